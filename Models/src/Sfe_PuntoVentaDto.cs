/*
 * Point-of-sale row with a description, a type id and an active flag.
 */
namespace Models
{
    public class Sfe_PuntoVentaDto
    {
        public int PuntoVentaId { get; set; }
        public string Descripcion { get; set; }
        public int TipoPuntoVentaId { get; set; }
        public bool Activo { get; set; }
    }
}
