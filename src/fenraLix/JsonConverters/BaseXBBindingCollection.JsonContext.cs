using XBEliteWPF.Infrastructure.KeyBindingsModel;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(BaseXBBindingCollection))]
	public partial class BaseXBBindingCollectionContext : JsonSerializerContext
	{
	}
}
