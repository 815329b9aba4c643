#nullable disable warnings
#pragma warning disable CS0618 // Type or member is obsolete

namespace fenraLix.JsonConverters
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and its associated context.
        /// </summary>
        public static fenraLix.JsonConverters.ListSubConfigDataContext Default { get; } = new fenraLix.JsonConverters.ListSubConfigDataContext(new global::System.Text.Json.JsonSerializerOptions(global::System.Text.Json.JsonSerializerDefaults.General));
    }
}
#pragma warning restore CS0618
