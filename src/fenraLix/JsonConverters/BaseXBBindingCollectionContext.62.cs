using PPJoy.Converters;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Resources.Converters;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingButtonAxisGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingMouseGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingLongTriggers;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDPads;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDPadGroups;
using XBEliteCommon.Storage;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteCommon.Storage.Button_Cluster_Mapping;
using XBEliteWPF.Utils.Wrappers;
using DeviceTuningModel;
using DeviceTuningModel.Base;
using DeviceTuningModel.Primitives;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
