using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(XBBinding))]

	internal partial class XBBindingContext : JsonSerializerContext
	{
	}
}
