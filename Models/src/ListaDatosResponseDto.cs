/*
 * Classifier list of ListaDatosDto entries and messages, with transaccion and its Specified flag.
 */
using System.Collections.Generic;

namespace Models
{
    public class ListaDatosResponseDto
    {
        public List<ListaDatosDto> listaCodigos { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
    }
}
