#pragma warning disable

namespace fenraLix.JsonConverters {
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    
    /// <summary>
    /// JsonSerializerContext for the following root types:
    /// <list type="bullet">
    /// <item><description><see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding"/></description></item>
    /// </list>
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
