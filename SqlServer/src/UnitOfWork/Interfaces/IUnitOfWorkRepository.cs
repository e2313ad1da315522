/*
 * Exposes the IWebApiRepository that a unit of work hands to its callers.
 */
using Repository.Interfaces;

namespace UnitOfWork.Interfaces;

public interface IUnitOfWorkRepository
{
    IWebApiRepository WebApiRepository { get; }
}
