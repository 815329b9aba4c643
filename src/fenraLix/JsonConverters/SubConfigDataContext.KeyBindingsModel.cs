/*
 * Supplies System.Text.Json metadata and direct-write handlers for key-binding model types, as
 * part of a JsonSerializerContext that also resolves types. Typed properties such as
 * ControllerBindingsGroup resolve a JsonTypeInfo once through Options and cache it in a backing
 * field. The Create_ methods build that info from a parameterless-constructor factory, a property
 * initializer that runs only when first needed, and a serialize handler. The PropInit methods
 * describe each property with typed getter and setter delegates plus a reflection lookup for its
 * attributes. The SerializeHandler methods write the same properties straight to a Utf8JsonWriter,
 * handing nested values to other handlers or type infos of this context.
 */
namespace fenraLix.JsonConverters
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    #nullable disable

    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list that the serializer uses to read and write AnalogKeySettings:
        /// three bool flags and three ushort values, in the order they appear in the array.
        /// </summary>
        private static JsonPropertyInfo[] AnalogKeySettingsPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled in below; adding a property without
            // enlarging it makes the next index assignment throw IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[6];

            // Converter and NumberHandling are null, so the bool converter and number handling
            // come from the options. JsonPropertyName is null, so the JSON name comes from
            // PropertyName, subject to any naming policy in the options.
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPoint,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPoint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("ActualPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the values to these options; the getter and setter lambdas
            // cast the boxed object, so they only accept AnalogKeySettings instances.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // ushort values use the options' UInt16 handling when read; a JSON number outside 0 to
            // 65535, such as 70000, makes deserialization fail rather than wrap.
            var info1 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPointValue,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPointValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualPointValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("ActualPointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTrigger,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTrigger = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RapidTrigger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            var info3 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyPressValue,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyPressValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RapidTriggerKeyPressValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTriggerKeyPressValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3);

            var info4 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyReleaseValue,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyReleaseValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RapidTriggerKeyReleaseValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTriggerKeyReleaseValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info4);

            // Setter is null, so IsDefault is written out but a value for it in incoming JSON is
            // not assigned to the object.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).IsDefault,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The attribute provider factory only runs if the serializer asks for attributes; it
            // looks up the public or non-public instance property with this exact name and type
            // and no index parameters.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            return properties;
        }

        /// <summary>
        /// Writes an AnalogKeySettings object directly with the PropName_ names, bypassing
        /// per-property converters; the property order matches the PropInit array.
        /// </summary>
        private void AnalogKeySettingsSerializeHandler(Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings? value)
        {
            // A null instance becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_ActualPoint, value.ActualPoint);
            // Utf8JsonWriter has no ushort overload, so the value widens to int; every ushort
            // fits, so 65535 is written as 65535.
            writer.WriteNumber(PropName_ActualPointValue, ((int)value.ActualPointValue));
            writer.WriteBoolean(PropName_RapidTrigger, value.RapidTrigger);
            writer.WriteNumber(PropName_RapidTriggerKeyPressValue, ((int)value.RapidTriggerKeyPressValue));
            writer.WriteNumber(PropName_RapidTriggerKeyReleaseValue, ((int)value.RapidTriggerKeyReleaseValue));
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);
            writer.WriteEndObject();
        }

        /// <summary>
        /// First access asks Options for the type info and stores it in the backing field; later
        /// accesses return the cached instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> ControllerBindingsGroup => _ControllerBindingsGroup ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup));

       /// <summary>
       /// Produces the ControllerBindingsGroup type info for these options; the result is marked as
       /// coming from this context before it is returned.
       /// </summary>
       private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> Create_ControllerBindingsGroup(JsonSerializerOptions options)
        {
            // If this call yields a type info, it is used as is and none of the object metadata
            // below is built; only when it returns false is the object contract assembled here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then assigns properties through the setters from
                    // ControllerBindingsGroupPropInit.
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingsGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ControllerBindingsGroupSerializeHandler,
                };

                // CreateObjectInfo combines the creator, the property initializer and
                // SerializeHandler into one JsonTypeInfo for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves number handling for this type to the options rather than overriding
                // it.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including a type info obtained from the call above, so it records
            // this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the three ControllerBindingsGroup properties: a Sensitivity value of type
        /// JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE, the IsAnalogMode flag and the
        /// BindingsGroupType enum, each with a getter and a setter.
        /// </summary>
        private static JsonPropertyInfo[] ControllerBindingsGroupPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            // Converter is null, so reading and writing this nested value goes through whatever
            // type info the options resolve for JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE.
            var info0 = new JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).Sensitivity,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).Sensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).IsAnalogMode,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).IsAnalogMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnalogMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("IsAnalogMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // BindingsGroupType also has no converter here; its JSON form, number or string,
            // depends on how the options resolve AnalogKeyGroupType.
            var info2 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).BindingsGroupType,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).BindingsGroupType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BindingsGroupType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("BindingsGroupType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a ControllerBindingsGroup directly, mixing an inline bool with two nested values
        /// that are delegated to other code in this context.
        /// </summary>
        private void ControllerBindingsGroupSerializeHandler(Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup? value)
        {
            // A null group becomes the JSON literal null and nothing else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The property name must be written before the nested handler runs, because that
            // handler writes only a value, either an object or null.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsAnalogMode, value.IsAnalogMode);
            writer.WritePropertyName(PropName_BindingsGroupType);
            // The enum is written through the AnalogKeyGroupType type info, so its format follows
            // that metadata rather than being fixed here; it must follow WritePropertyName so it
            // lands as the property's value.
            System.Text.Json.JsonSerializer.Serialize(writer, value.BindingsGroupType, AnalogKeyGroupType);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Works like the ControllerBindingsGroup property: resolved once through Options, then
        /// returned from the backing field.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> VibrationSettings => _VibrationSettings ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings));

       /// <summary>
       /// Produces the VibrationSettings type info in the same way as
       /// Create_ControllerBindingsGroup, with VibrationSettingsPropInit and
       /// VibrationSettingsSerializeHandler supplying the properties and the direct writer.
       /// </summary>
       private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> Create_VibrationSettings(JsonSerializerOptions options)
        {
            // When this call supplies a type info, that info is kept and only OriginatingResolver
            // is set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>
                {
                    // VibrationSettings needs a parameterless constructor; deserialization builds
                    // the object first and then sets the properties described by
                    // VibrationSettingsPropInit.
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VibrationSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VibrationSettingsSerializeHandler,
                };

                // The property initializer set above runs later, when the serializer first needs
                // the property list, not during this call.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after either branch, so a type info obtained from the first call is also
            // attributed to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
