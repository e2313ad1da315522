/*
 * Result carrying a codigoSistema string, service messages, a transaccion flag with no Specified
 * pair, and menserror.
 */
using System.Collections.Generic;

namespace Models
{
    public class CierreSistemaResponseDto
    {
        public string codigoSistema { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public string menserror { get; set; }
    }
}
