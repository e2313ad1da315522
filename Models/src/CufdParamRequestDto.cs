/*
 * Filters by Id, SucursalId and Fecha, all strings, plus Activo.
 */
namespace Models;

public class CufdParamRequestDto
{
    public string Id { get; set; }
    public string SucursalId { get; set; }
    public string Fecha { get; set; }
    public bool Activo { get; set; }
}
