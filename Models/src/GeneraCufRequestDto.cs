/*
 * Carries the inputs for generating a cuf: nit, send date, branch, point of sale, invoice type and
 * number, and modality, emission, sector and control codes.
 */
namespace Models;

public class GeneraCufRequestDto
{
    public long nit { get; set; }
    public string fechaEnvio { get; set; }
    public int codigoSucursal { get; set; }
    public int tipoFactura { get; set; }
    public int numeroFactura { get; set; }
    public int codigoPuntoVenta { get; set; }
    public int codigoModalidad { get; set; }
    public int codigoEmision { get; set; }
    public int codigoDocumentoSector { get; set; }
    public string codigoControl { get; set; }
}
