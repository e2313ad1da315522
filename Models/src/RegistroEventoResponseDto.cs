/*
 * Event registration result: a reception code and transaccion, each with a Specified flag, plus
 * RegEventoListaCodigosDto entries and messages that stay null until assigned.
 */
using System.Collections.Generic;

namespace Models
{
    public class RegistroEventoResponseDto
    {
        public int codigoRecepcionEventoSignificativo { get; set; }
        public bool codigoRecepcionEventoSignificativoSpecified { get; set; }
        public List<RegEventoListaCodigosDto> listaCodigos { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
    }

}
