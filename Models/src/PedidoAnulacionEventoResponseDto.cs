/*
 * Reply to an event cancellation request; codigoEstado is a bool here, not an int as in
 * VerificaFacturaResponseDto.
 */
namespace Models;

public class PedidoAnulacionEventoResponseDto
{
    public string codigoDescripcion { get; set; }
    public bool codigoEstado { get; set; }
    public bool codigoEstadoSpecified { get; set; }
    public  string codigoRecepcion { get; set; }
    public  MensajesListDto[] mensajesList { get; set; }
    public  bool transaccion { get; set; }
    public  bool transaccionSpecified { get; set; }
}
