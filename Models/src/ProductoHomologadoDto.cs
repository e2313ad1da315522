/*
 * Shows one product's code, name and unit, its UnidadSin match and a Homologado flag.
 */
namespace Models;

public class ProductoHomologadoDto
{
    public  string Codigo { get; set; }
    public  string Nombre { get; set; }
    public  bool Homologado { get; set; }
    public  string Unidad { get; set; }
    public  string UnidadSin { get; set; }
    public  int UnidadIdSin { get; set; }
}
