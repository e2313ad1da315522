/*
 * Pairs one emitted invoice record with its list of sale detail lines.
 */
using System.Collections.Generic;

namespace Models
{
    public class AnularFacturaDto
    {
        public Sfe_FacturaEmitidaDto FacturaEmitida { get; set; }
        public List<VentaDetalleDto> VentaDetalle { get; set; }
    }
}
