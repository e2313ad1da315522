namespace Models;

/// <summary>
/// Detail line of a standard invoice; the stored line adds its keys in Sfe_FacturaDetalleDto.
/// </summary>
public class FacturaStandardDetalleDto
{
}
