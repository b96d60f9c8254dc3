/*
 * IStavType exposes a nullable Stav; IStavTypeValue<T> adds a typed Value.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IStavType
    {
        StavType? Stav { get; }
    }

    public interface IStavTypeValue<T> : IStavType
    {
        T Value { get; }
    }
}
