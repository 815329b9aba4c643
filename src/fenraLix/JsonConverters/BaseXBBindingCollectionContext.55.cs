using System.Text.Json;
using System.Text.Json.Nodes;
using fenraLix.Infrastructure.Interfaces;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using fenraLix.Globalization;
using XBEliteWPF.Abstract;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
