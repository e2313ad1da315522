/*
 * Requests a cuv for one branch and point of sale; fechaProceso is a long.
 */
namespace Models;

public class CuvSolicitudDto
{
    public int codigoPuntoVenta { get; set; }
    public long fechaProceso { get; set; }
    public int CodigoSucursal { get; set; }
    public long nitEmisor { get; set; }
    public bool NitEmisorSpecified { get; set; }
}
