using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext;
