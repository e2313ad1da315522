/*
 * Wraps one FacturaDto with its emission, branch and point-of-sale codes, cufd, cuis, control code
 * and send date.
 */
namespace Models;

public class FacturaCompraVentaRequestDto
{
    public int codigoEmision { get; set; }
    public int codigoPuntoVenta { get; set; }
    public int codigoSucursal { get; set; }
    public string cufd { get; set; }
    public string cuis { get; set; }
    public string fechaEnvio { get; set; }
    public string codigoControl { get; set; }
    public FacturaDto factura { get; set; }
}
