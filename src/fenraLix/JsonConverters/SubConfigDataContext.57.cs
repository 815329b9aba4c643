using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(SubConfigData))]
	public partial class SubConfigDataContext : JsonSerializerContext { }
}
