/*
 * Interfaces for key-based lookup: an untyped GetValueByKey, and a typed read-write indexer built
 * on it.
 */
namespace Engine.NET.Base.Interfaces
{
    public interface IIndexable
    {
        object GetValueByKey(object key);
    }

    public interface IIndexable<TValue, TKey> : IIndexable
    {
        TValue this[TKey key] 
        { 
            get; 
            set; 
        }
    }
}
