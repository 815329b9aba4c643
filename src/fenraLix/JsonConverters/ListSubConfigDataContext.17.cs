/*
 * Describes three settings types to System.Text.Json and writes them straight to a Utf8JsonWriter,
 * as one part of a partial context class that is also a type-info resolver. The public properties
 * fetch a JsonTypeInfo from Options on first use and cache it. The Create_ methods build that
 * metadata from an object creator, a deferred property initializer and a serialize handler, and
 * then mark this context as its originating resolver. The PropInit methods describe each member
 * with getter and setter delegates and reflection lookups that run only when needed. The device
 * handler writes its two stick values and its gyro value by calling the stick and gyro handlers.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Text;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Text;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member list for VirtualDeviceSettings in a fixed order: left stick, right
        /// stick, then gyro. Each entry is made by CreatePropertyInfo against the given options, so
        /// the converter for each member type comes from those options and not from this method.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualDeviceSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length matches the three entries filled below, and each index is written
            // exactly once. Adding or removing a member means changing this size and the index
            // assignments together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // The value type parameter is VirtualStickSettings, so the library looks up that
            // type's converter through the options, because Converter is null. The setter's
            // null-forgiving operator only quiets the compiler: a null read from JSON is still
            // stored in the property.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>()
            {
                // These flags describe a public, non-virtual instance property. With a null
                // IgnoreCondition, HasJsonInclude false and a null JsonPropertyName, the member is
                // handled by the options' defaults and keeps its CLR name.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo turns the plain value bag into a live JsonPropertyInfo bound to
            // the options. The bag is not used again after this call.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The right stick entry has the same value type and flags as the left one. Only the
            // name, the accessor pair and the reflection lookup differ.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualRightStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The gyro entry uses the VirtualGyroSettings type, whose metadata comes from
            // Create_VirtualGyroSettings when the options resolve it. Its setter assigns the value
            // without the null-forgiving operator.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The third slot completes the array. Slot order is the order in which the members
            // appear in the metadata.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The caller receives the array directly; nothing here caches it.
            return properties;
        }

        /// <summary>
        /// Writes a VirtualDeviceSettings as one JSON object without going through the per-property
        /// metadata. The member order matches the PropInit order above.
        /// </summary>
        private void VirtualDeviceSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualDeviceSettings? value)
        {
            // A null instance becomes a JSON null literal and not an empty object, so the caller
            // gets a valid value in either case.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object must be closed by the matching WriteEndObject below. An exception thrown
            // by a nested handler leaves the writer in the middle of the object.
            writer.WriteStartObject();

            // Each property name comes from a PropName_ member that is kept outside this method,
            // so no name string is built for each call. The value is written by the stick handler
            // right after the name.
            writer.WritePropertyName(PropName_VirtualLeftStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualLeftStick);
            // The same stick handler serves both sticks, so the two values share one JSON shape.
            writer.WritePropertyName(PropName_VirtualRightStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualRightStick);
            // The gyro handler writes a JSON null for a null gyro. A device with no gyro therefore
            // still gets this property, with a null value.
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);

            // This closes the object opened above. After it, the writer is back at the depth it
            // had on entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for VirtualGyroSettings, resolved on first access and then reused from the
        /// _VirtualGyroSettings field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> VirtualGyroSettings
        {
            // The ??= asks Options only while the field is null. The cast narrows the result to
            // the generic form, and the ! suppresses the nullable warning without any runtime
            // check. Two threads racing on first access may each fetch the info, and the last
            // write wins.
            get => _VirtualGyroSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings))!;
        }

        /// <summary>
        /// Produces the gyro type's metadata for the given options. The result is either the one
        /// returned by the runtime-converter helper or one built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> Create_VirtualGyroSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper supplies type info, the object metadata below is skipped and only
            // the resolver stamp at the end is applied.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> jsonTypeInfo))
            {
                // VirtualGyroSettings has a parameterless constructor, so no constructor-parameter
                // metadata is needed and only ObjectCreator is set.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
                {
                    // The property initializer lambda ignores its argument and captures options.
                    // The eight-entry list is built only when the library first asks for the
                    // members.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualGyroSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualGyroSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = VirtualGyroSettingsSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred members and the fast-path
                // handler into a JsonTypeInfo for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so number handling falls back to
                // the options' setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both paths mark this context as the resolver that produced the info, including info
            // from the runtime-converter helper.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the same instance that was stamped; no copy is made.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the gyro type's members: six uint properties, a command property and one public
        /// field, eight in all.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualGyroSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 8 must match the info0 to info7 blocks below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // The uint members accept only whole numbers from 0 to 4294967295. A negative or
            // fractional JSON number cannot be read into them by the uint converter.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(uint), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // This entry has the same uint shape as info0 and differs only in the member it reads
            // and writes.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("InitialDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(uint), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Another uint member with the same flags; its slot index is 2.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MaxDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(uint), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // A uint member like the ones above, in slot 3.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MultiplierX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(uint), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // A uint member like the ones above, in slot 4.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(uint), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The last of the six uint members, in slot 5, after which the two non-numeric entries
            // follow.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelAmplitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(uint), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // ResetToDefaultCommand has a getter but a null Setter, so this entry can be read when
            // writing JSON but gives the reader nothing to assign an incoming value through.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("ResetToDefaultCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // This entry describes a field: IsProperty is false and the attribute lookup uses
            // GetField instead of GetProperty. Its value type is VirtualDeviceSettings, the type
            // that holds a gyro.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetField("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
            };
            // The eighth slot fills the array. The fast-path handler below does not write this
            // field.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The eight entries are returned in declaration order, numeric members first.
            return properties;
        }

        /// <summary>
        /// The parameter has no nullable annotation, yet a null value is still checked at runtime
        /// and written as a JSON null.
        /// </summary>
        private void VirtualGyroSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualGyroSettings value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened here and closed by WriteEndObject after the command entry.
            writer.WriteStartObject();

            // WriteNumber writes each uint as a JSON number under its cached name. For example, an
            // Acceleration of 250 is written as the bare number 250.
            writer.WriteNumber(PropName_Acceleration, value.Acceleration);
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
            writer.WriteNumber(PropName_AccelDuration, value.AccelDuration);
            writer.WriteNumber(PropName_AccelAmplitude, value.AccelAmplitude);
            // The command has no number overload, so its name is written first and its value is
            // written by the command handler.
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);

            // This ends the gyro object. The VirtualDeviceSettings field from the metadata list is
            // not among the written members.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for VirtualStickSettings, cached in _VirtualStickSettings after the first call
        /// to Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> VirtualStickSettings
        {
            // This uses the same lazy pattern as the gyro property: one lookup, then the cached
            // value. The ! only suppresses the warning.
            get => _VirtualStickSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings))!;
        }

        /// <summary>
        /// Builds stick metadata. Unlike the gyro type, a stick can only be made through a
        /// constructor that takes a Stick value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> Create_VirtualStickSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the runtime-converter helper succeeds, the constructor wiring below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
                {
                    // ObjectCreator is null because the type has no parameterless creator here.
                    // The library instead gathers constructor arguments and calls the
                    // parameterized creator, which casts args[0] to the Stick enum.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.VirtualStickSettings((global::fenraLix.Infrastructure.Enums.Stick)args[0]),
                    PropertyMetadataInitializer = _ => VirtualStickSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = VirtualStickSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] {typeof(global::fenraLix.Infrastructure.Enums.Stick)}, modifiers: null),
                    SerializeHandler = VirtualStickSettingsSerializeHandler
                };

                // The resulting info uses the parameter metadata from
                // VirtualStickSettingsCtorParamInit to match JSON values to args[0]. The property
                // list stays deferred until first use.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, objectInfo);
                // No type-level number rule is set, so the options' number handling applies to the
                // stick's members.
                jsonTypeInfo.NumberHandling = null;
            }

            // The stamp is applied on both the built path and the helper path, as for the gyro
            // type.
            jsonTypeInfo.OriginatingResolver = this;
            // The stamped instance is what the VirtualStickSettings property caches after Options
            // returns it.
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code detected
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
