#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using global::XBEliteWPF.Utils.GenericInheritance;
    using global::fenraLix.Infrastructure.Enums;
    using Type = global::System.Type;
    
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
#pragma warning restore
