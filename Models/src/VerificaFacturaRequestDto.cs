/*
 * Asks to verify one invoice by cuf, sending environment, sector, emission and modality codes,
 * point of sale, system code, branch, cufd, cuis, nit and document type.
 */
namespace Models;

public class VerificaFacturaRequestDto
{
    public int codigoAmbiente { get; set; }
    public int codigoDocumentoSector { get; set; }
    public int codigoEmision { get; set; }
    public int codigoModalidad { get; set; }
    public int codigoPuntoVenta { get; set; }
    public string codigoSistema { get; set; }
    public int codigoSucursal { get; set; }
    public string cufd { get; set; }
    public string cuis { get; set; }
    public long nit { get; set; }
    public  int tipoFacturaDocumento { get; set; }
    public string cuf { get; set; }
}
