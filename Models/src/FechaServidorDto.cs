/*
 * Holds two DateTime values: a date, and a date with time.
 */
namespace Models;

public class FechaServidorDto
{
    public DateTime Fecha { get; set; }
    public DateTime FechaHora { get; set; }
}
