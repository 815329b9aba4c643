/*
 * Supplies System.Text.Json serialization metadata for several enums in
 * fenraLix.Infrastructure.Enums and for the AdaptiveTriggerSettings model, as one part of a
 * partial context class. Each Create_ method first honours a converter registered in the options.
 * If none is registered, enum metadata is built around a JsonStringEnumConverter, so these enums
 * are written as member names rather than numbers, and AdaptiveTriggerSettings is described as an
 * object built through its constructor. Public properties cache, on first access, the metadata
 * that the options resolve for a type. Every Create_ method stamps this context as the originating
 * resolver before it returns.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds ActivatorType metadata in two steps: look for a converter registered at runtime,
        /// otherwise fall back to name-based string enum conversion, then mark the result as coming
        /// from this context.
        /// </summary>
        private JsonTypeInfo<fenraLix.Infrastructure.Enums.ActivatorType> Create_ActivatorType(JsonSerializerOptions options)
        {
            // If the options' Converters list holds a converter for ActivatorType,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built from it and the block
            // below is skipped, so a caller-registered converter wins over the string default.
            if (!TryGetTypeInfoForRuntimeCustomConverter<fenraLix.Infrastructure.Enums.ActivatorType>(options, out JsonTypeInfo<fenraLix.Infrastructure.Enums.ActivatorType> jsonTypeInfo))
            {
                // ExpandConverter resolves the JsonStringEnumConverter against the options, and
                // the final true makes it check that the converter can handle ActivatorType. With
                // this converter, a member named Foo is written as "Foo" instead of its integer
                // value; its default settings still accept integers when reading.
                JsonConverter converter = ExpandConverter(typeof(fenraLix.Infrastructure.Enums.ActivatorType), new JsonStringEnumConverter<fenraLix.Infrastructure.Enums.ActivatorType>(), options, true);
                // CreateValueInfo wraps the converter as metadata for a value with no properties,
                // so the converter alone reads and writes the whole JSON token.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<fenraLix.Infrastructure.Enums.ActivatorType>(options, converter);
            }
            // Runs on both paths, including metadata that came from a runtime converter, so every
            // result records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// On the first read the backing field is null, so the getter asks Options.GetTypeInfo for
        /// the type and stores the downcast result. Later reads return the stored instance without
        /// another lookup. The cast holds only because the options resolve this type to a
        /// JsonTypeInfo of exactly AdaptiveTriggerPreset.
        /// </summary>
        public JsonTypeInfo<AdaptiveTriggerPreset> AdaptiveTriggerPreset
            => _AdaptiveTriggerPreset ?? (JsonTypeInfo<AdaptiveTriggerPreset>)(_AdaptiveTriggerPreset = (JsonTypeInfo<AdaptiveTriggerPreset>)Options.GetTypeInfo(typeof(AdaptiveTriggerPreset)));

        /// <summary>
        /// Follows the same order as Create_ActivatorType. This enum is also the constructor
        /// argument of AdaptiveTriggerSettings, so how it is read decides the value passed when
        /// that object is built.
        /// </summary>
        private JsonTypeInfo<AdaptiveTriggerPreset> Create_AdaptiveTriggerPreset(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<AnalogKeyGroupType> AnalogKeyGroupType
            => _AnalogKeyGroupType ?? (JsonTypeInfo<AnalogKeyGroupType>)(_AnalogKeyGroupType = (JsonTypeInfo<AnalogKeyGroupType>)Options.GetTypeInfo(typeof(AnalogKeyGroupType)));

        /// <summary>
        /// A converter registered for AnalogKeyGroupType replaces the string enum behaviour, so its
        /// JSON form then depends on that converter.
        /// </summary>
        private JsonTypeInfo<AnalogKeyGroupType> Create_AnalogKeyGroupType(JsonSerializerOptions options)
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
        /// Cached the same way as the other enum properties; the lookup goes through Options, so
        /// any converter the options hold for GamepadButton is reflected in the cached metadata.
        /// </summary>
        public JsonTypeInfo<GamepadButton> GamepadButton
            => _GamepadButton ?? (JsonTypeInfo<GamepadButton>)(_GamepadButton = (JsonTypeInfo<GamepadButton>)Options.GetTypeInfo(typeof(GamepadButton)));

        private JsonTypeInfo<GamepadButton> Create_GamepadButton(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<JitterType> JitterType
            => _JitterType ?? (JsonTypeInfo<JitterType>)(_JitterType = (JsonTypeInfo<JitterType>)Options.GetTypeInfo(typeof(JitterType)));

        /// <summary>
        /// The true argument to ExpandConverter makes a mismatch between converter and type fail
        /// here, while the metadata is built, rather than later during a read or write.
        /// </summary>
        private JsonTypeInfo<JitterType> Create_JitterType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.JitterType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.JitterType), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.JitterType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<KeyboardRepeatType> KeyboardRepeatType
            => _KeyboardRepeatType ?? (JsonTypeInfo<KeyboardRepeatType>)(_KeyboardRepeatType = (JsonTypeInfo<KeyboardRepeatType>)Options.GetTypeInfo(typeof(KeyboardRepeatType)));

        private JsonTypeInfo<KeyboardRepeatType> Create_KeyboardRepeatType(JsonSerializerOptions options)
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
        /// A null backing field is the only signal to resolve, so the first access after
        /// construction pays for the lookup through Options.
        /// </summary>
        public JsonTypeInfo<RumbleMode> RumbleMode
            => _RumbleMode ?? (JsonTypeInfo<RumbleMode>)(_RumbleMode = (JsonTypeInfo<RumbleMode>)Options.GetTypeInfo(typeof(RumbleMode)));

        private JsonTypeInfo<RumbleMode> Create_RumbleMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode), new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<ShiftType> ShiftType
            => _ShiftType ?? (JsonTypeInfo<ShiftType>)(_ShiftType = (JsonTypeInfo<ShiftType>)Options.GetTypeInfo(typeof(ShiftType)));

        private JsonTypeInfo<ShiftType> Create_ShiftType(JsonSerializerOptions options)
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
        /// Stick follows the same cache-then-resolve pattern as the enum properties above it.
        /// </summary>
        public JsonTypeInfo<Stick> Stick
            => _Stick ?? (JsonTypeInfo<Stick>)(_Stick = (JsonTypeInfo<Stick>)Options.GetTypeInfo(typeof(Stick)));

        /// <summary>
        /// Produces name-based Stick metadata unless the options already supply a Stick converter.
        /// </summary>
        private JsonTypeInfo<Stick> Create_Stick(JsonSerializerOptions options)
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
        /// Uses the same lazy caching, with the model type written out in full because it lives in
        /// the KeyBindingsModel namespace rather than in Enums.
        /// </summary>
        public JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> AdaptiveTriggerSettings
            => _AdaptiveTriggerSettings ?? (JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>)(_AdaptiveTriggerSettings = (JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>)Options.GetTypeInfo(typeof(fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)));

        private JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> Create_AdaptiveTriggerSettings(JsonSerializerOptions options)
        {
            // A converter registered at runtime for AdaptiveTriggerSettings replaces the whole
            // object description that follows, including its constructor binding.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
                {
                    // ObjectCreator is null, so the type is created only through its constructor,
                    // and during reading the value bound to that constructor's parameter arrives
                    // as args[0], cast to AdaptiveTriggerPreset. Property metadata comes from
                    // AdaptiveTriggerSettingsPropInit with the captured options, ignoring the
                    // lambda's own argument. Constructor attributes are found by reflecting over
                    // instance constructors, public or not, that take exactly one
                    // AdaptiveTriggerPreset. SerializeHandler gives a direct write path.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings((global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)args[0]),
                    PropertyMetadataInitializer = _ => AdaptiveTriggerSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = AdaptiveTriggerSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)], null),
                    SerializeHandler = AdaptiveTriggerSettingsSerializeHandler
                };
                // CreateObjectInfo combines these delegates into object metadata tied to the given
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Assigning default leaves the type without its own NumberHandling setting, so
                // numeric members follow whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }
            // Stamped after either path, matching the enum methods, so this metadata also records
            // this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
