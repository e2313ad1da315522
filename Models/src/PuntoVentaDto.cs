/*
 * Holds a byte point-of-sale id, a name and an Activo flag.
 */
namespace Models;
public class PuntoVentaDto
{
    public byte PuntoVentaId { get; set; }
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
