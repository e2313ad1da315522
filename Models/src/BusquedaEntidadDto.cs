/*
 * Holds the same Codigo and Nombre pair as a separate type, without validation attributes.
 */
namespace Models;
public class BusquedaEntidadDto
{
    public string? Codigo { get; set; }
    public string? Nombre { get; set; }
}
