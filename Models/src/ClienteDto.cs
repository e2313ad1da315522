/*
 * Defines a client record whose DataAnnotations rules cap text lengths and require a name and an
 * identity document, while other fields are unchecked.
 */
using System.ComponentModel.DataAnnotations;

namespace Models;

public class ClienteDto
{
    [Key]
    [Required(ErrorMessage = "El campo {0} es requerido")]
    public int ClienteId { get; set; }
    /// <summary>
    /// {0} in the messages becomes the property name, as in "El campo Nombre es requerido";
    /// Required also rejects empty or whitespace-only strings.
    /// </summary>
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(100, ErrorMessage = "El campo {0} no debe ser mayor a 100 carateres")]
    public string? Nombre { get; set; }
    public byte TipoClienteId { get; set; }
    [Required(ErrorMessage = "El campo {0} es requerido")]
    [StringLength(20)]
    public string? DocumentoIdentidad { get; set; }
    [StringLength(100)]
    public string? RazonSocial { get; set; }
    /// <summary>
    /// StringLength alone accepts null, so Nit, RazonSocial, Email and both phone fields may be
    /// left out.
    /// </summary>
    [StringLength(15)]
    public string? Nit { get; set; }
    public string? PaisId { get; set; }
    public int CiudadId { get; set; }
    [StringLength(100)]
    public string? Email { get; set; }
    [StringLength(20)]
    public string? Telefono { get; set; }
    [StringLength(20)]
    public string? Celular { get; set; }
    public bool Activo { get; set; }
    public string? IdExterno { get; set; }
    public DateTime FechaRegistro { get; set; }   
    public bool Corporativo { get; set; }
    public bool Credito { get; set; }  
}
