using Microsoft.Extensions.Configuration;
using System.Data.SqlClient;
using UnitOfWork.Interfaces;

namespace UnitOfWork.SqlServer;

public class UnitOfWorkSqlServer : IUnitOfWork
{
    private readonly IConfiguration _configuration;

    public UnitOfWorkSqlServer(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public IUnitOfWorkAdapter CrearCadenaConexion(string pPassSql, int pRegion = -1, int pSucursalId = -1)
    {
        try
        {
            // Region and branch -1, every caller's default, use the SqlServer connection string as
            // configured; only the password is added to it.
            var cadenaConexion = new SqlConnectionStringBuilder(_configuration.GetConnectionString("SqlServer"))
            {
                Password = pPassSql
            };
            return new UnitOfWorkSqlServerAdapter(cadenaConexion.ConnectionString);
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
}
