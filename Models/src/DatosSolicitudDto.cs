/*
 * One request entry naming a point of sale, branch and cuis.
 */
namespace Models;

public class DatosSolicitudDto
{
    public  int codigoPuntoVenta { get; set; }
    public  int codigoSucursal { get; set; }
    public string cuis { get; set; }
}
