/*
 * Bundles branch, point of sale, invoice number, emission code, control code and a string send
 * date.
 */
namespace Models;

public class CufRequestDto
{
    public  string FechaEnvio { get; set; }
    public  int CodigoSucursal { get; set; }
    public  int NumeroFactura { get; set; }
    public  int CodigoPuntoVenta { get; set; }
    public  int CodigoEmision { get; set; }
    public string CodigoControl { get; set; }

}
