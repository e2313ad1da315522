/*
 * Describes one listed event: event code, reception code, description, and start and end times,
 * with separate Specified flags for both codes.
 */
using System;

namespace Models
{
    public class ConsultaEventoListaCodigosDto
    {
        public int codigoEvento { get; set; }
        public  bool codigoEventoSpecified { get; set; }
        public  int codigoRecepcionEventoSignificativo { get; set; }
        public  bool codigoRecepcionEventoSignificativoSpecified { get; set; }
        public  string descripcion { get; set; }
        public  DateTime fechaFin { get; set; }
        public  DateTime fechaInicio { get; set; }

    }
}
