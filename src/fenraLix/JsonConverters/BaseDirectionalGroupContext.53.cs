namespace fenraLix.JsonConverters;

using global::System.Collections.ObjectModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;
using global::fenraLix.Infrastructure.Enums;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using global::XBEliteWPF.Infrastructure.XBEliteService;
using global::XBEliteWPF.Utils.Wrappers;

[JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
