#nullable disable

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
