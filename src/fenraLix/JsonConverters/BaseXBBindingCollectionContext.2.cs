/*
 * Supplies JSON metadata for eight enum types and one settings class, and suppresses
 * obsolete-member warnings (CS0618) so references to obsolete members still compile. Each type has
 * two parts: a public property, which asks Options.GetTypeInfo for the type once and caches the
 * result in a nullable field, and a Create_ method, which builds the metadata for a given options
 * instance. Every Create_ method first tries TryGetTypeInfoForRuntimeCustomConverter and builds
 * its own metadata only when that call returns false. Enums are written as names through
 * JsonStringEnumConverter<T>, and AdaptiveTriggerSettings is built through its one-argument
 * constructor. Each result is stamped with this context as its OriginatingResolver.
 */
#pragma warning disable CS0618

using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Cache behind the AdaptiveTriggerPreset property; it stays null until the first read.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>? _AdaptiveTriggerPreset;
        /// <summary>
        /// The ??= assignment asks Options only on the first read, or again if the cached value is
        /// still null. The explicit cast throws InvalidCastException if Options hands back metadata
        /// that is not JsonTypeInfo&lt;AdaptiveTriggerPreset&gt;.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> AdaptiveTriggerPreset => _AdaptiveTriggerPreset ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset));
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> Create_AdaptiveTriggerPreset(JsonSerializerOptions options)
        {
            // When the helper returns true, its out value is kept unchanged except for
            // OriginatingResolver, and no string-enum converter is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> jsonTypeInfo))
            {
                // JsonStringEnumConverter<T> makes the value serialize as its member name, for
                // example "Off" rather than 0. The converter is passed through ExpandConverter
                // together with the options and true before it is used.
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(), options, true);
                // Wraps the converter as a plain value type, with no property metadata.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, converter);
            }
            // Set on both paths, so metadata from the runtime-converter branch also reports this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the AnalogKeyGroupType property; it follows the same lazy pattern as the cache
        /// above.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>? _AnalogKeyGroupType;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> AnalogKeyGroupType => _AnalogKeyGroupType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType));
        /// <summary>
        /// Same two-path build as Create_AdaptiveTriggerPreset, but for AnalogKeyGroupType.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> Create_AnalogKeyGroupType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for GamepadButton metadata; it stays null until the GamepadButton property is
        /// first read.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>? _GamepadButton;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> GamepadButton => _GamepadButton ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
        /// <summary>
        /// GamepadButton values are written by name unless the options supply a runtime custom
        /// converter for the type.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> Create_GamepadButton(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the JitterType property.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>? _JitterType;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> JitterType => _JitterType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.JitterType));
        /// <summary>
        /// Builds JitterType metadata in the same way as the other enums: the runtime converter is
        /// preferred, and the string-enum converter is the fallback.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> Create_JitterType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.JitterType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.JitterType), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.JitterType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the KeyboardRepeatType property.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>? _KeyboardRepeatType;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> KeyboardRepeatType => _KeyboardRepeatType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType));
        /// <summary>
        /// Builds KeyboardRepeatType metadata with the same runtime-converter check and string-enum
        /// fallback.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> Create_KeyboardRepeatType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the RumbleMode property.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>? _RumbleMode;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> RumbleMode => _RumbleMode ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode));
        /// <summary>
        /// RumbleMode follows the same pattern, so a stored name that is not a member of the enum
        /// is left to the string-enum converter to reject or accept.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> Create_RumbleMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the ShiftType property.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>? _ShiftType;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> ShiftType => _ShiftType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ShiftType));
        /// <summary>
        /// Builds ShiftType metadata with the same runtime-converter check and string-enum
        /// fallback.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> Create_ShiftType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ShiftType), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ShiftType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the Stick property.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>? _Stick;
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Stick => _Stick ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Stick));
        /// <summary>
        /// Builds Stick metadata in the same way; this is the last enum in the file.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Create_Stick(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Stick>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.Stick), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Stick>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the AdaptiveTriggerSettings property. Unlike the enum caches above, it holds
        /// object metadata with properties and a constructor.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>? _AdaptiveTriggerSettings;
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> AdaptiveTriggerSettings => _AdaptiveTriggerSettings ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings));
        /// <summary>
        /// Builds object metadata for AdaptiveTriggerSettings when no runtime custom converter
        /// applies to the type.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> Create_AdaptiveTriggerSettings(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> jsonTypeInfo))
            {
                // Collects the pieces that the JSON object metadata needs: how to create an
                // instance, which properties and constructor parameters exist, and an optional
                // fast serialize path.
                JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
                {
                    // With ObjectCreator left null, there is no parameterless creation.
                    // Deserialization builds the object through the parameterized creator, which
                    // casts args[0] to AdaptiveTriggerPreset. For example, a preset read from JSON
                    // as args[0] is passed straight to the one-argument constructor.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings((global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)args[0]),
                    PropertyMetadataInitializer = _ => AdaptiveTriggerSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = AdaptiveTriggerSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), ], null),
                    SerializeHandler = AdaptiveTriggerSettingsSerializeHandler,
                };

                // Combines the object-info values with the options into a JsonTypeInfo. The
                // property and constructor-parameter initializers are supplied as delegates rather
                // than called immediately; the property initializer captures options and ignores
                // its own argument.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, objectInfo);
                // Resets number handling to the default enum value. This happens only on the built
                // path, so metadata taken from a runtime custom converter keeps whatever number
                // handling it came with.
                jsonTypeInfo.NumberHandling = default;
            }
            // Stamped on both paths, matching the enum builders, so the settings metadata also
            // reports this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
