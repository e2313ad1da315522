/*
 * Holds a byte shift id, a name and an Activo flag.
 */
namespace Models;

public class TurnoDto
{
    public byte TurnoId { get; set; }
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
