/*
 * Describes each member of ActivatorXBBinding so System.Text.Json can read and write it through
 * the ListSubConfigDataContext serializer context without reflecting over the type at run time.
 * ActivatorXBBindingPropInit fills a 99-slot array, one entry per member. Each entry is a
 * JsonPropertyInfoValues record that names the member, supplies typed getter and setter delegates,
 * and gives a lazy reflection lookup for the member's attributes. Members fall into three groups.
 * Read-write members marked with JsonInclude round-trip. Getter-only members are written but not
 * read back. Members with JsonIgnoreCondition.Always and no delegates never appear in JSON. Every
 * entry is bound to the options passed in, so that instance's naming policy, converters, ignore
 * defaults and number handling apply to the whole array.
 */
#region

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using fenraLix.ControllerEngine;
using fenraLix.Annotations;
using reWASDUmpAPI;
using fenraLix.Infrastructure.reWASDMapping;
using fenraLix.Infrastructure.Actions;
using fenraLix.Infrastructure.Actions.Base;
using fenraLix.Infrastructure.reWASDMouseAndKeyboardActions;
using fenraLix.Infrastructure.Messages;
using fenraLix.Infrastructure.UserServices;
using fenraLix.Properties;
using XBEliteWPF.Infrastructure.Commands;
using Timer = XBEliteWPF.Infrastructure.Helpers.Timer;
using System.Collections.Concurrent;
using System.Timers;
using XBEliteWPF.Hubs;
using DTO;
using XBEliteWPF.Infrastructure;
using reWASDUmpAPI.Core;
using fenraLix.JsonConverters;
#endregion

namespace fenraLix.JsonConverters;

