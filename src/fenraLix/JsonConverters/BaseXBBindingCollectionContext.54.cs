using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.NoGUI;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{

    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext;

}
