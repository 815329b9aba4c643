#pragma warning disable CS8618, CS8629, CS8600
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext;
