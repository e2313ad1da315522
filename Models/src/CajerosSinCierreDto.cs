/*
 * Holds a habilitation number, a code and a name, with Fecha as a real DateTime.
 */
namespace Models;

public class CajerosSinCierreDto
{
    public int NroHabilitacionCajero { get; set; }
    public string? Codigo { get; set; }
    public string? Nombre  { get; set; }
    public DateTime Fecha { get; set; }
}
