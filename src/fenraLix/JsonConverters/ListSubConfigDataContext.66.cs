using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
public partial class ListSubConfigDataContext : JsonSerializerContext;
