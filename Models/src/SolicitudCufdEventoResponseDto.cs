/*
 * Returns an event cufd code with its expiry, a single MensajesListDto rather than an array, and
 * transaction flags.
 */
using System;

namespace Models;

public class SolicitudCufdEventoResponseDto
{
    public string codigoCufdEvento { get; set; }
    public DateTime fechaVigencia { get; set; }
    public MensajesListDto mensajesList { get; set; }
    public bool transaccion { get; set; }
    public bool transaccionSpecified { get; set; }
}
