/*
 * Opens one SQL Server connection when built and shares it with every repository it exposes.
 * Disposing the adapter closes that connection.
 */
using System.Data.SqlClient;
using UnitOfWork.Interfaces;

namespace UnitOfWork.SqlServer;

public class UnitOfWorkSqlServerAdapter : IUnitOfWorkAdapter
{
    private readonly SqlConnection _Context;

    public IUnitOfWorkRepository Repositories { get; }

    public UnitOfWorkSqlServerAdapter(string pCadenaConexion)
    {
        _Context = new SqlConnection(pCadenaConexion);
        // The connection opens before the repositories are built, so they get a live connection; a
        // failed open throws from the constructor.
        _Context.Open();
        Repositories = new UnitOfWorkSqlServerRepository(_Context);
    }

    public void Dispose()
    {
        _Context.Dispose();
    }
}
