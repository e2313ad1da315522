namespace Models;

/// <summary>
/// Stored invoice header; the key is sucursalId with facturaCabeceraId.
/// </summary>
public class Sfe_FacturaCabeceraDto:FacturaStandardCabeceraDto
{
    public int sucursalId { get; set; }
    public int facturaCabeceraId { get; set; }
}
