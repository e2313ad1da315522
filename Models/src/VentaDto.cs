/*
 * Wraps one nullable Sfe_FacturaEmitidaDto and nothing else.
 */
namespace Models;

public class VentaDto
{
    public Sfe_FacturaEmitidaDto? Sfe_FacturaEmitida { get; set; }
}
