#pragma warning disable CS9113 // Parameter is unread.
#pragma warning disable IL3050 // Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.
#nullable enable annotations

namespace fenraLix.JsonConverters
{
    /// <inheritdoc />
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::fenraLix.Network.HTTP.DataTransferObjects.reWASDConstants))]
    public partial class ConstantContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
#pragma warning restore CS9113 // Parameter is unread.
#pragma warning restore IL3050 // Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.
