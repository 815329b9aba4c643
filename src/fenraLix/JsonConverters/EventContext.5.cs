/*
 * Builds the System.Text.Json property list for ControllerDto objects inside the EventContext
 * serializer context. The single method fills a 38-slot array. Indices 0 to 20 describe members
 * declared on ControllerDto, and 21 to 37 describe members declared on BaseControllerDto. For each
 * member it fills a JsonPropertyInfoValues record and hands it, together with the caller's
 * options, to JsonMetadataServices.CreatePropertyInfo. Every getter reads through a static lambda
 * that casts the boxed object, while every setter throws InvalidOperationException, so these
 * entries read values out but cannot assign them. Converters, ignore rules, number handling and
 * JSON names are all left null for the options to decide, and four entries are afterwards marked
 * non-nullable.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        #pragma warning disable CS0109

        /// <summary>
        /// Returns the ControllerDto member list for the given options. The same options instance
        /// goes into every CreatePropertyInfo call, so the returned entries belong to that options
        /// object. Each member takes three steps: describe it in a values record, turn the record
        /// into a JsonPropertyInfo, then store it at the next index. Adding or removing a member
        /// means changing the array length, the slot index and the record together.
        /// </summary>
        private static JsonPropertyInfo[] ControllerDtoPropInit(JsonSerializerOptions options)
        {
            // The array has thirty-eight slots, filled 0 through 37 in order with none skipped. A
            // slot left unfilled would stay null in the returned array, and writing to index 38 or
            // higher would throw IndexOutOfRangeException. Array position is the order in which
            // the serializer receives the members, so the ControllerDto members here come before
            // the BaseControllerDto ones.
            var properties = new JsonPropertyInfo[38];
            // Slot 0 holds the ControllerType enum. Because Converter is null, the converter comes
            // from the options. By default an enum is written as its underlying number unless a
            // string enum converter is supplied by the options or by the enum type.
            var info0 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ControllerType>
            {
                // These flags describe a public, non-virtual property. HasJsonInclude false means
                // no attribute forces it in. IsExtensionData false means it is not the catch-all
                // bucket for unknown JSON keys. The getter casts the boxed object to
                // ControllerDto, so passing any other type raises InvalidCastException before the
                // property is read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).ControllerType,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("ControllerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType), global::System.Array.Empty<Type>(), null),
            };

            // CreatePropertyInfo combines the record with the options to produce the
            // JsonPropertyInfo the serializer actually uses. The explicit type argument must match
            // the record's type argument, otherwise info0 would not be accepted.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType>(options, info0);

            // Slot 1 holds ConnectionType, another enum read straight from the ControllerDto
            // instance. It follows the same numeric-by-default rule as slot 0.
            var info1 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ConnectionType>
            {
                // JsonPropertyName is null, so the written key comes from PropertyName through the
                // options' naming policy. With no policy the key is ConnectionType exactly as
                // spelled. With the camel-case policy it becomes connectionType.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).ConnectionType,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectionType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("ConnectionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ConnectionType), global::System.Array.Empty<Type>(), null),
            };

            // The resulting entry lands at index 1, right after ControllerType, which keeps the
            // array order matching the order of the values records.
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ConnectionType>(options, info1);

            // Slot 2 holds a ManufacturerInfo value. Its converter is null, so the serializer must
            // find the ManufacturerInfo contract through the options' resolver when it writes this
            // member. If that type cannot be resolved there, writing ControllerDto fails at this
            // member.
            var info2 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.ManufacturerInfo>
            {
                // IgnoreCondition null lets the options' DefaultIgnoreCondition decide. Under
                // WhenWritingNull, a null value here drops the ManufacturerInfo key rather than
                // writing JSON null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).ManufacturerInfo,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ManufacturerInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("ManufacturerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo), global::System.Array.Empty<Type>(), null),
            };

            // CreatePropertyInfo is called with ManufacturerInfo as the type argument, matching
            // info2.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.ManufacturerInfo>(options, info2);

            // Slot 3 holds FirmwareVersion, whose type is VersionInfoDto. The JSON key follows the
            // property name FirmwareVersion, not the type name.
            var info3 = new JsonPropertyInfoValues<global::reWASDProtocol.DataTransferObjects.VersionInfoDto>
            {
                // The getter reads FirmwareVersion directly. The AttributeProviderFactory below
                // looks the property up by name "FirmwareVersion" and by return type
                // VersionInfoDto, so renaming or retyping either makes that lookup return null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).FirmwareVersion,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FirmwareVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("FirmwareVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.DataTransferObjects.VersionInfoDto), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 3, completing the first four members: two enums followed by two
            // object-valued members.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.DataTransferObjects.VersionInfoDto>(options, info3);

            // Slot 4 holds TriggersInfo. Here the property name and the type name are the same
            // string, so PropertyName and the reflection lookup both use "TriggersInfo".
            var info4 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.TriggersInfo>
            {
                // NumberHandling null defers to the options. Any numbers inside the nested
                // TriggersInfo object are read and written under the options' number rules, or
                // under rules its own contract sets.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).TriggersInfo,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TriggersInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("TriggersInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.TriggersInfo), global::System.Array.Empty<Type>(), null),
            };

            // The getter's result is boxed as TriggersInfo and written by whatever converter the
            // options resolve for that type.
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.TriggersInfo>(options, info4);

            // Slot 5 holds MotorsInfo, an object-valued member with no ignore condition of its
            // own.
            var info5 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.MotorsInfo>
            {
                // AttributeProviderFactory is a deferred reflection lookup. It searches public,
                // non-public and instance members, passes a null binder, and matches the return
                // type with an empty parameter list, so an indexer of the same name is never
                // picked.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).MotorsInfo,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MotorsInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("MotorsInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.MotorsInfo), global::System.Array.Empty<Type>(), null),
            };

            // Index 5 is filled; the array stays in step with the info numbering, so infoN always
            // lands at properties[N].
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.MotorsInfo>(options, info5);

            // Slot 6 holds SensorsInfo, read from ControllerDto through the same cast-and-read
            // getter pattern.
            var info6 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.SensorsInfo>
            {
                // The setter throws InvalidOperationException with a fixed message for any value,
                // so this metadata cannot write SensorsInfo back into an existing object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).SensorsInfo,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SensorsInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("SensorsInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.SensorsInfo), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 6.
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.SensorsInfo>(options, info6);

            // Slot 7 holds BatteryInfo, whose contract is again resolved through the options
            // because Converter is null.
            var info7 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.BatteryInfo>
            {
                // Both JsonPropertyName and IgnoreCondition are null, so neither the key nor the
                // omission rule for BatteryInfo is fixed here; both follow the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).BatteryInfo,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BatteryInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("BatteryInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.BatteryInfo), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 7.
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.BatteryInfo>(options, info7);

            // Slot 8 is another member whose property and type share one name, so PropertyName,
            // the getter and the reflection lookup all use that same identifier.
            var info8 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.WiiMotionPlus>
            {
                // The getter casts to ControllerDto. The matching GetProperty call searches
                // ControllerDto, which is the type that declares this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).WiiMotionPlus,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WiiMotionPlus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("WiiMotionPlus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus), global::System.Array.Empty<Type>(), null),
            };

            // Index 8 closes the object-valued members declared on ControllerDto; most of the
            // slots that follow, through index 19, hold bool values.
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.WiiMotionPlus>(options, info8);

            // Slot 9 holds IsMasterAddressPresent, a bool written as JSON true or false. With
            // DefaultIgnoreCondition set to WhenWritingDefault, a false value is omitted from the
            // output entirely.
            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsMasterAddressPresent,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMasterAddressPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsMasterAddressPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 9, directly before the ulong address it is named after.
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // Slot 10 holds MasterBthAddr as a ulong, whose range runs from 0 to
            // 18446744073709551615. It is written as a JSON number. If the options' NumberHandling
            // includes WriteAsString, the value 42 would be written as "42" instead.
            var info10 = new JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).MasterBthAddr,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MasterBthAddr",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("MasterBthAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ulong), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 10.
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ulong>(options, info10);

            // Slot 11 holds IsBluetoothConnection. It is a plain bool, and its value is not
            // combined with ConnectionType at slot 1 anywhere in this method.
            var info11 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsBluetoothConnection,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBluetoothConnection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsBluetoothConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 11.
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // Slot 12 holds HasTouchpad, a bool flag read straight from the instance.
            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).HasTouchpad,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTouchpad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("HasTouchpad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 12.
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            // Slot 13 holds HasChatpad. Under camel case its key becomes hasChatpad, because only
            // the leading capital is lowered.
            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).HasChatpad,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasChatpad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("HasChatpad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 13.
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // Slot 14 holds IsExclusiveAccessSupported. It is described independently of
            // IsExclusiveAccessFailed at slot 19 and ExclusiveAccessAppName at slot 20, so each is
            // written as its own key.
            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsExclusiveAccessSupported,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsExclusiveAccessSupported",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsExclusiveAccessSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 14.
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // Slot 15 holds IsRawHidSupported, a bool with the same public, non-virtual,
            // non-extension flags as the rest.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsRawHidSupported,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRawHidSupported",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsRawHidSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 15.
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // Slot 16 holds IsRightHandDevice, read through a ControllerDto cast like the other
            // slots below 21.
            var info16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsRightHandDevice,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRightHandDevice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsRightHandDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 16.
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            // Slot 17 holds IsPhysicalOutputAndDebugSupported. It is unrelated in this method to
            // IsDebug at slot 22, which is declared on BaseControllerDto.
            var info17 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsPhysicalOutputAndDebugSupported,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPhysicalOutputAndDebugSupported",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsPhysicalOutputAndDebugSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 17.
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // Slot 18 holds IsInvalidType, a bool written as is; nothing here compares it with the
            // ControllerType at slot 0.
            var info18 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsInvalidType,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInvalidType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsInvalidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 18.
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

            // Slot 19 holds IsExclusiveAccessFailed, the last bool declared on ControllerDto.
            var info19 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).IsExclusiveAccessFailed,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsExclusiveAccessFailed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("IsExclusiveAccessFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 19.
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // Slot 20 holds ExclusiveAccessAppName as a string. Its nullability flags are left at
            // their defaults, so a null value may be written as JSON null, unlike DisplayName at
            // slot 33. This is the last member declared on ControllerDto.
            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)obj).ExclusiveAccessAppName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExclusiveAccessAppName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetProperty("ExclusiveAccessAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 20; from the next record on, DeclaringType switches to
            // BaseControllerDto.
            properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // Slot 21 holds Guid, the first member declared on BaseControllerDto. The built-in
            // Guid handling writes it as a JSON string in hyphenated form rather than as a number.
            var info21 = new JsonPropertyInfoValues<global::System.Guid>
            {
                // The getter now casts to BaseControllerDto, so the same object that satisfied the
                // ControllerDto casts above must also be a BaseControllerDto. The reflection
                // lookup likewise searches BaseControllerDto for the property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Guid,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Guid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 21.
            properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info21);

            // Slot 22 holds IsDebug, a bool declared on BaseControllerDto.
            var info22 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsDebug,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDebug",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 22.
            properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

            // Slot 23 holds Ids as a List of ulong, written as a JSON array of numbers. An empty
            // list writes [] and a list holding 5 and 9 writes [5,9].
            var info23 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<ulong>>
            {
                // Like every other setter in this list, this one throws, so no list instance is
                // ever assigned to Ids through this metadata.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Ids,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ids",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Ids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<ulong>), global::System.Array.Empty<Type>(), null),
            };

            // The JsonPropertyInfo is created first because the nullability flags below are set on
            // that object, not on the values record.
            properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<ulong>>(options, info23);
            // Marks the Ids getter as non-nullable. When the options respect nullable annotations,
            // a null list becomes a serialization error instead of JSON null.
            properties[23].IsGetNullable = false;
            // Marks the setter side as non-nullable too, so in that mode a JSON null for Ids is
            // rejected on reading rather than accepted.
            properties[23].IsSetNullable = false;

            // Slot 24 holds Types as a List of ControllerType. Each element goes through the
            // enum's converter, so by default two entries are written as an array of two numbers.
            var info24 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>>
            {
                // PropertyName "Types" is both the base of the JSON key and the name passed to
                // GetProperty; the getter reads the list reference as is.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Types,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Types",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 24.
            properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>>(options, info24);
            // Types receives the same non-nullable getter and setter marking as Ids, so a null
            // list here is handled the same way under nullable-annotation checks.
            properties[24].IsGetNullable = false;
            properties[24].IsSetNullable = false;

            // Slot 25 holds Family, typed as the ControllerFamily enum. The key comes from the
            // property name, not the enum type name.
            var info25 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>
            {
                // The getter reads Family from the BaseControllerDto cast; no number or ignore
                // settings are fixed here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Family,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Family",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Family", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 25.
            properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, info25);

            // Slot 26 holds IsOnline, a bool declared on BaseControllerDto.
            var info26 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsOnline,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOnline",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsOnline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 26.
            properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // Slot 27 holds RemapState, an enum whose property and type share the name
            // "RemapState".
            var info27 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.RemapState>
            {
                // The deferred attribute lookup searches BaseControllerDto for "RemapState" with
                // the RemapState enum as its return type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).RemapState,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemapState",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("RemapState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 27.
            properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState>(options, info27);

            // Slot 28 holds OutputGamepad, typed OutputGamepadInfo. The JSON key is OutputGamepad,
            // without the type's Info suffix.
            var info28 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>
            {
                // The getter reads the member from the BaseControllerDto cast; the nested object
                // is then written through the OutputGamepadInfo contract taken from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).OutputGamepad,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputGamepad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("OutputGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 28 before its nullability is adjusted.
            properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>(options, info28);
            // OutputGamepad is the third of four members marked non-nullable for both reading and
            // writing. Unlike the similar ManufacturerInfo at slot 2, a null value here is treated
            // as a violation when annotations are enforced.
            properties[28].IsGetNullable = false;
            properties[28].IsSetNullable = false;

            // Slot 29 holds CurrentSlot, typed as the Slot enum and written by default as its
            // underlying number.
            var info29 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.Slot>
            {
                // IsVirtual false and the BaseControllerDto declaring type are the values the
                // serializer sees for CurrentSlot.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).CurrentSlot,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentSlot",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("CurrentSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.Slot), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 29.
            properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.Slot>(options, info29);

            // Slot 30 holds IsInsideCompositeDevice, a bool read from the base type.
            var info30 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsInsideCompositeDevice,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInsideCompositeDevice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsInsideCompositeDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 30.
            properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // Slot 31 holds HasLED. Under the camel-case policy only the first letter is lowered,
            // giving hasLED, because the next character is already lower case.
            var info31 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).HasLED,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasLED",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("HasLED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 31.
            properties[31] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

            // Slot 32 holds FriendlyName, a string left nullable, so a null name is written as
            // JSON null unless the ignore condition drops it.
            var info32 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).FriendlyName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FriendlyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("FriendlyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 32.
            properties[32] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // Slot 33 holds DisplayName, the only string of the four in this list that is marked
            // non-nullable afterwards.
            var info33 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).DisplayName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("DisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 33.
            properties[33] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            // With nullable annotations respected, writing a DisplayName of null fails, while a
            // null FriendlyName or InitializedDeviceType is still written as JSON null. An empty
            // string is not null and passes either way.
            properties[33].IsGetNullable = false;
            properties[33].IsSetNullable = false;

            // Slot 34 holds CanReinitialize, a bool declared on BaseControllerDto.
            var info34 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).CanReinitialize,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CanReinitialize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("CanReinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 34.
            properties[34] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            // Slot 35 holds InitializedDeviceType as a string, not an enum, so it is written as
            // whatever text it holds, with its nullability left at the default.
            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).InitializedDeviceType,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitializedDeviceType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("InitializedDeviceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 35.
            properties[35] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // Slot 36 holds IsInitialized. It is a separate key from InitializedDeviceType at slot
            // 35 and from CanReinitialize at slot 34.
            var info36 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsInitialized,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInitialized",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Stored at index 36.
            properties[36] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

            // Slot 37 holds IsAmiiboApplied, the last record; it fills the final index of the
            // 38-slot array.
            var info37 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsAmiiboApplied,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAmiiboApplied",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsAmiiboApplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            // Index 37 is the highest valid position, so after this store every slot holds a
            // JsonPropertyInfo.
            properties[37] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            // Each call builds a new array and new JsonPropertyInfo objects, so lists built for
            // different options never share entries.
            return properties;
        }
    }
}
