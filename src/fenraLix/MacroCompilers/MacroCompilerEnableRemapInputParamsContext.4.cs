/*
 * Converts external device objects to and from JSON using type metadata held on a serializer
 * context instead of reflection. Writing an Esp32s2 device goes through a handler that emits its
 * properties in a fixed order. Nested values are handed to their own type infos or handlers.
 * Esp32s3 metadata is cached in a field on first use. The options resolve it through a factory
 * that builds creation, property, constructor and write delegates and ties the result back to this
 * context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;

namespace fenraLix.MacroCompilers;

internal partial class MacroCompilerEnableRemapInputParamsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one device as a single JSON object whose property order matches the statements below.
    /// Readers that compare output as text rely on that order.
    /// </summary>
    private void Esp32s2ExternalDeviceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s2ExternalDevice? value)
    {
        // A null device becomes the JSON literal null rather than an empty object, and nothing
        // else is written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Enum-like and nested values can't go through the Write* shortcuts, so the name is
        // written first and the value is then serialized through its own type info.
        writer.WritePropertyName(PropName_DeviceType);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.DeviceType, ExternalDeviceType);
        writer.WriteString(PropName_DeviceIdentity, value.DeviceIdentity);
        writer.WriteString(PropName_HardwareBridgeMacAddress, value.HardwareBridgeMacAddress);
        writer.WritePropertyName(PropName_TargetConsoleType);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.TargetConsoleType, ConsoleType);
        writer.WriteBoolean(PropName_IsWiFiConnection, value.IsWiFiConnection);
        writer.WriteBoolean(PropName_HasIP, value.HasIP);
        writer.WriteString(PropName_IPAddress, value.IPAddress);
        writer.WriteNumber(PropName_Port, value.Port);
        writer.WriteNumber(PropName_DefaultLatencySpeed, value.DefaultLatencySpeed);
        writer.WriteBoolean(PropName_IsOnePort, value.IsOnePort);
        writer.WriteNumber(PropName_BaudRate, value.BaudRate);
        writer.WriteBoolean(PropName_IsSerialPortFTDI, value.IsSerialPortFTDI);
        writer.WriteBoolean(PropName_IsSerialPortCH340, value.IsSerialPortCH340);
        writer.WriteBoolean(PropName_IsTargetSerialPort, value.IsTargetSerialPort);
        writer.WriteString(PropName_SerialPort, value.SerialPort);
        // The nested port info is written by its own handler, which must produce exactly one JSON
        // value after this property name.
        writer.WritePropertyName(PropName_SerialPortInfo);
        SerialPortInfoSerializeHandler(writer, value.SerialPortInfo);

        writer.WriteString(PropName_Id, value.Id);
        writer.WriteString(PropName_Alias, value.Alias);
        writer.WriteString(PropName_FriendlyName, value.FriendlyName);

        writer.WriteEndObject();
    }
    /// <summary>
    /// Describes the single value fed to object creation: a non-nullable Guid named Id at position
    /// 0. It is applied as a member initializer rather than a true constructor argument.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Esp32s2ExternalDeviceCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            Name = "Id",
            ParameterType = typeof(global::System.Guid),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true,
        }
    };
    /// <summary>
    /// Resolved once through the options and cached with ??=. Later reads return the same instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice> Esp32s3ExternalDevice
            => _Esp32s3ExternalDevice ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice));
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice> Create_Esp32s3ExternalDevice(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Object metadata is built here only when the helper yields no type info. Otherwise the
        // info it returned is used as is.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice>
            {
                // No parameterless creator is given, so reading a device always goes through the
                // parameterized creator below. For example, args[0] holding a Guid becomes the new
                // device's Id.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice
                {
                    Id = (global::System.Guid)args[0]
                },
                PropertyMetadataInitializer = _ => Esp32s3ExternalDevicePropInit(options),
                ConstructorParameterMetadataInitializer = Esp32s3ExternalDeviceCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = Esp32s3ExternalDeviceSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null leaves number handling to the options instead of setting a type-level override.
            jsonTypeInfo.NumberHandling = null;
        }
        // Set on both paths, so every returned info records this context as its origin.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
