/*
 * Supplies System.Text.Json metadata for four enums and one LED settings class, as part of a
 * JsonSerializerContext that also serves as a type-info resolver. The public properties hand out
 * cached JsonTypeInfo instances fetched through the context's Options. The Create_ methods build
 * that metadata for a given options instance. The enums are written as member-name strings rather
 * than numbers, while LEDSettingsPerCollection is described as an object built through its
 * parameterless constructor. Every Create_ method first lets a converter registered at runtime
 * take over, and on every path it marks the result as coming from this context.
 */
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // variable assigned but never used
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable IDE0059 // unnecessary assignment of a value

#nullable disable annotations // reflection metadata does not track nullability
namespace fenraLix.JsonConverters
{
    public partial class ListAdditionalDataItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds JitterType metadata for the given options; the other enum builders below follow
        /// the same two-step shape.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> Create_JitterType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call reports true, the metadata it hands back is used as is, so a
            // converter registered at runtime wins over the string-enum default built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.JitterType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> jsonTypeInfo))
            {
                // JsonStringEnumConverter makes values read and write as member names; its result
                // is routed through ExpandConverter so that CreateValueInfo receives the converter
                // that actually handles JitterType.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.JitterType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.JitterType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, converter);
            }
            // Set on both branches, so metadata that came from a runtime converter is also tied to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDColorMode> LEDColorMode
        {
            // The ??= caches the first lookup in the backing field, so later reads skip
            // Options.GetTypeInfo. The cast is needed because GetTypeInfo returns the non-generic
            // JsonTypeInfo.
            get => _LEDColorMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDColorMode>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.LEDColorMode));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDColorMode> Create_LEDColorMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with JitterType, a runtime converter for LEDColorMode takes precedence over the
            // string-enum fallback.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.LEDColorMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDColorMode> jsonTypeInfo))
            {
                // LEDColorMode values travel as their names, so renaming a member changes the JSON
                // it reads and writes.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.LEDColorMode), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.LEDColorMode>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.LEDColorMode>(options, converter);
            }
            // Tags the result with this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice> LEDSupportedDevice
        {
            // Caches the LEDSupportedDevice metadata after the first read, in the same way as
            // LEDColorMode.
            get => _LEDSupportedDevice ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.LEDSupportedDevice));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice> Create_LEDSupportedDevice(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same runtime-converter precedence as the other enum builders.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.LEDSupportedDevice), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice>(options, converter);
            }
            // Tags the result with this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Stick
        {
            // Caches the Stick metadata after the first read.
            get => _Stick ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Stick));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Create_Stick(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same runtime-converter precedence as the other enum builders.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Stick>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> jsonTypeInfo))
            {
                // Stick is also handled by name, never by its numeric value.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.Stick), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Stick>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection> LEDSettingsPerCollection
        {
            // Caches the LEDSettingsPerCollection metadata, which describes an object with
            // properties rather than a single value.
            get => _LEDSettingsPerCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection> Create_LEDSettingsPerCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for LEDSettingsPerCollection replaces the whole object
            // description below, property list included.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection> jsonTypeInfo))
            {
                // Reading creates an empty instance through the parameterless constructor, since
                // no parameterized creator or constructor-parameter metadata is given, and then
                // sets each property. The property initializer ignores its argument and uses the
                // captured options. No custom serialize handler is supplied, so writing goes
                // through the property metadata.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection> objectInfo = new()
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LEDSettingsPerCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };

                // Turns the object description into typed metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null value sets no number-handling rule for this type, so the setting on the
                // options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the result with this context on both paths, including the runtime-converter
            // one.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the finished metadata to the caller, which caches it where a matching
            // property exists.
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0059
#pragma warning restore CS1591
