/*
 * Flat list row that pairs country and city text with their ids and nullable commissions. It
 * declares its own ServicioId and Nombre instead of inheriting them.
 */
namespace Models
{
    public class ListaCircuitoTerrestreDto
    {
        public string ServicioId { get; set; }
        public string Nombre { get; set; }
        public string Pais { get; set; }
        public string Ciudad { get; set; }
        /// <summary>
        /// Activo is a plain bool, so it is false when not set.
        /// </summary>
        public bool Activo { get; set; }
        public string PaisId { get; set; }
        public int? CiudadId { get; set; }
        public bool? ComisionSobreNeto { get; set; }
        public decimal? ComisionNal { get; set; }
        public decimal? ComisionInter { get; set; }
    }
}
