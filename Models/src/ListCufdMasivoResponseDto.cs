/*
 * Bulk answer: ListaCufdMasivoDto entries, messages, a transaccion flag and a menserror string;
 * the lists are null until set.
 */
using System.Collections.Generic;

namespace Models
{
    public class ListCufdMasivoResponseDto
    {
        public List<ListaCufdMasivoDto> listaRespuestasCufd { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public string menserror { get; set; }
    }
}
