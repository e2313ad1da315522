/*
 * Works like CatalogoDto but uses an int id and has no update timestamp.
 */
namespace Models;
public class CatalogoSinDto
{
    public int CatalogoId { get; set; }
    public string? Descripcion { get; set; }
    public bool Activo { get; set; }
}
