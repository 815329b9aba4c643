using fenraLix.Infrastructure.Enums;
using reWDataWrapper;
using reWDataWrapper.Common.Profile;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Common;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBMacroBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBSimpleBindings;
using XBEliteWPF.Infrastructure.KeySet;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
