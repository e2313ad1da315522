/*
 * Pairs a cuf string with the service messages tied to it.
 */
using System.Collections.Generic;

namespace Models
{
    public class DatoAdicionalErrorFacturaDto
    {
        public List<MensajesListDto> mensajesList { get; set; }
        public string cuf { get; set; }
    }
}
