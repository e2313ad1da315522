/*
 * Ties a sale and detail line to a client, ventaIdNdCD, an entity code, a string date and a
 * tipoCambioFacturaActiva flag.
 */
namespace Models.Turismo
{
    public partial class NotasDebitoDetalleFacturadaDto
    {
        public int ventaId { get; set; }
        public int clienteId { get; set; }
        public int ventaIdNdCD { get; set; }
        public string fecha { get; set; }
        public int codigoEntidad { get; set; }
        public int ventaDetalleId { get; set; }
        public bool tipoCambioFacturaActiva { get; set; }
    }
}
