/*
 * Report row for one invoice with its payment method; it adds Cliente, CodigoMetodoPago,
 * SucursalId and FacturaCabeceraId to the fields of ListaFacturaReporteDto but drops Usuario.
 */
namespace Models;

public class ListaFacturasTipoPagoDto
{
    public string FechaEmision { get; set; }
    public string Cuf { get; set; }
    public int NumeroFactura { get; set; }
    public string Cliente { get; set; }
    public string NombreRazonSocial { get; set; }
    public string NumeroDocumento { get; set; }
    public decimal MontoTotal { get; set; }
    public string TipoEmision { get; set; }
    public string EnviadoSiat { get; set; }
    public string Anulada { get; set; }
    public string NombreSucursal { get; set; }
    public int CodigoMetodoPago { get; set; }
    public int SucursalId { get; set; }
    public int FacturaCabeceraId { get; set; }
}
