namespace UnitOfWork.Interfaces;

/// <summary>
/// One open connection with its repositories; disposing it closes the connection.
/// </summary>
public interface IUnitOfWorkAdapter : IDisposable
{
    IUnitOfWorkRepository Repositories { get; }
}
