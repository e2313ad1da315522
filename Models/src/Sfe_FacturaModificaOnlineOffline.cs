/*
 * Logs one invoice change: old and new cuf, new xml and cufd, the invoice number and ids, the date
 * and the user code.
 */
namespace Models;

public class Sfe_FacturaModificaOnlineOffline
{
    public int FactModifId { get; set; }
    public string CufAnterior { get; set; }
    public string Fecha { get; set; }
    public int NumeroFactura { get; set; }
    public int SucursalId { get; set; }
    public int FacturaCabeceraId { get; set; }
    public string CodUsuario { get; set; }
    public string CufNuevo { get; set; }
    public string  xmlNuevo { get; set; }
    public string CufdNuevo { get; set; }
}
