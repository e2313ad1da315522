/*
 * Package record in which Bloqueado and Cerrado are strings, unlike the bool Activo, plus a Texto
 * field.
 */
namespace Models;
public class PaqueteDto
{
    public int PaqueteId { get; set; }
    public string? Nombre { get; set; }
    public string? Bloqueado { get; set; }
    public string? Cerrado { get; set; }
    public string? Texto { get; set; }
    public bool Activo { get; set; }
}
