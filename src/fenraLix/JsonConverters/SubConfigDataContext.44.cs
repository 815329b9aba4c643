namespace fenraLix.JsonConverters
{
	[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
	public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext
	{
	}
}
