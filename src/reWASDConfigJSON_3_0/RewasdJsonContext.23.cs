/*
 * Supplies System.Text.Json metadata and direct write routines for the virtual-device part of the
 * configuration model: the Virtual container, its keyboard, mouse and stick parts, and the
 * VirtualDevicePerformanceType value. Each public property caches a JsonTypeInfo fetched from
 * Options on first read. Each Create_ method builds that info, first letting
 * TryGetTypeInfoForRuntimeCustomConverter supply one and otherwise assembling it here. The
 * serialize handlers write straight to a Utf8JsonWriter and pass nested values to the nested
 * type's handler, so Virtual calls the keyboard and mouse handlers, which in turn call the config
 * handlers. Each info the Create_ methods return is stamped with this context as its originating
 * resolver.
 */
#pragma warning disable CS0162
#pragma warning disable CS8981 // The type name only contains lower-cased ASCII characters. Such names may become reserved for the language.
namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a Virtual as a JSON object whose members appear in a fixed order: gamepads, then
        /// keyboard, then mouse.
        /// </summary>
        private void VirtualSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Virtual? value)
        {
            // A null Virtual becomes a JSON null rather than an empty object, and no start or end
            // object token is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each member is skipped entirely when null instead of being written as null. For
            // example, a Virtual with Gamepads set and Keyboard and Mouse both null produces an
            // object with only the gamepads entry.
            global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>? valueGamepads = value.Gamepads;
            if (valueGamepads != null)
            {
                // The property name must be written before the nested handler runs, because that
                // handler writes only the value.
                writer.WritePropertyName(PropName_gamepads);
                ListGamepadElementSerializeHandler(writer, valueGamepads);
            }

            global::reWASDConfigJSON_3_0.VirtualKeyboard? valueKeyboard = value.Keyboard;
            if (valueKeyboard != null)
            {
                writer.WritePropertyName(PropName_keyboard);
                VirtualKeyboardSerializeHandler(writer, valueKeyboard);
            }

            global::reWASDConfigJSON_3_0.VirtualMouse? valueMouse = value.Mouse;
            if (valueMouse != null)
            {
                writer.WritePropertyName(PropName_mouse);
                VirtualMouseSerializeHandler(writer, valueMouse);
            }

            // Closes the object opened above; every path after the null check reaches this, so
            // start and end stay balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options to resolve the type and stores the result in the backing
        /// field, and later reads return the stored info. There is no lock, so two threads reading
        /// at the same moment may each resolve it, and whichever assignment runs last stays. The
        /// cast assumes Options returns info for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType> VirtualDevicePerformanceType => _VirtualDevicePerformanceType ?? (_VirtualDevicePerformanceType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType> Create_VirtualDevicePerformanceType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means an info was produced through
            // TryGetTypeInfoForRuntimeCustomConverter, and the value converter below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType> jsonTypeInfo))
            {
                // The value is handled only through VirtualDevicePerformanceTypeConverter, passed
                // through ExpandConverter. CreateValueInfo gives an info with no property list, so
                // the converter alone decides the JSON form.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType), new global::reWASDConfigJSON_3_0.VirtualDevicePerformanceTypeConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType>(options, converter);
            }
            // Set on both branches so the returned info always reports this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached the same way as the non-nullable property, with its own backing field, so the
        /// nullable and plain forms resolve independently.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?> NullableVirtualDevicePerformanceType => _NullableVirtualDevicePerformanceType ?? (_NullableVirtualDevicePerformanceType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?> Create_NullableVirtualDevicePerformanceType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?> jsonTypeInfo))
            {
                // GetNullableConverter takes the converter that options holds for the underlying
                // type and wraps it for the nullable form. The nullable form therefore writes its
                // values the same way the plain type does.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.VirtualDevicePerformanceType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily cached like the properties above, using the same first-read resolve-and-store
        /// pattern.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualKeyboard> VirtualKeyboard => _VirtualKeyboard ?? (_VirtualKeyboard = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualKeyboard>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.VirtualKeyboard)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualKeyboard> Create_VirtualKeyboard(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.VirtualKeyboard>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualKeyboard> jsonTypeInfo))
            {
                // Describes VirtualKeyboard as an object built with its parameterless constructor.
                // Property metadata is produced lazily by VirtualKeyboardPropInit using the
                // options captured from this call, not the lambda argument. The attribute provider
                // looks that constructor up by reflection, and VirtualKeyboardSerializeHandler is
                // given as the direct write path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.VirtualKeyboard>
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.VirtualKeyboard(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualKeyboardPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VirtualKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = VirtualKeyboardSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.VirtualKeyboard>(options, objectInfo);
                // Null leaves number handling to whatever the options specify instead of setting a
                // per-type override.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the metadata for the one member of VirtualKeyboard, so the array length must
        /// match the number of entries filled below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualKeyboardPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Maps the Config property to the JSON name config. The getter and setter cast the
            // untyped object to VirtualKeyboard, and the setter uses the null-forgiving operator,
            // so a null read from JSON is stored as is. With no converter or ignore condition
            // given here, the options' defaults apply.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.KeyboardConfig>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.VirtualKeyboard),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.VirtualKeyboard)obj).Config,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VirtualKeyboard)obj).Config = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Config",
                JsonPropertyName = "config",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VirtualKeyboard).GetProperty("Config", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.KeyboardConfig), global::System.Type.EmptyTypes, modifiers: null),
            };
            // CreatePropertyInfo turns the description into the live property info that
            // deserialization uses to set Config.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.KeyboardConfig>(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes a VirtualKeyboard as an object holding a single config member, or a JSON null
        /// when the keyboard itself is null.
        /// </summary>
        private void VirtualKeyboardSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.VirtualKeyboard? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Unlike the members of Virtual, config is written with no null check, so the key is
            // always present. What appears for a null Config is up to
            // KeyboardConfigSerializeHandler. The key comes from PropName_config, not from the
            // "config" string in the metadata, so a rename must change both.
            writer.WritePropertyName(PropName_config);
            KeyboardConfigSerializeHandler(writer, value.Config);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached on first read like the other type-info properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualMouse> VirtualMouse => _VirtualMouse ?? (_VirtualMouse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualMouse>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.VirtualMouse)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualMouse> Create_VirtualMouse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.VirtualMouse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualMouse> jsonTypeInfo))
            {
                // Follows the same layout as VirtualKeyboard: parameterless creation, lazily built
                // property metadata from VirtualMousePropInit with the captured options, and
                // VirtualMouseSerializeHandler as the direct write path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.VirtualMouse>
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.VirtualMouse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualMousePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VirtualMouse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = VirtualMouseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.VirtualMouse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the single Config member of VirtualMouse, typed MouseConfig, in a one-element
        /// array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualMousePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Same mapping as the keyboard's Config: JSON name config, casting accessors, and a
            // null-forgiving setter, with the options' defaults for converter and ignore rules.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.MouseConfig>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.VirtualMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.VirtualMouse)obj).Config,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VirtualMouse)obj).Config = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Config",
                JsonPropertyName = "config",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VirtualMouse).GetProperty("Config", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.MouseConfig), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.MouseConfig>(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes a VirtualMouse as an object with a single config member, or a JSON null for a
        /// null mouse.
        /// </summary>
        private void VirtualMouseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.VirtualMouse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Written with no null check, as for the keyboard, so the key always appears and
            // MouseConfigSerializeHandler decides how a null Config looks.
            writer.WritePropertyName(PropName_config);
            MouseConfigSerializeHandler(writer, value.Config);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached on first read from Options like the other type-info properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualStick> VirtualStick => _VirtualStick ?? (_VirtualStick = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualStick>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.VirtualStick)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualStick> Create_VirtualStick(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.VirtualStick>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VirtualStick> jsonTypeInfo))
            {
                // Set up like the keyboard and mouse infos, with property metadata coming from
                // VirtualStickPropInit and direct writing through VirtualStickSerializeHandler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.VirtualStick>
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.VirtualStick(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualStickPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VirtualStick).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = VirtualStickSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.VirtualStick>(options, objectInfo);
                // Null leaves number handling to the options; the originating resolver is set
                // afterwards on both branches, as in the other Create_ methods.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8981 // The type name only contains lower-cased ASCII characters. Such names may become reserved for the language.
#pragma warning restore CS0162
