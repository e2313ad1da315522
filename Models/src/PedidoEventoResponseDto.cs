/*
 * Reply to an event request, with a bool codigoEstado, its description, a reception code, messages
 * and transaction flags.
 */
namespace Models;

public class PedidoEventoResponseDto
{
    public string codigoDescripcion { get; set; }
    public bool codigoEstado { get; set; }
    public bool codigoEstadoSpecified { get; set; }
    public string codigoRecepcion { get; set; }
    public MensajesListDto[] mensajesList { get; set; }
    public bool transaccion { get; set; }
    public bool transaccionSpecified { get; set; }
}
