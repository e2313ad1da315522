/*
 * Time answer; fechaHora is nullable and stays null when not set, next to messages and
 * transaccion.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class FechaHoraResponseDto
    {
        public DateTime? fechaHora { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }

    }
}
