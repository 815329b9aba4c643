/*
 * Describes each member of ActivatorXBBinding to System.Text.Json so the XBBindingContext
 * serializer context can read and write bindings through fixed delegates rather than finding
 * members at run time. ActivatorXBBindingPropInit fills a 99-slot array with one JsonPropertyInfo
 * per member. Each one is made by passing a JsonPropertyInfoValues description and the caller's
 * options to JsonMetadataServices.CreatePropertyInfo. A description pairs a member name with its
 * JSON key, static getter and setter delegates that cast the boxed object to ActivatorXBBinding,
 * an ignore rule, and a deferred reflection lookup for the member's attributes. Members with both
 * accessors round-trip, getter-only members are written but never stored on reading, and six
 * entries are always ignored and have no accessors.
 */
#nullable disable annotations
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8607 // A possible null value may be assigned to a nonnullable variable

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every JsonPropertyInfo built here is bound to the options passed in, so the naming
        /// policy, the default ignore rule and number handling come from those options. Each call
        /// allocates a new array and new property objects, and nothing here caches them between
        /// calls. Slot i of the result always holds the member described by infoi. The index notes
        /// below therefore also map the order in which members are handed to the serializer.
        /// </summary>
        private static JsonPropertyInfo[] ActivatorXBBindingPropInit(JsonSerializerOptions options)
        {
            // Ninety-nine slots cover indices 0 through 98, and each is filled exactly once below.
            // To add a member, raise this count and append an entry with the next index. Assigning
            // past the end throws IndexOutOfRangeException, and a slot left unassigned stays null
            // in the returned array.
            var props = new JsonPropertyInfo[99];

            // HostCollection has only a getter. Its BaseXBBindingCollection value is written as a
            // nested JSON value using the metadata the context resolves for that type, but a
            // HostCollection value in the input is never assigned back. DeclaringType names the
            // class that owns the member, not the member's own type, which is why it differs from
            // the generic argument here.
            var info0 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>
            {
                // IsProperty true makes the attribute lookup below use GetProperty. Only the last
                // two entries, which describe fields, set it false and use GetField instead.
                // IsPublic true matches the public accessors that the static lambdas call
                // directly.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).HostCollection,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HostCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 0 makes HostCollection the first member handed to the serializer. With
            // JsonPropertyName null, the key is the CLR name passed through the options'
            // PropertyNamingPolicy. Default options write "HostCollection", and a camel-case
            // policy writes "hostCollection".
            props[0] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, info0);

            // ControllerButton has both accessors, so a value read from JSON is stored through the
            // setter. It is the only settable property in this method whose HasJsonInclude is
            // false. A public getter and setter are enough for it to take part in both directions.
            var info1 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>
            {
                // Converter null means there is no per-member converter. The
                // AssociatedControllerButton value is handled by whatever converter the options
                // and context supply for that type, so a converter registered in the options also
                // applies here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).ControllerButton,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).ControllerButton = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("ControllerButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 1. The getter is a plain cast followed by a property read. If the resolver were
            // handed an object that is not an ActivatorXBBinding, the cast would throw
            // InvalidCastException instead of returning a default value.
            props[1] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, info1);

            // MappedKeyBytes is marked IgnoreCondition.Always and has no accessors. The serializer
            // never writes it and never stores a MappedKeyBytes key from the input. The entry
            // still carries its name, its ushort type and its attribute lookup, so the member is
            // described even though its value never moves.
            var info2 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MappedKeyBytes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MappedKeyBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 2 is filled even though this member is never serialized. Removing the entry
            // would shift every later index down by one and require the array size to drop to 98.
            props[2] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2);

            // MappedKey round-trips through its getter and setter and carries JsonInclude. The
            // declared type BaseRewasdMapping decides which metadata is used. A derived runtime
            // object keeps its extra members in JSON only if the metadata for BaseRewasdMapping is
            // set up for polymorphism.
            var info3 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>
            {
                // IgnoreCondition default defers to the options' DefaultIgnoreCondition. For
                // example, with JsonIgnoreCondition.WhenWritingNull in the options, a binding
                // whose MappedKey is null writes no MappedKey key at all. With default options it
                // writes "MappedKey": null instead.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MappedKey,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MappedKey = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MappedKey",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MappedKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 3. On reading, the setter receives the object built from the JSON value. A JSON
            // null reaches the setter as null, because the ignore conditions that drop nulls apply
            // to writing, not reading.
            props[3] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, info3);

            // HostDictionary, of type ActivatorXBBindingDictionary, is always ignored: it is never
            // written, and a HostDictionary key in the input is not stored. The null Getter and
            // Setter fit this rule, since the serializer never reads or assigns an always-ignored
            // member.
            var info4 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>
            {
                // Apart from its ignore rule and missing accessors, this description has the same
                // shape as the serialized entries. Code that inspects the resulting
                // JsonPropertyInfo still sees the member's name, type and attributes.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HostDictionary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("HostDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 4. Slots 2 and 4 are the first two of the six always-ignored entries; the
            // others are slots 83, 90, 95 and 96.
            props[4] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>(options, info4);

            // ActivatorType round-trips and carries JsonInclude. With no converter on the entry,
            // the enum uses whatever converter the options resolve for it, and the built-in one
            // writes the underlying number. Renumbering members of ActivatorType would then change
            // what already stored JSON means, unless a string enum converter is in use.
            var info5 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.ActivatorType>
            {
                // DeclaringType is ActivatorXBBinding in every entry of this method, and it is
                // also the type every getter and setter casts to. The generic argument of
                // JsonPropertyInfoValues carries the member's own type, here ActivatorType.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).ActivatorType,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).ActivatorType = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActivatorType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("ActivatorType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.Enums.ActivatorType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 5. The built-in enum converter accepts a number from JSON even when it matches
            // no named ActivatorType member, so the setter can receive such a value.
            props[5] = JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, info5);

            // GamepadButton has only a getter, so it is written on output and never assigned from
            // input. It goes through the same enum handling as ActivatorType, but only in the
            // writing direction.
            var info6 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                // Setter null with HasJsonInclude false makes this a plain read-only public
                // property in the serializer's view.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).GamepadButton,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("GamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 6. The getter runs each time a binding is written, so the JSON records whatever
            // the property returns at that moment.
            props[6] = JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info6);

            // KeyScanCode has only a getter and is of type KeyScanCodeV2. Its JSON shape comes
            // from the metadata resolved for that type, and input under this key is not stored.
            var info7 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>
            {
                // JsonPropertyName null leaves the key to the naming policy. With
                // JsonNamingPolicy.CamelCase in the options the key becomes "keyScanCode"; with no
                // policy it stays "KeyScanCode".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).KeyScanCode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("KeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 7. The attribute lookup passes typeof(KeyScanCodeV2) as the return type and an
            // empty parameter list, so it finds the property only while its type is exactly
            // KeyScanCodeV2. If the member's type changes without this entry being updated,
            // GetProperty returns null and the member's attributes are no longer visible through
            // this lookup.
            props[7] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, info7);

            // JumpToShift round-trips as an int. A JSON number outside -2147483648 to 2147483647,
            // such as 3000000000, fails with JsonException, and so does one with a fraction, such
            // as 1.5. A quoted "5" is also rejected unless the options' NumberHandling allows
            // reading numbers from strings.
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).JumpToShift,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).JumpToShift = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JumpToShift",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("JumpToShift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 8. JumpToShift here and IsJumpToShiftPresent at slot 29 are independent
            // entries. The first is read back through its setter, while the second is only
            // written.
            props[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // ShiftActivatorXBBinding has the same type as its owner, so writing it reuses these
            // same descriptions for the nested object. If a binding's chain of shift bindings led
            // back to itself, writing would keep nesting until the options' MaxDepth is exceeded
            // and a JsonException is thrown, unless a ReferenceHandler is configured.
            var info9 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>
            {
                // With no setter, a nested shift binding in the input is not attached to the
                // parent on reading; only writing follows this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).ShiftActivatorXBBinding,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShiftActivatorXBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("ShiftActivatorXBBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 9. A null shift binding is written as JSON null unless the options' default
            // ignore rule omits nulls.
            props[9] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, info9);

            // DelayBerforeJump is stored under the JSON key "DelayBeforeJump", which differs from
            // the member name. Reading matches the key, not the member name. A file holding
            // "DelayBeforeJump": 250 sets the member to 250, while one holding "DelayBerforeJump":
            // 250 leaves it unchanged. Changing JsonPropertyName would stop existing JSON from
            // loading this value.
            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).DelayBerforeJump,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).DelayBerforeJump = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DelayBerforeJump",
                JsonPropertyName = "DelayBeforeJump",
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("DelayBerforeJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 10. An explicit JSON name bypasses the naming policy. Under a camel-case policy
            // this member still writes "DelayBeforeJump", while neighbours such as JumpToShift
            // become "jumpToShift".
            props[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            // IsDelayBerforeJumpChecked is likewise written and read under a different key,
            // "IsDelayBeforeJumpChecked". Files must use that key for the value to load, and it
            // must stay in step with the key for DelayBerforeJump at slot 10.
            var info11 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsDelayBerforeJumpChecked,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsDelayBerforeJumpChecked = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDelayBerforeJumpChecked",
                JsonPropertyName = "IsDelayBeforeJumpChecked",
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsDelayBerforeJumpChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 11. Key matching on reading is case-sensitive unless the options set
            // PropertyNameCaseInsensitive. Under default options, "isDelayBeforeJumpChecked" would
            // not match this entry.
            props[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // IsPostponeMapping round-trips as JSON true or false and carries JsonInclude. Any
            // other token, such as 1 or "true", makes the read fail with JsonException.
            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsPostponeMapping,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsPostponeMapping = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsPostponeMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsPostponeMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 12 ends the first group of settable members. Every entry from slot 13 to slot
            // 24 is a getter-only flag, and the next settable member is Description at slot 25.
            props[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            // IsSingleActivator opens a run of twelve getter-only flags at slots 13 to 24: Single,
            // Long, Double, Triple, Start, Release, Common, ZoneLow, ZoneMed, ZoneHigh, Zone and
            // Special. All twelve are written on output, and none is stored on input.
            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsSingleActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsSingleActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsSingleActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 13. Each getter in this run is called whenever a binding is written, so any
            // cost of computing a flag is paid for every binding serialized.
            props[13] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // IsLongActivator fills slot 14. With JsonIgnoreCondition.WhenWritingDefault in the
            // options, a false value here is left out of the output entirely, because false is the
            // default for bool.
            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsLongActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsLongActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsLongActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // IsDoubleActivator fills slot 15. Nothing in these descriptions links it to the other
            // activator flags, so each getter is evaluated on its own and each writes its own key.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsDoubleActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDoubleActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsDoubleActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // IsTripleActivator fills slot 16. Under a camel-case policy its key becomes
            // "isTripleActivator", with the leading capital lowered like any other first letter.
            var info16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTripleActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTripleActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTripleActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[16] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            // IsStartActivator fills slot 17 and is written as a JSON true or false literal.
            var info17 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsStartActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsStartActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsStartActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // IsReleaseActivator fills slot 18. With no setter, a "IsReleaseActivator" value in
            // the input is not stored on the binding.
            var info18 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsReleaseActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsReleaseActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsReleaseActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[18] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

            // IsCommonActivator fills slot 19, the last activator flag before the zone group.
            var info19 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsCommonActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsCommonActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsCommonActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // IsZoneLowActivator fills slot 20. The ZoneLow, ZoneMed and ZoneHigh flags at slots
            // 20 to 22 are followed by the plain IsZoneActivator at slot 23, and each is its own
            // key in the output.
            var info20 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsZoneLowActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsZoneLowActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsZoneLowActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            // IsZoneMedActivator fills slot 21, between the low and high zone flags.
            var info21 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsZoneMedActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsZoneMedActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsZoneMedActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[21] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            // IsZoneHighActivator fills slot 22 and completes the three zone-level flags.
            var info22 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsZoneHighActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsZoneHighActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsZoneHighActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[22] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

            // IsZoneActivator fills slot 23. It is a separate getter from the three zone-level
            // flags before it, so the output carries all four values side by side.
            var info23 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsZoneActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsZoneActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsZoneActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[23] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

            // IsSpecialActivator fills slot 24 and closes the run of activator flags.
            var info24 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsSpecialActivator,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsSpecialActivator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsSpecialActivator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[24] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

            // Description round-trips as a string and carries JsonInclude. A null Description is
            // written as JSON null under default options. A JSON null or a string is passed to the
            // setter as is, and any other token fails the read with JsonException.
            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).Description,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).Description = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 25 is the only string-valued member in the array.
            props[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // IsNotEmpty opens the longest run in the array: 52 getter-only flags at slots 26 to
            // 77. None is stored on reading, and all are written on output unless the options'
            // default ignore rule drops them.
            var info26 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsNotEmpty,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNotEmpty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsNotEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 26. Because these flags are only written, editing their values in a JSON file
            // has no effect when the file is read back.
            props[26] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // IsDescriptionPresent fills slot 27 and sits next to Description in the output order
            // only loosely, with IsNotEmpty between them at slot 26.
            var info27 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsDescriptionPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDescriptionPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsDescriptionPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[27] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

            // IsOneKeyVirtualMappingPresent fills slot 28. The other "OneKey" flags appear later
            // at slots 42 to 45, so they are not grouped together in the output.
            var info28 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeyVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOneKeyVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[28] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // IsJumpToShiftPresent fills slot 29. It is written only, unlike JumpToShift at slot
            // 8, which is also read.
            var info29 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsJumpToShiftPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsJumpToShiftPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsJumpToShiftPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[29] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);

            // IsVirtualMappingPresent fills slot 30. Its variants follow at slots 31, 32 and 33,
            // and one more, IsVirtualMappingPresentSkipRumble, sits apart at slot 39.
            var info30 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[30] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // IsVirtualMappingPresentWithJumpToShiftSkipRumble fills slot 31. Long member names
            // become long JSON keys unchanged, because JsonPropertyName is null and only the
            // naming policy can alter them.
            var info31 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualMappingPresentWithJumpToShiftSkipRumble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualMappingPresentWithJumpToShiftSkipRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualMappingPresentWithJumpToShiftSkipRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[31] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

            // IsVirtualMappingPresentSkipJumpToShiftSkipRumble fills slot 32. It differs from slot
            // 31 only in its name and getter, and the two keys are matched independently.
            var info32 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualMappingPresentSkipJumpToShiftSkipRumble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualMappingPresentSkipJumpToShiftSkipRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualMappingPresentSkipJumpToShiftSkipRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

            // IsVirtualMappingPresentSkipJumpToLayer fills slot 33 and completes the adjacent
            // group of virtual-mapping variants.
            var info33 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualMappingPresentSkipJumpToLayer,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualMappingPresentSkipJumpToLayer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualMappingPresentSkipJumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[33] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);

            // IsVirtualKeyboardMappingPresent fills slot 34. It is paired with the mouse flag at
            // slot 35.
            var info34 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualKeyboardMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualKeyboardMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualKeyboardMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[34] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            // IsVirtualMouseMappingPresent fills slot 35. Like every flag in this run, it has no
            // JsonInclude and no setter.
            var info35 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualMouseMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualMouseMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualMouseMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);

            // IsMouseToTrackpad fills slot 36. A related flag, IsMouseToStick, sits much later at
            // slot 82.
            var info36 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMouseToTrackpad,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMouseToTrackpad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMouseToTrackpad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[36] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

            // IsUserServiceCommandPresent fills slot 37 and is written as a plain bool.
            var info37 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsUserServiceCommandPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsUserServiceCommandPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsUserServiceCommandPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[37] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            // IsAnyRadialMenuCommandPresent fills slot 38. Under a camel-case policy the key is
            // "isAnyRadialMenuCommandPresent".
            var info38 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsAnyRadialMenuCommandPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnyRadialMenuCommandPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnyRadialMenuCommandPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[38] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            // IsVirtualMappingPresentSkipRumble fills slot 39, separated from the other
            // virtual-mapping variants at slots 30 to 33.
            var info39 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualMappingPresentSkipRumble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualMappingPresentSkipRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualMappingPresentSkipRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[39] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            // IsMacroMapping fills slot 40 and begins the macro-related flags. The macro itself is
            // written and read through MacroSequence at slot 84.
            var info40 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMacroMapping,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMacroMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMacroMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[40] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

            // HasMacroRumble fills slot 41 and is the only flag in this run whose name does not
            // start with "Is".
            var info41 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).HasMacroRumble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasMacroRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("HasMacroRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[41] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

            // IsOneKeyVirtualTouchpadTapMappingPresent fills slot 42 and starts the four adjacent
            // "OneKey" flags at slots 42 to 45.
            var info42 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeyVirtualTouchpadTapMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOneKeyVirtualTouchpadTapMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualTouchpadTapMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[42] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // IsOneKeySwipeOrZoomMappingPresent fills slot 43.
            var info43 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeySwipeOrZoomMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOneKeySwipeOrZoomMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeySwipeOrZoomMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[43] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            // IsOneKeyVirtualAccelShakingPresent fills slot 44.
            var info44 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeyVirtualAccelShakingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOneKeyVirtualAccelShakingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualAccelShakingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[44] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // IsDoNotAbortOneKeyMapping fills slot 45 and ends the "OneKey" group.
            var info45 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsDoNotAbortOneKeyMapping,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDoNotAbortOneKeyMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsDoNotAbortOneKeyMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[45] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

            // IsGamepadMacroMappingPresent fills slot 46 and opens the gamepad macro flags that
            // run to slot 64.
            var info46 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadMacroMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadMacroMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[46] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info46);

            // IsOnlyVirtualGamepadMappingPresent fills slot 47. Its attribute lookup, like the
            // others here, requires the property type to be exactly bool.
            var info47 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOnlyVirtualGamepadMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOnlyVirtualGamepadMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOnlyVirtualGamepadMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[47] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info47);

            // IsGamepadStickMacroMappingPresent fills slot 48. It is followed by separate
            // left-stick and right-stick flags at slots 49 and 50.
            var info48 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadStickMacroMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadStickMacroMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadStickMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[48] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

            // IsGamepadLeftStickAbsoluteMacroMappingPresent fills slot 49.
            var info49 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadLeftStickAbsoluteMacroMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadLeftStickAbsoluteMacroMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadLeftStickAbsoluteMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[49] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            // IsGamepadRightStickAbsoluteMacroMappingPresent fills slot 50, directly after its
            // left-stick counterpart.
            var info50 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadRightStickAbsoluteMacroMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadRightStickAbsoluteMacroMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadRightStickAbsoluteMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[50] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info50);

            // IsVirtualTouchpadMacroMappingPresent fills slot 51.
            var info51 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualTouchpadMacroMappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsVirtualTouchpadMacroMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualTouchpadMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[51] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info51);

            // IsGamepadLeftTriggerMacroSequencePresent fills slot 52. The left and right trigger
            // flags at slots 52 and 53 precede the analog-button flag at 54.
            var info52 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadLeftTriggerMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadLeftTriggerMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadLeftTriggerMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[52] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);

            // IsGamepadRightTriggerMacroSequencePresent fills slot 53.
            var info53 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadRightTriggerMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadRightTriggerMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadRightTriggerMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[53] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info53);

            // IsGamepadDS3AnalogButtonMacroSequencePresent fills slot 54. Under default options
            // its key keeps the "DS3" capitals; a camel-case policy lowers only the leading part
            // of the name.
            var info54 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDS3AnalogButtonMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadDS3AnalogButtonMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDS3AnalogButtonMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[54] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // IsGamepadButton1MacroSequencePresent fills slot 55. The numbered button flags follow
            // in order, so slot equals the button number plus 54; button 4, for example, is at
            // slot 58.
            var info55 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton1MacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadButton1MacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton1MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[55] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info55);

            // IsGamepadButton2MacroSequencePresent fills slot 56 (2 + 54).
            var info56 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton2MacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadButton2MacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton2MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[56] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info56);

            // IsGamepadButton3MacroSequencePresent fills slot 57 (3 + 54).
            var info57 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton3MacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadButton3MacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton3MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[57] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info57);

            // IsGamepadButton4MacroSequencePresent fills slot 58 (4 + 54).
            var info58 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton4MacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadButton4MacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton4MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[58] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // IsGamepadButton5MacroSequencePresent fills slot 59 (5 + 54).
            var info59 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton5MacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadButton5MacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton5MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[59] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);

            // IsGamepadButton6MacroSequencePresent fills slot 60 (6 + 54) and ends the numbered
            // buttons.
            var info60 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton6MacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadButton6MacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton6MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[60] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);

            // IsGamepadDpadDownMacroSequencePresent fills slot 61. The D-pad flags appear in the
            // order Down, Up, Left, Right at slots 61 to 64, which is neither alphabetical nor
            // clockwise.
            var info61 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadDownMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadDpadDownMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadDownMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[61] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info61);

            // IsGamepadDpadUpMacroSequencePresent fills slot 62.
            var info62 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadUpMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadDpadUpMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadUpMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[62] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info62);

            // IsGamepadDpadLeftMacroSequencePresent fills slot 63.
            var info63 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadLeftMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadDpadLeftMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadLeftMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[63] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info63);

            // IsGamepadDpadRightMacroSequencePresent fills slot 64 and ends the gamepad macro
            // flags.
            var info64 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadRightMacroSequencePresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadDpadRightMacroSequencePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadRightMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[64] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);

            // IsShowCrosshair1MappingPresent fills slot 65. The ten crosshair flags follow in
            // numeric order, so slot equals the crosshair number plus 64; crosshair 10, for
            // example, is at slot 74.
            var info65 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair1MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair1MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[65] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info65);

            // IsShowCrosshair2MappingPresent fills slot 66 (2 + 64).
            var info66 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair2MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair2MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[66] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info66);

            // IsShowCrosshair3MappingPresent fills slot 67 (3 + 64).
            var info67 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair3MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair3MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[67] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info67);

            // IsShowCrosshair4MappingPresent fills slot 68 (4 + 64).
            var info68 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair4MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair4MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[68] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info68);

            // IsShowCrosshair5MappingPresent fills slot 69 (5 + 64).
            var info69 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair5MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair5MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[69] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info69);

            // IsShowCrosshair6MappingPresent fills slot 70 (6 + 64).
            var info70 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair6MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair6MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[70] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info70);

            // IsShowCrosshair7MappingPresent fills slot 71 (7 + 64).
            var info71 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair7MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair7MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[71] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);

            // IsShowCrosshair8MappingPresent fills slot 72 (8 + 64).
            var info72 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair8MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair8MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[72] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info72);

            // IsShowCrosshair9MappingPresent fills slot 73 (9 + 64).
            var info73 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair9MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair9MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[73] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

            // IsShowCrosshair10MappingPresent fills slot 74 (10 + 64). Its two-digit number sits
            // inside the name, so the key is "IsShowCrosshair10MappingPresent" and not a
            // continuation of crosshair 1.
            var info74 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair10MappingPresent,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowCrosshair10MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[74] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info74);

            // IsAnnotationShouldBeShownForDescription fills slot 75. It is written even though the
            // annotation list at slot 83 is never serialized.
            var info75 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsAnnotationShouldBeShownForDescription,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnnotationShouldBeShownForDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[75] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info75);

            // IsAnnotationShouldBeShownForMapping fills slot 76.
            var info76 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsAnnotationShouldBeShownForMapping,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnnotationShouldBeShownForMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[76] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info76);

            // IsTurboOrToggleCanBeEnabled fills slot 77 and ends the 52-flag getter-only run. The
            // settable turbo and toggle members come next.
            var info77 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTurboOrToggleCanBeEnabled,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTurboOrToggleCanBeEnabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTurboOrToggleCanBeEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[77] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info77);

            // IsToggle round-trips as a bool and carries JsonInclude. On reading, setters run in
            // the order their keys appear in the input, not in slot order.
            var info78 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsToggle,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsToggle = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsToggle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 78 begins a stretch where settable and getter-only members mix again, up to
            // slot 98.
            props[78] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info78);

            // TurboDelay round-trips as a uint, so the JSON number must lie between 0 and
            // 4294967295. A value of -1 or 5000000000 fails with JsonException, and so does a
            // fraction such as 2.5.
            var info79 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).TurboDelay,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).TurboDelay = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TurboDelay",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("TurboDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 79. With JsonIgnoreCondition.WhenWritingDefault in the options, a TurboDelay of
            // 0 is omitted from the output, and reading then leaves the member at whatever value
            // the binding already had.
            props[79] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info79);

            // IsTurbo round-trips as a bool and carries JsonInclude. It sits after TurboDelay, but
            // on reading the order of keys in the input decides which setter runs first.
            var info80 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTurbo,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTurbo = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTurbo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTurbo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[80] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info80);

            // IsMappedKeyAnalog fills slot 81 and is getter-only. A value for it in the input is
            // not stored even though MappedKey at slot 3 is settable.
            var info81 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMappedKeyAnalog,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMappedKeyAnalog",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMappedKeyAnalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[81] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info81);

            // IsMouseToStick fills slot 82, the last getter-only property in the array.
            var info82 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMouseToStick,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMouseToStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMouseToStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            props[82] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info82);

            // MacroSequenceAnnotation, a List of BaseMacroAnnotation, is always ignored. The list
            // is never written to JSON, and a MacroSequenceAnnotation key in the input is not
            // stored.
            var info83 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>>
            {
                // Getter and Setter stay null for the same reason as the other ignored entries:
                // the serializer never reads or assigns this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroSequenceAnnotation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MacroSequenceAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 83 is the third of the six always-ignored slots.
            props[83] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>>(options, info83);

            // MacroSequence round-trips and carries JsonInclude. Under the default object creation
            // handling, the reader builds a new MacroSequence and passes it to the setter. It
            // replaces the instance the binding held instead of filling in the existing one.
            var info84 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>
            {
                // Converter null sends the nested value through whatever metadata the context
                // resolves for MacroSequence.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequence,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequence = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroSequence",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MacroSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 84. A JSON null for this key reaches the setter as null.
            props[84] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(options, info84);

            // RumbleLeftTriggerSpeed round-trips as a ushort, so the JSON number must lie between
            // 0 and 65535. A value of 70000 or -1 fails with JsonException.
            var info85 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftTriggerSpeed,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftTriggerSpeed = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RumbleLeftTriggerSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleLeftTriggerSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 85. The four speeds at slots 85 to 88 and the four rumble flags at slots 91 to
            // 94 follow the same order: left trigger, right trigger, left motor, right motor. Each
            // flag's slot is its speed's slot plus 6, so slot 85 pairs with 91.
            props[85] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info85);

            // RumbleRightTriggerSpeed round-trips as a ushort with the same 0 to 65535 range.
            var info86 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightTriggerSpeed,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightTriggerSpeed = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RumbleRightTriggerSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleRightTriggerSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 86, which pairs with IsRumbleRightTrigger at slot 92.
            props[86] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info86);

            // RumbleLeftMotorSpeed round-trips as a ushort. A quoted number such as "100" is
            // rejected unless the options allow reading numbers from strings.
            var info87 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftMotorSpeed,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftMotorSpeed = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RumbleLeftMotorSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleLeftMotorSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 87, which pairs with IsRumbleLeftMotor at slot 93.
            props[87] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info87);

            // RumbleRightMotorSpeed round-trips as a ushort and carries JsonInclude.
            var info88 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightMotorSpeed,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightMotorSpeed = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RumbleRightMotorSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleRightMotorSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 88, which pairs with IsRumbleRightMotor at slot 94.
            props[88] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info88);

            // RumbleDuration round-trips as a uint in the range 0 to 4294967295. It is the only
            // rumble value with the wider type; the four speeds are ushort.
            var info89 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleDuration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleDuration = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RumbleDuration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 89. A duration of 0 is written as 0 under default options and omitted only if
            // the options ignore default values when writing.
            props[89] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info89);

            // IsRumble is always ignored and has no accessors. It is never written, and an
            // IsRumble key in the input is not stored, while the four rumble flags that follow do
            // round-trip.
            var info90 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 90 is the fourth of the six always-ignored slots.
            props[90] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info90);

            // IsRumbleLeftTrigger round-trips as a bool and carries JsonInclude. It pairs with
            // RumbleLeftTriggerSpeed at slot 85.
            var info91 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftTrigger,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftTrigger = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRumbleLeftTrigger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleLeftTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 91. Writing and reading both use the key "IsRumbleLeftTrigger", passed through
            // the naming policy.
            props[91] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info91);

            // IsRumbleRightTrigger round-trips as a bool and pairs with RumbleRightTriggerSpeed at
            // slot 86.
            var info92 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightTrigger,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightTrigger = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRumbleRightTrigger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleRightTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 92.
            props[92] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info92);

            // IsRumbleLeftMotor round-trips as a bool and pairs with RumbleLeftMotorSpeed at slot
            // 87.
            var info93 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftMotor,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftMotor = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRumbleLeftMotor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleLeftMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 93.
            props[93] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info93);

            // IsRumbleRightMotor round-trips as a bool and pairs with RumbleRightMotorSpeed at
            // slot 88.
            var info94 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightMotor,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightMotor = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRumbleRightMotor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleRightMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 94 ends the settable rumble members.
            props[94] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info94);

            // AutoMapFlagForCompiler is always ignored and has no accessors, so it is neither
            // written nor read.
            var info95 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutoMapFlagForCompiler",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("AutoMapFlagForCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 95 is the fifth always-ignored slot.
            props[95] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info95);

            // AutoMapFeatureFlag, a uint, is always ignored, so its value never appears in the
            // output and is never set from input.
            var info96 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutoMapFeatureFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("AutoMapFeatureFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 96 is the last always-ignored slot. Under default options a binding object
            // therefore carries at most 93 keys: 99 entries less the six ignored ones.
            props[96] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info96);

            // turboFlagForCompiler is a public field, not a property, which is why IsProperty is
            // false. The getter and setter read and assign the field directly, so no property code
            // runs, and the key is the field name passed through the naming policy.
            var info97 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).turboFlagForCompiler,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).turboFlagForCompiler = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "turboFlagForCompiler",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetField("turboFlagForCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };

            // Slot 97. The attribute lookup uses GetField, which matches by name only, unlike the
            // property lookups that also check the exact member type.
            props[97] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info97);

            // toggleFlagForCompiler is the second public field, handled the same way as
            // turboFlagForCompiler, with direct field access in both directions.
            var info98 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).toggleFlagForCompiler,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).toggleFlagForCompiler = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "toggleFlagForCompiler",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetField("toggleFlagForCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };

            // Slot 98 is the last index, which matches the array size of 99 set at the start.
            props[98] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info98);

            // Returns the filled array. Every slot from 0 to 98 has been assigned, so no entry is
            // null.
            return props;
        }
    }
}
