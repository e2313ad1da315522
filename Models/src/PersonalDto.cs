/*
 * Staff record with required names and identity document, optional contact fields and a nullable
 * Activo flag.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;
public class PersonalDto
{
    /// <summary>
    /// PersonalId is the Key, and Required rejects null, empty or whitespace-only ids; {0} becomes
    /// the property name in the message.
    /// </summary>
    [Key]
    [Required(ErrorMessage = "El campo {0} es requerido")]
    public string? PersonalId { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(50)]
    public string? Nombre { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(50)]
    public string? Paterno { get; set; }
    [StringLength(50)]
    public string? Materno { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(15)]
    public string? DocumentoIdentidad { get; set; }
    [StringLength(15)]
    public string? Celular { get; set; }
    [StringLength(15)]
    public string? Telefono { get; set; }
    /// <summary>
    /// Activo is bool?, so it can hold null as well as true and false.
    /// </summary>
    public bool? Activo { get; set; }
    public int SucursalId { get; set; }
    public DateTime FechaRegistro { get; set; }
    [StringLength(100)]
    public string? Email { get; set; }
    public string? CodigoSap { get; set; }
}
