/*
 * Returns a cufd code with its control code, address and expiry, a message array, a transaction
 * flag and menserror text.
 */
using System;

namespace Models;

public class CufdResponseDto
{
    public string codigo { get; set; }
    public string codigoControl { get; set; }
    public string direccion { get; set; }
    public DateTime fechaVigencia { get; set; }
    public MensajesListDto[] mensajesList { get; set; }
    public bool transaccion { get; set; }
    public string menserror { get; set; }
}
