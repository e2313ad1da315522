/*
 * Adds location and commission fields to ServicioOperadorDto; its numeric and bool fields are
 * nullable, so they stay null instead of 0 or false.
 */
namespace Models
{
    public class CircuitoTerrestreDto : ServicioOperadorDto
    {
        public string PaisId { get; set; }
        public int? CiudadId { get; set; }

        public bool? ComisionSobreNeto { get; set; }
        public decimal? ComisionNal { get; set; }
        public decimal? ComisionInter { get; set; }
    }
}
