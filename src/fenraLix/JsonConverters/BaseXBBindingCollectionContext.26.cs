using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XBEliteWPF;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBNativeEngine.HIDDevices.Helpful;
using XBNativeEngineAPI;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    { }
}
