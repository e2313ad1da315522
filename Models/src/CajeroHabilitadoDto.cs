/*
 * Holds the same cashier figures as CajeroDto plus the user's Nombre, but it has no Cerrado or
 * Activo flags.
 */
namespace Models;
public class CajeroHabilitadoDto
{
    public int SucursalId { get; set; }
    public int NroHabilitacionCajero { get; set; }
    public string? UsuarioId { get; set; }
    public string? Nombre { get; set; }
    public string? Fecha { get; set; }
    public decimal MontoInicio { get; set; }
    public decimal DeclaradoMonedaNacional { get; set; }
    public decimal DeclaradoMonedaExtranjera { get; set; }
    public decimal DeclaradoTarjeta { get; set; }
    public decimal DeclaradoGiftCard { get; set; }
    public decimal MontoGasto { get; set; }
    /// <summary>
    /// Turno and PuntoVenta are text here, unlike the byte TurnoId and PuntoVentaId in CajeroDto.
    /// </summary>
    public string? Turno { get; set; }
    public string? PuntoVenta { get; set; }
    public string? FechaHoraHabilitacion { get; set; }
    public decimal Cotizacion { get; set; }
    public string? Terminal { get; set; }
}
