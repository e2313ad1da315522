/*
 * Contract for building a ResultadoDto from a token request.
 */
using Models;

namespace Services.Interfaces;

public interface ITokenServices
{
    ResultadoDto GenerarToken(TokenRequestDto requestDto);
}
