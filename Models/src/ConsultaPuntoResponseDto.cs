/*
 * Holds a list of ConsultaListaPuntoVentaDto entries and a list of messages; either list is null
 * until assigned.
 */
using System.Collections.Generic;

namespace Models
{
    public class ConsultaPuntoResponseDto
    {
        public List<ConsultaListaPuntoVentaDto> listaPuntosVentas { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public string menserror { get; set; }
    }
}
