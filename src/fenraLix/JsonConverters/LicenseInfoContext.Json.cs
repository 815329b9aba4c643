namespace fenraLix.JsonConverters;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.License.Licensing.ComStructures.LicenseInfo))]
public partial class LicenseInfoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
