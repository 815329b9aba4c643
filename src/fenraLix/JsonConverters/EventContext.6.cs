/*
 * Supplies part of a System.Text.Json serializer context for controller data: a direct writer for
 * ControllerDto, the table describing its 38 init-time members, and the lazily built metadata for
 * PeripheralControllerDto. The writer emits every property in a fixed order and hands nested
 * objects to sibling handlers and enum-like values to typed metadata from this same context, so
 * all output goes through one context's settings. The metadata for PeripheralControllerDto is
 * resolved through the context's Options on first access and cached in a field. Building it either
 * reuses a runtime converter registered for the type or assembles object metadata from a
 * parameterized creator, property and parameter initializers, and a direct serialize handler.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a ControllerDto straight to the Utf8JsonWriter without reflection; the property
        /// order here is the order in the output JSON, so reordering lines changes the produced
        /// document even though readers matching by name are unaffected.
        /// </summary>
        private void ControllerDtoSerializeHandler(Utf8JsonWriter writer, ControllerDto value)
        {
            // A null DTO becomes a JSON null literal instead of an empty object, so the caller's
            // pending property name still receives a value.
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // Every branch below writes exactly one value after each property name; dropping a
                // value call would leave the writer with a dangling name and make it throw or
                // produce invalid JSON.
                writer.WriteStartObject();
                writer.WritePropertyName(EventContext.PropName_ControllerType);
                // Enum-like values go through JsonSerializer with this context's own type info for
                // the type, so whatever converter or number handling that metadata carries is
                // applied instead of a hard-coded format.
                JsonSerializer.Serialize<ControllerType>(writer, value.ControllerType, this.ControllerType);
                writer.WritePropertyName(EventContext.PropName_ConnectionType);
                JsonSerializer.Serialize<ConnectionType>(writer, value.ConnectionType, this.ConnectionType);
                writer.WritePropertyName(EventContext.PropName_ManufacturerInfo);
                // Nested objects are delegated to the matching sibling handler in this context
                // rather than to JsonSerializer, keeping the whole graph on the direct-write path.
                this.ManufacturerInfoSerializeHandler(writer, value.ManufacturerInfo);
                writer.WritePropertyName(EventContext.PropName_FirmwareVersion);
                this.VersionInfoDtoSerializeHandler(writer, value.FirmwareVersion);
                writer.WritePropertyName(EventContext.PropName_TriggersInfo);
                this.TriggersInfoSerializeHandler(writer, value.TriggersInfo);
                writer.WritePropertyName(EventContext.PropName_MotorsInfo);
                this.MotorsInfoSerializeHandler(writer, value.MotorsInfo);
                writer.WritePropertyName(EventContext.PropName_SensorsInfo);
                this.SensorsInfoSerializeHandler(writer, value.SensorsInfo);
                writer.WritePropertyName(EventContext.PropName_BatteryInfo);
                this.BatteryInfoSerializeHandler(writer, value.BatteryInfo);
                writer.WritePropertyName(EventContext.PropName_WiiMotionPlus);
                this.WiiMotionPlusSerializeHandler(writer, value.WiiMotionPlus);
                // WriteBoolean writes the name and the true or false literal in one call, which is
                // why no separate WritePropertyName precedes the plain scalar fields.
                writer.WriteBoolean(EventContext.PropName_IsMasterAddressPresent, value.IsMasterAddressPresent);
                // MasterBthAddr is an unsigned 64-bit value written as a JSON integer, so the full
                // range 0 to 18446744073709551615 appears as digits without quotes.
                writer.WriteNumber(EventContext.PropName_MasterBthAddr, value.MasterBthAddr);
                writer.WriteBoolean(EventContext.PropName_IsBluetoothConnection, value.IsBluetoothConnection);
                writer.WriteBoolean(EventContext.PropName_HasTouchpad, value.HasTouchpad);
                writer.WriteBoolean(EventContext.PropName_HasChatpad, value.HasChatpad);
                writer.WriteBoolean(EventContext.PropName_IsExclusiveAccessSupported, value.IsExclusiveAccessSupported);
                writer.WriteBoolean(EventContext.PropName_IsRawHidSupported, value.IsRawHidSupported);
                writer.WriteBoolean(EventContext.PropName_IsRightHandDevice, value.IsRightHandDevice);
                writer.WriteBoolean(EventContext.PropName_IsPhysicalOutputAndDebugSupported, value.IsPhysicalOutputAndDebugSupported);
                writer.WriteBoolean(EventContext.PropName_IsInvalidType, value.IsInvalidType);
                writer.WriteBoolean(EventContext.PropName_IsExclusiveAccessFailed, value.IsExclusiveAccessFailed);
                // For a string-valued property, Utf8JsonWriter writes a JSON null when the string
                // is null, so ExclusiveAccessAppName and the other string fields need no null
                // check here.
                writer.WriteString(EventContext.PropName_ExclusiveAccessAppName, value.ExclusiveAccessAppName);
                // The Guid overload writes the value as a quoted string in the standard hyphenated
                // 32-hex-digit form.
                writer.WriteString(EventContext.PropName_Guid, value.Guid);
                writer.WriteBoolean(EventContext.PropName_IsDebug, value.IsDebug);
                writer.WritePropertyName(EventContext.PropName_Ids);
                // Ids and Types are arrays written by list handlers of this context, each of which
                // writes the array value for the property name set just before.
                this.ListUInt64SerializeHandler(writer, value.Ids);
                writer.WritePropertyName(EventContext.PropName_Types);
                this.ListControllerTypeSerializeHandler(writer, value.Types);
                writer.WritePropertyName(EventContext.PropName_Family);
                JsonSerializer.Serialize<ControllerFamily>(writer, value.Family, this.ControllerFamily);
                writer.WriteBoolean(EventContext.PropName_IsOnline, value.IsOnline);
                writer.WritePropertyName(EventContext.PropName_RemapState);
                JsonSerializer.Serialize<RemapState>(writer, value.RemapState, this.RemapState);
                writer.WritePropertyName(EventContext.PropName_OutputGamepad);
                this.OutputGamepadInfoSerializeHandler(writer, value.OutputGamepad);
                writer.WritePropertyName(EventContext.PropName_CurrentSlot);
                // CurrentSlot is written through the Slot type info, on the same principle as the
                // other enum-like fields.
                JsonSerializer.Serialize<Slot>(writer, value.CurrentSlot, this.Slot);
                writer.WriteBoolean(EventContext.PropName_IsInsideCompositeDevice, value.IsInsideCompositeDevice);
                writer.WriteBoolean(EventContext.PropName_HasLED, value.HasLED);
                writer.WriteString(EventContext.PropName_FriendlyName, value.FriendlyName);
                writer.WriteString(EventContext.PropName_DisplayName, value.DisplayName);
                writer.WriteBoolean(EventContext.PropName_CanReinitialize, value.CanReinitialize);
                writer.WriteString(EventContext.PropName_InitializedDeviceType, value.InitializedDeviceType);
                writer.WriteBoolean(EventContext.PropName_IsInitialized, value.IsInitialized);
                writer.WriteBoolean(EventContext.PropName_IsAmiiboApplied, value.IsAmiiboApplied);
                // Closes the object opened at the top; start and end must stay paired or the
                // writer rejects further output.
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Describes the 38 values that the parameterized creator for ControllerDto receives, one
        /// entry per member, so deserialization can collect values and hand them over as a
        /// positional object array.
        /// </summary>
        private static JsonParameterInfoValues[] ControllerDtoCtorParamInit()
        {
            // The array length, the Position values 0 through 37 and the order of entries must all
            // agree, because Position is the index into the object array handed to the creator.
            return new JsonParameterInfoValues[38]
            {
                new JsonParameterInfoValues()
                {
                    // IsMemberInitializer set to true marks each entry as a member set at creation
                    // time rather than a true constructor argument, and IsNullable records whether
                    // a JSON null is accepted for it; only BatteryInfo, WiiMotionPlus,
                    // ExclusiveAccessAppName, FriendlyName and InitializedDeviceType are flagged
                    // nullable, while DisplayName is not.
                    Name = "ControllerType",
                    ParameterType = typeof (ControllerType),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "ConnectionType",
                    ParameterType = typeof (ConnectionType),
                    Position = 1,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "ManufacturerInfo",
                    ParameterType = typeof (ManufacturerInfo),
                    Position = 2,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "FirmwareVersion",
                    ParameterType = typeof (VersionInfoDto),
                    Position = 3,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "TriggersInfo",
                    ParameterType = typeof (TriggersInfo),
                    Position = 4,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "MotorsInfo",
                    ParameterType = typeof (MotorsInfo),
                    Position = 5,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "SensorsInfo",
                    ParameterType = typeof (SensorsInfo),
                    Position = 6,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "BatteryInfo",
                    ParameterType = typeof (BatteryInfo),
                    Position = 7,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "WiiMotionPlus",
                    ParameterType = typeof (WiiMotionPlus),
                    Position = 8,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsMasterAddressPresent",
                    ParameterType = typeof (bool),
                    Position = 9,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "MasterBthAddr",
                    ParameterType = typeof (ulong),
                    Position = 10,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsBluetoothConnection",
                    ParameterType = typeof (bool),
                    Position = 11,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "HasTouchpad",
                    ParameterType = typeof (bool),
                    Position = 12,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "HasChatpad",
                    ParameterType = typeof (bool),
                    Position = 13,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsExclusiveAccessSupported",
                    ParameterType = typeof (bool),
                    Position = 14,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsRawHidSupported",
                    ParameterType = typeof (bool),
                    Position = 15,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsRightHandDevice",
                    ParameterType = typeof (bool),
                    Position = 16,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsPhysicalOutputAndDebugSupported",
                    ParameterType = typeof (bool),
                    Position = 17,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsInvalidType",
                    ParameterType = typeof (bool),
                    Position = 18,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsExclusiveAccessFailed",
                    ParameterType = typeof (bool),
                    Position = 19,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "ExclusiveAccessAppName",
                    ParameterType = typeof (string),
                    Position = 20,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "Guid",
                    ParameterType = typeof (Guid),
                    Position = 21,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsDebug",
                    ParameterType = typeof (bool),
                    Position = 22,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "Ids",
                    ParameterType = typeof (List<ulong>),
                    Position = 23,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "Types",
                    ParameterType = typeof (List<ControllerType>),
                    Position = 24,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "Family",
                    ParameterType = typeof (ControllerFamily),
                    Position = 25,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsOnline",
                    ParameterType = typeof (bool),
                    Position = 26,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "RemapState",
                    ParameterType = typeof (RemapState),
                    Position = 27,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "OutputGamepad",
                    ParameterType = typeof (OutputGamepadInfo),
                    Position = 28,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "CurrentSlot",
                    ParameterType = typeof (Slot),
                    Position = 29,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsInsideCompositeDevice",
                    ParameterType = typeof (bool),
                    Position = 30,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "HasLED",
                    ParameterType = typeof (bool),
                    Position = 31,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "FriendlyName",
                    ParameterType = typeof (string),
                    Position = 32,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "DisplayName",
                    ParameterType = typeof (string),
                    Position = 33,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "CanReinitialize",
                    ParameterType = typeof (bool),
                    Position = 34,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "InitializedDeviceType",
                    ParameterType = typeof (string),
                    Position = 35,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsInitialized",
                    ParameterType = typeof (bool),
                    Position = 36,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues()
                {
                    Name = "IsAmiiboApplied",
                    ParameterType = typeof (bool),
                    Position = 37,
                    IsNullable = false,
                    IsMemberInitializer = true
                }
            };
        }

        /// <summary>
        /// Typed metadata for PeripheralControllerDto, created on first read and reused afterwards
        /// so the resolution cost is paid once per context instance.
        /// </summary>
        public JsonTypeInfo<PeripheralControllerDto> PeripheralControllerDto
        {
            get
            {
                // The null-coalescing assignment stores the result of Options.GetTypeInfo in the
                // backing field; the cast to the generic type info is valid because the lookup is
                // made for exactly PeripheralControllerDto.
                return this._PeripheralControllerDto ?? (this._PeripheralControllerDto = (JsonTypeInfo<PeripheralControllerDto>) ((JsonSerializerContext) this).Options.GetTypeInfo(typeof (PeripheralControllerDto)));
            }
        }

        /// <summary>
        /// Builds the metadata that the property above ends up caching when the options resolve
        /// this type through this context; the options argument is the instance the metadata is
        /// bound to.
        /// </summary>
        private JsonTypeInfo<PeripheralControllerDto> Create_PeripheralControllerDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<PeripheralControllerDto> jsonTypeInfo;
            // If the options carry a converter registered at runtime for PeripheralControllerDto,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built around it and the
            // object description below is skipped entirely.
            if (!JsonSerializerContext.TryGetTypeInfoForRuntimeCustomConverter<PeripheralControllerDto>(options, out jsonTypeInfo))
            {
                // ObjectCreator is null, so instances are never made through a parameterless
                // constructor; the deserializer gathers values into an array and calls
                // CreatePeripheralControllerDto with them, in the order given by
                // PeripheralControllerDtoCtorParamInit.
                JsonObjectInfoValues<PeripheralControllerDto> objectInfoValues = new JsonObjectInfoValues<PeripheralControllerDto>()
                {
                    ObjectCreator = (Func<PeripheralControllerDto>) null,
                    ObjectWithParameterizedConstructorCreator = new Func<object[], PeripheralControllerDto>(EventContext.CreatePeripheralControllerDto),
                    PropertyMetadataInitializer = new Func<JsonSerializerContext, JsonPropertyInfo[]>(context => this.PeripheralControllerDtoPropInit(options)),
                    ConstructorParameterMetadataInitializer = new Func<JsonParameterInfoValues[]>(EventContext.PeripheralControllerDtoCtorParamInit),
                    ConstructorAttributeProviderFactory = new Func<ICustomAttributeProvider>(EventContext.GetPeripheralControllerDtoConstructor),
                    SerializeHandler = new Action<Utf8JsonWriter, PeripheralControllerDto>(this.PeripheralControllerDtoSerializeHandler)
                };
                // CreateObjectInfo combines the creator, initializers and serialize handler into
                // one object type info bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PeripheralControllerDto>(options, objectInfoValues);
                // A null NumberHandling means this type sets no override of its own, so number
                // handling falls back to what the options specify.
                jsonTypeInfo.NumberHandling = new JsonNumberHandling?();
            }
            // Set in both branches, including the runtime-converter case, so the returned metadata
            // always names this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = (IJsonTypeInfoResolver) this;
            return jsonTypeInfo;
        }
    }
}
