namespace fenraLix.JsonConverters
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Crosshair>))]
    public partial class ListCrosshairContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
