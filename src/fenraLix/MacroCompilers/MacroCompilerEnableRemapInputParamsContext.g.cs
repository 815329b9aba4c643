namespace fenraLix.MacroCompilers
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class MacroCompilerEnableRemapInputParamsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void Esp32ExternalDeviceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_DeviceType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DeviceType, ExternalDeviceType);
            writer.WriteString(PropName_HardwareDongleBluetoothMacAddress, value.HardwareDongleBluetoothMacAddress);
            writer.WriteBoolean(PropName_HardwareDongleLedPresent, value.HardwareDongleLedPresent);
            writer.WriteString(PropName_BluetoothLocalRadioAddress, value.BluetoothLocalRadioAddress);
            writer.WriteString(PropName_DeviceIdentity, value.DeviceIdentity);
            writer.WriteNumber(PropName_DefaultLatencySpeed, value.DefaultLatencySpeed);
            writer.WriteBoolean(PropName_IsOnePort, value.IsOnePort);
            writer.WriteNumber(PropName_BaudRate, value.BaudRate);
            writer.WriteBoolean(PropName_IsSerialPortFTDI, value.IsSerialPortFTDI);
            writer.WriteBoolean(PropName_IsSerialPortCH340, value.IsSerialPortCH340);
            writer.WriteBoolean(PropName_IsTargetSerialPort, value.IsTargetSerialPort);
            writer.WriteString(PropName_SerialPort, value.SerialPort);
            writer.WritePropertyName(PropName_SerialPortInfo);
            SerialPortInfoSerializeHandler(writer, value.SerialPortInfo);
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Alias, value.Alias);
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Esp32ExternalDeviceCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Id",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice> Esp32s2ExternalDevice
        {
            get => _Esp32s2ExternalDevice ??= (JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice));
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice> Create_Esp32s2ExternalDevice(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice
                    {
                        Id = ((global::System.Guid)args[0]),
                    },
                    PropertyMetadataInitializer = _ => Esp32s2ExternalDevicePropInit(options),
                    ConstructorParameterMetadataInitializer = Esp32s2ExternalDeviceCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = Esp32s2ExternalDeviceSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
