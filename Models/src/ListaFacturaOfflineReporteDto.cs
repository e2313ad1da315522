/*
 * Report row for one offline invoice; unlike ListaFacturaOfflineDto it drops xml and Cufd and adds
 * Anulada and EnviadoSIN.
 */
namespace Models;

public class ListaFacturaOfflineReporteDto
{
    public string FechaEmision { get; set; }
    public int NumeroFactura { get; set; }
    public string NumeroDocumento { get; set; }
    public string NombreRazonSocial { get; set; }
    public decimal MontoTotal { get; set; }
    public int SucursalId { get; set; }
    public int FacturaCabeceraId { get; set; }
    public string Cuf { get; set; }
    public string Cafc { get; set; }
    public int CodigoSucursal { get; set; }
    /// <summary>
    /// Text rather than a bool, as is EnviadoSIN.
    /// </summary>
    public string Anulada { get; set; }
    public string EnviadoSIN { get; set; }
}
