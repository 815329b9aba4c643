#pragma warning disable CS0612, CS0618, CS8765, CS8766 // Ignore obsolete types and nullability mismatches on members

namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property descriptors for AdaptiveTriggerSettings in a fixed order, slot 0
        /// through 11, each from a JsonPropertyInfoValues record passed to
        /// JsonMetadataServices.CreatePropertyInfo along with the caller's options. The array
        /// length of 12 must equal the number of slots filled. A larger array would leave null
        /// entries, and a smaller one would throw IndexOutOfRangeException at the first
        /// out-of-range assignment.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdaptiveTriggerSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Index positions here fix the property order the metadata-driven serializer walks,
            // and they should stay aligned with the infoN variables below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            // Preset is read-write, and Converter is null, so the converter for
            // AdaptiveTriggerPreset is looked up from the options when CreatePropertyInfo runs
            // rather than being pinned here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Preset",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Preset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), global::System.Array.Empty<global::System.Type>(), null),
            };

            // CreatePropertyInfo binds the getter, setter and name from info0 to the options,
            // producing the runtime descriptor stored in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, info0);

            // IsInherited has a getter but Setter is null, so it is written on serialization but
            // cannot be assigned from JSON; after deserialization its value is whatever the
            // instance itself yields.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsInherited,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // IsNone follows the same getter-only pattern as IsInherited, so a JSON value for it
            // is not applied to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsNone,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            // IsDoNotInherit is likewise getter-only; of the four boolean flags, only IsCustom
            // below can be set from JSON.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsDoNotInherit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDoNotInherit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsDoNotInherit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // IsCustom, unlike the three preceding flags, has a setter, so a value read from JSON
            // is assigned back onto the instance.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCustom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // Mode and the five byte properties after it use the built-in byte handling.
            // NumberHandling is null, so the options' setting applies, and a JSON number outside 0
            // to 255, such as 300, cannot be read into the byte.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Mode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info5);

            // StartResistance is a read-write byte and is described the same way as Mode.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartResistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("StartResistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info6);

            // EndResistance is a read-write byte and is described the same way as Mode.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndResistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("EndResistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info7);

            // Force is a read-write byte and is described the same way as Mode.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Force",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Force", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info8);

            // Strength is a read-write byte and is described the same way as Mode.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Strength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Strength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info9);

            // Frequency is a read-write byte and is the last of the six byte members.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Frequency",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Frequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info10);

            // Bytes is a field, not a property: IsProperty is false, and its
            // AttributeProviderFactory uses GetField instead of GetProperty. The direct-write
            // handler below emits no Bytes key, so only the metadata-driven path sees this
            // descriptor.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bytes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetField("Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
            };

            // The last slot is filled here; index 11 is the highest valid position for the
            // 12-element array.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info11);

            // The array is handed back to the property-metadata initializer of the
            // AdaptiveTriggerSettings type info, which consumes it as the full member list.
            return properties;
        }

        /// <summary>
        /// Writes an AdaptiveTriggerSettings straight to the writer without walking property
        /// metadata. A null value becomes a JSON null, and anything else becomes one object with
        /// eleven members in a fixed order: Preset, then the four booleans, then the six bytes. For
        /// example, Mode 2 and Force 0 produce "Mode":2 and "Force":0 as plain numbers.
        /// </summary>
        private void AdaptiveTriggerSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings? value)
        {
            // A null check comes first, so the member accesses below never run on a null
            // reference.
            if (value is null)
            {
                // WriteNullValue emits the literal null in place of the object, and the method
                // returns before any start-object token is written.
                writer.WriteNullValue();
                return;
            }

            // The start-object token must be balanced by the WriteEndObject at the end; leaving
            // either out leaves the writer in an invalid state for the rest of the document.
            writer.WriteStartObject();

            // The property name is written separately because the Preset value that follows is
            // produced by a nested Serialize call, not by a combined name-and-value writer method.
            writer.WritePropertyName(PropName_Preset);
            // Preset goes through JsonSerializer.Serialize with the AdaptiveTriggerPreset type
            // info, so the enum is written by whatever converter that metadata holds rather than
            // by a hardcoded number.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Preset, AdaptiveTriggerPreset);
            // The getter-only flags are still written, so output from this handler carries them
            // even though deserialization cannot assign them back.
            writer.WriteBoolean(PropName_IsInherited, value.IsInherited);
            writer.WriteBoolean(PropName_IsNone, value.IsNone);
            writer.WriteBoolean(PropName_IsDoNotInherit, value.IsDoNotInherit);
            // IsCustom is the only flag written here that the property metadata above can also set
            // on read.
            writer.WriteBoolean(PropName_IsCustom, value.IsCustom);
            // Byte values widen to numbers on output, so each of these six members is written as
            // an integer from 0 to 255.
            writer.WriteNumber(PropName_Mode, value.Mode);
            writer.WriteNumber(PropName_StartResistance, value.StartResistance);
            writer.WriteNumber(PropName_EndResistance, value.EndResistance);
            writer.WriteNumber(PropName_Force, value.Force);
            writer.WriteNumber(PropName_Strength, value.Strength);
            // Frequency is the last member written; Bytes is not written by this handler.
            writer.WriteNumber(PropName_Frequency, value.Frequency);

            // This closes the object opened at the start-object call, completing the value for
            // this instance.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the one constructor parameter AdaptiveTriggerSettings exposes to
        /// deserialization. The entry is a parameter named preset at position 0 that may be
        /// omitted, so reading JSON with no preset member passes AdaptiveTriggerPreset.None to the
        /// constructor.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AdaptiveTriggerSettingsCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // The name preset lines up with the Preset property, which lets the deserializer
                // feed the JSON Preset value into this constructor argument. Position 0 must match
                // the parameter's actual place in the constructor signature.
                Name = "preset",
                ParameterType = typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset),
                Position = 0,
                HasDefaultValue = true,
                DefaultValue = global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.None,
                IsNullable = false,
            },
        };

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> AnalogKeySettings => _AnalogKeySettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings));

        /// <summary>
        /// Builds the JsonTypeInfo for AnalogKeySettings when Options asks this context for it,
        /// which the cached AnalogKeySettings property triggers on first access. When
        /// TryGetTypeInfoForRuntimeCustomConverter succeeds, the type info it supplies is used as
        /// is. Otherwise object metadata is built from the pieces below. In both cases this context
        /// is recorded as the originating resolver before returning.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> Create_AnalogKeySettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The helper is called with the options, and its out value is kept when it returns
            // true, so the hand-built metadata path below runs only when it returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and
                // ObjectWithParameterizedConstructorCreator is null, so deserialization creates an
                // empty instance and then sets properties one by one. The
                // PropertyMetadataInitializer ignores its argument and calls
                // AnalogKeySettingsPropInit with the options captured from this method.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AnalogKeySettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AnalogKeySettingsSerializeHandler,
                };

                // CreateObjectInfo combines the options and the object values into the typed
                // metadata, including the serialize handler that enables direct writing of
                // AnalogKeySettings.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>(options, objectInfo);
                // A null NumberHandling means the type sets no number handling of its own, so the
                // setting from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both branches, so even type info that came back from
            // the runtime converter check reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller, reached through Options.GetTypeInfo, receives this instance, and the
            // AnalogKeySettings property caches the cast result in its backing field.
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS8765, CS8766 // Restore warnings
