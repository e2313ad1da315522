using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// Taxpayer ID check result and the messages it returns.
    /// </summary>
    public class VerificaNitResponseDto
    {
        public List<VerificaNitMensajeListDto> mensajeList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
    }
}
