/*
 * Holds an activity code, description, type text and an Activo flag.
 */
namespace Models;
public class CatalogoActividadDto
{
    public string? CodigoCaeb { get; set; }
    public string? Descripcion { get; set; }
    public string? TipoActividad { get; set; }
    public bool Activo { get; set; }

}
