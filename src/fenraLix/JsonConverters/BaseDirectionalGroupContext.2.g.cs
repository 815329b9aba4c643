#pragma warning disable CS0618 // Type or member is obsolete
#nullable enable annotations
#nullable disable warnings

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Provides a intrinsified, strongly typed <see cref="JsonSerializerContext"/> implementation.
    /// </summary>
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
#nullable restore
#pragma warning restore CS0618
