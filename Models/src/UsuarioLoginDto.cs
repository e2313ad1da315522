/*
 * Login input in which the user id, password and authorization code must each be non-null and
 * non-blank to pass validation.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;
public class UsuarioLoginDto
{
    [Required(ErrorMessage = "El campo {0} es requerido")]
    public string? UsuarioId { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    public string? Password { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    public string? CodigoAutorizacion { get; set; }
}
