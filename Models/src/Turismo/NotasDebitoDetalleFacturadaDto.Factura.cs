/*
 * Part of the partial NotasDebitoDetalleFacturadaDto class. It links a debit-note detail to an
 * invoice header by ids, and FechaRegistro is held as a string.
 */
namespace Models.Turismo
{
    public partial class NotasDebitoDetalleFacturadaDto
    {
        public int SucursalId { get; set; }
        public int FacturaCabeceraId { get; set; }
        public long NotaDebitoId { get; set; }
        public int NotaDebitoDetalleId { get; set; }
        public string ServicioId { get; set; }
        public string FechaRegistro { get; set; }
    }
}
