/*
 * Names the point of sale and branch for which a cuis is requested.
 */
namespace Models;

public class CuisRequestDto
{
    public int codigoPuntoVenta { get; set; }
    public int codigoSucursal { get; set; }
}
