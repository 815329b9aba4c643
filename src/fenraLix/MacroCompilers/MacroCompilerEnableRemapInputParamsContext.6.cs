/*
 * Turns external-device objects into JSON, and supplies the metadata the JSON serializer uses to
 * read and write the base device type and the GIMX device. Each type has a lazily cached public
 * accessor that asks Options for its type info. Options then reaches the matching Create_ method,
 * which builds the type info from a creator, a property initializer and, for concrete devices, a
 * constructor-parameter table and a direct write handler. The ESP32-S3 handler writes its
 * properties itself and calls into sibling handlers and enum type infos. Id is read-only through
 * property metadata, so on reads it reaches a device only through the parameterized creator.
 */
using fenraLix.Infrastructure;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.MacroCompilers {
    internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext {
        /// <summary>
        /// Writes the device as one JSON object using fixed calls. The order of the writes below is
        /// the property order in the output. A property added to the device type will not be
        /// emitted until a write is added here.
        /// </summary>
        private void Esp32s3ExternalDeviceSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.ExternalDevices.Devices.Esp32s3ExternalDevice? value)
        {
            // A null device becomes a JSON null literal rather than an empty object, and the
            // method returns before any property is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_DeviceType);
            // Enum-valued properties go through JsonSerializer with their own type info, so the
            // enum converter decides whether a name or a number is written. The bool, string and
            // number properties beside them are written directly.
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
            // The property name is written here, and SerialPortInfoSerializeHandler then writes
            // the value, which is a nested object or null. Both calls are needed to keep the
            // name/value pairing valid.
            writer.WritePropertyName(PropName_SerialPortInfo);
            SerialPortInfoSerializeHandler(writer, value.SerialPortInfo);
            // Id comes near the end of the output even though the serializer reads it as
            // constructor argument 0. Readers must not depend on key order.
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Alias, value.Alias);
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single value the deserializer collects before it creates an ESP32-S3
        /// device. The array length is the argument count handed to the creator.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Esp32s3ExternalDeviceCtorParamInit() => new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Position 0 means the Id value read from JSON lands in args[0].
                // IsMemberInitializer marks it as applied through an object initializer after a
                // parameterless construction, not as a real constructor parameter. IsNullable
                // false matches Guid being a value type.
                Name = "Id",
                ParameterType = typeof(System.Guid),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            }
        };

        /// <summary>
        /// Resolves the base-type metadata once through Options and caches it in the field. Later
        /// reads return the same instance without another lookup.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase> ExternalDeviceBase => _ExternalDeviceBase ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase));

        /// <summary>
        /// Builds metadata for the base type with no object creator, so this metadata cannot create
        /// an instance during deserialization. It also has no write handler, so writing walks the
        /// six property entries from ExternalDeviceBasePropInit.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase> Create_ExternalDeviceBase(System.Text.Json.JsonSerializerOptions options)
        {
            // If the options at run time carry a custom converter for this type, the serializer
            // uses that type info and skips the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ExternalDeviceBasePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };

                // Property metadata is supplied as a callback, so ExternalDeviceBasePropInit runs
                // only when the serializer first needs the properties.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options instead of setting a
                // per-type override.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the type info, whether it came from
            // the custom-converter path or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one entry per base property in a fixed order. Id, DeviceType, Alias,
        /// DeviceIdentity and FriendlyName are read through casts to the base type. IsEditing is
        /// listed but always ignored.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ExternalDeviceBasePropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The length 6 must equal the number of slots filled below. An unfilled slot would
            // leave a null entry in the returned array.
            var properties = new JsonPropertyInfo[6];

            // Id has a getter, but its setter throws when called, so a JSON Id cannot be assigned
            // through this property entry. It can only arrive through a creator that takes Id as
            // an argument.
            JsonPropertyInfoValues<global::System.Guid> id = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).Id,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 0 holds Id. The remaining slots follow the declaration order of the entries
            // above them.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, id);

            // DeviceType is virtual and has no setter, so it is written from whatever the runtime
            // object reports and is skipped on reads. The same holds for DeviceIdentity and
            // FriendlyName.
            JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ExternalDeviceType> deviceType = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).DeviceType,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("DeviceType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ExternalDeviceType), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ExternalDeviceType>(options, deviceType);

            JsonPropertyInfoValues<string?> alias = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).Alias,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).Alias = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alias",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("Alias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, alias);

            // IsEditing has no getter or setter, and its ignore condition is Always. It is present
            // only so the serializer knows the property exists and leaves it out of both reading
            // and writing.
            JsonPropertyInfoValues<bool> isEditing = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEditing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("IsEditing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 3 is IsEditing. Removing this entry would require shrinking the array and
            // shifting the later slots.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, isEditing);

            // DeviceIdentity is non-nullable in its metadata, unlike Alias. The ESP32-S3 handler
            // still writes it with WriteString, which emits null for a null string.
            JsonPropertyInfoValues<string> deviceIdentity = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).DeviceIdentity,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceIdentity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("DeviceIdentity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, deviceIdentity);

            JsonPropertyInfoValues<string> friendlyName = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).FriendlyName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FriendlyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("FriendlyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, friendlyName);

            return properties;
        }

        /// <summary>
        /// Caches the GIMX type info on first access, in the same way as the base-type accessor.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice> GimxExternalDevice => _GimxExternalDevice ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice));

        /// <summary>
        /// Unlike the base type, the GIMX device gets a creator, constructor-parameter metadata and
        /// a direct write handler. It can therefore be both read and written without going through
        /// the property entries for writing.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice> Create_GimxExternalDevice(System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter registered for GIMX devices takes precedence over
            // everything built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice> jsonTypeInfo))
            {
                // The creator builds the device with its parameterless constructor and sets Id
                // from args[0]. This is the only way a JSON Id reaches a GIMX device, because the
                // Id property setter throws. A missing Id leaves args[0] at the default Guid.
                JsonObjectInfoValues<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice() { Id = (global::System.Guid)args[0] },
                    PropertyMetadataInitializer = _ => GimxExternalDevicePropInit(options),
                    ConstructorParameterMetadataInitializer = GimxExternalDeviceCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null)!,
                    SerializeHandler = GimxExternalDeviceSerializeHandler
                };

                // The resulting type info merges the creator, constructor metadata and write
                // handler. Serialization then uses GimxExternalDeviceSerializeHandler.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.ExternalDevices.Devices.GimxExternalDevice>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is set on both paths so that later lookups can trace the type info back
            // to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
