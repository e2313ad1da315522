/*
 * Contract for the web API operations, each taking a request plus optional pRegion and pSucursalId
 * that both default to -1.
 */
using Models;

namespace Services.Interfaces;

public interface IWebApiServices
{
    Task<ResultadoDto> InsertUpdate(RequestDto pRequest, int pRegion = -1, int pSucursalId = -1);
    Task<ResultadoDto> Consultas(RequestDto pRequest, int pRegion = -1, int pSucursalId = -1);
    Task<ResultadoDto> Login(RequestDto pRequest, int pRegion = -1, int pSucursalId = -1);
}
