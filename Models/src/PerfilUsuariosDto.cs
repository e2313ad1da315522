/*
 * Assigns a required user id of at most 20 characters to a PerfilId.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;
public class PerfilUsuariosDto
{
    [Required]
    [StringLength(20)]
    public string? UsuarioId { get; set; }
    [Required]
    public int PerfilId { get; set; }
}
