#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CA1829 // Use Length/Count property instead of Count() when available
#pragma warning disable CA1861 // Avoid constant arrays as arguments
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source-generated JSON serialization context for BaseXBBindingCollection.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
