/*
 * Profile record keyed by int PerfilId with a required name of up to 30 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Models;
public class PerfilesDto
{
    [Key]
    [Required]
    public int PerfilId { get; set; }
    [Required]
    [StringLength(30)]
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
