/*
 * Holds a byte catalog id, description, active flag and update timestamp.
 */
namespace Models;
public class CatalogoDto
{
    public byte CatalogoId { get; set; }
    public string? Descripcion { get; set; }
    public bool Activo { get; set; }
    public DateTime FechaActualizacion { get; set; }
}
