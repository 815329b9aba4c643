#pragma warning disable
#nullable disable annotations // Disable the nullable reference types warnings

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

    /// <summary>
    /// JsonSerializerContext for System.Text.Json.
    /// Enables JSON serialization of the type <seealso cref="XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup"/>.
    /// </summary>
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
