#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
