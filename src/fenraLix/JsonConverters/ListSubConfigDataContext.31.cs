using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.Keys;
using XBEliteWPF.Infrastructure.Vibration;
using XBEliteWPF.Utils.Converters;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<SubConfigData>))]
public sealed partial class ListSubConfigDataContext : JsonSerializerContext
{
}
