/*
 * Adds a country id and nullable commission fields to the inherited ServicioOperadorDto
 * properties.
 */
namespace Models
{
    public class CruceroDto : ServicioOperadorDto
    {
        public string PaisId { get; set; }
        public bool? ComisionSobreNeto { get; set; }
        public decimal? ComisionNal { get; set; }
        public decimal? ComisionInter { get; set; }
    }
}
