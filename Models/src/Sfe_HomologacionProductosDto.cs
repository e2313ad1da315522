/*
 * Maps a ProductoId to a ProductoIdSin under one activity, with an Activo flag.
 */
namespace Models;

public class Sfe_HomologacionProductosDto
{
    public string CodigoActividadId { get; set; }
    public string ProductoIdSin { get; set; }
    public string ProductoId { get; set; }
    public bool Activo { get; set; }
}
