/*
 * Branch record with int ids, validated text fields, a country, a city, a registration time and
 * Activo.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;

public class SucursalDto
{
    [Key]
    public int SucursalId { get; set; }
    public int ImpuestosSucursalId { get; set; }
    [Required]
    [StringLength(100)]
    public string? Nombre { get; set; }
    /// <summary>
    /// Required makes Nombre, Servidor, Direccion and PaisId reject null or blank values, while
    /// Telefono may be null but must stay within 20 characters.
    /// </summary>
    [Required]
    [StringLength(30)]
    public string? Servidor { get; set; }
    [Required]
    [StringLength(200)]
    public string? Direccion { get; set; }
    [StringLength(20)]
    public string? Telefono { get; set; }
    [Required]
    [StringLength(3)]
    public string? PaisId { get; set; }
    public int CiudadId { get; set; }
    public DateTime FechaRegistro { get; set; }
    public bool Activo { get; set; }
}
