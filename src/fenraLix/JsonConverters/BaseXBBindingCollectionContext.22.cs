/*
 * Supplies System.Text.Json contract metadata and direct write paths for three settings types:
 * VirtualDeviceSettings, VirtualGyroSettings and VirtualStickSettings. Each Create_ method first
 * asks the options for a converter chosen at runtime. If none applies, it builds object metadata
 * whose property list is filled later by the matching PropInit method and whose writes go through
 * the matching SerializeHandler. The public properties ask Options for the type info on first read
 * and keep it in a backing field. The serialize handlers nest: the device handler writes its two
 * sticks and its gyro by calling the stick and gyro handlers in turn.
 */
namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the three property descriptors for VirtualDeviceSettings in the order left stick,
        /// right stick, gyro. The array length of 3 must match the number of slots filled below, or
        /// an unfilled slot stays null. Every descriptor is created against the options passed in,
        /// so each value's converter is resolved from those same options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualDeviceSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Converter is null, so the converter for VirtualStickSettings comes from the options
            // rather than being fixed here. Getter and Setter cast the untyped owner to
            // VirtualDeviceSettings, so they only work on instances of that type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>()
            {
                // The attribute lookup below is deferred behind a factory. It matches a
                // non-indexed instance property with this name whose type is exactly
                // VirtualStickSettings, public or not, and it runs only when attribute data is
                // asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The generic argument has to equal the property's declared type so that the typed
            // getter and setter in info0 line up with the descriptor.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info0);

            // The right stick uses the same shape as the left. Only the member accessed and the
            // name differ, so both share the VirtualStickSettings contract.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualRightStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 1 keeps the right stick second, matching the order used by the device serialize
            // handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info1);

            // The gyro entry is typed VirtualGyroSettings, so its value uses that type's own
            // metadata. That metadata in turn lists a field typed VirtualDeviceSettings, so the
            // two contracts refer to each other.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualGyro",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 2 is the last one; the array holds exactly three entries.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, info2);

            // The array order returned here is the order in which the contract lists the
            // properties.
            return properties;
        }

        /// <summary>
        /// Direct write path for VirtualDeviceSettings. A null instance becomes the JSON literal
        /// null. Otherwise it writes an object with three members in the same order as the PropInit
        /// list. Each nested value goes to the stick or gyro handler, and those handlers also write
        /// null for a null member, so an unset left stick yields a member whose value is null
        /// rather than an omitted member.
        /// </summary>
        private void VirtualDeviceSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualDeviceSettings? value)
        {
            if (value is null)
            {
                // Returning right after the null literal keeps the writer from opening an object
                // for a missing instance.
                writer.WriteNullValue();
                return;
            }

            // Opens the object; every WritePropertyName below writes into it until WriteEndObject
            // closes it.
            writer.WriteStartObject();
            // The name must be written before each nested handler call, because those handlers
            // write only a value and never a member name.
            writer.WritePropertyName(PropName_VirtualLeftStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualLeftStick);
            writer.WritePropertyName(PropName_VirtualRightStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualRightStick);
            // The gyro is written last, after both sticks, following slot 2 of the metadata.
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            // Closes the object opened above. Leaving it out would leave the writer at an
            // unbalanced depth.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> VirtualGyroSettings
        {
            // Cached on first read: ??= stores the result of Options.GetTypeInfo in the backing
            // field, so later reads skip the lookup. The cast assumes the options resolve
            // VirtualGyroSettings to its typed JsonTypeInfo, which Create_VirtualGyroSettings
            // supplies.
            get => _VirtualGyroSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings));
        }

        /// <summary>
        /// Produces the type info for VirtualGyroSettings for the given options. Its result comes
        /// either from a runtime converter or from the object metadata assembled below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> Create_VirtualGyroSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> jsonTypeInfo;
            // If the options hold a converter for this type that is chosen at runtime, its type
            // info is used as is, and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, out jsonTypeInfo))
            {
                // Instances are made with the public parameterless constructor. Property metadata
                // is deferred through a lambda that ignores its argument and calls the static
                // PropInit with the captured options. SerializeHandler gives writes a direct path
                // that skips walking the property list.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualGyroSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseXBBindingCollectionContext.VirtualGyroSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VirtualGyroSettingsSerializeHandler
                };

                // CreateObjectInfo ties the assembled values to these options; the property list
                // is built later, when the lambda above first runs.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, objectInfo);
                // Null leaves number handling for this type to the options' own setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned type info always reports this context as its
            // source, including when it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Eight entries: six uint settings, a command property that can only be read, and the
        /// VirtualDeviceSettings field. The array length must match the slots filled, so adding or
        /// removing a member means changing the 8 as well.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualGyroSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Converter and NumberHandling are both null, so these uint values use the options'
            // number converter and number handling.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Each uint descriptor is created with CreatePropertyInfo<uint>, matching the type
            // named in its values object.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info0);

            // InitialDeflection follows the same uint pattern; only the member and name change.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("InitialDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info1);

            // MaxDeflection, another uint setting with getter and setter both present.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MaxDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);

            // MultiplierX is also a uint, so fractional JSON numbers cannot be read into it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MultiplierX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);

            // AccelDuration, a uint with both getter and setter.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccelDuration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);

            // AccelAmplitude, the last of the six uint settings, in slot 5.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccelAmplitude",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelAmplitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);

            // ResetToDefaultCommand has a Getter but a null Setter, so reading JSON has no way to
            // assign it; it takes part only when the value is written.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).ResetToDefaultCommand,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("ResetToDefaultCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info6);

            // IsProperty false marks a field: the attribute lookup below uses GetField instead of
            // GetProperty. A field needs no property-type or index match, so only its name and
            // binding flags are passed.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetField("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };

            // Slot 7 closes the list with the field entry, filling all eight slots.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, info7);

            return properties;
        }

        /// <summary>
        /// Direct write path for VirtualGyroSettings. A null instance becomes JSON null. Otherwise
        /// it writes the six uint settings as JSON numbers in the metadata's order, then the
        /// command through its own handler, all inside one object.
        /// </summary>
        private void VirtualGyroSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualGyroSettings? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // WriteNumber with a uint keeps the full unsigned range, so a value of 4000000000 is
            // written as 4000000000 rather than as a negative number.
            writer.WriteNumber(PropName_Acceleration, value.Acceleration);
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
            writer.WriteNumber(PropName_AccelDuration, value.AccelDuration);
            writer.WriteNumber(PropName_AccelAmplitude, value.AccelAmplitude);
            // The command needs a separate name-then-value step because
            // DSDelegateCommandSerializeHandler writes a value only.
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
            // Closes the gyro object. The device handler relies on this balance to write its next
            // member.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> VirtualStickSettings
        {
            // Same lazy cache as VirtualGyroSettings. The first read resolves through Options and
            // the backing field keeps the typed result.
            get => _VirtualStickSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings));
        }

        /// <summary>
        /// Produces the type info for VirtualStickSettings. Unlike the gyro type, this one is built
        /// through a constructor that takes arguments.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> Create_VirtualStickSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> jsonTypeInfo;
            // A converter for VirtualStickSettings chosen at runtime from the options takes
            // precedence over the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, out jsonTypeInfo))
            {
                // ObjectCreator is null because VirtualStickSettings is built through its
                // constructor taking a Stick. To read JSON, the constructor argument must be
                // gathered first, following VirtualStickSettingsCtorParamInit; then the creator is
                // called. The creator unboxes args[0] as Stick, so that slot must hold a boxed
                // Stick, or the cast throws InvalidCastException. The attribute lookup matches the
                // instance constructor whose single parameter type is Stick.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.VirtualStickSettings((global::fenraLix.Infrastructure.Enums.Stick)args[0]),
                    PropertyMetadataInitializer = _ => BaseXBBindingCollectionContext.VirtualStickSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = BaseXBBindingCollectionContext.VirtualStickSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::fenraLix.Infrastructure.Enums.Stick) }, null),
                    SerializeHandler = VirtualStickSettingsSerializeHandler
                };

                // The constructor parameter metadata and the property list are both attached here,
                // and both are used when an instance is read from JSON.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, objectInfo);
                // Null defers number handling for this type to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source of the type info on both the converter path and the
            // object-metadata path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
