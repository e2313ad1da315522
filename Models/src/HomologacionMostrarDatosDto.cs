/*
 * Display row pairing each Sin-suffixed code and description with its local counterpart, for both
 * products and units, plus an activity code.
 */
namespace Models
{
    public class HomologacionMostrarDatosDto
    {
        public string CodigoIdSin { get; set; }
        public string DescripcionSin { get; set; }
        public string CodigoId { get; set; }
        public string Descripcion { get; set; }
        public int UnidadIdSin { get; set; }
        public string UnidadSin { get; set; }
        public string Unidad { get; set; }
        public string CodigoActividad { get; set; }
    }
}
