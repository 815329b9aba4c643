/*
 * Builds the System.Text.Json metadata this serializer context uses to read and write
 * `BluetoothExternalDevice` and `Esp32ExternalDevice`. `BluetoothExternalDevicePropInit` describes
 * each JSON property with its getter, setter and ignore rule.
 * `BluetoothExternalDeviceSerializeHandler` writes an instance directly with `Utf8JsonWriter`. The
 * constructor-parameter table routes the init-only `Id` through object creation instead of a
 * setter. For `Esp32ExternalDevice`, a lazily cached `JsonTypeInfo` property resolves through
 * `Options`, and `Create_Esp32ExternalDevice` builds the object metadata and marks this context as
 * its originating resolver.
 */
using System;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.MacroCompilers
{
    internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one `JsonPropertyInfo` per member the serializer knows about, each bound to the
        /// given options. Indices 0–4 come from members declared on `BluetoothExternalDevice`, and
        /// indices 5–10 from `ExternalDeviceBase`. As a result, `DeviceType`, `DeviceIdentity` and
        /// `FriendlyName` each appear twice, with the derived declaration first.
        /// </summary>
        private static JsonPropertyInfo[] BluetoothExternalDevicePropInit(JsonSerializerOptions options)
        {
            // The size 11 must equal the number of `infoN` blocks below. Adding a property without
            // growing this array throws `IndexOutOfRangeException`, and shrinking it without
            // removing a block does the same.
            var properties = new JsonPropertyInfo[11];

            // `Setter` is null, so this property is written on output but is not assigned from
            // JSON when reading.
            var info0 = new JsonPropertyInfoValues<reWASDProtocol.Infrastructure.Enums.ExternalDeviceType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice)obj).DeviceType,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice).GetProperty("DeviceType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(reWASDProtocol.Infrastructure.Enums.ExternalDeviceType), [], null),
            };
            // `CreatePropertyInfo` turns the plain values into a property description tied to
            // `options`. Naming policy and other option settings therefore apply to this property.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // This is a read-only string, so it is emitted on write and skipped on read.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice)obj).BluetoothLocalRadioAddress,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BluetoothLocalRadioAddress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice).GetProperty("BluetoothLocalRadioAddress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), [], null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The boolean flag is read-only here as well, so it is serialized but never set from
            // input.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice)obj).IsBluetoothRebootRequired,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsBluetoothRebootRequired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice).GetProperty("IsBluetoothRebootRequired", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // This is the derived `DeviceIdentity`, marked virtual. The same name is described
            // again from the base type at index 9.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice)obj).DeviceIdentity,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceIdentity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice).GetProperty("DeviceIdentity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), [], null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // This is the derived `FriendlyName`, which is virtual and read-only. The base-type
            // counterpart sits at index 10.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice)obj).FriendlyName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FriendlyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice).GetProperty("FriendlyName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), [], null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // `Id` is init-only, so its setter throws `InvalidOperationException` if it is ever
            // called. A value read from JSON reaches the object only through the
            // constructor-parameter table and the creator delegate's `args[0]`.
            var info5 = new JsonPropertyInfoValues<System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).Id,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(System.Guid), [], null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // This is the base-type `DeviceType`, mirroring index 0. It is virtual and has no
            // setter.
            var info6 = new JsonPropertyInfoValues<reWASDProtocol.Infrastructure.Enums.ExternalDeviceType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).DeviceType,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("DeviceType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(reWASDProtocol.Infrastructure.Enums.ExternalDeviceType), [], null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // `Alias` is the only member in this table with a working setter. The `!` only
            // silences the nullability warning, so a JSON null is stored as null.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).Alias,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).Alias = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alias",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("Alias", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), [], null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // `IgnoreCondition.Always` with no getter or setter means `IsEditing` is never written
            // or read. Its entry exists only so the serializer knows the member by name.
            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEditing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("IsEditing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The base declaration of `DeviceIdentity` is read-only, matching the derived entry at
            // index 3.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).DeviceIdentity,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceIdentity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("DeviceIdentity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), [], null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // The base declaration of `FriendlyName` is read-only, matching the derived entry at
            // index 4.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase)obj).FriendlyName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FriendlyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.ExternalDeviceBase).GetProperty("FriendlyName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), [], null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }

        /// <summary>
        /// Writes a `BluetoothExternalDevice` as one JSON object without going through the property
        /// table. The output uses a fixed order: `DeviceType`, `BluetoothLocalRadioAddress`,
        /// `IsBluetoothRebootRequired`, `DeviceIdentity`, `FriendlyName`, `Id`, `Alias`. Each name
        /// is written once, even though the table lists some names twice, and `IsEditing` never
        /// appears. A property added to the class will not be written here unless a line is added.
        /// </summary>
        private void BluetoothExternalDeviceSerializeHandler(Utf8JsonWriter writer, fenraLix.Infrastructure.ExternalDevices.Devices.BluetoothExternalDevice value)
        {
            // A null instance becomes the JSON literal `null` instead of an object. Nothing else
            // is written, and there is no `WriteEndObject` call to balance.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_DeviceType);
            // The enum goes through the `ExternalDeviceType` type info instead of a raw write. Any
            // enum converter or naming rule configured for that type therefore shapes this value.
            JsonSerializer.Serialize(writer, value.DeviceType, ExternalDeviceType);
            // `Utf8JsonWriter.WriteString` writes JSON `null` when the string is null. A device
            // with no radio address yields `"BluetoothLocalRadioAddress": null`.
            writer.WriteString(PropName_BluetoothLocalRadioAddress, value.BluetoothLocalRadioAddress);
            writer.WriteBoolean(PropName_IsBluetoothRebootRequired, value.IsBluetoothRebootRequired);
            writer.WriteString(PropName_DeviceIdentity, value.DeviceIdentity);
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);
            // This `WriteString` overload takes a `Guid`, so `Id` is written as a quoted GUID
            // string rather than a number.
            writer.WriteString(PropName_Id, value.Id);
            // `Alias` is written last. Because it is the one member with a setter, it is also the
            // only one here that round-trips back onto an existing object.
            writer.WriteString(PropName_Alias, value.Alias);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single creation parameter used when deserializing a
        /// `BluetoothExternalDevice`. Incoming JSON `Id` values are collected at position 0 and
        /// handed to the creator rather than assigned through the throwing setter.
        /// </summary>
        private static JsonParameterInfoValues[] BluetoothExternalDeviceCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // The name must match the property name `"Id"`, which is how the reader pairs the
                // JSON value with position 0. `IsMemberInitializer` means the value is applied as
                // an object-initializer assignment, not as a real constructor argument.
                // `IsNullable` is false because `Guid` is a value type.
                Name = "Id",
                ParameterType = typeof(System.Guid),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            }
        };

        /// <summary>
        /// The associated <see cref="JsonTypeInfo{T}"/> for <see cref="fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice"/>.
        /// </summary>
        public JsonTypeInfo<fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice> Esp32ExternalDevice
        {
            // The first access resolves the metadata through `Options.GetTypeInfo` and caches it
            // in `_Esp32ExternalDevice`. Later accesses return the cached instance. The cast
            // assumes the options resolve this type to a `JsonTypeInfo` of exactly
            // `Esp32ExternalDevice`.
            get => _Esp32ExternalDevice ??= (JsonTypeInfo<fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice>)Options.GetTypeInfo(typeof(fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice));
        }

        /// <summary>
        /// Builds the metadata for `Esp32ExternalDevice` against the given options. A runtime
        /// custom converter registered for the type takes precedence over the object description
        /// built here.
        /// </summary>
        private JsonTypeInfo<fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice> Create_Esp32ExternalDevice(JsonSerializerOptions options)
        {
            // When `TryGetTypeInfoForRuntimeCustomConverter` succeeds, `jsonTypeInfo` already
            // wraps that converter, so the object-info construction below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice>(options, out JsonTypeInfo<fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice> jsonTypeInfo))
            {
                // `ObjectCreator` is null, so there is no parameterless construction path. Every
                // deserialized instance comes from the creator delegate, which casts `args[0]` to
                // `Guid` and assigns it to `Id` in an initializer. Property and parameter tables
                // are supplied lazily through delegates, while `SerializeHandler` supplies a
                // direct writer.
                var objectInfo = new JsonObjectInfoValues<fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice { Id = ((System.Guid)args[0]) },
                    PropertyMetadataInitializer = _ => Esp32ExternalDevicePropInit(options),
                    ConstructorParameterMetadataInitializer = Esp32ExternalDeviceCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.ExternalDevices.Devices.Esp32ExternalDevice).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, [], null),
                    SerializeHandler = Esp32ExternalDeviceSerializeHandler,
                };

                // `CreateObjectInfo` combines the delegates above with `options` into the type's
                // metadata. `NumberHandling` is then reset to its default for the type as a whole.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This assignment runs on both branches, so the returned metadata always names this
            // context as the resolver that produced it, including when a custom converter was
            // found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
