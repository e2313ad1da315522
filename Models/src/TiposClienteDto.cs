/*
 * Client type with an int Key id and a required name of up to 30 characters.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;

public class TiposClienteDto
{
    [Key]
    [Required]
    public int TipoClienteId { get; set; }
    [Required]
    [StringLength(30)]
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
