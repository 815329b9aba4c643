using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using fenraLix.Interfaces;
using fenraLix.Other;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.Schemes;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.GenericInheritance;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup>))]
public partial class ListBaseDirectionalGroupItemContext : JsonSerializerContext
{
}

[JsonSerializable(typeof(GamepadButtonsObservableCollection), TypeInfoPropertyName = "GamepadButtonsObservableCollection")]
public partial class GamepadButtonsObservableCollectionContext : JsonSerializerContext
{
}
