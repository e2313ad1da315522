/*
 * Holds a byte client-type id, a name and Activo, with no validation.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;
public class TipoClienteDto
{
    public byte TipoClienteId { get; set; }
    public string? Nombre { get; set; }
    public bool Activo { get; set; }
}
