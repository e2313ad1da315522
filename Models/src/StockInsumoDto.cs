/*
 * Describes a supply item with two unit ids, an external id, a decimal cost and an Activo flag.
 */
namespace Models;

public class StockInsumoDto
{
    public string? StockInsumoId { get; set; }
    public string? Nombre { get; set; }
    public int UnidadRecetaId { get; set; }
    public int UnidadManipuleoId { get; set; }
    public string? IdExterno { get; set; }
    public decimal Costo { get; set; }     
    public bool Activo { get; set; }   
}
