/*
 * Extends FacturaStandardDetalleDto with the branch and invoice header ids.
 */
namespace Models;

public class Sfe_FacturaDetalleDto:FacturaStandardDetalleDto
{
    public int sucursalId { get; set; }
    public int facturaCabeceraId { get; set; }
}
