/*
 * Carries a string Id and an Activo flag as request parameters.
 */
namespace Models;

public class ConfigRequestDto
{
    public string? Id { get; set; }
    public bool Activo { get; set; }
}
