/*
 * Supplies System.Text.Json metadata and direct writers for three settings types:
 * VirtualDeviceSettings, VirtualGyroSettings and VirtualStickSettings. The public
 * VirtualGyroSettings and VirtualStickSettings accessors resolve their type info once through
 * Options.GetTypeInfo and cache it. Each Create_ method defers to a custom converter registered in
 * the options when there is one. Otherwise it builds object metadata whose property list comes
 * lazily from a PropInit method and whose SerializeHandler points at a matching writer. The
 * writers nest: the device writer calls the stick and gyro writers, and the gyro writer calls the
 * command writer, so each property list and its writer must be kept in step by hand.
 */
#nullable enable annotations
#pragma warning disable CS0162
namespace fenraLix.JsonConverters
{
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the three property descriptors for VirtualDeviceSettings, in the order left
        /// stick, right stick, gyro. Each descriptor casts obj to VirtualDeviceSettings in its
        /// getter and setter, so the serializer must only pass instances of that type. Converter is
        /// null, so each property's converter is taken from the options for its declared type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualDeviceSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of infoN blocks filled below; three entries
            // occupy indexes 0 to 2.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // The `!` in the getter and setter only silences nullable analysis; it adds no runtime
            // null check, so a null stick flows through unchanged.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                // JsonPropertyName is null, so the JSON key comes from PropertyName,
                // "VirtualLeftStick", adjusted by any naming policy set in the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick!,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor values to these options; the resulting slot
            // order is the order used when metadata drives serialization.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The right stick descriptor mirrors the left one; both use VirtualStickSettings, so
            // they share one type info and converter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick!,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualRightStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // The gyro slot uses a different value type, so its values go through the
            // VirtualGyroSettings metadata rather than the stick metadata.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro!,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro = (global::XBEliteWPF.Infrastructure.VirtualGyroSettings)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualGyro",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The third slot closes the array; adding a property here means enlarging the array
            // above and adding the key to the writer below.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            return properties;
        }

        /// <summary>
        /// Writes a VirtualDeviceSettings directly, without reading the property metadata above.
        /// The keys come out as left stick, right stick, gyro, the same order as the PropInit
        /// array. This writer and the PropInit list have to be changed together.
        /// </summary>
        private void VirtualDeviceSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualDeviceSettings? value)
        {
            // A null settings object becomes the JSON literal null instead of an empty object, and
            // nothing else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The name and the value take separate calls because the value is a nested object. The
            // stick writer must be called immediately after WritePropertyName, or the writer state
            // is invalid.
            writer.WritePropertyName(PropName_VirtualLeftStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualLeftStick);
            writer.WritePropertyName(PropName_VirtualRightStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualRightStick);
            // The gyro writer handles its own null case, so a null VirtualGyro is written as
            // "VirtualGyro": null.
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            // Closes the object opened by WriteStartObject; the start and end calls must stay
            // paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the gyro type info on first access and stores it in _VirtualGyroSettings
        /// through ??=. Later calls return the cached instance. There is no lock, so concurrent
        /// first calls may each call GetTypeInfo before one result is stored. The cast requires the
        /// options to return the generic info for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> VirtualGyroSettings => _VirtualGyroSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings));

        /// <summary>
        /// Produces the gyro type info. If the options carry a custom converter for
        /// VirtualGyroSettings, TryGetTypeInfoForRuntimeCustomConverter returns info built around
        /// it and the object metadata below is skipped. Either way, the result is stamped with this
        /// context as its resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> Create_VirtualGyroSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
                {
                    // Deserialization creates instances through the parameterless constructor, so
                    // ObjectWithParameterizedConstructorCreator stays null.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualGyroSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualGyroSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VirtualGyroSettingsSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, objectInfo);
                // Setting NumberHandling to default leaves number handling to the options rather
                // than fixing it for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both branches, so custom-converter info is also stamped as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds eight descriptors for VirtualGyroSettings: six uint properties, the read-only
        /// command property and the VirtualDeviceSettings field.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualGyroSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            // Every uint member reads only JSON integers from 0 to 4294967295. A value such as -1
            // or 4294967296 makes deserialization fail with a JsonException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration = (uint)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection = (uint)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("InitialDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection = (uint)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MaxDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX = (uint)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MultiplierX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // AccelDuration and AccelAmplitude follow the same uint pattern and range as the first
            // four members.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration = (uint)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelDuration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude = (uint)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelAmplitude",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelAmplitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // ResetToDefaultCommand has a getter but a null Setter. It is written during
            // serialization and never assigned while reading, so the instance's existing command
            // stays in place.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).ResetToDefaultCommand!,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("ResetToDefaultCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // IsProperty is false because VirtualDeviceSettings is a public field. For that reason
            // the attribute lookup below uses GetField instead of GetProperty.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                // The direct gyro writer below has no entry for this field, so only
                // metadata-driven serialization handles it.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings!,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings = (global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetField("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 7 is the last index for an array of length eight.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        /// <summary>
        /// Writes a VirtualGyroSettings directly: six numeric members in PropInit order, then the
        /// command as a nested value. The VirtualDeviceSettings field is not written on this path.
        /// </summary>
        private void VirtualGyroSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualGyroSettings? value)
        {
            // A null gyro settings object is written as the JSON literal null; the device writer
            // relies on this for a null VirtualGyro.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // WriteNumber with a uint writes plain decimal digits. For example, Acceleration 250
            // produces "Acceleration":250.
            writer.WriteNumber(PropName_Acceleration, value.Acceleration);
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
            writer.WriteNumber(PropName_AccelDuration, value.AccelDuration);
            writer.WriteNumber(PropName_AccelAmplitude, value.AccelAmplitude);
            // The command needs its own writer, so its name is written first and
            // DSDelegateCommandSerializeHandler must follow immediately.
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            // The `!` passes the command through without a null check; null handling is left to
            // the command writer.
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand!);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same cached lookup as the gyro accessor, backed by _VirtualStickSettings, with the same
        /// missing lock on the first call.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> VirtualStickSettings => _VirtualStickSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings));

        /// <summary>
        /// Produces the stick type info, following the same custom-converter check as the gyro
        /// version. VirtualStickSettings has no parameterless creator, so instances are built
        /// through its Stick constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> Create_VirtualStickSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
                {
                    // ObjectCreator is null, so the serializer must take the parameterized route
                    // to create an instance.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.VirtualStickSettings((global::fenraLix.Infrastructure.Enums.Stick)args[0]!),
                    PropertyMetadataInitializer = _ => VirtualStickSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = VirtualStickSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::fenraLix.Infrastructure.Enums.Stick) }, null),
                    SerializeHandler = VirtualStickSettingsSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, objectInfo);
                // As for the gyro, default NumberHandling leaves number handling to the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches so any resulting type info reports this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
