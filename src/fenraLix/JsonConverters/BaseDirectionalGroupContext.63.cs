#pragma warning disable
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    /// <summary>
    /// Provides a type-specific, source-generated, reflection-free JsonSerializerContext instance.
    /// </summary>
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
#pragma warning restore
