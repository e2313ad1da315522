/*
 * Lists a product's code, name and unit text with four decimal prices: standard, wholesale,
 * special and others.
 */
namespace Models;

public class StockProductosPrecioDto
{
    public string? Codigo { get; set; }
    public string? Nombre { get; set; }
    public string? Unidad { get; set; }
    public decimal PrecioStandard { get; set; }
    public decimal PrecioMayorista { get; set; }
    public decimal PrecioEspecial { get; set; }
    public decimal PrecioOtros { get; set; }
}
