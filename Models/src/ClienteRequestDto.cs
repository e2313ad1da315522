/*
 * Bundles a client with its extra data, its agency data and its satellite list, and any of these
 * parts may be null.
 */
namespace Models;

public class ClienteRequestDto
{
    public ClienteDto? ClienteDto { get; set; }
    public ClienteDatosAdicionalesDto? ClienteDatosAdicionalesDto { get; set; }
    public ClienteAgenciaDto? ClienteAgenciaDto { get; set; }
    public List<ClienteSateliteDto>? ClienteSateliteDtos { get; set; }
}
