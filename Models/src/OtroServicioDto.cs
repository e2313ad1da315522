/*
 * Holds only three nullable commission fields, with no identifier.
 */
namespace Models
{
    public class OtroServicioDto
    {
        public bool? ComisionSobreNeto { get; set; }
        public decimal? ComisionNal { get; set; }
        public decimal? ComisionInter { get; set; }
    }
}
