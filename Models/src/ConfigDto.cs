/*
 * Describes one configuration entry: a validated id, a one-character type, free Valor text, a
 * description, an active flag and a registration time.
 */
using System.ComponentModel.DataAnnotations;

namespace Models;
public class ConfigDto
{
    /// <summary>
    /// ConfigId must be 3 to 25 characters, so "ab" fails; Valor has no rules, so null passes.
    /// </summary>
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(25, MinimumLength = 3, ErrorMessage = "La longitud minima debe ser 3")]
    public string? ConfigId { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(1, ErrorMessage = "La longitud minima debe ser 3")]
    public string? Tipo { get; set; }
    public string? Valor { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    public string? Descripcion { get; set; }
    public bool Activo { get; set; }
    public DateTime FechaRegistro { get; set; }
}
