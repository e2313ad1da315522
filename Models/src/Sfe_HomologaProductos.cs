/*
 * Wraps a list of Sfe_HomologacionProductosDto rows, null until assigned.
 */
using System.Collections.Generic;

namespace Models;

public class Sfe_HomologaProductos
{
    public List<Sfe_HomologacionProductosDto> Sfe_HomologacionProductosDto { get; set; }
}
