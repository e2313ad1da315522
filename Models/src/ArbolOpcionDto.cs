/*
 * Describes one option node linked to a parent code, with validation attributes capping each text
 * field's length.
 */
using System.ComponentModel.DataAnnotations;

namespace Models;
public class ArbolOpcionDto
{
    [Key]
    [StringLength(20)]
    public string? CodigoHijo { get; set; }
    [Required]
    [StringLength(11)]
    public string? CodigoPadre { get; set; }
    /// <summary>
    /// Required rejects a null, empty or whitespace-only Nombre.
    /// </summary>
    [Required]
    [StringLength(100)]
    public string? Nombre { get; set; }
    [StringLength(100)]
    public string? Evento { get; set; }
    public bool Activo { get; set; }
    public string? Detalle { get; set; }   
}
