/*
 * Adds a Busqueda search string to the Id and Activo pair.
 */
namespace Models;

public class EntidadParamRequestDto
{
    public string? Id { get; set; }
    public string? Busqueda { get; set; }
    public bool Activo { get; set; }
}
