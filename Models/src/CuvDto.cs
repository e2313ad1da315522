/*
 * Holds a cuv code, its expiry and a transaction flag.
 */
using System;

namespace Models;

public class CuvDto
{
    public string cuv { get; set; }
    public DateTime fechaVigenciaCuv { get; set; }
    public bool transaccion { get; set; }
    public bool transaccionSpecified { get; set; }
}
