using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JSON serialization context for BaseXBBindingCollection.
    /// This enables compile-time generated serialization code, eliminating runtime reflection.
    /// 
    /// Benefits:
    /// - Generate serialization code at compile time
    /// - Significantly faster startup (no reflection needed)
    /// - Lower memory usage
    /// </summary>
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
