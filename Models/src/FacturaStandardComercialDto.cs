using System.Collections.Generic;

namespace Models;

/// <summary>
/// Commercial invoice with its header, lines, issued record and the sale it came from.
/// </summary>
public class FacturaStandardComercialDto
{
    public Sfe_FacturaCabeceraDto FacturaStandardCabeceraDto { get; set; }
    public List<Sfe_FacturaDetalleDto> FacturaStandardDetalleDto { get; set; }
    public Sfe_FacturaEmitidaDto Sfe_FacturaEmitidaDto { get; set; }
    public VentaCabeceraDto VentaCabecera { get; set; }
    public List<VentaDetalleDto> VentaDetalle { get; set; }
    /// <summary>
    /// Set only for sales that involve VentaConsorcioSytatiaDto data; may be null otherwise.
    /// </summary>
    public VentaConsorcioSytatiaDto VentaConsorcioSytatiaDto { get; set; }
}
