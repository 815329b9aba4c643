/*
 * Supplies System.Text.Json metadata for two binding model types inside the XBBindingContext
 * serializer context. For ControllerBindingsCollection it builds a five-slot property table used
 * by metadata-driven reading and writing. It also provides a fast-path handler that writes only
 * Items and ControllerBindingsGroupItems, passing each list to a list handler in the same context.
 * For ActivatorXBBindingDictionary it exposes a cached JsonTypeInfo property that resolves through
 * Options.GetTypeInfo. A separate factory either uses a runtime custom converter or builds object
 * metadata from a parameterless constructor, a deferred property initializer and a serialize
 * handler, and on both paths it marks the resulting info as coming from this context.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable IDE0059 // Unnecessary assignment of a value

namespace fenraLix.JsonConverters
{
    using System;
    using System.Buffers;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the ControllerBindingsCollection property table. Each slot pairs a
        /// JsonPropertyInfoValues description with JsonMetadataServices.CreatePropertyInfo bound to
        /// the given options, so the resulting infos belong to that options instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControllerBindingsCollectionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, indices 0 to 4. Adding a
            // member means growing the array and filling a new slot, otherwise the write goes out
            // of range or an entry stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).Items,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).Items = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.ControllerButtonTag>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerButtonTag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("ControllerButtonTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.ControllerButtonTag), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.ControllerButtonTag>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).ControllerBindingsGroupItems,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).ControllerBindingsGroupItems = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerBindingsGroupItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("ControllerBindingsGroupItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HostCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // IsProperty is false because CreateOnDemand is a field. That is why the attribute
                // lookup further down uses GetField rather than GetProperty.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).CreateOnDemand,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).CreateOnDemand = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateOnDemand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetField("CreateOnDemand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            // Callers get the slots in the fixed order Items, ControllerButtonTag,
            // ControllerBindingsGroupItems, HostCollection, CreateOnDemand.
            return properties;
        }
        /// <summary>
        /// Fast-path writer for ControllerBindingsCollection. A null collection becomes the JSON
        /// literal null. Otherwise it writes an object with exactly two members in fixed order, for
        /// example {"Items":[...],"ControllerBindingsGroupItems":[...]}. CreateOnDemand has
        /// accessors in the property table, yet this handler does not write it.
        /// </summary>
        private void ControllerBindingsCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps a null value from reaching WriteStartObject and the
                // dereferences of value below.
                return;
            }
            writer.WriteStartObject();
            // Writes a prepared property name held in PropName_Items rather than a literal string.
            // The name must be written before its value so the writer stays in a valid object
            // state.
            writer.WritePropertyName(PropName_Items);
            // List contents are written by ListControllerBindingSerializeHandler. That handler
            // receives whatever Items holds, including null.
            ListControllerBindingSerializeHandler(writer, value.Items);
            writer.WritePropertyName(PropName_ControllerBindingsGroupItems);
            // Writes ControllerBindingsGroupItems after Items, matching the order used in the
            // property table.
            ListControllerBindingsGroupSerializeHandler(writer, value.ControllerBindingsGroupItems);
            // Closes the object opened above. Every path that calls WriteStartObject must reach
            // this call, or the writer is left unbalanced.
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> ActivatorXBBindingDictionary
        {
            // The ??= stores the first result in _ActivatorXBBindingDictionary, and later reads
            // return the cached value. The check and the store are not one atomic step, so two
            // threads reading it for the first time can both call GetTypeInfo. The cast assumes
            // Options returns the typed JsonTypeInfo for this type.
            get => _ActivatorXBBindingDictionary ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary));
        }
        /// <summary>
        /// Creates JsonTypeInfo for ActivatorXBBindingDictionary under the given options. The
        /// helper below decides whether a runtime custom converter takes over; if not, object
        /// metadata is built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> Create_ActivatorXBBindingDictionary(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper succeeds, jsonTypeInfo is already filled and the object metadata
            // block is skipped entirely. Only the OriginatingResolver assignment still applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>()
                {
                    // Deserialization creates an empty instance through the public parameterless
                    // constructor and then sets members. ObjectWithParameterizedConstructorCreator
                    // is null, so no constructor parameters are bound.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActivatorXBBindingDictionaryPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ActivatorXBBindingDictionarySerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>(options, objectInfo);
                // default clears NumberHandling, so numbers of this type use the usual rules with
                // no quoted or named-literal handling.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both the converter path and the metadata path, so every returned info reports
            // this context as its source resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
#pragma warning restore IDE0059
