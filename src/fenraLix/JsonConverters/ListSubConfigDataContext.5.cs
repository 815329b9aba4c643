using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters;

// AOT serialization
[JsonSerializable(typeof(List<SubConfigData>))]

// ActivatorXBBinding
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding))]

// XBAction
[JsonSerializable(typeof(XBAction))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>))]
[JsonSerializable(typeof(List<XBSequence>))]

// AssociatedControllerButton
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton))]

// JitterModelData
[JsonSerializable(typeof(JitterModelData))]
[JsonSourceGenerationOptions(UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow)]
public partial class ListSubConfigDataContext : JsonSerializerContext
{
}
