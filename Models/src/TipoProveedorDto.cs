/*
 * Holds a byte supplier-type id, a name and an Activo flag.
 */
namespace Models;
public class TipoProveedorDto
{
    public byte TipoProveedorId { get; set; }
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
