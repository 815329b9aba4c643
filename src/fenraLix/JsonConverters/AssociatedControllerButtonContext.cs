namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton))]
    public partial class AssociatedControllerButtonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
