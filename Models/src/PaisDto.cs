/*
 * Country record whose three-character id and name are validated.
 */
using System.ComponentModel.DataAnnotations;

namespace Models;

public class PaisDto
{
    /// <summary>
    /// Display renames PaisId, so a missing value reports "El campo Id es requerido", and "AB"
    /// fails the exact three-character length.
    /// </summary>
    [Key]
    [Display(Name = "Id")]
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(3, MinimumLength = 3, ErrorMessage = "La longitud minima debe ser 3")]
    public string? PaisId { get; set; }
    [Required]
    [Display(Name = "Nombre")]
    [StringLength(70)]
    public string? Nombre { get; set; }
    [Display(Name = "Activo")]
    public bool Activo { get; set; }

}
