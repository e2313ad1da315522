/*
 * Lists one offline invoice with its date, number, customer, total, branch ids, xml and its cufd,
 * cafc and cuf codes.
 */
namespace Models;

public class ListaFacturaOfflineDto
{
    public string FechaEmision { get; set; }
    public int NumeroFactura { get; set; }
    public string NumeroDocumento { get; set; }
    public string NombreRazonSocial { get; set; }
    /// <summary>
    /// A decimal, so amounts add without binary rounding.
    /// </summary>
    public decimal MontoTotal { get; set; }
    public int SucursalId { get; set; }
    public int FacturaCabeceraId { get; set; }
    public string xml { get; set; }
    public string Cufd{ get; set; }
    public string Cafc { get; set; }
    public string Cuf { get; set; }
    public int CodigoSucursal { get; set; }

}
