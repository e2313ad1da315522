/*
 * Carries a byte PerfilId plus nullable CodigoAcceso, Nombre and Evento strings, with no logic.
 */
namespace Models;
public class AccesosUsuarioDto
{
    public byte PerfilId { get; set; }
    public string? CodigoAcceso { get; set; }
    public string? Nombre { get; set; }
    public string? Evento { get; set; }
}
