/*
 * One synced activity: codigoCaeb, description and type, all strings.
 */
namespace Models;

public class SincronizarActividadesDto
{
    public string codigoCaeb { get; set; }
    public string descripcion { get; set; }
    public string tipoActividad { get; set; }
}