public partial class ListSubConfigDataContext : JsonSerializerContext
{
    /// <summary>
    /// Takes the options the context is being configured with and returns metadata for 99 members
    /// of ActivatorXBBinding. No ActivatorXBBinding instance is touched here; the getter and setter
    /// lambdas run only later, during a read or write. Each call builds fresh JsonPropertyInfo
    /// objects tied to the given options instance, so contexts built with different options get
    /// separate arrays with different effective names and converters.
    /// </summary>
    private static JsonPropertyInfo[] ActivatorXBBindingPropInit(JsonSerializerOptions options)
    {
        // Sized to the exact number of entries set below, slots 0 through 98. Each slot is filled
        // once, with the index matching the info variable's number. Adding or removing a member
        // means changing this size and the indices together. A slot left unfilled would stay null
        // inside the returned array, and a too-small size makes the last assignments throw.
        var properties = new JsonPropertyInfo[99];

        // HostCollection has a getter, no setter and no ignore condition, so its value is written
        // on serialization and its key is not applied on read. The type argument is nullable, so a
        // null collection is written as JSON null unless options.DefaultIgnoreCondition drops
        // nulls. The reflection lookup asks for a property of type BaseXBBindingCollection; the
        // nullable annotation does not change that type. If the class declared a different type,
        // GetProperty would return null rather than throw, leaving this entry with no attribute
        // provider.
        var info0 = new JsonPropertyInfoValues<BaseXBBindingCollection?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).HostCollection,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HostCollection",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("HostCollection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(BaseXBBindingCollection), Type.EmptyTypes, modifiers: null),
        };
        // CreatePropertyInfo turns the plain values record into a live JsonPropertyInfo bound to
        // options. Converter is null, so the converter for BaseXBBindingCollection comes from
        // options: either one registered there or the built-in handling for that type.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<BaseXBBindingCollection?>(options, info0);

        // ControllerButton is read-write and round-trips under its CLR name, or under
        // options.PropertyNamingPolicy's version of it. The ! in the setter only suppresses
        // nullable analysis and adds no run-time check, so the value the converter produces is
        // assigned as it is.
        var info1 = new JsonPropertyInfoValues<AssociatedControllerButton>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).ControllerButton,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).ControllerButton = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ControllerButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("ControllerButton", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(AssociatedControllerButton), Type.EmptyTypes, modifiers: null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<AssociatedControllerButton>(options, info1);

        // MappedKeyBytes uses JsonIgnoreCondition.Always, so both delegates are null and the
        // member is never written or read. A value for it in incoming JSON does not reach the
        // object. The mapping itself travels only through MappedKey in the next slot.
        var info2 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MappedKeyBytes",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("MappedKeyBytes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2);

        // MappedKey is the read-write, JsonInclude-marked form of the key mapping. Its declared
        // type is BaseRewasdMapping. Unless polymorphism is configured for that type, the
        // serializer works with the declared type: a derived instance is written with only the
        // base type's members, and reading creates the base type.
        var info3 = new JsonPropertyInfoValues<BaseRewasdMapping>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).MappedKey,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).MappedKey = value!,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MappedKey",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("MappedKey", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(BaseRewasdMapping), Type.EmptyTypes, modifiers: null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<BaseRewasdMapping>(options, info3);

        // Unlike HostCollection in slot 0, which is written, HostDictionary never appears in JSON
        // in either direction. After deserialization it holds whatever the type's constructor or
        // other code assigned, never a value from the document.
        var info4 = new JsonPropertyInfoValues<ActivatorXBBindingDictionary?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HostDictionary",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("HostDictionary", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ActivatorXBBindingDictionary), Type.EmptyTypes, modifiers: null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<ActivatorXBBindingDictionary?>(options, info4);

        // ActivatorType round-trips. Converter is null, so unless options registers a string enum
        // converter, the built-in enum handling writes the underlying integer rather than the
        // member name and reads integers back. Registering such a converter in options would
        // switch every enum-typed entry in this array to names at once.
        var info5 = new JsonPropertyInfoValues<ActivatorType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).ActivatorType,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).ActivatorType = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ActivatorType",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("ActivatorType", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ActivatorType), Type.EmptyTypes, modifiers: null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<ActivatorType>(options, info5);

        // GamepadButton is getter-only. It is written on every serialization, but its value in the
        // JSON text is not applied on read. After a round trip, the object's GamepadButton comes
        // from its own getter, not from the document.
        var info6 = new JsonPropertyInfoValues<GamepadButton>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).GamepadButton,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "GamepadButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("GamepadButton", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(GamepadButton), Type.EmptyTypes, modifiers: null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info6);

        // KeyScanCode is also getter-only, so it shows up in output but cannot be set from JSON.
        // Its KeyScanCodeV2 value is written with whatever converter options supplies for that
        // type.
        var info7 = new JsonPropertyInfoValues<KeyScanCodeV2>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).KeyScanCode,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "KeyScanCode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("KeyScanCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(KeyScanCodeV2), Type.EmptyTypes, modifiers: null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo<KeyScanCodeV2>(options, info7);

        // JumpToShift is read-write with default number handling, so the JSON token must be an
        // integer within int range. For example, 3 is accepted, while 3.5 throws JsonException,
        // and so does the string "3" unless options.NumberHandling allows reading numbers from
        // strings.
        var info8 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).JumpToShift,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).JumpToShift = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "JumpToShift",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("JumpToShift", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(int), Type.EmptyTypes, modifiers: null),
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

        // ShiftActivatorXBBinding has the same type as its owner, so writing this getter-only
        // entry recurses into this same metadata for the nested binding. A nesting chain deeper
        // than options.MaxDepth (64 when left at 0) throws JsonException. A reference back to an
        // object already on the path does the same unless options.ReferenceHandler is set. On read
        // the key is not applied.
        var info9 = new JsonPropertyInfoValues<ActivatorXBBinding?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).ShiftActivatorXBBinding,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ShiftActivatorXBBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("ShiftActivatorXBBinding", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ActivatorXBBinding), Type.EmptyTypes, modifiers: null),
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo<ActivatorXBBinding?>(options, info9);

        // The CLR name stays DelayBerforeJump, while JsonPropertyName fixes the JSON key as
        // DelayBeforeJump. An explicit JSON name bypasses options.PropertyNamingPolicy: with a
        // camel-case policy this key stays DelayBeforeJump while JumpToShift becomes jumpToShift.
        // A value of 250 is written as "DelayBeforeJump":250. Reading matches only that key, so a
        // document using DelayBerforeJump leaves the member as constructed, even with
        // case-insensitive matching, because the spelling differs.
        var info10 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).DelayBerforeJump,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).DelayBerforeJump = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DelayBerforeJump",
            JsonPropertyName = "DelayBeforeJump",
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("DelayBerforeJump", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(int), Type.EmptyTypes, modifiers: null),
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

        // Same renaming as the previous entry: the JSON key is IsDelayBeforeJumpChecked. As a bool
        // member, it accepts only the JSON literals true and false on read; 1 or the string "true"
        // throws JsonException.
        var info11 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsDelayBerforeJumpChecked,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsDelayBerforeJumpChecked = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsDelayBerforeJumpChecked",
            JsonPropertyName = "IsDelayBeforeJumpChecked",
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsDelayBerforeJumpChecked", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

        // IsPostponeMapping is read-write and marked JsonInclude. When its key is absent from
        // incoming JSON, the setter is not called at all, so the value left by construction stays
        // in place.
        var info12 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsPostponeMapping,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsPostponeMapping = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsPostponeMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsPostponeMapping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

        // First of a run of getter-only bool flags in slots 13 through 24, covering activator
        // kinds and zones. All of them are output only. None has a setter, so reading never
        // changes them, and on a loaded object they report whatever their getters return.
        var info13 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsSingleActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsSingleActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsSingleActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

        // When options.IgnoreReadOnlyProperties is true, getter-only entries such as this one are
        // left out of the output altogether. Every entry in this array with a getter and a null
        // setter drops out of the JSON, while the read-write ones are still written.
        var info14 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsLongActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsLongActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsLongActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

        // Each write calls this getter, like every other non-null getter in the array. An
        // exception thrown from any of them propagates out of the serializer call and stops the
        // whole object, and anything containing it, from being written.
        var info15 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsDoubleActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsDoubleActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsDoubleActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

        // With options.DefaultIgnoreCondition set to WhenWritingDefault, a false value here is
        // omitted, because false is the default for bool. Under that setting only true is written.
        // The option applies to every entry in this array whose IgnoreCondition is left at
        // default.
        var info16 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsTripleActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsTripleActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsTripleActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[16] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

        // JsonPropertyName is null, so the key comes from PropertyName run through
        // options.PropertyNamingPolicy. With no policy it is IsStartActivator. With the camel-case
        // policy it becomes isStartActivator.
        var info17 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsStartActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsStartActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsStartActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

        var info18 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsReleaseActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsReleaseActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsReleaseActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[18] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

        var info19 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsCommonActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsCommonActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsCommonActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

        // The three zone flags in slots 20, 21 and 22, followed by the combined IsZoneActivator in
        // slot 23, are written side by side in that order. No entry sets an explicit order, so
        // output follows array order, and inserting a member among them shifts every later key in
        // the written object.
        var info20 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsZoneLowActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsZoneLowActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsZoneLowActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

        var info21 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsZoneMedActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsZoneMedActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsZoneMedActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[21] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

        var info22 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsZoneHighActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsZoneHighActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsZoneHighActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[22] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

        var info23 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsZoneActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsZoneActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsZoneActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[23] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

        // Last of the activator-kind run. The next slot, 25, is Description, which has a setter.
        var info24 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsSpecialActivator,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsSpecialActivator",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsSpecialActivator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[24] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

        var info25 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).Description,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).Description = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Description",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("Description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(string), Type.EmptyTypes, modifiers: null),
        };
        properties[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

        // Starts the longest run of getter-only bools, slots 26 through 77, 52 entries in all.
        // Every one of them is written on output and none is applied on read.
        var info26 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsNotEmpty,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNotEmpty",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsNotEmpty", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[26] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

        // Written beside Description. The JSON then holds both the text and this flag, but on read
        // only Description in slot 25 is applied. Editing this flag in the document has no effect
        // on the loaded object.
        var info27 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsDescriptionPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsDescriptionPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsDescriptionPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[27] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

        var info28 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsOneKeyVirtualMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOneKeyVirtualMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsOneKeyVirtualMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[28] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

        // Sits in the output alongside JumpToShift's stored value from slot 8. Only slot 8 is read
        // back, so a document where the two disagree loads JumpToShift as written, while this flag
        // comes from its getter.
        var info29 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsJumpToShiftPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsJumpToShiftPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsJumpToShiftPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[29] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);

        var info30 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[30] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

        // Slots 30 through 33 and slot 39 are variants of the virtual-mapping check, each written
        // under its full CLR name. No shorter JsonPropertyName is given, so a long name such as
        // IsVirtualMappingPresentWithJumpToShiftSkipRumble adds that many characters to every
        // serialized binding.
        var info31 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualMappingPresentWithJumpToShiftSkipRumble,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualMappingPresentWithJumpToShiftSkipRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualMappingPresentWithJumpToShiftSkipRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[31] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

        var info32 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualMappingPresentSkipJumpToShiftSkipRumble,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualMappingPresentSkipJumpToShiftSkipRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualMappingPresentSkipJumpToShiftSkipRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

        var info33 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualMappingPresentSkipJumpToLayer,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualMappingPresentSkipJumpToLayer",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualMappingPresentSkipJumpToLayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[33] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);

        // Keyboard and mouse presence flags in slots 34 and 35. Like their neighbours, they are
        // computed outputs with no setter delegate.
        var info34 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualKeyboardMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualKeyboardMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualKeyboardMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[34] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

        var info35 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualMouseMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualMouseMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualMouseMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);

        var info36 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsMouseToTrackpad,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMouseToTrackpad",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsMouseToTrackpad", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[36] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

        // Slots 37 and 38 report command presence. They are getter-only, so a document cannot add
        // or remove commands through these keys.
        var info37 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsUserServiceCommandPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsUserServiceCommandPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsUserServiceCommandPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[37] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

        var info38 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsAnyRadialMenuCommandPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsAnyRadialMenuCommandPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsAnyRadialMenuCommandPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[38] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

        var info39 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualMappingPresentSkipRumble,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualMappingPresentSkipRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualMappingPresentSkipRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[39] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

        // Getter-only. The macro itself travels through MacroSequence in slot 84, which has a
        // setter, so this flag is reproduced on load only by what the getter returns.
        var info40 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsMacroMapping,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMacroMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsMacroMapping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[40] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

        // The name starts with Has rather than Is. The camel-case policy lowercases only the
        // leading capital, giving hasMacroRumble, in the same way that every Is-prefixed key here
        // becomes is-prefixed.
        var info41 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).HasMacroRumble,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasMacroRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("HasMacroRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[41] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

        var info42 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsOneKeyVirtualTouchpadTapMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOneKeyVirtualTouchpadTapMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsOneKeyVirtualTouchpadTapMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[42] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

        var info43 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsOneKeySwipeOrZoomMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOneKeySwipeOrZoomMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsOneKeySwipeOrZoomMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[43] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

        var info44 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsOneKeyVirtualAccelShakingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOneKeyVirtualAccelShakingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsOneKeyVirtualAccelShakingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[44] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

        var info45 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsDoNotAbortOneKeyMapping,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsDoNotAbortOneKeyMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsDoNotAbortOneKeyMapping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[45] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

        // Opens the gamepad macro-presence flags in slots 46 through 64: general, stick, absolute
        // stick, touchpad, trigger and analog-button checks, then per-button and D-pad entries.
        // All are getter-only.
        var info46 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadMacroMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadMacroMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[46] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info46);

        var info47 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsOnlyVirtualGamepadMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOnlyVirtualGamepadMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsOnlyVirtualGamepadMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[47] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info47);

        var info48 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadStickMacroMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadStickMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadStickMacroMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[48] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

        // Left and right absolute-stick checks sit next to each other in slots 49 and 50, written
        // in that order.
        var info49 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadLeftStickAbsoluteMacroMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadLeftStickAbsoluteMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadLeftStickAbsoluteMacroMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[49] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

        var info50 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadRightStickAbsoluteMacroMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadRightStickAbsoluteMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadRightStickAbsoluteMacroMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[50] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info50);

        var info51 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsVirtualTouchpadMacroMappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVirtualTouchpadMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsVirtualTouchpadMacroMappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[51] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info51);

        // Trigger macro-sequence checks, left then right, in slots 52 and 53.
        var info52 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadLeftTriggerMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadLeftTriggerMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadLeftTriggerMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[52] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);

        var info53 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadRightTriggerMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadRightTriggerMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadRightTriggerMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[53] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info53);

        // The camel-case policy changes only the leading capital, so this key becomes
        // isGamepadDS3AnalogButtonMacroSequencePresent, and the inner capitals in DS3 are kept.
        var info54 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadDS3AnalogButtonMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadDS3AnalogButtonMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadDS3AnalogButtonMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[54] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

        // The six numbered button checks take slots 55 through 60 in numeric order, and the D-pad
        // checks follow in slots 61 through 64 as Down, Up, Left, Right.
        var info55 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadButton1MacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadButton1MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadButton1MacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[55] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info55);

        var info56 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadButton2MacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadButton2MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadButton2MacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[56] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info56);

        var info57 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadButton3MacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadButton3MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadButton3MacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[57] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info57);

        var info58 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadButton4MacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadButton4MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadButton4MacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[58] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

        var info59 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadButton5MacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadButton5MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadButton5MacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[59] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);

        var info60 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadButton6MacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadButton6MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadButton6MacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[60] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);

        // Note the order: Down comes before Up here. Output lists the D-pad keys in exactly this
        // order.
        var info61 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadDpadDownMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadDpadDownMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadDpadDownMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[61] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info61);

        var info62 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadDpadUpMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadDpadUpMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadDpadUpMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[62] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info62);

        var info63 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadDpadLeftMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadDpadLeftMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadDpadLeftMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[63] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info63);

        var info64 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsGamepadDpadRightMacroSequencePresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepadDpadRightMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsGamepadDpadRightMacroSequencePresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[64] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);

        // Ten crosshair checks, numbered 1 to 10 in their names, fill slots 65 through 74. Under
        // the camel-case policy the last one is written as isShowCrosshair10MappingPresent, with
        // the digits left as they are.
        var info65 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair1MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair1MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair1MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[65] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info65);

        var info66 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair2MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair2MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair2MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[66] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info66);

        var info67 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair3MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair3MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair3MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[67] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info67);

        var info68 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair4MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair4MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair4MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[68] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info68);

        var info69 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair5MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair5MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair5MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[69] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info69);

        var info70 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair6MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair6MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair6MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[70] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info70);

        var info71 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair7MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair7MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair7MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[71] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);

        var info72 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair8MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair8MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair8MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[72] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info72);

        var info73 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair9MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair9MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair9MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[73] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

        // Last of the crosshair run, in slot 74. The two annotation flags follow in slots 75 and
        // 76.
        var info74 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsShowCrosshair10MappingPresent,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsShowCrosshair10MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsShowCrosshair10MappingPresent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[74] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info74);

        // Annotation visibility for the description, in slot 75. It is output only, with no setter
        // delegate.
        var info75 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsAnnotationShouldBeShownForDescription,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsAnnotationShouldBeShownForDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForDescription", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[75] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info75);

        var info76 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsAnnotationShouldBeShownForMapping,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsAnnotationShouldBeShownForMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForMapping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[76] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info76);

        // Closes the getter-only run at slot 77. It is written just before IsToggle, TurboDelay
        // and IsTurbo. It is output only, and this metadata passes the JSON values for slots 78 to
        // 80 straight to their own setters without consulting it.
        var info77 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsTurboOrToggleCanBeEnabled,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsTurboOrToggleCanBeEnabled",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsTurboOrToggleCanBeEnabled", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[77] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info77);

        // IsToggle is read-write. On read, setters run in the order keys appear in the JSON text,
        // not the order of this array, so IsToggle may be assigned before or after IsTurbo
        // depending on how the document is laid out.
        var info78 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsToggle,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsToggle = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsToggle",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsToggle", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[78] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info78);

        // TurboDelay is a uint, so its range is 0 to 4294967295. On read, a negative number such
        // as -1, anything above that maximum, or a fractional value like 10.5 throws JsonException
        // instead of being clamped.
        var info79 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).TurboDelay,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).TurboDelay = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TurboDelay",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("TurboDelay", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
        };
        properties[79] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info79);

        // IsTurbo is read-write and marked JsonInclude. With WhenWritingDefault in options, it is
        // omitted whenever false.
        var info80 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsTurbo,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsTurbo = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsTurbo",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsTurbo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[80] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info80);

        // Slots 81 and 82 are two more getter-only flags. They are set apart from the run ending
        // at slot 77 by the three turbo and toggle entries.
        var info81 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsMappedKeyAnalog,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMappedKeyAnalog",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsMappedKeyAnalog", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[81] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info81);

        var info82 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsMouseToStick,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMouseToStick",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsMouseToStick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[82] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info82);

        // MacroSequenceAnnotation is ignored in both directions. The lookup passes
        // typeof(List<BaseMacroAnnotation>), matching the declared list type regardless of the
        // nullable annotation in the type argument.
        var info83 = new JsonPropertyInfoValues<List<BaseMacroAnnotation>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MacroSequenceAnnotation",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("MacroSequenceAnnotation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(List<BaseMacroAnnotation>), Type.EmptyTypes, modifiers: null),
        };
        properties[83] = JsonMetadataServices.CreatePropertyInfo<List<BaseMacroAnnotation>?>(options, info83);

        // MacroSequence is nullable and read-write. A null value is written as JSON null, and a
        // JSON null on read is passed to the setter as null rather than skipped. A missing key
        // leaves the current value untouched.
        var info84 = new JsonPropertyInfoValues<MacroSequence?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).MacroSequence,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).MacroSequence = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MacroSequence",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("MacroSequence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(MacroSequence), Type.EmptyTypes, modifiers: null),
        };
        properties[84] = JsonMetadataServices.CreatePropertyInfo<MacroSequence?>(options, info84);

        // The four rumble speeds in slots 85 to 88 are ushort, so each accepts 0 to 65535. A
        // document value of 70000 or -5 throws JsonException on read, and so does a quoted number
        // unless options.NumberHandling allows strings.
        var info85 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).RumbleLeftTriggerSpeed,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).RumbleLeftTriggerSpeed = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RumbleLeftTriggerSpeed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("RumbleLeftTriggerSpeed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null),
        };
        properties[85] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info85);

        var info86 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).RumbleRightTriggerSpeed,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).RumbleRightTriggerSpeed = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RumbleRightTriggerSpeed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("RumbleRightTriggerSpeed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null),
        };
        properties[86] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info86);

        var info87 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).RumbleLeftMotorSpeed,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).RumbleLeftMotorSpeed = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RumbleLeftMotorSpeed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("RumbleLeftMotorSpeed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null),
        };
        properties[87] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info87);

        var info88 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).RumbleRightMotorSpeed,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).RumbleRightMotorSpeed = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RumbleRightMotorSpeed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("RumbleRightMotorSpeed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null),
        };
        properties[88] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info88);

        // RumbleDuration is a uint with the same integer-only, non-negative reading rules as
        // TurboDelay.
        var info89 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).RumbleDuration,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).RumbleDuration = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RumbleDuration",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("RumbleDuration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
        };
        properties[89] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info89);

        // IsRumble is ignored in both directions, while the four per-output flags in slots 91 to
        // 94 are stored. Only those four reach JSON.
        var info90 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[90] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info90);

        // Slots 91 to 94 are read-write bools named after the speeds in slots 85 to 88. The
        // metadata treats each member independently, so JSON carrying a speed without its flag
        // sets only the speed.
        var info91 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsRumbleLeftTrigger,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsRumbleLeftTrigger = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsRumbleLeftTrigger",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsRumbleLeftTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[91] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info91);

        var info92 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsRumbleRightTrigger,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsRumbleRightTrigger = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsRumbleRightTrigger",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsRumbleRightTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[92] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info92);

        var info93 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsRumbleLeftMotor,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsRumbleLeftMotor = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsRumbleLeftMotor",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsRumbleLeftMotor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[93] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info93);

        var info94 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).IsRumbleRightMotor,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).IsRumbleRightMotor = value,
            IgnoreCondition = default,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsRumbleRightMotor",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("IsRumbleRightMotor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[94] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info94);

        // AutoMapFlagForCompiler and AutoMapFeatureFlag in slots 95 and 96 are ignored entries.
        // Neither is written or read, whatever options.DefaultIgnoreCondition says, because Always
        // overrides it.
        var info95 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AutoMapFlagForCompiler",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("AutoMapFlagForCompiler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
        };
        properties[95] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info95);

        var info96 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AutoMapFeatureFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetProperty("AutoMapFeatureFlag", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(uint), Type.EmptyTypes, modifiers: null),
        };
        properties[96] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info96);

        // IsProperty is false: turboFlagForCompiler is a public field, so the attribute lookup
        // uses GetField with no type check, and any field of that name matches. It is read and
        // written directly through the lambdas. Its lower-case name passes through the camel-case
        // policy unchanged.
        var info97 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = false,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).turboFlagForCompiler,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).turboFlagForCompiler = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "turboFlagForCompiler",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetField("turboFlagForCompiler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic),
        };
        properties[97] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info97);

        // Second public field, read and written like the first. It fills slot 98, the last index
        // the array of 99 allows.
        var info98 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = false,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((ActivatorXBBinding)obj).toggleFlagForCompiler,
            Setter = static (obj, value) => ((ActivatorXBBinding)obj).toggleFlagForCompiler = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "toggleFlagForCompiler",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ActivatorXBBinding).GetField("toggleFlagForCompiler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic),
        };
        // Index 98 fills the final slot. Using 99 here would throw IndexOutOfRangeException while
        // the metadata is being built.
        properties[98] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info98);

        // Returns the array with all 99 slots set. Its order is the order members are written in
        // each serialized ActivatorXBBinding.
        return properties;
    }
}
