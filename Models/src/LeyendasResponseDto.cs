/*
 * Legends array plus messages typed as MensajeListDto, not MensajesListDto.
 */
using System.Collections.Generic;

namespace Models
{
    public class LeyendasResponseDto
    {
        public LeyendasSinDto[] listaLeyendas { get; set; }
        public List<MensajeListDto> mensajesList { get; set; }
    }
}
