using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// Taxpayer ID check result; mensajeList has no public modifier, so it is private.
    /// </summary>
    public class VerificaNitResponseDto
    {
        List<VerificaNitMensajeListDto> mensajeList { get; set; }
        public bool transaccion { get; set; }
        public bool transaccionSpecified { get; set; }
    }
}
