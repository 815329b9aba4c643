/*
 * Defines a source-generated System.Text.Json context for XBBinding that writes camelCase names,
 * skips default-valued members, emits compact output and writes enums as strings.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.Helpers;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Protocol.Attributes;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    [JsonSourceGenerationOptions(
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
        WriteIndented = false,
        GenerationMode = JsonSourceGenerationMode.Metadata,
        Converters = [typeof(JsonStringEnumConverter)] // Use string converter for enums
    )]
    [JsonSerializable(typeof(XBBinding))]

    internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// This returns a resolver that asks this context first and falls back to the given
        /// resolver for types it has no metadata for, so this context wins wherever both can
        /// resolve a type.
        /// </summary>
        public IJsonTypeInfoResolver Combine(IJsonTypeInfoResolver resolver) => JsonTypeInfoResolver.Combine(this, resolver);
    }
}
