/*
 * Describes how a MacroRumble object is turned into JSON and read back under System.Text.Json.
 * MacroRumblePropInit builds one metadata entry per member. Some members are declared on
 * MacroRumble itself and others on BaseDurationMacro and BaseMacro. Each entry has a typed getter
 * and, only where the member can be assigned, a setter. MacroRumbleSerializeHandler writes the
 * same sixteen members in the same order straight into a Utf8JsonWriter. Changing the members
 * therefore means changing both the metadata list and the handler.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters;

public partial class ListBaseMacroContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{

    /// <summary>
    /// Returns the sixteen property descriptions for MacroRumble. Entries 0 to 3 are byte members
    /// declared on MacroRumble, entry 4 is the uint Duration from BaseDurationMacro, and entries 5
    /// to 15 are bool flags from BaseMacro. Every entry is bound to the options passed in, so the
    /// result belongs to those options and should not be shared with a different
    /// JsonSerializerOptions instance.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MacroRumblePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array is sized for exactly sixteen slots, indexes 0 to 15, and each slot is filled
        // below. Adding or removing a member means changing this size along with the matching
        // index assignments.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

        // Each JsonPropertyInfoValues describes one member. Converter, IgnoreCondition and
        // NumberHandling are left null, so the converter, ignore rule and number handling all come
        // from the options. JsonPropertyName is null, so the JSON name is derived from
        // PropertyName.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
        {
            // The flags say this is a public, non-virtual property rather than a field. This entry
            // and the three after it give the serializer both a getter and a setter, so these
            // members are written on output and assigned on input.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).MotorLeft,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).MotorLeft = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MotorLeft",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble).GetProperty("MotorLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CreatePropertyInfo turns the plain description into a JsonPropertyInfo tied to options.
        // The generic argument must match the getter and setter type, here byte, which holds
        // values 0 to 255.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info0);
        // MotorRight uses the same shape as MotorLeft: a byte read and written through a cast to
        // MacroRumble.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
        {
            // The getter and setter take the owner as object and cast it. Passing an object that
            // is not a MacroRumble would throw an invalid cast exception rather than return a
            // default.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).MotorRight,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).MotorRight = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MotorRight",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble).GetProperty("MotorRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Stored at index 1, right after MotorLeft. The order here matches the order the direct
        // writer emits.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info1);
        // TriggerLeft is another assignable byte member declared on MacroRumble.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).TriggerLeft,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).TriggerLeft = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TriggerLeft",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble).GetProperty("TriggerLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 2 holds TriggerLeft.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info2);
        // TriggerRight completes the four byte members that belong to MacroRumble itself.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
        {
            // AttributeProviderFactory looks the property up by reflection only when attributes
            // are requested. It searches public and non-public instance members by exact name and
            // type. An empty parameter type list means an indexer with the same name would not
            // match.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).TriggerRight,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble)obj).TriggerRight = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TriggerRight",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble).GetProperty("TriggerRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 3 holds TriggerRight, the last of the MacroRumble byte members.
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info3);
        // Duration is a uint, so JSON values from 0 up to 4294967295 fit. Its entry uses the uint
        // converter from options instead of the byte one.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
        {
            // DeclaringType and the casts use BaseDurationMacro rather than MacroRumble. The
            // getter and setter accept any object of that type or a subclass, and the reflection
            // lookup below searches that type.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro)obj).Duration,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro)obj).Duration = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Duration",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro).GetProperty("Duration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 4 holds Duration, the only uint member and the last assignable one in this list.
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);
        // From here on every entry is a bool declared on BaseMacro with Setter set to null. The
        // serializer can read these flags when writing JSON, but it has no way to assign them when
        // reading JSON.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            // IsBinding is described as a public non-virtual property of BaseMacro. The getter
            // casts to BaseMacro, so any derived macro object is accepted.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBinding,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 5 holds IsBinding.
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
        // IsKeyBinding follows the same read-only pattern: a getter and no setter.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsKeyBinding,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsKeyBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsKeyBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 6 holds IsKeyBinding.
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
        // IsGamepadBinding is another read-only bool from BaseMacro.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadBinding,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 7 holds IsGamepadBinding.
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
        // IsGamepadStick is read through a BaseMacro cast and has no setter.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStick,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadStick",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 8 holds IsGamepadStick.
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
        // IsGamepadStickCompensation is read-only as well. Its reflection lookup uses the full
        // property name, so renaming the property requires updating the string in
        // AttributeProviderFactory too.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStickCompensation,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadStickCompensation",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStickCompensation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 9 holds IsGamepadStickCompensation.
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
        // IsTouchSwipe is a read-only bool flag from BaseMacro.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchSwipe,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTouchSwipe",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchSwipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 10 holds IsTouchSwipe.
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);
        // IsTouchZoom is a read-only bool flag from BaseMacro.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchZoom,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTouchZoom",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchZoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 11 holds IsTouchZoom.
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);
        // IsPause is a read-only bool flag from BaseMacro.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsPause,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsPause",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 12 holds IsPause.
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
        // IsBreak is a read-only bool flag from BaseMacro.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBreak,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsBreak",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 13 holds IsBreak.
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
        // IsRumble is a read-only bool flag from BaseMacro.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsRumble,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 14 holds IsRumble.
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
        // IsCrutch is the last entry and is read-only like the other BaseMacro flags.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsCrutch,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsCrutch",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsCrutch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 15 is the final slot, so after this line no element of the array is left null.
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

        // The returned order, with MacroRumble bytes first, then Duration, then the BaseMacro
        // flags, matches the order used by MacroRumbleSerializeHandler.
        return properties;
    }

    /// <summary>
    /// Writes a MacroRumble as one JSON object directly, with no lookup through the metadata above.
    /// Names come from the PropName_ members, and the order is fixed by the calls below. Options
    /// such as naming policy, ignore conditions or number handling are not consulted here. The
    /// writer must be positioned where a value is allowed, for example after a property name or
    /// inside an array.
    /// </summary>
    private void MacroRumbleSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble value)
    {
        // A null reference is written as the JSON literal null instead of an empty object. The
        // caller still gets exactly one JSON value.
        if (value == null)
        {
            // Emits the null token in place of the object.
            writer.WriteNullValue();
            // Returning here skips WriteStartObject, so no unmatched object start is left on the
            // writer.
            return;
        }
        // Opens the object. It must be closed by the WriteEndObject at the end, or the writer
        // reports invalid JSON.
        writer.WriteStartObject();
        // Byte members are written as plain JSON numbers. For example, a MotorLeft of 200 becomes
        // the number 200, not a quoted string.
        writer.WriteNumber(PropName_MotorLeft, value.MotorLeft);
        // MotorRight is written second, matching index 1 in the metadata list.
        writer.WriteNumber(PropName_MotorRight, value.MotorRight);
        // TriggerLeft is written third.
        writer.WriteNumber(PropName_TriggerLeft, value.TriggerLeft);
        // TriggerRight is the last of the byte values.
        writer.WriteNumber(PropName_TriggerRight, value.TriggerRight);
        // Duration is written as an unsigned number. A value of 1500 is emitted as 1500, and the
        // largest uint, 4294967295, is emitted in full without rounding.
        writer.WriteNumber(PropName_Duration, value.Duration);
        // The BaseMacro flags follow as JSON true or false. Because they have no setter in the
        // metadata, they appear in output but are not restored when the same JSON is read back.
        writer.WriteBoolean(PropName_IsBinding, value.IsBinding);
        // IsKeyBinding follows IsBinding, in the same order as the metadata entries.
        writer.WriteBoolean(PropName_IsKeyBinding, value.IsKeyBinding);
        // IsGamepadBinding is written next.
        writer.WriteBoolean(PropName_IsGamepadBinding, value.IsGamepadBinding);
        // IsGamepadStick is written next.
        writer.WriteBoolean(PropName_IsGamepadStick, value.IsGamepadStick);
        // IsGamepadStickCompensation is written next.
        writer.WriteBoolean(PropName_IsGamepadStickCompensation, value.IsGamepadStickCompensation);
        // IsTouchSwipe is written next.
        writer.WriteBoolean(PropName_IsTouchSwipe, value.IsTouchSwipe);
        // IsTouchZoom is written next.
        writer.WriteBoolean(PropName_IsTouchZoom, value.IsTouchZoom);
        // IsPause is written next.
        writer.WriteBoolean(PropName_IsPause, value.IsPause);
        // IsBreak is written next.
        writer.WriteBoolean(PropName_IsBreak, value.IsBreak);
        // IsRumble is written next.
        writer.WriteBoolean(PropName_IsRumble, value.IsRumble);
        // IsCrutch is the sixteenth and last member, so the object always holds exactly sixteen
        // properties when value is not null.
        writer.WriteBoolean(PropName_IsCrutch, value.IsCrutch);
        // Closes the object opened above, leaving the writer at the same depth it had before the
        // call.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Metadata for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe" />.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe> MacroTouchSwipe => _MacroTouchSwipe ?? (_MacroTouchSwipe = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe)));
}
