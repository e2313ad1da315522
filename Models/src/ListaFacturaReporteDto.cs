/*
 * Report row for one invoice: date, cuf, number, user, customer document and name, decimal total,
 * and TipoEmision, EnviadoSiat, NombreSucursal and Anulada as text.
 */
namespace Models
{
    public class ListaFacturaReporteDto
    {
        public string FechaEmision { get; set; }
        public string Cuf { get; set; }
        public int NumeroFactura { get; set; }
        public string Usuario { get; set; }
        public string NumeroDocumento { get; set; }
        public string NombreRazonSocial { get; set; }
        public decimal MontoTotal { get; set; }
        public string TipoEmision { get; set; }
        public string EnviadoSiat { get; set; }
        public string NombreSucursal { get; set; }
        public string Anulada { get; set; }
    }
}
