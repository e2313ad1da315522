/*
 * Holds the same three nullable commission fields as OtroServicioDto, with no identifier.
 */
namespace Models
{
    public class ServicioPropioDto
    {
        public bool? ComisionSobreNeto { get; set; }
        public decimal? ComisionNal { get; set; }
        public decimal? ComisionInter { get; set; }
    }
}
