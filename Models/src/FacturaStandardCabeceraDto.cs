namespace Models;

/// <summary>
/// Header of a standard invoice; the stored header adds its keys in Sfe_FacturaCabeceraDto.
/// </summary>
public class FacturaStandardCabeceraDto
{
}
