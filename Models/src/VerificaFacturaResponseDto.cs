/*
 * Verification reply: int state code and description, reception code, a list of MensajeVerificaDto
 * entries and transaction flags with Specified bools.
 */
using System.Collections.Generic;

namespace Models
{
    public class VerificaFacturaResponseDto
    {
        public string codigoDescripcion { get; set; }
        public int codigoEstado { get; set; }
        public bool codigoEstadoSpecified { get; set; }
        public string codigoRecepcion { get; set; }
        public  List<MensajeVerificaDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
    }
}
