/*
 * Pairs a nullable Codigo with a nullable Nombre, with no validation or logic.
 */
namespace Models;

public class AyudaBusquedaDto
{
    public string? Codigo { get; set; }
    public string? Nombre { get; set; }
}
