/*
 * Holds one sale line tied to a branch and a sale id, with a quantity and decimal Anotado,
 * Descuento and Cobrado values.
 */
namespace Models;

public class VentaDetalleDto
{
    public int SucursalId { get; set; }
    public int VentaId { get; set; }
    public string? StockProductoId { get; set; }
    public decimal Cantidad { get; set; }
    public decimal Anotado { get; set; }
    public decimal Descuento { get; set; }
    public decimal Cobrado { get; set; }
}
