namespace fenraLix.JsonConverters
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
	using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;

	[JsonSerializable(typeof(List<SubConfigData>))]
	public partial class ListSubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
	}
}
