/*
 * Branch lookup row with byte ids, so values above 255 don't fit; no validation attributes apply
 * to it.
 */
using System.ComponentModel.DataAnnotations;
namespace Models;

public class SucursalBusquedaDto
{
    public byte SucursalId { get; set; }
    public byte ImpuestosSucursalId { get; set; }
    public string? Nombre { get; set; }
    public string? Servidor { get; set; }
    public string? Direccion { get; set; }
    public string? Telefono { get; set; }
}
