/*
 * Emitted invoice data for cancellation: date, branch and header ids, number, emission date, cuf,
 * Xml, customer name and document, and decimal total.
 */
namespace Models;

public class Sfe_FacturaEmitidaAnulacionDto
{
    public string Fecha { get; set; }
    public int SucursalId { get; set; }
    public int FacturaCabeceraId { get; set; }
    public int NumeroFactura { get; set; }
    public string FechaEmision { get; set; }
    public string Cuf { get; set; }
    public string Xml { get; set; }
    public string NombreRazonSocial { get; set; }
    public string NumeroDocumento { get; set; }
    public decimal MontoTotal { get; set; }

}
