/*
 * Batch result: codigoEstado and transaccion carry Specified flags, since 0 and false cannot show
 * absence; messages use PaqueteMensajeListDto.
 */
using System.Collections.Generic;

namespace Models
{
    public class EnvioPaqueteResponseDto
    {
        public string codigoDescripcion { get; set; }
        public int codigoEstado { get; set; }
        public bool codigoEstadoSpecified { get; set; }
        public string codigoRecepcion { get; set; }
        public List<PaqueteMensajeListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
    }
}
