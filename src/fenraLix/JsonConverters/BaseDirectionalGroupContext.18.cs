/*
 * Supplies System.Text.Json metadata and direct-write handlers for three settings types: a device
 * settings object, the gyro settings it holds, and the stick settings it holds twice. Property
 * initializers describe each member's getter, setter, declared type and reflection lookup for
 * attributes, so the serializer can bind members to a given JsonSerializerOptions. The serialize
 * handlers write JSON straight to a Utf8JsonWriter in a fixed member order. The device handler
 * passes each nested value to the stick or gyro handler, so the output nests one object per
 * setting. Public type-info properties lazily cache what the options resolve, and the Create_
 * methods build that info, deferring to a converter found on the options when one exists.
 */
#pragma warning disable CS8765, CS8766 // Member type incompatible with overriden

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the three member descriptions for VirtualDeviceSettings in the order left stick,
        /// right stick, gyro. It is static and takes options only to pass them to
        /// CreatePropertyInfo, which binds each description to those options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualDeviceSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Length 3 matches the three assignments below at indices 0, 1 and 2; any slot left
            // unassigned would stay null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // Typed as VirtualStickSettings, so the serializer resolves that type's own info for
            // the nested value; Converter is null, so no per-property converter overrides it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                // The getter and setter cast the untyped object to VirtualDeviceSettings, so they
                // only work on instances of that type. The setter's null-forgiving operator only
                // quiets nullability analysis; a JSON null can still be assigned at run time. The
                // attribute factory looks up the public or non-public instance property by name
                // and type only when attributes are first asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo tied to these
            // options; because JsonPropertyName is null, the JSON name comes from PropertyName,
            // subject to the options' naming policy.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The right stick uses the same stick type and setup as the left stick and differs
            // only in its accessors and name.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick,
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
            // The gyro entry is typed as VirtualGyroSettings, whose own metadata comes from the
            // gyro methods further down in this class.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualGyro",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 2 is the last slot, so the array is full when it is returned.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            return properties;
        }

        /// <summary>
        /// Direct writer for VirtualDeviceSettings. It emits one JSON object with the three members
        /// in a fixed order, and each value is written by the handler for its own type rather than
        /// through the general serializer.
        /// </summary>
        private void VirtualDeviceSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualDeviceSettings? value)
        {
            // A null instance becomes the JSON literal null and no object is opened, so the caller
            // gets exactly one JSON value either way.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Start and end calls must pair. Every path after this point reaches WriteEndObject
            // unless a nested handler throws.
            writer.WriteStartObject();
            // Each property name is written before its value, and the nested handler then writes
            // only the value, whether that is an object or null.
            writer.WritePropertyName(PropName_VirtualLeftStick);
            this.VirtualStickSettingsSerializeHandler(writer, value.VirtualLeftStick);
            writer.WritePropertyName(PropName_VirtualRightStick);
            // The right stick goes through the same stick handler as the left.
            this.VirtualStickSettingsSerializeHandler(writer, value.VirtualRightStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            // For example, when VirtualGyro is null the gyro handler receives null, writes the
            // null literal and returns, so the key still appears with a null value instead of
            // being skipped.
            this.VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public accessor for the gyro type info. The first read resolves it through the context's
        /// Options and stores the result in the backing field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> VirtualGyroSettings
        {
            // The ??= operator assigns only while the field is still null, so later reads return
            // the cached instance. There is no lock, so two threads reading at once may each
            // resolve the info, and one result overwrites the other. The cast assumes Options
            // returns the generic JsonTypeInfo for exactly this type.
            get => this._VirtualGyroSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings));
        }

        /// <summary>
        /// Builds the type info for VirtualGyroSettings against the given options. It takes the
        /// info either from a converter found for the type at run time or from the object metadata
        /// described below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> Create_VirtualGyroSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for this type, the info comes from that
            // converter, and the creator, member list and direct writer below are skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> jsonTypeInfo))
            {
                // The object description holds a parameterless creator for reading, a member list
                // that is built lazily, and the direct writer.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
                {
                    // Deserialization creates an empty instance with the parameterless constructor
                    // and then assigns members through their setters.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualGyroSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualGyroSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = this.VirtualGyroSettingsSerializeHandler,
                };
                // CreateObjectInfo combines the description with the options. The member list is
                // not built here but on first use, through the lambda that calls the static
                // initializer with the captured options and ignores its own argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, objectInfo);
                // A null (default) number handling leaves the options' own setting in force for
                // this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both branches, so the info records this context as its source whether
            // it came from a converter or from the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the eight members of VirtualGyroSettings in slots 0 to 7: six uint properties,
        /// a read-only command property and a public field.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualGyroSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Length 8 matches the indices 0 through 7 filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            // uint members use the serializer's built-in unsigned 32-bit handling, so values from
            // 0 to 4294967295 round-trip, and a negative or fractional JSON number fails to read.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // InitialDeflection follows the same uint pattern with its own accessors, at index 1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("InitialDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // MaxDeflection is again a uint with a getter and a setter, at index 2.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MaxDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // MultiplierX is held as a uint at index 3, so it carries only whole numbers.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MultiplierX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // AccelDuration takes index 4.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelDuration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // AccelAmplitude takes index 5 and is the last of the uint members.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelAmplitude",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelAmplitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // ResetToDefaultCommand has a getter but a null setter, so it can be written out, but
            // nothing from JSON is assigned back to it when reading.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).ResetToDefaultCommand,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("ResetToDefaultCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 6. The direct writer below hands this command's value to a separate handler
            // for its type.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // VirtualDeviceSettings is a nullable public field, not a property, which is why
            // IsProperty is false and the attribute factory uses GetField instead of GetProperty.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings?>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetField("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Index 7 completes the array. This member refers to the parent settings type, which
            // itself holds a VirtualGyro, so the two types reference each other.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        /// <summary>
        /// Direct writer for VirtualGyroSettings. It writes seven members in the same order as the
        /// first seven metadata slots.
        /// </summary>
        private void VirtualGyroSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualGyroSettings? value)
        {
            // Null produces the null literal and returns before any object is opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The VirtualDeviceSettings field from slot 7 is not written here, so writing a gyro
            // never recurses back into its parent, whose handler would write this gyro again.
            writer.WriteStartObject();
            // WriteNumber writes each uint as a bare JSON number; for example, an Acceleration of
            // 5 is written as 5, not as the string "5".
            writer.WriteNumber(PropName_Acceleration, value.Acceleration);
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
            writer.WriteNumber(PropName_AccelDuration, value.AccelDuration);
            writer.WriteNumber(PropName_AccelAmplitude, value.AccelAmplitude);
            // The command is an object-valued member, so its name is written first and its value
            // is passed to that type's handler.
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            this.DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached accessor for the stick type info, with the same lazy, lock-free caching as the
        /// gyro accessor.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> VirtualStickSettings
        {
            get => this._VirtualStickSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings));
        }

        /// <summary>
        /// Builds the stick type info. Unlike the gyro, this type has no parameterless creator in
        /// its metadata, so reading goes through a one-argument constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> Create_VirtualStickSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with the gyro, a converter found for this type at run time takes precedence over
            // the metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
                {
                    // ObjectCreator is null, so the serializer must use the parameterized creator.
                    // That creator receives the bound constructor arguments as an object array and
                    // unboxes args[0] to the Stick enum. The parameter list comes from
                    // VirtualStickSettingsCtorParamInit, and the attribute factory looks up the
                    // constructor that takes exactly one Stick.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::XBEliteWPF.Infrastructure.VirtualStickSettings((global::fenraLix.Infrastructure.Enums.Stick)args[0]),
                    PropertyMetadataInitializer = _ => VirtualStickSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = VirtualStickSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::fenraLix.Infrastructure.Enums.Stick)}, null),
                    SerializeHandler = this.VirtualStickSettingsSerializeHandler,
                };
                // The member list again loads lazily on first use, through the captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, objectInfo);
                // Null number handling lets the options' setting apply.
                jsonTypeInfo.NumberHandling = default;
            }

            // Recorded on either branch, as in the gyro method.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
