/*
 * Supplies System.Text.Json metadata and fast write paths for three settings types:
 * VirtualDeviceSettings, VirtualGyroSettings and VirtualStickSettings. The PropInit methods
 * describe each member with a getter, an optional setter and a lazy reflection lookup. The Create_
 * methods wrap those descriptors into a JsonTypeInfo bound to this context, unless the options
 * already carry a converter for the type. The SerializeHandler methods skip that metadata and
 * write straight to a Utf8JsonWriter, calling one another for nested objects: device to stick and
 * gyro, and gyro to the command handler. Member names, order and the set of written members
 * therefore live in two places that must be kept in step.
 */
#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Engine.NET.Base.Utils.Clases;
    using global::XBEliteWPF.Infrastructure;
    using global::XBEliteWPF.Infrastructure.Enums;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

    /// <summary>
    /// Provides a <see cref="JsonSerializerContext"/> instance that is configured with supported options and instantiates all metadata types used via the source generator.
    /// </summary>
    public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member descriptors for VirtualDeviceSettings. Array index 0 is the left
        /// stick, 1 the right stick and 2 the gyro. The descriptors are created against the given
        /// options, so converters for the nested settings types are resolved from those options.
        /// </summary>
        private static JsonPropertyInfo[] VirtualDeviceSettingsPropInit(JsonSerializerOptions options)
        {
            // The length is fixed at three. Adding a member to the type without growing this array
            // makes the extra assignment throw IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[3];

            // The type argument must match the declared property type, because the getter and
            // setter are typed on it. Here it is VirtualStickSettings for VirtualLeftStick.
            var info0 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                // These flags mark a public, non-virtual instance property. Converter is null, so
                // the converter comes from the options. The getter and setter cast obj to
                // VirtualDeviceSettings, and any other object type throws InvalidCastException.
                // The attribute lookup runs only when requested and matches the property name and
                // exact type. After a rename or retype it finds nothing.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), Type.EmptyTypes, modifiers: null),
            };
            // Binds the left-stick descriptor to the options. This is where the options' naming
            // policy and converters take effect for this member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info0);

            // Same shape as the left stick, for VirtualRightStick. It shares the
            // VirtualStickSettings type, so both members use the same nested contract.
            var info1 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                // Public, non-virtual property with a setter. Deserialization can therefore
                // replace the whole right-stick object instead of only populating the existing
                // one.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), Type.EmptyTypes, modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info1);

            // Third member, VirtualGyro, typed VirtualGyroSettings. Its nested contract comes from
            // the gyro metadata further down.
            var info2 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
            {
                // The flags match the two stick members. Only the declared type used by the
                // getter, the setter and the reflection lookup differs.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualGyro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), Type.EmptyTypes, modifiers: null),
            };
            // Stored at index 2, the last slot, which fills the three-element array exactly.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, info2);

            // The caller receives the array through the PropertyMetadataInitializer callback of
            // the object info for this type.
            return properties;
        }
        /// <summary>
        /// Fast write path for VirtualDeviceSettings. For a non-null value it writes an object with
        /// VirtualLeftStick, VirtualRightStick and VirtualGyro in that order, for example
        /// {"VirtualLeftStick":{...},"VirtualRightStick":{...},"VirtualGyro":{...}}. Each nested
        /// value goes through its own handler rather than through the options.
        /// </summary>
        private void VirtualDeviceSettingsSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualDeviceSettings? value)
        {
            // A null settings object becomes a JSON null literal instead of an empty object. The
            // early return keeps the writer from also opening an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each property name is written before its nested handler runs. The nested handler
            // then writes exactly one value: an object, or null when that member is null.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_VirtualLeftStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualLeftStick);
            writer.WritePropertyName(PropName_VirtualRightStick);
            VirtualStickSettingsSerializeHandler(writer, value.VirtualRightStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> VirtualGyroSettings => _VirtualGyroSettings ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings));

        /// <summary>
        /// Produces the contract for VirtualGyroSettings. The accessor above reaches it through
        /// Options.GetTypeInfo and caches the result in _VirtualGyroSettings, so later reads skip
        /// this work.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> Create_VirtualGyroSettings(JsonSerializerOptions options)
        {
            // If the options hold a runtime converter for this type, that converter's type info is
            // used. None of the metadata below is then built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> jsonTypeInfo))
            {
                // Object info for a type built with its public parameterless constructor. Every
                // member is then filled in from the eight property descriptors.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
                {
                    // Deserialization starts from a fresh default instance. Any JSON member that
                    // is absent keeps the value that constructor sets.
                    ObjectCreator = () => new global::XBEliteWPF.Infrastructure.VirtualGyroSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualGyroSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                    SerializeHandler = VirtualGyroSettingsSerializeHandler,
                };

                // Combines the object info with the options. From here the fast handler and the
                // property metadata are both available to the serializer.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches mark this context as the resolver that produced the info, including
            // the converter branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the eight VirtualGyroSettings members. Six are uint properties, one is a
        /// getter-only command and one is a public field. A numeric value outside the uint range,
        /// such as -1 or 4294967296, fails when read into any of the six uint members.
        /// </summary>
        private static JsonPropertyInfo[] VirtualGyroSettingsPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors below, which is eight.
            var properties = new JsonPropertyInfo[8];

            // Acceleration, the first of the six uint members. The remaining five differ from it
            // only in name, getter and setter.
            var info0 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("Acceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
            };
            // Index 0. The indices 0 to 7 follow the declaration order the fast handler also uses
            // for its first seven members.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info0);

            var info1 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("InitialDeflection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
            };
            // Index 1, InitialDeflection.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info1);

            var info2 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MaxDeflection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
            };
            // Index 2, MaxDeflection.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);

            var info3 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("MultiplierX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
            };
            // Index 3, MultiplierX.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);

            var info4 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelDuration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
            };
            // Index 4, AccelDuration.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);

            var info5 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelAmplitude",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("AccelAmplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
            };
            // Index 5, AccelAmplitude. This is the last numeric member before the two
            // reference-typed ones.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);

            // ResetToDefaultCommand is typed DSDelegateCommand, so its JSON shape comes from that
            // type's own contract.
            var info6 = new JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                // The setter is null, which marks the member as read-only here. On deserialization
                // the JSON value is not assigned through a setter, so the instance keeps the
                // command its constructor created.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).ResetToDefaultCommand,
                Setter = null!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetProperty("ResetToDefaultCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), Type.EmptyTypes, modifiers: null),
            };
            // Index 6. The command is still emitted on serialization through the getter.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info6);

            // VirtualDeviceSettings is a public field, not a property. VirtualDeviceSettings also
            // points back to VirtualGyroSettings through its VirtualGyro member, so the two
            // contracts refer to each other.
            var info7 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                // IsProperty false marks a field. That is why the attribute lookup below uses
                // GetField by name alone, with no type argument.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetField("VirtualDeviceSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            // Index 7, the final slot. The fast handler below writes no member for this field.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, info7);

            return properties;
        }
        /// <summary>
        /// Fast write path for VirtualGyroSettings. It writes the six uint values as JSON numbers,
        /// then the command object. For example, Acceleration 5 and MaxDeflection 100 come out as
        /// "Acceleration":5 and "MaxDeflection":100, with the remaining members in the same order
        /// as the descriptors.
        /// </summary>
        private void VirtualGyroSettingsSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualGyroSettings? value)
        {
            // A null gyro settings object becomes a JSON null. This is what VirtualGyro shows in
            // the parent object when that member is unset.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // WriteNumber takes the uint overloads, so the values are written unquoted and without
            // any number-handling options applied.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Acceleration, value.Acceleration);
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
            writer.WriteNumber(PropName_AccelDuration, value.AccelDuration);
            writer.WriteNumber(PropName_AccelAmplitude, value.AccelAmplitude);
            // The name is written first, then DSDelegateCommandSerializeHandler writes the command
            // as a nested value. That nested value is an object or null.
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> VirtualStickSettings => _VirtualStickSettings ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings));

        /// <summary>
        /// Produces the contract for VirtualStickSettings, which the VirtualStickSettings accessor
        /// caches in _VirtualStickSettings. Unlike the gyro type, instances are created only
        /// through the constructor taking a Stick value.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> Create_VirtualStickSettings(JsonSerializerOptions options)
        {
            // A runtime converter for VirtualStickSettings in the options takes precedence, and
            // none of the metadata below is built in that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> jsonTypeInfo))
            {
                // Object info for a type with no parameterless creator. Deserialization collects
                // the constructor argument first and then builds the instance.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
                {
                    // ObjectCreator is null, so deserialization must use the parameterized
                    // constructor. args[0] is cast to Stick, so the parameter metadata from
                    // VirtualStickSettingsCtorParamInit must list the Stick parameter at position
                    // 0. The constructor lookup matches exactly one parameter of type Stick.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::XBEliteWPF.Infrastructure.VirtualStickSettings((global::fenraLix.Infrastructure.Enums.Stick)args[0]),
                    PropertyMetadataInitializer = _ => VirtualStickSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = VirtualStickSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(global::fenraLix.Infrastructure.Enums.Stick) }),
                    SerializeHandler = VirtualStickSettingsSerializeHandler,
                };

                // Binds the stick metadata to the options. The member descriptors come from
                // VirtualStickSettingsPropInit.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // The stick contract is tied to this context the same way as the gyro contract, in
            // both the converter branch and the metadata branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
