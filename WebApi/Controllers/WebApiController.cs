/*
 * Exposes POST endpoints at api/WebApi/Consultas, InsertUpdate and Login. Each one forwards the
 * request body to the injected IWebApiServices and returns its ResultadoDto.
 */
using Microsoft.AspNetCore.Mvc;
using Models;
using Services.Interfaces;

namespace WebApi.Controllers;

[ApiController]
[Route("api/[controller]")]
public class WebApiController : ControllerBase
{
    private readonly IWebApiServices _webApiServices;

    public WebApiController(IWebApiServices webApiServices)
    {
        _webApiServices = webApiServices;
    }

    [HttpPost("Consultas")]
    public Task<ResultadoDto> Consultas(RequestDto pRequest)
    {
        // pRegion and pSucursalId are omitted here and in the actions below, so the service always
        // receives their default of -1.
        return _webApiServices.Consultas(pRequest);
    }

    [HttpPost("InsertUpdate")]
    public Task<ResultadoDto> InsertUpdate(RequestDto pRequest)
    {
        return _webApiServices.InsertUpdate(pRequest);
    }

    [HttpPost("Login")]
    public Task<ResultadoDto> Login(RequestDto pRequest)
    {
        return _webApiServices.Login(pRequest);
    }
}
