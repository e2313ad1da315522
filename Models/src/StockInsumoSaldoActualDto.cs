/*
 * Holds a branch's current quantity of one supply, with decimal minimum and maximum stock.
 */
namespace Models;

public class StockInsumoSaldoActualDto
{
    public int SucursalId { get; set; }
    public string? StockInsumoId { get; set; }
    public decimal Cantidad { get; set; }
    public decimal StockMinimo { get; set; }
    public decimal StockMaximo { get; set; }         
}
