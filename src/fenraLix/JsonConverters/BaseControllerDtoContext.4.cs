/*
 * Turns controller data objects into JSON and describes how JSON turns back into them, all through
 * System.Text.Json metadata held on one serializer context. For ControllerDto, one handler writes
 * the object property by property in a fixed order. Nested objects and lists go to sibling
 * handlers, and enums go through their own type metadata. A separate table lists the 38
 * ControllerDto members that are filled in when an instance is created. For
 * PeripheralControllerDto, a cached property fetches its metadata from Options, and a factory
 * builds that metadata around a 37-argument constructor and its own serialize handler.
 */
namespace fenraLix.JsonConverters
{
    public partial class BaseControllerDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ControllerDto as a JSON object, or a JSON null when the value is null. Enum
        /// members go through JsonSerializer.Serialize with this context's metadata for that enum,
        /// so their format follows that metadata's converter. Nested objects and lists go to the
        /// matching sibling handlers. Scalars and strings are written directly as name/value pairs.
        /// The order of the output properties is exactly the order of the calls below.
        /// </summary>
        private void ControllerDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto? value)
        {
            // A null DTO becomes the literal null, and the method returns before any object is
            // started, so no property names are emitted.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that WriteEndObject closes at the end. Adding an early return
            // between the two would leave the writer inside an unclosed object.
            writer.WriteStartObject();
            // After WritePropertyName, the writer expects exactly one JSON value. Each Serialize
            // or handler call that follows a name must write one value and nothing else.
            writer.WritePropertyName(PropName_ControllerType);
            // The enum is written through the ControllerType metadata rather than as a raw number,
            // so any enum converter registered in that metadata decides whether it comes out as a
            // name or a number.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ControllerType, ControllerType);
            writer.WritePropertyName(PropName_ConnectionType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ConnectionType, ConnectionType);
            writer.WritePropertyName(PropName_ManufacturerInfo);
            // Nested info objects are written by handlers in this same class, which keeps the
            // whole graph on the metadata-free fast path instead of going back through
            // JsonSerializer.
            ManufacturerInfoSerializeHandler(writer, value.ManufacturerInfo);
            writer.WritePropertyName(PropName_FirmwareVersion);
            VersionInfoDtoSerializeHandler(writer, value.FirmwareVersion);
            writer.WritePropertyName(PropName_TriggersInfo);
            TriggersInfoSerializeHandler(writer, value.TriggersInfo);
            writer.WritePropertyName(PropName_MotorsInfo);
            MotorsInfoSerializeHandler(writer, value.MotorsInfo);
            writer.WritePropertyName(PropName_SensorsInfo);
            SensorsInfoSerializeHandler(writer, value.SensorsInfo);
            writer.WritePropertyName(PropName_BatteryInfo);
            BatteryInfoSerializeHandler(writer, value.BatteryInfo);
            writer.WritePropertyName(PropName_WiiMotionPlus);
            WiiMotionPlusSerializeHandler(writer, value.WiiMotionPlus);
            // Boolean, number and string members use the overloads that take the property name,
            // writing name and value in one call with no separate WritePropertyName.
            writer.WriteBoolean(PropName_IsMasterAddressPresent, value.IsMasterAddressPresent);
            // The ulong is written as a plain JSON number at full 64-bit width. A value such as
            // 18446744073709551615 is above 2^53, so a client that reads JSON numbers as doubles
            // would round it.
            writer.WriteNumber(PropName_MasterBthAddr, value.MasterBthAddr);
            writer.WriteBoolean(PropName_IsBluetoothConnection, value.IsBluetoothConnection);
            writer.WriteBoolean(PropName_HasTouchpad, value.HasTouchpad);
            writer.WriteBoolean(PropName_HasChatpad, value.HasChatpad);
            writer.WriteBoolean(PropName_IsExclusiveAccessSupported, value.IsExclusiveAccessSupported);
            writer.WriteBoolean(PropName_IsRawHidSupported, value.IsRawHidSupported);
            writer.WriteBoolean(PropName_IsRightHandDevice, value.IsRightHandDevice);
            writer.WriteBoolean(PropName_IsPhysicalOutputAndDebugSupported, value.IsPhysicalOutputAndDebugSupported);
            writer.WriteBoolean(PropName_IsInvalidType, value.IsInvalidType);
            writer.WriteBoolean(PropName_IsExclusiveAccessFailed, value.IsExclusiveAccessFailed);
            // ExclusiveAccessAppName is marked nullable in the parameter table below; for a null
            // string this string overload writes a JSON null, not an empty string.
            writer.WriteString(PropName_ExclusiveAccessAppName, value.ExclusiveAccessAppName);
            // The Guid overload writes the standard 36-character hyphenated text form, for example
            // 00000000-0000-0000-0000-000000000000 for Guid.Empty.
            writer.WriteString(PropName_Guid, value.Guid);
            writer.WriteBoolean(PropName_IsDebug, value.IsDebug);
            writer.WritePropertyName(PropName_Ids);
            // Ids and Types are lists, so each one gets its own array handler after the property
            // name.
            ListUInt64SerializeHandler(writer, value.Ids);
            writer.WritePropertyName(PropName_Types);
            ListControllerTypeSerializeHandler(writer, value.Types);
            writer.WritePropertyName(PropName_Family);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Family, ControllerFamily);
            writer.WriteBoolean(PropName_IsOnline, value.IsOnline);
            writer.WritePropertyName(PropName_RemapState);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RemapState, RemapState);
            writer.WritePropertyName(PropName_OutputGamepad);
            OutputGamepadInfoSerializeHandler(writer, value.OutputGamepad);
            writer.WritePropertyName(PropName_CurrentSlot);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.CurrentSlot, Slot);
            writer.WriteBoolean(PropName_IsInsideCompositeDevice, value.IsInsideCompositeDevice);
            writer.WriteBoolean(PropName_HasLED, value.HasLED);
            // FriendlyName and InitializedDeviceType are nullable in the parameter table, but
            // DisplayName is not, even though all three are written the same way here.
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);
            writer.WriteString(PropName_DisplayName, value.DisplayName);
            writer.WriteBoolean(PropName_CanReinitialize, value.CanReinitialize);
            writer.WriteString(PropName_InitializedDeviceType, value.InitializedDeviceType);
            writer.WriteBoolean(PropName_IsInitialized, value.IsInitialized);
            writer.WriteBoolean(PropName_IsAmiiboApplied, value.IsAmiiboApplied);

            // Closes the object opened at the start, which balances the writer's depth for the
            // caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the values the deserializer collects before creating a ControllerDto, one
        /// entry per member, 38 in all. Position is the slot in the argument array, running 0 to 37
        /// in the same order the serialize handler writes. IsMemberInitializer marks each entry as
        /// a member set during construction rather than a true constructor parameter. IsNullable is
        /// true only for BatteryInfo, WiiMotionPlus, ExclusiveAccessAppName, FriendlyName and
        /// InitializedDeviceType.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ControllerDtoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Name has to match the member's name, and ParameterType its declared type, for
                // the deserializer to bind the incoming JSON property to this slot. Reordering
                // entries without renumbering Position would put values into the wrong slots.
                Name = "ControllerType",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "ConnectionType",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.ConnectionType),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "ManufacturerInfo",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "FirmwareVersion",
                ParameterType = typeof(global::reWASDProtocol.DataTransferObjects.VersionInfoDto),
                Position = 3,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "TriggersInfo",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.TriggersInfo),
                Position = 4,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "MotorsInfo",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
                Position = 5,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "SensorsInfo",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.SensorsInfo),
                Position = 6,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "BatteryInfo",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                Position = 7,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "WiiMotionPlus",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus),
                Position = 8,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsMasterAddressPresent",
                ParameterType = typeof(bool),
                Position = 9,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "MasterBthAddr",
                ParameterType = typeof(ulong),
                Position = 10,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsBluetoothConnection",
                ParameterType = typeof(bool),
                Position = 11,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "HasTouchpad",
                ParameterType = typeof(bool),
                Position = 12,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "HasChatpad",
                ParameterType = typeof(bool),
                Position = 13,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsExclusiveAccessSupported",
                ParameterType = typeof(bool),
                Position = 14,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsRawHidSupported",
                ParameterType = typeof(bool),
                Position = 15,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsRightHandDevice",
                ParameterType = typeof(bool),
                Position = 16,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsPhysicalOutputAndDebugSupported",
                ParameterType = typeof(bool),
                Position = 17,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsInvalidType",
                ParameterType = typeof(bool),
                Position = 18,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsExclusiveAccessFailed",
                ParameterType = typeof(bool),
                Position = 19,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "ExclusiveAccessAppName",
                ParameterType = typeof(string),
                Position = 20,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Guid",
                ParameterType = typeof(global::System.Guid),
                Position = 21,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsDebug",
                ParameterType = typeof(bool),
                Position = 22,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Ids",
                ParameterType = typeof(global::System.Collections.Generic.List<ulong>),
                Position = 23,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Types",
                ParameterType = typeof(global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>),
                Position = 24,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Family",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                Position = 25,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsOnline",
                ParameterType = typeof(bool),
                Position = 26,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "RemapState",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState),
                Position = 27,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "OutputGamepad",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo),
                Position = 28,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "CurrentSlot",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.Slot),
                Position = 29,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsInsideCompositeDevice",
                ParameterType = typeof(bool),
                Position = 30,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "HasLED",
                ParameterType = typeof(bool),
                Position = 31,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "FriendlyName",
                ParameterType = typeof(string),
                Position = 32,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "DisplayName",
                ParameterType = typeof(string),
                Position = 33,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "CanReinitialize",
                ParameterType = typeof(bool),
                Position = 34,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "InitializedDeviceType",
                ParameterType = typeof(string),
                Position = 35,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsInitialized",
                ParameterType = typeof(bool),
                Position = 36,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsAmiiboApplied",
                ParameterType = typeof(bool),
                Position = 37,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Exposes the PeripheralControllerDto metadata as a typed JsonTypeInfo. Later reads reuse
        /// the instance stored in _PeripheralControllerDto instead of resolving it through Options
        /// again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto> PeripheralControllerDto
        {
            // The ?? assignment resolves through Options.GetTypeInfo only while the field is still
            // null. The cast relies on GetTypeInfo returning metadata typed for
            // PeripheralControllerDto.
            get => _PeripheralControllerDto ?? (_PeripheralControllerDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto>)Options.GetTypeInfo(typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto)));
        }

        /// <summary>
        /// Builds PeripheralControllerDto metadata for the given options. If the options already
        /// carry a runtime converter for this type, that converter's metadata is used unchanged.
        /// Otherwise, object metadata is assembled that serializes with
        /// PeripheralControllerDtoSerializeHandler and deserializes through a parameterized
        /// constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto> Create_PeripheralControllerDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The object-info path runs only when the options provide no custom converter for the
            // type. Both paths then meet at the resolver assignment below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto> jsonTypeInfo))
            {
                // ObjectCreator is null, so there is no parameterless creation path and
                // deserialization must go through the 37-argument constructor. That creator casts
                // args[0] through args[36] positionally, so each index must line up with the
                // Position assigned by PeripheralControllerDtoCtorParamInit. For example, args[19]
                // is cast to string and args[20] to Guid, an order that differs from
                // ControllerDto's table from position 19 onward. The attribute provider looks up
                // the public or non-public instance constructor through reflection, using the same
                // ordered type list.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto>
                {
                    // Setting the creator to null, together with the parameterized creator, is
                    // what makes every instance come from the constructor call.
                    ObjectCreator = 
#pragma warning disable CS8714 // Nullability of type argument doesn't match 'notnull' constraint.
                    null,
#pragma warning restore CS8714
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto((global::reWASDProtocol.Infrastructure.Enums.ControllerType)args[0], (global::reWASDProtocol.Infrastructure.Enums.ConnectionType)args[1], (global::reWASDProtocol.Infrastructure.ManufacturerInfo)args[2], (global::reWASDProtocol.DataTransferObjects.VersionInfoDto)args[3], (global::reWASDProtocol.Infrastructure.TriggersInfo)args[4], (global::reWASDProtocol.Infrastructure.MotorsInfo)args[5], (global::reWASDProtocol.Infrastructure.SensorsInfo)args[6], (global::reWASDProtocol.Infrastructure.BatteryInfo)args[7], (global::reWASDProtocol.Infrastructure.WiiMotionPlus)args[8], (bool)args[9], (ulong)args[10], (bool)args[11], (bool)args[12], (bool)args[13], (bool)args[14], (bool)args[15], (bool)args[16], (bool)args[17], (bool)args[18], (string)args[19], (global::System.Guid)args[20], (bool)args[21], (global::System.Collections.Generic.List<ulong>)args[22], (global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>)args[23], (global::reWASDProtocol.Infrastructure.Enums.ControllerFamily)args[24], (bool)args[25], (global::reWASDProtocol.Infrastructure.Enums.RemapState)args[26], (global::reWASDProtocol.Infrastructure.OutputGamepadInfo)args[27], (global::reWASDProtocol.Infrastructure.Enums.Slot)args[28], (bool)args[29], (bool)args[30], (string)args[31], (string)args[32], (bool)args[33], (string)args[34], (bool)args[35], (bool)args[36]),
                    PropertyMetadataInitializer = _ => PeripheralControllerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = PeripheralControllerDtoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        new global::System.Type[]
                        {
                            typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType),
                            typeof(global::reWASDProtocol.Infrastructure.Enums.ConnectionType),
                            typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                            typeof(global::reWASDProtocol.DataTransferObjects.VersionInfoDto),
                            typeof(global::reWASDProtocol.Infrastructure.TriggersInfo),
                            typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
                            typeof(global::reWASDProtocol.Infrastructure.SensorsInfo),
                            typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                            typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus),
                            typeof(bool),
                            typeof(ulong),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(string),
                            typeof(global::System.Guid),
                            typeof(bool),
                            typeof(global::System.Collections.Generic.List<ulong>),
                            typeof(global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>),
                            typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                            typeof(bool),
                            typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState),
                            typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo),
                            typeof(global::reWASDProtocol.Infrastructure.Enums.Slot),
                            typeof(bool),
                            typeof(bool),
                            typeof(string),
                            typeof(string),
                            typeof(bool),
                            typeof(string),
                            typeof(bool),
                            typeof(bool)
                        },
                        modifiers: null),
                    SerializeHandler = PeripheralControllerDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and the values above into the final
                // JsonTypeInfo. Property and constructor parameter metadata are filled in through
                // the initializer delegates that objectInfo carries.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto>(options, objectInfo);
                // NumberHandling is nullable, so default leaves it unset, and number handling for
                // this type falls back to whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the resolver that produced the metadata. This runs on both
            // the custom-converter path and the object-info path.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives the metadata, and the PeripheralControllerDto property's getter
            // is where it gets cached.
            return jsonTypeInfo;
        }
    }
}
