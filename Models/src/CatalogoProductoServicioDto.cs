/*
 * Holds product catalog fields with lower-case names; the int codigoProducto pairs with the bool
 * codigoProductoSpecified, and nandina is a string array.
 */
namespace Models;
public class CatalogoProductoServicioDto
{
    public string? codigoActividad { get; set; }
    public int codigoProducto { get; set; }
    public bool codigoProductoSpecified { get; set; }
    public string? descripcionProducto { get; set; }
    public string[]? nandina { get; set; }
}
