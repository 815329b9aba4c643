using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using reWASDContracts;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseClasses;

namespace fenraLix.JsonConverters {
    [JsonSerializable(typeof(SubConfigData))]
    public partial class SubConfigDataContext :
        JsonSerializerContext,
        System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
