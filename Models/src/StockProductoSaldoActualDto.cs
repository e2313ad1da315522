/*
 * Holds the branch stock balance for one product: a quantity with its minimum and maximum, all
 * decimal.
 */
namespace Models;

public class StockProductoSaldoActualDto
{
    public int SucursalId { get; set; }
    public string? StockProductoId { get; set; }
    public decimal Cantidad { get; set; }
    public decimal StockMinimo { get; set; }
    public decimal StockMaximo { get; set; }         
}
