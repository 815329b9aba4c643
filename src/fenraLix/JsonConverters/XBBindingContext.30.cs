#pragma warning disable IL2026 // Using member which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code

using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

#pragma warning restore IL2026 // Using member which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(XBBinding))]
	internal partial class XBBindingContext : JsonSerializerContext { }
}
