#nullable enable annotations

#pragma warning disable CS0618 // Type or member is obsolete

namespace fenraLix.JsonConverters
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualDeviceSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualLeftStick = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualRightStick,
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

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualDeviceSettings)obj).VirtualGyro = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualGyro",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }
        private void VirtualDeviceSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualDeviceSettings? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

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
        /// The JsonTypeInfo for <see cref="global::XBEliteWPF.Infrastructure.VirtualGyroSettings" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> VirtualGyroSettings => _VirtualGyroSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> Create_VirtualGyroSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualGyroSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualGyroSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VirtualGyroSettingsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualGyroSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).Acceleration,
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

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).InitialDeflection,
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

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MaxDeflection,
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

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).MultiplierX,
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

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelDuration,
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

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).AccelAmplitude,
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

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).ResetToDefaultCommand,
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

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualGyroSettings)obj).VirtualDeviceSettings = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings).GetField("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
        private void VirtualGyroSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualGyroSettings? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Acceleration, value.Acceleration);
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
            writer.WriteNumber(PropName_AccelDuration, value.AccelDuration);
            writer.WriteNumber(PropName_AccelAmplitude, value.AccelAmplitude);
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::XBEliteWPF.Infrastructure.VirtualStickSettings" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> VirtualStickSettings => _VirtualStickSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> Create_VirtualStickSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.VirtualStickSettings((global::fenraLix.Infrastructure.Enums.Stick)args[0]),
                    PropertyMetadataInitializer = _ => VirtualStickSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = VirtualStickSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::fenraLix.Infrastructure.Enums.Stick)}, null),
                    SerializeHandler = VirtualStickSettingsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
