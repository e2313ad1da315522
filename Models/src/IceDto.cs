namespace Models;

/// <summary>
/// Holds an ICE entry's name, a fixed Monto, a Porcentaje, a PoPorcentaje flag and Activo.
/// </summary>
public class IceDto
{
    public int IceId { get; set; }
    public string? Nombre { get; set; }
    public bool PoPorcentaje { get; set; }
    public decimal Monto { get; set; }
    public decimal Porcentaje { get; set; }
    public bool Activo { get; set; }
}
