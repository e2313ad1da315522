/*
 * Holds one cashier habilitation's amounts, shift, point of sale and status flags as plain
 * settable properties, with no validation.
 */
namespace Models;

public class CajeroDto
{
    public int SucursalId { get; set; }
    public int NroHabilitacionCajero { get; set; }
    public string? UsuarioId { get; set; }
    /// <summary>
    /// Fecha and FechaHoraHabilitacion are strings, so their date format depends on whatever code
    /// fills them.
    /// </summary>
    public string? Fecha { get; set; }
    public decimal MontoInicio { get; set; }
    public decimal DeclaradoMonedaNacional { get; set; }
    public decimal DeclaradoMonedaExtranjera { get; set; }
    public decimal DeclaradoTarjeta { get; set; }
    public decimal DeclaradoGiftCard { get; set; }
    public decimal MontoGasto { get; set; }
    /// <summary>
    /// TurnoId and PuntoVentaId are bytes, so only values from 0 to 255 fit.
    /// </summary>
    public byte TurnoId { get; set; }
    public byte PuntoVentaId { get; set; }
    public bool Cerrado { get; set; }
    public bool Activo { get; set; }
    public string? FechaHoraHabilitacion { get; set; }
    public string? UsuarioIdHabilito { get; set; }
    public decimal Cotizacion { get; set; }
    public string? Terminal { get; set; }
}
