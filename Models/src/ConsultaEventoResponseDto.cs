namespace Models;

/// <summary>
/// List of registered events; listaCodigos may be empty when none exist.
/// </summary>
public partial class ConsultaEventoResponseDto
{
}
