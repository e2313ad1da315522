/*
 * Holds a client's id, name, branch id and Activo flag.
 */
namespace Models;
public class ClienteSytatiaDto
{
    public int ClienteId { get; set; }
    public string? Nombre { get; set; }
    public int SucursalId { get; set; }
    public bool Activo { get; set; }
}
