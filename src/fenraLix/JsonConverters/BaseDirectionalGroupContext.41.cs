#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IL3053 // Members annotated with 'RequiresUnsafeAccessorsAttribute' or 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.
namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
#pragma warning restore IL3053 // Members annotated with 'RequiresUnsafeAccessorsAttribute' or 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.
#pragma warning restore CS0618 // Type or member is obsolete
