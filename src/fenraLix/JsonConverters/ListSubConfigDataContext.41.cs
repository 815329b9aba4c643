using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingEventGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingLedGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingLedGroups.XBBindingLedSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingMouseGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingSimpleGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingSimpleGroups.XBBindingShiftDetails;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingTriggerGroups;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<SubConfigData>))]
public partial class ListSubConfigDataContext : JsonSerializerContext
{
}
