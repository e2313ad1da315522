/*
 * Holds national and foreign currency decimal amounts keyed by branch, habilitation number and
 * user, with FechaHora kept as a string.
 */
namespace Models;

public class CajeroAnticipoDto
{
    public int SucursalId { get; set; }
    public int NroHabilitacionCajero { get; set; }
    public string? UsuarioId { get; set; }
    public string? FechaHora { get; set; }
    public decimal AnticipoMonedaNacional { get; set; }
    public decimal AnticipoMonedaExtranjera { get; set; }    
}
