/*
 * Links a byte LeyendaId to an activity code and legend text, plus Activo.
 */
namespace Models;
public class CatalogoLeyendaDto
{
    public byte LeyendaId { get; set; }    
    public string? CodigoActividad { get; set; }
    public string? DescripcionLeyenda { get; set; }
    public bool Activo { get; set; }
}
