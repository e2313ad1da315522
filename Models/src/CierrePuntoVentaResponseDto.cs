/*
 * Point-of-sale result; codigoPuntoVenta and transaccion each carry a Specified flag, since 0 and
 * false alone cannot show whether a value was set.
 */
using System.Collections.Generic;

namespace Models
{
    public class CierrePuntoVentaResponseDto
    {
        public int codigoPuntoVenta { get; set; }
        public bool codigoPuntoVentaSpecified { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
        public string menserror { get; set; }
    }
}
