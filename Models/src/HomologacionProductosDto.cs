/*
 * Links a ProductoId to a ProductoIdSin within an activity code, with an active flag.
 */
namespace Models
{
    public class HomologacionProductosDto 
    {
        public string CodigoActividadId { get; set; }
        public string ProductoIdSin { get; set; }
        public string ProductoId { get; set; }
        public bool Activo { get; set; }
    }
}
