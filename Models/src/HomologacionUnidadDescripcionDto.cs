/*
 * Unit mapping from an int UnidadIdSin to a string UnidadId, with an active flag and Descripcion
 * text.
 */
namespace Models
{
    public class HomologacionUnidadDescripcionDto
    {
        public int UnidadIdSin { get; set; }
        public string UnidadId { get; set; }
        public bool Activo { get; set; }
        public string Descripcion { get; set; }
    }
}
