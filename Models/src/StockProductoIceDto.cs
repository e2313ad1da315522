/*
 * Links a product to an IceId with a decimal Cantidad and an Activo flag.
 */
namespace Models;

public class StockProductoIceDto
{
    public string? StockProductoId { get; set; }
    public int IceId { get; set; }
    public decimal Cantidad { get; set; }
    public bool Activo { get; set; }
}
