/*
 * Uses the same quantity, minimum and maximum shape as the supply balance, keyed by
 * StockMercaderiaId.
 */
namespace Models;

public class StockMercaderiaSaldoActualDto
{
    public int SucursalId { get; set; }
    public string? StockMercaderiaId { get; set; }
    public decimal Cantidad { get; set; }
    public decimal StockMinimo { get; set; }
    public decimal StockMaximo { get; set; }
}
