/*
 * Runs stored procedures named from a request and returns their first result row. A derived class
 * sets the connection, then calls ConsultasRepository or InsertUpdateRepository, which build the
 * procedure name, pass the entity and options, map every row and dispose the connection before
 * returning.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Models;

namespace Repository.SqlServer;

public abstract class BaseRepository
{
    protected SqlConnection _Context;
    /// <summary>
    /// Commands always run as stored procedures on the shared connection; the timeout is in
    /// seconds.
    /// </summary>
    protected SqlCommand CreateCommand(string pQuery, int pTimeOut)
    {
        return new SqlCommand(pQuery, _Context)
        {
            CommandType = CommandType.StoredProcedure,
            CommandTimeout = pTimeOut
        };
    }
    /// <summary>
    /// Expects column 0 as an integer and columns 1 and 2 as strings; a database null in any of
    /// them makes the typed getter throw.
    /// </summary>
    protected static ResultadoDto MapToResultadoDto(SqlDataReader reader)
    {
        return new ResultadoDto()
        {
            Success = reader.GetInt32(0),
            Data = reader.GetString(1),
            MensajeError = reader.GetString(2),
        };
    }
    protected async Task<ResultadoDto> InsertUpdateRepository(RequestDto pRequest, int pTimeOut = 120)
    {
        var entity = pRequest.Data;
        var opcion = pRequest.Opcion;
        // For Sp "Cliente" this gives [dbo].[paClienteInsertUpdate]; a closing bracket is doubled
        // so it stays inside the quoted name, and a null Sp gives [dbo].[paInsertUpdate].
        var sp = $"[dbo].[pa{pRequest.Sp?.Replace("]", "]]")}InsertUpdate]";
        using var command = CreateCommand(sp, pTimeOut);
        command.Parameters.AddWithValue("@pEntidad", entity);
        command.Parameters.AddWithValue("@pOpciones", opcion);
        var resultadoDtoList = new List<ResultadoDto>();
        try
        {
            using (var reader = await command.ExecuteReaderAsync())
            {
                while (await reader.ReadAsync())
                {
                    resultadoDtoList.Add(MapToResultadoDto(reader));
                }
            }
            // Disposal happens only after a successful read, so a later call needs a new
            // connection.
            _Context.Dispose();
            // With no rows First throws, and the catch rewraps it keeping the message.
            return resultadoDtoList.First();
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    protected async Task<ResultadoDto> ConsultasRepository(RequestDto pRequest, int pTimeOut = 120)
    {
        var entity = pRequest.Data;
        var opcion = pRequest.Opcion;
        var sp = $"[dbo].[pa{pRequest.Sp?.Replace("]", "]]")}Consultas]";
        using var command = CreateCommand(sp, pTimeOut);
        command.Parameters.AddWithValue("@pEntidad", entity);
        command.Parameters.AddWithValue("@pOpciones", opcion);
        var resultadoDtoList = new List<ResultadoDto>();
        try
        {
            using (var reader = await command.ExecuteReaderAsync())
            {
                while (await reader.ReadAsync())
                {
                    resultadoDtoList.Add(MapToResultadoDto(reader));
                }
            }
            _Context.Dispose();
            return resultadoDtoList.First();
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
}
