/*
 * Wraps a CuvDto with an int state code, its description, messages and transaction flags.
 */
namespace Models;

public class CuvResponseDto
{
    public bool transaccion { get; set; }
    public bool transaccionSpecified { get; set; }
    public int codigoEstado { get; set; }
    public CuvDto cuv { get; set; }
    public MensajesListDto[] mensajesList { get; set; }
    public string codigoDescripcion { get; set; }
}
