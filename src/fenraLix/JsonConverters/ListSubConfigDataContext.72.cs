using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters;

using XBEliteWPF.Infrastructure.BaseConfigModel;
using XBEliteWPF.Infrastructure.Serializations;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Infrastructure.XBEliteService.Bindings.EventDataClasses;
using XBEliteWPF.Infrastructure.XBEliteService.ConnectedControllers.BindingBlocksModel;
using JsonSerializer = System.Text.Json.JsonSerializer;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<SubConfigData>))]
public partial class ListSubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
