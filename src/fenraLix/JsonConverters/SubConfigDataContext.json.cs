/*
 * Supplies System.Text.Json contract metadata for a set of configuration enums and for the
 * AdaptiveTriggerSettings class, as one part of the partial SubConfigDataContext. Each public
 * property resolves its JsonTypeInfo lazily through Options.GetTypeInfo and keeps it in a backing
 * field, so later reads skip resolution. Each Create_ method builds that metadata in three steps.
 * First it defers to a converter registered at runtime on the options, if there is one. Otherwise
 * it uses a string-enum converter for enums, or object metadata built around a one-argument
 * constructor for AdaptiveTriggerSettings. In both cases it stamps this context as the originating
 * resolver before returning.
 */
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the ActivatorType contract. Every enum below follows the same steps: check for a
        /// runtime converter, otherwise wrap a string-enum converter in value metadata, then record
        /// which resolver produced the result.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> Create_ActivatorType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options already hold a converter for ActivatorType, this call returns true
            // with type info built around that converter, and the fallback block is skipped, so a
            // converter registered at runtime takes precedence over the string-enum default.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> jsonTypeInfo))
            {
                // JsonStringEnumConverter<T> is a converter factory. ExpandConverter receives it
                // together with the options, and its result is the converter that the value
                // metadata binds. No naming policy is passed, so a member is written under its
                // declared name; a member called Foo is written as "Foo" rather than as its
                // number.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(), options, true);
                // Value metadata treats the enum as a single JSON scalar with no properties, so
                // all reading and writing goes through the converter chosen just above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, converter);
            }
            // This is set after the branch, so it applies to both the runtime-converter result and
            // the fallback result, and the returned info always names this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> AdaptiveTriggerPreset
        {
            // The first read calls Options.GetTypeInfo, casts the untyped JsonTypeInfo it returns
            // to the generic form, and stores it in _AdaptiveTriggerPreset. Because the field is
            // then non-null, ??= skips the lookup on every later read.
            get => _AdaptiveTriggerPreset ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset));
        }
        /// <summary>
        /// AdaptiveTriggerPreset is also the type of the single constructor argument of
        /// AdaptiveTriggerSettings, so this contract decides how that argument is read and written
        /// inside a settings object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> Create_AdaptiveTriggerPreset(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out variable is assigned on both paths. On true it comes from the runtime
            // converter, and on false it is overwritten in the block below before it is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> jsonTypeInfo))
            {
                // The final true argument is passed unchanged to ExpandConverter for every enum in
                // this context.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, converter);
            }
            // Marks the preset metadata as coming from this context, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> AnalogKeyGroupType
        {
            // The cached instance belongs to this context's Options. A different options instance
            // gets its own JsonTypeInfo, not this field's value.
            get => _AnalogKeyGroupType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType));
        }
        /// <summary>
        /// Same fallback pattern as the other enums, here for AnalogKeyGroupType values.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> Create_AnalogKeyGroupType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> jsonTypeInfo))
            {
                // Only this fallback line fixes the string form. If a converter for
                // AnalogKeyGroupType is registered on the options, it decides the wire format
                // instead.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> GamepadButton
        {
            // Resolves the GamepadButton contract on first access and then returns the stored
            // field value.
            get => _GamepadButton ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
        }
        /// <summary>
        /// GamepadButton values are written by name through the string-enum converter unless the
        /// options supply their own converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> Create_GamepadButton(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> jsonTypeInfo))
            {
                // A JSON integer is still accepted on read, because the converter factory is built
                // with its default settings, which allow integer values.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> JitterType
        {
            // Caches the JitterType metadata after the first lookup through Options.
            get => _JitterType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.JitterType));
        }
        /// <summary>
        /// Builds the JitterType contract with the shared enum pattern.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> Create_JitterType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.JitterType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> jsonTypeInfo))
            {
                // JitterType gets its own converter instance, so no converter state is shared
                // between enum types.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.JitterType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.JitterType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> KeyboardRepeatType
        {
            // Lazily resolved and cached in _KeyboardRepeatType, like the other properties.
            get => _KeyboardRepeatType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType));
        }
        /// <summary>
        /// Builds the KeyboardRepeatType contract. The steps are identical to ActivatorType; only
        /// the type argument differs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> Create_KeyboardRepeatType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> RumbleMode
        {
            // Returns the RumbleMode metadata, resolving it through Options only while the field
            // is still null.
            get => _RumbleMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode));
        }
        /// <summary>
        /// Builds the RumbleMode contract; value metadata is enough because the enum has no members
        /// that need property metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> Create_RumbleMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> jsonTypeInfo))
            {
                // A RumbleMode member is serialized as its name string. Renaming an enum member
                // therefore changes the JSON text and breaks reading older documents that use the
                // old name.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> ShiftType
        {
            // Resolves and caches the ShiftType metadata on first access.
            get => _ShiftType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ShiftType));
        }
        /// <summary>
        /// Builds the ShiftType contract with the shared enum pattern.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> Create_ShiftType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ShiftType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ShiftType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Stick
        {
            // Resolves and caches the Stick metadata on first access.
            get => _Stick ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Stick));
        }
        /// <summary>
        /// Builds the Stick contract; as with every enum here, a runtime converter is checked
        /// first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Create_Stick(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Stick>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.Stick), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Stick>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType> SubConfigType
        {
            // Resolves and caches the SubConfigType metadata on first access.
            get => _SubConfigType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.SubConfigType));
        }
        /// <summary>
        /// Builds the SubConfigType contract. The result carries this context as its origin, just
        /// like every other enum in this part.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType> Create_SubConfigType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.SubConfigType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.SubConfigType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.SubConfigType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.SubConfigType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> AdaptiveTriggerSettings
        {
            // Resolves and caches the AdaptiveTriggerSettings metadata, and with it the property
            // and constructor wiring set up in the method below.
            get => _AdaptiveTriggerSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings));
        }
        /// <summary>
        /// Unlike the enums, AdaptiveTriggerSettings is described as a JSON object: its properties,
        /// a parameterized constructor and a write handler are wired into object metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> Create_AdaptiveTriggerSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If a converter for AdaptiveTriggerSettings is registered on the options, it replaces
            // all of the object wiring below, including the constructor and the serialize handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
                {
                    // A null ObjectCreator means no parameterless construction is offered. Reading
                    // must go through the parameterized creator, so the preset has to be collected
                    // before the object exists.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings((global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)args[0]),
                    PropertyMetadataInitializer = _ => AdaptiveTriggerSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = AdaptiveTriggerSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset) }, null),
                    SerializeHandler = AdaptiveTriggerSettingsSerializeHandler
                });
                // Sets the type's NumberHandling to the default of the property's type, so this
                // object metadata carries no number-handling setting of its own. This happens only
                // on the fallback branch.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set after the branch, so the settings metadata also names this context as its
            // resolver, even when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
