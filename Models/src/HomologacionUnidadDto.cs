/*
 * Maps an int UnidadIdSin to a string UnidadId, with an active flag.
 */
namespace Models
{
    public class HomologacionUnidadDto
    {
        public int UnidadIdSin { get; set; }
        public string UnidadId { get; set; }
        public bool Activo { get; set; }

    }
}
