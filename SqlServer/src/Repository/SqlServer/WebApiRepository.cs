/*
 * Exposes the base class's two stored-procedure calls through IWebApiRepository, using a
 * connection the caller supplies, which each successful call disposes.
 */
using Repository.Interfaces;
using System.Data.SqlClient;
using Models;

namespace Repository.SqlServer;

public class WebApiRepository : BaseRepository, IWebApiRepository
{
    public WebApiRepository(SqlConnection context)
    {
        _Context = context;
    }

    public async Task<ResultadoDto> Consultas(RequestDto pRequest, int pTimeOut = 120)
    {
        try
        {
            return await ConsultasRepository(pRequest, pTimeOut);
        }
        catch (Exception ex)
        {
            // Rewrapping again puts an error raised inside the base call two InnerException levels
            // down.
            throw new Exception(ex.Message, ex);
        }
    }

    public async Task<ResultadoDto> InsertUpdate(RequestDto pRequest, int pTimeOut = 120)
    {
        try
        {

            return await InsertUpdateRepository(pRequest, pTimeOut);
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
}
