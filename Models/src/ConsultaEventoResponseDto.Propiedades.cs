/*
 * Data members of the partial class ConsultaEventoResponseDto; unlike RegistroEventoResponseDto,
 * its code and transaccion have no Specified flags.
 */
using System.Collections.Generic;

namespace Models
{
    public partial class ConsultaEventoResponseDto
    {
        public int codigoRecepcionEventoSignificativo{ get; set; }
        public List<ConsultaEventoListaCodigosDto> listaCodigos { get; set; }
        public List<MensajesListDto> mensajesList { get; set; }
        public bool transaccion { get; set; }
        public string menserror { get; set; }

    }
}
