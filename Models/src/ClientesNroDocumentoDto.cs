/*
 * Holds a document number, business name, document type id, email and ValidadoSin flag.
 */
namespace Models;

public class ClientesNroDocumentoDto
{
    public string? NroDocumento { get; set; }
    public string? RazonSocial { get; set; }
    public int TipoDocumentoId { get; set; }
    public string? Email { get; set; }
    public bool ValidadoSin { get; set; }
}
