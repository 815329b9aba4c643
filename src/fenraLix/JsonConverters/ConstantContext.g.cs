namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::fenraLix.Network.HTTP.DataTransferObjects.reWASDConstants))]
    public partial class ConstantContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
