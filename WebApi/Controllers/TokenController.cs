/*
 * Exposes a POST endpoint at api/Token that hands the request to the injected ITokenServices and
 * returns its ResultadoDto unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Models;
using Services.Interfaces;

namespace WebApi.Controllers;

[ApiController]
[Route("api/[controller]")]
public class TokenController : ControllerBase
{
    private readonly ITokenServices _tokenServices;

    public TokenController(ITokenServices tokenServices)
    {
        _tokenServices = tokenServices;
    }

    [HttpPost]
    public ResultadoDto GenerarToken(TokenRequestDto pRequest)
    {
        return _tokenServices.GenerarToken(pRequest);
    }
}
