/*
 * City record whose country code and name are validated.
 */
using System.ComponentModel.DataAnnotations;

namespace Models;

public class CiudadDto
{
    [Key]
    public int CiudadId { get; set; }
    /// <summary>
    /// MinimumLength equals the maximum, so PaisId must be exactly 3 characters: "AB" fails the
    /// length check and null fails Required.
    /// </summary>
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(3, MinimumLength = 3, ErrorMessage = "La longitud maxima debe ser 3")]
    public string? PaisId { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(70)]
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
