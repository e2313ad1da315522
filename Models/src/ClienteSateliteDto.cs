/*
 * Links a ClienteId to a ClienteSateliteId with an Activo flag.
 */
namespace Models;

public class ClienteSateliteDto
{
    public int ClienteId { get; set; }
    public int ClienteSateliteId { get; set; }
    public bool Activo { get; set; }
}
