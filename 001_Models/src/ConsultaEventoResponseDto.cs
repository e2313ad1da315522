namespace Models;

/// <summary>
/// List of registered events; listaCodigos may be empty when none exist.
/// </summary>
public class ConsultaEventoResponseDto
{
    public ConsultaEventoListaCodigosDto[] listaCodigos { get; set; }
    public MensajesListDto[] mensajesList { get; set; }
    public bool transaccion { get; set; }
    public string menserror { get; set; }
}
