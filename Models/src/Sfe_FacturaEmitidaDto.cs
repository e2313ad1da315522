/*
 * Record of one emitted invoice with its ids, number, dates, cuf, xml, reception code, byte
 * TipoEmision, and the EnviadoSin and FacturaPorContingencia flags.
 */
namespace Models;

public class Sfe_FacturaEmitidaDto
{
    public string Fecha { get; set; }
    public int SucursalId { get; set; }
    public int FacturaCabeceraId { get; set; }
    public int NumeroFactura { get; set; }
    public string FechaEmision { get; set; }
    public string Cuf { get; set; }
    public string xml { get; set; }
    public string CodigoRecepcion { get; set; }
    public byte TipoEmision { get; set; }
    public bool EnviadoSin { get; set; }
    public bool FacturaPorContingencia { get; set; }
}
