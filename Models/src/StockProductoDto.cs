/*
 * Describes a product with a unit id, a decimal price, an external id and the Extra, Refrigerio
 * and Activo flags.
 */
namespace Models;

public class StockProductoDto
{
    public string? StockProductoId { get; set; }
    public string? Nombre { get; set; }
    public int UnidadId { get; set; }
    public decimal Precio { get; set; }
    public string? IdExterno { get; set; }
    public bool Extra { get; set; }
    public bool Refrigerio { get; set; }
    public bool Activo { get; set; }
}
