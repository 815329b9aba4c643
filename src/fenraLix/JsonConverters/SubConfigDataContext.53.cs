using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(SubConfigData))]
	public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
	}
}
