/*
 * Holds the reply to an invoice cancellation: an int state code and its text, a reception code,
 * MensajeAnulacionDto messages and transaction flags.
 */
using System.Collections.Generic;

namespace Models;

public class AnulaFacturaResponseDto
{
    public string codigoDescripcion { get; set; }
    public  int codigoEstado { get; set; }
    public  bool codigoEstadoSpecified { get; set; }
    public string codigoRecepcion { get; set; }
    public  List<MensajeAnulacionDto> mensajesList { get; set; }
    public  bool transaccion { get; set; }
    public  bool transaccionSpecified { get; set; }
}
