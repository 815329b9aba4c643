using System.Text.Json;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Wrappers;
using XBEliteWPF.Utils;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Services;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
