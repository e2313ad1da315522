/*
 * Batch submission: the strings in listaFacturas plus the SolicitudRecepcionDto header fields.
 */
using System.Collections.Generic;

namespace Models
{
    public class EnvioPaqueteRequestDto
    {
        public List<string> listaFacturas { get; set; }
        public SolicitudRecepcionDto solicitudRecepcion { get; set; }
    }
}
