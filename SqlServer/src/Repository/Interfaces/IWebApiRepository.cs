/*
 * Contract for running queries or inserts and updates from a request, with pTimeOut defaulting to
 * 120.
 */
using Models;

namespace Repository.Interfaces;

public interface IWebApiRepository
{
    Task<ResultadoDto> Consultas(RequestDto pRequest, int pTimeOut = 120);
    Task<ResultadoDto> InsertUpdate(RequestDto pRequest, int pTimeOut = 120);
}
