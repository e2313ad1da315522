/*
 * Builds a WebApiRepository over the SqlConnection it is given. The adapter that passes the
 * connection in is the one that disposes it.
 */
using Repository.Interfaces;
using Repository.SqlServer;
using System.Data.SqlClient;
using UnitOfWork.Interfaces;

namespace UnitOfWork.SqlServer;

public class UnitOfWorkSqlServerRepository : IUnitOfWorkRepository
{
    public IWebApiRepository WebApiRepository { get; }

    public UnitOfWorkSqlServerRepository(SqlConnection context)
    {
        WebApiRepository = new WebApiRepository(context);
    }
}
