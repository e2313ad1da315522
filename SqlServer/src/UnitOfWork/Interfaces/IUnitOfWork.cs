/*
 * Contract that builds an IUnitOfWorkAdapter from pPassSql plus optional pRegion and pSucursalId.
 */
namespace UnitOfWork.Interfaces;

public interface IUnitOfWork
{
    IUnitOfWorkAdapter CrearCadenaConexion(string pPassSql, int pRegion = -1, int pSucursalId = -1);
}
