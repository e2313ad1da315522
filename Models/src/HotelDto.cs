/*
 * Adds location, category and nullable commission fields to ServicioOperadorDto. It is declared
 * internal, so only its own assembly can use it.
 */
namespace Models
{
    internal class HotelDto : ServicioOperadorDto
    {
        public string PaisId { get; set; }
        public int? CiudadId { get; set; }
        public byte? CategoriaHotelId { get; set; }
        public bool? ComisionSobreNeto { get; set; }
        public decimal? ComisionNal { get; set; }
        public decimal? ComisionInter { get; set; }
    }
}
