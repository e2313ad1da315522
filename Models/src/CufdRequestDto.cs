/*
 * Asks for a cufd for one point of sale and branch, given a cuis.
 */
namespace Models;

public class CufdRequestDto
{
    public int codigoPuntoVenta { get; set; }
    public int codigoSucursal { get; set; }
    public string cuis { get; set; }
}
