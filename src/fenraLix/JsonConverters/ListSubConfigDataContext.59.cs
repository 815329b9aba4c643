using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(List<SubConfigData>))]
	public partial class ListSubConfigDataContext : JsonSerializerContext
	{
	}
}
