/*
 * One activity row with its codigoCaeb, description, type and Activo flag.
 */
namespace Models;

public class ListaActividadesDto
{
    public string codigoCaeb { get; set; }
    public string descripcion { get; set; }
    public string tipoActividad { get; set; }
    public bool activo { get; set; }

}
