/*
 * One event entry with its event and reception codes, each paired with a Specified flag, a
 * description, and fechaInicio and fechaFin as independent DateTime values.
 */
using System;

namespace Models
{
    public class RegEventoListaCodigosDto
    {
        public int codigoEvento { get; set; }
        public bool codigoEventoSpecified { get; set; }
        public int codigoRecepcionEventoSignificativo { get; set; }
        public bool codigoRecepcionEventoSignificativoSpecified { get; set; }
        public string descripcion { get; set; }
        public DateTime fechaFin { get; set; }
        public DateTime fechaInicio { get; set; }
    }
}
