#pragma warning disable CS8669

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class XBBindingContext: JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every entry is created against the options passed in here, so converters, naming policy,
        /// number handling and default ignore rules for all members come from that one options
        /// instance. Nothing is cached in this method, so each call allocates a fresh array and
        /// fresh metadata objects.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualStickSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 28 matches the blocks info0 through info27 below. Adding or removing a
            // member means changing this size and every later index together. Otherwise a slot
            // stays null, or a write past the end throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[28];

            // AttributeProviderFactory in each block is a deferred reflection lookup. It finds the
            // member by name, exact type and an empty index-parameter list, searching public and
            // non-public instance members. It runs only when attributes are asked for, and
            // GetProperty yields null if the member no longer matches that name and type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.Stick>
            {
                // IsProperty true together with IsPublic true describes a public property rather
                // than a field. Converter null means the converter for Stick is resolved from
                // options, not fixed in this entry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Stick,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Stick = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Stick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("Stick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.Stick), global::System.Array.Empty<global::System.Type>(), null),
            };

            // JsonPropertyName is null, so the JSON key is derived from PropertyName "Stick", with
            // any naming policy in options applied. With no policy the key is exactly "Stick", and
            // with camel case it becomes "stick".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, info0);

            // Getter and setter cast obj straight to VirtualStickSettings with no type test. So
            // this entry works only on instances of that type, and any other object makes the cast
            // throw InvalidCastException.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IgnoreCondition default means this bool is written even when false, unless
                // options set a DefaultIgnoreCondition that drops default values.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsSquared,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsSquared = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsSquared",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsSquared", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 1 holds IsSquared; slots must keep the same index as their infoN block so none
            // are overwritten or left empty.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // SquareSettings has its own object type, so reading or writing it needs separate type
            // metadata for that type, which CreatePropertyInfo resolves through the same options.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
            {
                // Both accessors are present, so on read the setter assigns the value built from
                // the nested JSON, and on write the getter's current value is serialized under
                // "SquareSettings".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).SquareSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).SquareSettings = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SquareSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("SquareSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null),
            };

            // If the JSON object omits the "SquareSettings" key, the setter is never called and
            // the instance keeps whatever value it had before reading.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, info2);

            // IsRadial is a separate bool entry from IsSquared. Nothing here makes the two
            // exclusive, so JSON with both true sets both as read.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // As with the other bools, a JSON string such as "true" is not accepted for this
                // member. A bool entry needs a literal true or false.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsRadial,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsRadial = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRadial",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsRadial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 3 receives IsRadial.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // InitialDeflection is the first of several uint members. They share the same rules:
            // NumberHandling default defers to options, so unless options allow numbers in
            // strings, a quoted value such as "5" fails to read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // A uint cannot hold negative or oversized numbers. JSON values such as -1 or
                // 4294967296 fail to deserialize for this member, while 0 through 4294967295 are
                // accepted.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflection = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialDeflection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 4 receives InitialDeflection.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);

            // The unsuffixed member and its Y twin are separate entries with independent
            // accessors. A JSON object carrying only InitialDeflection leaves InitialDeflectionY
            // at its prior value.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Setter assigns the parsed uint directly, so any range rule the property itself
                // enforces runs only inside its own setter, not here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflectionY,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflectionY = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialDeflectionY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialDeflectionY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 5 receives InitialDeflectionY.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);

            // No relation to InitialDeflection is checked in this metadata. Each uint is assigned
            // as read, so MaxDeflection 10 with InitialDeflection 50 passes through unchanged.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // On write the getter's value is emitted as a plain JSON number, for example 32767
                // is written as 32767, unless options ask for numbers as strings.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflection = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MaxDeflection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 6 receives MaxDeflection.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);

            // MaxDeflectionY follows the same Y-suffix pattern as InitialDeflectionY and is read
            // and written independently of MaxDeflection.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Missing in the JSON, this member keeps its constructor or prior value; present
                // as null, a uint cannot accept it and reading fails.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflectionY,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflectionY = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxDeflectionY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MaxDeflectionY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 7 receives MaxDeflectionY.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info7);

            // InitialSpeed and InitialSpeedY mirror the deflection pair: two uint entries with
            // full accessors and no cross-checks.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Key "InitialSpeed" is taken from PropertyName, so a rename of the property
                // changes the JSON key and earlier JSON under the old key is no longer matched.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeed,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeed = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 8 receives InitialSpeed.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info8);

            // InitialSpeedY is the vertical counterpart, stored in its own slot so its JSON key
            // stays "InitialSpeedY".
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Full read/write access: the setter runs on every read that contains the key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeedY,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeedY = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitialSpeedY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialSpeedY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 9 receives InitialSpeedY.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info9);

            // Acceleration starts another X/Y uint pair with the same parsing and range rules as
            // the deflection members.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Like every entry here, the accessor is a static lambda, so no instance state of
                // the context is captured and the same delegate serves every VirtualStickSettings
                // object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Acceleration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Acceleration = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 10 receives Acceleration.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info10);

            // AccelerationY is read and written independently of Acceleration.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // A missing "AccelerationY" key leaves the current value untouched.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).AccelerationY,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).AccelerationY = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccelerationY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("AccelerationY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 11 receives AccelerationY.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info11);

            // Here both axes carry a suffix, MultiplierX and MultiplierY, unlike the earlier
            // pairs. The JSON keys follow these exact spellings before any naming policy.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // uint rules apply: fractional JSON such as 1.5 cannot be read into this member
                // and fails.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierX = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MultiplierX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 12 receives MultiplierX.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info12);

            // MultiplierY completes the last uint pair with full accessors.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Assigned as read, so a value of 0 is stored as 0 with nothing here rejecting it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierY,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierY = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MultiplierY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MultiplierY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 13 receives MultiplierY.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info13);

            // JitterModelData is a nested object type, serialized through its own type metadata
            // resolved from options.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData>
            {
                // With a setter present, reading replaces the member with the object built from
                // the JSON under "JitterModelData". Writing emits the getter's current object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).JitterModelData,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).JitterModelData = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterModelData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterModelData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.JitterModelData), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 14 receives JitterModelData.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.JitterModelData>(options, info14);

            // Setter is null on this bool, so the value is written on output but a JSON value
            // under this key is skipped on read. The property's own getter decides what is
            // emitted.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // A bool with no setter cannot be set by this metadata. Round-tripping writes the
                // key, and reading it back leaves the property's computed value unchanged.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsJitterDeflectionMultiSliderVisible,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsJitterDeflectionMultiSliderVisible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsJitterDeflectionMultiSliderVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 15 receives IsJitterDeflectionMultiSliderVisible.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // IsJitter and the six members after it are marked JsonIgnoreCondition.Always with
            // null getter and setter. They are never written and any matching key in JSON is
            // skipped.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // With no accessors, this entry only records the member's name and type. That
                // keeps it known to the metadata without it taking part in reading or writing.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The ignored entry still fills its slot, so indices of later members do not shift
            // when a member is ignored.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            // JitterType is ignored like IsJitter. Its enum type is still named so the attribute
            // lookup can match the property's exact type.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType>
            {
                // Because it is ignored, no converter for JitterType is used while serializing
                // VirtualStickSettings.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 17 receives JitterType.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, info17);

            // JitterDeflectionMin is ignored in both directions. A "JitterDeflectionMin" key in
            // input JSON does not reach the property.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // The uint type here matters only for the reflection lookup that finds the
                // property's attributes.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterDeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDeflectionMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 18 receives JitterDeflectionMin.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info18);

            // JitterDeflectionMax is ignored in the same way as JitterDeflectionMin.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Null getter and setter are consistent with the Always ignore condition, since
                // neither accessor would ever be called.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterDeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDeflectionMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 19 receives JitterDeflectionMax.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info19);

            // JitterDelayMin is ignored, so its value never appears in the JSON produced for
            // VirtualStickSettings.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Reading JSON containing "JitterDelayMin" neither fails nor assigns anything for
                // this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterDelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDelayMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 20 receives JitterDelayMin.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info20);

            // JitterDelayMax is ignored, like the other jitter members from IsJitter onward.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // No accessor is bound, so changes to the property's implementation do not affect
                // serialization output.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterDelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDelayMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 21 receives JitterDelayMax.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info21);

            // JitterOptionalParameter is the last ignored member in this list.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                // Ignored in both directions; its uint value is never parsed or emitted.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JitterOptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterOptionalParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 22 receives JitterOptionalParameter.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info22);

            // MainlVirtualStickSettings has the same type as its declaring class, so writing it
            // goes back through this same member list for the nested object. The JSON key keeps
            // the spelling "MainlVirtualStickSettings".
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                // Only a getter is bound, so the nested object is written but not assigned back
                // when reading.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MainlVirtualStickSettings,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainlVirtualStickSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MainlVirtualStickSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 23 receives MainlVirtualStickSettings; CreatePropertyInfo needs the metadata
            // for VirtualStickSettings itself.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info23);

            // ResetToDefaultJitterCommand is a getter-only member of type DSDelegateCommand. On
            // write its object is serialized using whatever metadata options supply for that type.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                // Setter null means reading never replaces the command object held by the
                // instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).ResetToDefaultJitterCommand,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResetToDefaultJitterCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("ResetToDefaultJitterCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 24 receives ResetToDefaultJitterCommand.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info24);

            // ResetToDefaultStickSettingsCommand follows the same getter-only DSDelegateCommand
            // pattern.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                // Its key is taken unchanged from PropertyName, subject only to any naming policy
                // in options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).ResetToDefaultStickSettingsCommand,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResetToDefaultStickSettingsCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("ResetToDefaultStickSettingsCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 25 receives ResetToDefaultStickSettingsCommand.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info25);

            // ResetToDefaultCommand is the third getter-only DSDelegateCommand member, written but
            // not read back.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
            {
                // As with the other two commands, an incoming value under this key is not
                // assigned.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).ResetToDefaultCommand,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("ResetToDefaultCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 26 receives ResetToDefaultCommand.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info26);

            // MainVirtualDeviceSettings is the one field in this list, so IsProperty is false. Its
            // attribute lookup uses GetField by name, with no type or parameter match.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                // Field access in the getter and setter reads and assigns the field directly, and
                // reading replaces it with the VirtualDeviceSettings object built from the JSON.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MainVirtualDeviceSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MainVirtualDeviceSettings = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainVirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetField("MainVirtualDeviceSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
            };

            // Slot 27, the last index, receives MainVirtualDeviceSettings; with it every slot from
            // 0 to 27 is filled.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, info27);

            // The caller receives all 28 entries, ignored ones included, in the order the slots
            // were filled.
            return properties;
        }
    }
}
