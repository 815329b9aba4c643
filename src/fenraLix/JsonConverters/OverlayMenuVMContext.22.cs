#pragma warning disable CS0162, CS0219, CS1591, CS1573, CS0104, CS1580, CS1581, CS1584, CS1711, CS8600, CS8601, CS8602, CS8603, CS8604, CS8618, CS8620, CS8714, CS8765, CS8766, CS8767, CS8867, CS8632, CS9074
namespace fenraLix.JsonConverters
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

    /// <summary>
    /// Source-generated JSON serialization context for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Template options left at every library default: no naming policy, case-sensitive
        /// property matching and unindented output. It has to stay above the Default property
        /// because static initializers run top to bottom. Placed below it, Default would pass null
        /// to the JsonSerializerOptions copy constructor, which throws, and the resulting
        /// TypeInitializationException would make every static member of the class unusable.
        /// Default wraps a fresh copy rather than this instance, so the context gets its own
        /// options object and this one stays a plain template.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions();

        /// <summary>
        /// The default associated and configured <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" />.
        /// </summary>
        public static global::fenraLix.JsonConverters.OverlayMenuVMContext Default { get; } = new global::fenraLix.JsonConverters.OverlayMenuVMContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each PropName_ field caches one JSON property name as JsonEncodedText. Encode uses the
        /// default JavaScriptEncoder, so escaping runs once during type initialization, and a
        /// Utf8JsonWriter can then emit the stored UTF-8 bytes directly without scanning the text
        /// again. The literal is the exact key: no naming policy recases it, so this field yields
        /// the one-byte key A.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_A = global::System.Text.Json.JsonEncodedText.Encode("A");
        /// <summary>
        /// Like A, the names R, G and B are single ASCII letters that Encode returns unchanged.
        /// Each key is one byte, three with its quotes and four with the colon that follows it in
        /// compact output, and the four single-letter keys stay distinct from one another.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_R = global::System.Text.Json.JsonEncodedText.Encode("R");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_G = global::System.Text.Json.JsonEncodedText.Encode("G");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_B = global::System.Text.Json.JsonEncodedText.Encode("B");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMonochrome = global::System.Text.Json.JsonEncodedText.Encode("IsMonochrome");
        /// <summary>
        /// A short key such as Preset, six bytes, is encoded the same way as the long ones. The
        /// per-write saving comes from skipping the escape scan, not from shortening anything.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Preset = global::System.Text.Json.JsonEncodedText.Encode("Preset");
        /// <summary>
        /// IsInherited and the three names after it share the Is prefix but are separate keys. JSON
        /// property matching compares whole names, so IsInherited never matches IsNone or IsCustom,
        /// and a reader looking for one ignores the others.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInherited = global::System.Text.Json.JsonEncodedText.Encode("IsInherited");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNone = global::System.Text.Json.JsonEncodedText.Encode("IsNone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoNotInherit = global::System.Text.Json.JsonEncodedText.Encode("IsDoNotInherit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCustom = global::System.Text.Json.JsonEncodedText.Encode("IsCustom");
        /// <summary>
        /// Mode is four bytes. Several later literals end in Mode, such as RumbleMode, SpringMode
        /// and IsGyroMode, but a key must equal the whole literal, so none of them is read or
        /// written in place of this one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Mode = global::System.Text.Json.JsonEncodedText.Encode("Mode");
        /// <summary>
        /// StartResistance (fifteen bytes) and EndResistance (thirteen) differ only in their first
        /// word. Both contain letters only, so Encode finds nothing to escape and the stored bytes
        /// are the literal itself.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartResistance = global::System.Text.Json.JsonEncodedText.Encode("StartResistance");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndResistance = global::System.Text.Json.JsonEncodedText.Encode("EndResistance");
        /// <summary>
        /// Force, Strength and Frequency follow the same pattern: letter-only literals whose
        /// encoded text equals their source text. Each is computed once during type initialization
        /// and reused for every later write.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Force = global::System.Text.Json.JsonEncodedText.Encode("Force");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Strength = global::System.Text.Json.JsonEncodedText.Encode("Strength");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Frequency = global::System.Text.Json.JsonEncodedText.Encode("Frequency");
        /// <summary>
        /// ActualPoint, eleven bytes, is a prefix of ActualPointValue on the next line. Because
        /// keys are compared in full, an object carrying both names keeps them as two separate
        /// properties, and trimming or extending either literal would change which key is produced.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActualPoint = global::System.Text.Json.JsonEncodedText.Encode("ActualPoint");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActualPointValue = global::System.Text.Json.JsonEncodedText.Encode("ActualPointValue");
        /// <summary>
        /// RapidTrigger is twelve bytes, and the two names after it extend it to twenty-five
        /// (RapidTriggerKeyPressValue) and twenty-seven (RapidTriggerKeyReleaseValue) bytes. The
        /// shared prefix has no effect on lookup, which succeeds only on an exact, case-sensitive
        /// match.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RapidTrigger = global::System.Text.Json.JsonEncodedText.Encode("RapidTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RapidTriggerKeyPressValue = global::System.Text.Json.JsonEncodedText.Encode("RapidTriggerKeyPressValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RapidTriggerKeyReleaseValue = global::System.Text.Json.JsonEncodedText.Encode("RapidTriggerKeyReleaseValue");
        /// <summary>
        /// IsDefault here and IsDefaultValues further down differ only by a suffix, so they remain
        /// distinct keys. A search-and-replace on IsDefault would touch both literals, and each
        /// change has to be checked on its own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDefault = global::System.Text.Json.JsonEncodedText.Encode("IsDefault");
        /// <summary>
        /// Sensitivity is the bare form of several longer literals in this table, for example
        /// MouseSensitivity, XSensitivity and FlickStickSensitivity. Only this field produces the
        /// eleven-byte key Sensitivity on its own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sensitivity = global::System.Text.Json.JsonEncodedText.Encode("Sensitivity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnalogMode = global::System.Text.Json.JsonEncodedText.Encode("IsAnalogMode");
        /// <summary>
        /// JsonEncodedText is a readonly struct, so the value held here cannot be altered after
        /// initialization, even though it is passed around by value wherever it is used.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BindingsGroupType = global::System.Text.Json.JsonEncodedText.Encode("BindingsGroupType");
        /// <summary>
        /// Intensivity and TurnedOn are spelled here exactly as they will appear in JSON. The
        /// encoder does not correct, recase or normalize text; it only escapes characters that need
        /// escaping, and these letters need none.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Intensivity = global::System.Text.Json.JsonEncodedText.Encode("Intensivity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TurnedOn = global::System.Text.Json.JsonEncodedText.Encode("TurnedOn");
        /// <summary>
        /// The four InsteadOf keys are seventeen, eighteen, twenty and twenty-one bytes long. All
        /// start with the same nine characters, which does not matter for matching, since only
        /// exact equality counts.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfMainLeft = global::System.Text.Json.JsonEncodedText.Encode("InsteadOfMainLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfMainRight = global::System.Text.Json.JsonEncodedText.Encode("InsteadOfMainRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfTriggerLeft = global::System.Text.Json.JsonEncodedText.Encode("InsteadOfTriggerLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfTriggerRight = global::System.Text.Json.JsonEncodedText.Encode("InsteadOfTriggerRight");
        /// <summary>
        /// SingleWaitTimeInMs and DoubleWaitTimeInMs are eighteen bytes each and LongWaitTimeInMs
        /// is sixteen. With letter-only spelling, the encoded bytes and the source string are
        /// identical for all three.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SingleWaitTimeInMs = global::System.Text.Json.JsonEncodedText.Encode("SingleWaitTimeInMs");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DoubleWaitTimeInMs = global::System.Text.Json.JsonEncodedText.Encode("DoubleWaitTimeInMs");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LongWaitTimeInMs = global::System.Text.Json.JsonEncodedText.Encode("LongWaitTimeInMs");
        /// <summary>
        /// Low, Med and High are three, three and four bytes. Later literals such as XLow, YMed,
        /// LowZone and HighZoneUp contain these words, but each is its own key, and this field only
        /// ever yields the bare word.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Low = global::System.Text.Json.JsonEncodedText.Encode("Low");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Med = global::System.Text.Json.JsonEncodedText.Encode("Med");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_High = global::System.Text.Json.JsonEncodedText.Encode("High");
        /// <summary>
        /// RightDeadZone keeps its internal capitals exactly. A JSON key spelled Rightdeadzone or
        /// rightDeadZone would not match it under the case-sensitive default of s_defaultOptions.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightDeadZone = global::System.Text.Json.JsonEncodedText.Encode("RightDeadZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Resource = global::System.Text.Json.JsonEncodedText.Encode("Resource");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Categories = global::System.Text.Json.JsonEncodedText.Encode("Categories");
        /// <summary>
        /// IsJitter is followed by Type. JsonEncodedText keeps both the escaped text and its UTF-8
        /// bytes, so a writer can use whichever form it needs without encoding again.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsJitter = global::System.Text.Json.JsonEncodedText.Encode("IsJitter");
        /// <summary>
        /// Type is one of the shortest keys at four bytes. Names ending in Type elsewhere, such as
        /// ActivatorType, ShiftType and BindingsGroupType, are separate fields with separate keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        /// <summary>
        /// DeflectionMin and DeflectionMax, and DelayMin and DelayMax after them, are two pairs
        /// whose members differ only in their last three letters, Min or Max. That difference is
        /// enough to make them distinct keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeflectionMin = global::System.Text.Json.JsonEncodedText.Encode("DeflectionMin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeflectionMax = global::System.Text.Json.JsonEncodedText.Encode("DeflectionMax");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayMin = global::System.Text.Json.JsonEncodedText.Encode("DelayMin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayMax = global::System.Text.Json.JsonEncodedText.Encode("DelayMax");
        /// <summary>
        /// OptionalParameter and HostCollection are encoded at the same time as every other field
        /// here. The runtime runs all static field initializers of the class together, no later
        /// than the first access to one of its static fields such as Default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OptionalParameter = global::System.Text.Json.JsonEncodedText.Encode("OptionalParameter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HostCollection = global::System.Text.Json.JsonEncodedText.Encode("HostCollection");
        /// <summary>
        /// ControllerButton and MappedKey, and the ActivatorType, GamepadButton and KeyScanCode
        /// entries after them, are letter-only keys between nine and sixteen bytes long; none needs
        /// escaping.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerButton = global::System.Text.Json.JsonEncodedText.Encode("ControllerButton");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MappedKey = global::System.Text.Json.JsonEncodedText.Encode("MappedKey");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActivatorType = global::System.Text.Json.JsonEncodedText.Encode("ActivatorType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadButton = global::System.Text.Json.JsonEncodedText.Encode("GamepadButton");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_KeyScanCode = global::System.Text.Json.JsonEncodedText.Encode("KeyScanCode");
        /// <summary>
        /// JumpToShift is eleven bytes and is also part of the longer literal IsJumpToShiftPresent.
        /// The two never interfere, because keys are compared whole.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_JumpToShift = global::System.Text.Json.JsonEncodedText.Encode("JumpToShift");
        /// <summary>
        /// ShiftActivatorXBBinding keeps the capital run XBB exactly as typed. Encode leaves case
        /// untouched, and because matching is case-sensitive, anything reading the key back must
        /// reproduce it letter for letter.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftActivatorXBBinding = global::System.Text.Json.JsonEncodedText.Encode("ShiftActivatorXBBinding");
        /// <summary>
        /// DelayBeforeJump and IsDelayBeforeJumpChecked are fifteen and twenty-four bytes. The
        /// longer one contains the shorter, but a writer emits complete names and a reader compares
        /// complete names, so the two never overlap.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayBeforeJump = global::System.Text.Json.JsonEncodedText.Encode("DelayBeforeJump");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDelayBeforeJumpChecked = global::System.Text.Json.JsonEncodedText.Encode("IsDelayBeforeJumpChecked");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPostponeMapping = global::System.Text.Json.JsonEncodedText.Encode("IsPostponeMapping");
        /// <summary>
        /// The Is...Activator names that run to IsSpecialActivator differ only in their middle
        /// word; IsSingleActivator is seventeen bytes and IsZoneHighActivator nineteen. A mistyped
        /// literal would silently produce a different JSON property rather than an error, since
        /// Encode accepts any valid text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivator = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLongActivator = global::System.Text.Json.JsonEncodedText.Encode("IsLongActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoubleActivator = global::System.Text.Json.JsonEncodedText.Encode("IsDoubleActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTripleActivator = global::System.Text.Json.JsonEncodedText.Encode("IsTripleActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStartActivator = global::System.Text.Json.JsonEncodedText.Encode("IsStartActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsReleaseActivator = global::System.Text.Json.JsonEncodedText.Encode("IsReleaseActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCommonActivator = global::System.Text.Json.JsonEncodedText.Encode("IsCommonActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneLowActivator = global::System.Text.Json.JsonEncodedText.Encode("IsZoneLowActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneMedActivator = global::System.Text.Json.JsonEncodedText.Encode("IsZoneMedActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneHighActivator = global::System.Text.Json.JsonEncodedText.Encode("IsZoneHighActivator");
        /// <summary>
        /// IsZoneActivator shares its start and end with IsZoneLowActivator, IsZoneMedActivator and
        /// IsZoneHighActivator above, yet it is a distinct fifteen-byte key; overlapping text has
        /// no effect on matching.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneActivator = global::System.Text.Json.JsonEncodedText.Encode("IsZoneActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSpecialActivator = global::System.Text.Json.JsonEncodedText.Encode("IsSpecialActivator");
        /// <summary>
        /// IsNotEmpty opens a long stretch of names ending in Present. Like every literal in the
        /// table, they use only ASCII letters and digits, so for each of them the encoded UTF-8
        /// length equals the character count and the key bytes equal the source text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNotEmpty = global::System.Text.Json.JsonEncodedText.Encode("IsNotEmpty");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDescriptionPresent = global::System.Text.Json.JsonEncodedText.Encode("IsDescriptionPresent");
        /// <summary>
        /// IsOneKeyVirtualMappingPresent is twenty-nine bytes: Is (2), One (3), Key (3), Virtual
        /// (7), Mapping (7) and Present (7).
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeyVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsOneKeyVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsJumpToShiftPresent = global::System.Text.Json.JsonEncodedText.Encode("IsJumpToShiftPresent");
        /// <summary>
        /// IsVirtualMappingPresent is twenty-three bytes, and the next three literals extend it.
        /// IsVirtualMappingPresentWithJumpToShiftSkipRumble reaches forty-eight bytes, or fifty-one
        /// once its quotes and colon are written in compact output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentWithJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualMappingPresentWithJumpToShiftSkipRumble");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentSkipJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualMappingPresentSkipJumpToShiftSkipRumble");
        /// <summary>
        /// IsVirtualMappingPresentSkipJumpToLayer adds SkipJumpToLayer to the twenty-three-byte
        /// base, for thirty-eight bytes. It shares its first thirty-three characters with
        /// IsVirtualMappingPresentSkipJumpToShiftSkipRumble and then differs, L against S, so only
        /// the full comparison tells them apart.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualMappingPresentSkipJumpToLayer");
        /// <summary>
        /// IsVirtualKeyboardMappingPresent and IsVirtualMouseMappingPresent differ only in the word
        /// between Virtual and Mapping. Each is pre-encoded, so the long names cost no escaping
        /// work per write.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualKeyboardMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualKeyboardMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMouseMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualMouseMappingPresent");
        /// <summary>
        /// IsMouseToTrackpad writes Trackpad with a lowercase p, while later names such as
        /// IsPhysicalTrackPad1 use a capital P. Keys are case-sensitive, so each spelling has to
        /// stay exactly as it is.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseToTrackpad = global::System.Text.Json.JsonEncodedText.Encode("IsMouseToTrackpad");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUserServiceCommandPresent = global::System.Text.Json.JsonEncodedText.Encode("IsUserServiceCommandPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyRadialMenuCommandPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyRadialMenuCommandPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentSkipRumble = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualMappingPresentSkipRumble");
        /// <summary>
        /// IsMacroMapping and HasMacroRumble begin with different prefixes, Is and Has. The table
        /// mixes both forms, and each literal is written verbatim.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMacroMapping = global::System.Text.Json.JsonEncodedText.Encode("IsMacroMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMacroRumble = global::System.Text.Json.JsonEncodedText.Encode("HasMacroRumble");
        /// <summary>
        /// IsOneKeyVirtualTouchpadTapMappingPresent is forty bytes. Its encoding, like every other
        /// one here, is built during type initialization and only read afterwards.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeyVirtualTouchpadTapMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsOneKeyVirtualTouchpadTapMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeySwipeOrZoomMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsOneKeySwipeOrZoomMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeyVirtualAccelShakingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsOneKeyVirtualAccelShakingPresent");
        /// <summary>
        /// IsDoNotAbortOneKeyMapping contains IsDoNot, which also begins IsDoNotInherit and
        /// IsDoNotInheritPresent; these remain three different keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoNotAbortOneKeyMapping = global::System.Text.Json.JsonEncodedText.Encode("IsDoNotAbortOneKeyMapping");
        /// <summary>
        /// In the IsGamepad...MacroMappingPresent block that follows,
        /// IsGamepadLeftStickAbsoluteMacroMappingPresent is forty-five bytes and its Right twin
        /// forty-six. Pre-encoding spares the writer a per-write scan of those characters.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadMacroMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOnlyVirtualGamepadMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsOnlyVirtualGamepadMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadStickMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadStickMacroMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadLeftStickAbsoluteMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadLeftStickAbsoluteMacroMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadRightStickAbsoluteMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadRightStickAbsoluteMacroMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualTouchpadMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualTouchpadMacroMappingPresent");
        /// <summary>
        /// IsGamepadLeftTriggerMacroSequencePresent and its Right counterpart use MacroSequence,
        /// while the block above uses MacroMapping. The two words produce unrelated keys even where
        /// the rest of the name matches.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadLeftTriggerMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadLeftTriggerMacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadRightTriggerMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadRightTriggerMacroSequencePresent");
        /// <summary>
        /// This literal contains the digit 3. Digits, like letters, pass through the default
        /// encoder unescaped, so the key is forty-four bytes, one per character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDS3AnalogButtonMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadDS3AnalogButtonMacroSequencePresent");
        /// <summary>
        /// IsGamepadButton1MacroSequencePresent through IsGamepadButton6MacroSequencePresent are
        /// six keys that differ in a single digit at the same position, the sixteenth character;
        /// each is thirty-six bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton1MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadButton1MacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton2MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadButton2MacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton3MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadButton3MacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton4MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadButton4MacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton5MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadButton5MacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton6MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadButton6MacroSequencePresent");
        /// <summary>
        /// The four Dpad sequence names are listed Down, Up, Left, Right. Each field is reached by
        /// its own name, so reordering these lines changes only the order in which they are
        /// initialized, not the keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadDownMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadDpadDownMacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadUpMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadDpadUpMacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadLeftMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadDpadLeftMacroSequencePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadRightMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode("IsGamepadDpadRightMacroSequencePresent");
        /// <summary>
        /// IsShowCrosshair1MappingPresent through IsShowCrosshair10MappingPresent are numbered 1 to
        /// 10. The single-digit keys are thirty bytes and the tenth is thirty-one.
        /// IsShowCrosshair1MappingPresent and IsShowCrosshair10MappingPresent share their first
        /// sixteen characters and then differ, M against 0, so they never collide.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair1MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair2MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair3MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair4MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair5MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair6MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair7MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair8MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair9MappingPresent");
        /// <summary>
        /// The tenth crosshair entry is the only two-digit one in this group. Ordinal text ordering
        /// would place it between 1 and 2, but the table lists it last, and its position in the
        /// table does not affect its key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsShowCrosshair10MappingPresent");
        /// <summary>
        /// IsAnnotationShouldBeShownForDescription (thirty-nine bytes) and
        /// IsAnnotationShouldBeShownForMapping (thirty-five) match character for character up to
        /// For, the first twenty-eight characters, and then diverge.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnnotationShouldBeShownForDescription = global::System.Text.Json.JsonEncodedText.Encode("IsAnnotationShouldBeShownForDescription");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnnotationShouldBeShownForMapping = global::System.Text.Json.JsonEncodedText.Encode("IsAnnotationShouldBeShownForMapping");
        /// <summary>
        /// IsTurboOrToggleCanBeEnabled, IsToggle, TurboDelay and IsTurbo overlap in wording.
        /// IsTurbo begins IsTurboOrToggleCanBeEnabled, yet the seven-byte key matches only an exact
        /// IsTurbo.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTurboOrToggleCanBeEnabled = global::System.Text.Json.JsonEncodedText.Encode("IsTurboOrToggleCanBeEnabled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsToggle = global::System.Text.Json.JsonEncodedText.Encode("IsToggle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TurboDelay = global::System.Text.Json.JsonEncodedText.Encode("TurboDelay");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTurbo = global::System.Text.Json.JsonEncodedText.Encode("IsTurbo");
        /// <summary>
        /// IsMappedKeyAnalog and IsMouseToStick are plain ASCII. Like all entries they are static
        /// readonly, so any assignment outside the static initialization of this class is rejected
        /// at build time.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMappedKeyAnalog = global::System.Text.Json.JsonEncodedText.Encode("IsMappedKeyAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseToStick = global::System.Text.Json.JsonEncodedText.Encode("IsMouseToStick");
        /// <summary>
        /// MacroSequence, thirteen bytes, is also embedded in several longer Present names above.
        /// This is the field whose key is MacroSequence alone.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MacroSequence = global::System.Text.Json.JsonEncodedText.Encode("MacroSequence");
        /// <summary>
        /// The four Rumble...Speed names and RumbleDuration share the Rumble prefix.
        /// RumbleLeftTriggerSpeed is twenty-two bytes and RumbleLeftMotorSpeed twenty.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleLeftTriggerSpeed = global::System.Text.Json.JsonEncodedText.Encode("RumbleLeftTriggerSpeed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleRightTriggerSpeed = global::System.Text.Json.JsonEncodedText.Encode("RumbleRightTriggerSpeed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleLeftMotorSpeed = global::System.Text.Json.JsonEncodedText.Encode("RumbleLeftMotorSpeed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleRightMotorSpeed = global::System.Text.Json.JsonEncodedText.Encode("RumbleRightMotorSpeed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleDuration = global::System.Text.Json.JsonEncodedText.Encode("RumbleDuration");
        /// <summary>
        /// The IsRumble names mirror the Speed names above, with Is in front and no Speed at the
        /// end, for example IsRumbleLeftTrigger against RumbleLeftTriggerSpeed. Different starts
        /// and ends make them unrelated keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleLeftTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsRumbleLeftTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleRightTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsRumbleRightTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleLeftMotor = global::System.Text.Json.JsonEncodedText.Encode("IsRumbleLeftMotor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleRightMotor = global::System.Text.Json.JsonEncodedText.Encode("IsRumbleRightMotor");
        /// <summary>
        /// IsGamepad, IsMouseButton, IsMouseScroll and IsKeyScanCode. IsKeyScanCode differs from
        /// the earlier KeyScanCode only by its leading Is, and because matching is exact, neither
        /// can stand in for the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepad = global::System.Text.Json.JsonEncodedText.Encode("IsGamepad");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseButton = global::System.Text.Json.JsonEncodedText.Encode("IsMouseButton");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseScroll = global::System.Text.Json.JsonEncodedText.Encode("IsMouseScroll");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsKeyScanCode = global::System.Text.Json.JsonEncodedText.Encode("IsKeyScanCode");
        /// <summary>
        /// IsSet and IsValid are among the shortest Is names, five and seven bytes. Short or long,
        /// each costs the same single Encode call.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSet = global::System.Text.Json.JsonEncodedText.Encode("IsSet");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsValid = global::System.Text.Json.JsonEncodedText.Encode("IsValid");
        /// <summary>
        /// XBBinding begins with a two-capital run that the encoded form preserves byte for byte,
        /// giving a nine-byte key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XBBinding = global::System.Text.Json.JsonEncodedText.Encode("XBBinding");
        /// <summary>
        /// AnalogKeyZoneValues and AnalogKeySettings share their first nine characters, AnalogKey,
        /// before diverging, Z against S.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AnalogKeyZoneValues = global::System.Text.Json.JsonEncodedText.Encode("AnalogKeyZoneValues");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AnalogKeySettings = global::System.Text.Json.JsonEncodedText.Encode("AnalogKeySettings");
        /// <summary>
        /// IsInheritedBinding extends the IsInherited key from the top of the table by the word
        /// Binding. They are separate fields of eleven and eighteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInheritedBinding = global::System.Text.Json.JsonEncodedText.Encode("IsInheritedBinding");
        /// <summary>
        /// Items is five bytes and also ends HasItems and ControllerBindingsGroupItems, but a
        /// shared ending does not make keys match.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerBindingsGroupItems = global::System.Text.Json.JsonEncodedText.Encode("ControllerBindingsGroupItems");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Dictionary = global::System.Text.Json.JsonEncodedText.Encode("Dictionary");
        /// <summary>
        /// HasSingle through HasZoneHigh reuse the activator words from the Is...Activator names
        /// earlier, with the Has prefix and no suffix. HasSingle is nine bytes and HasZoneHigh
        /// eleven.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSingle = global::System.Text.Json.JsonEncodedText.Encode("HasSingle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasLong = global::System.Text.Json.JsonEncodedText.Encode("HasLong");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDouble = global::System.Text.Json.JsonEncodedText.Encode("HasDouble");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasTriple = global::System.Text.Json.JsonEncodedText.Encode("HasTriple");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasStart = global::System.Text.Json.JsonEncodedText.Encode("HasStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRelease = global::System.Text.Json.JsonEncodedText.Encode("HasRelease");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasZoneLow = global::System.Text.Json.JsonEncodedText.Encode("HasZoneLow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasZoneMed = global::System.Text.Json.JsonEncodedText.Encode("HasZoneMed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasZoneHigh = global::System.Text.Json.JsonEncodedText.Encode("HasZoneHigh");
        /// <summary>
        /// HasItems and HasMappings are eight and eleven bytes; with quotes and a colon they take
        /// eleven and fourteen in compact output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasItems = global::System.Text.Json.JsonEncodedText.Encode("HasItems");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMappings = global::System.Text.Json.JsonEncodedText.Encode("HasMappings");
        /// <summary>
        /// IsAnyNonSingleCommonOrZonesActivatorHasMapping (forty-six bytes) and
        /// IsAnyNonSingleCommonOrAndZonesActivatorHasLabel (forty-seven) differ in the words And
        /// and Label. Each literal is kept exactly as typed, since any change to its text changes
        /// the JSON key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonOrZonesActivatorHasMapping = global::System.Text.Json.JsonEncodedText.Encode("IsAnyNonSingleCommonOrZonesActivatorHasMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonOrAndZonesActivatorHasLabel = global::System.Text.Json.JsonEncodedText.Encode("IsAnyNonSingleCommonOrAndZonesActivatorHasLabel");
        /// <summary>
        /// AnalogButtons is followed by the trigger and bumper names. LeftTrigger here is a
        /// different key from IsLeftTrigger further down, eleven bytes against thirteen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AnalogButtons = global::System.Text.Json.JsonEncodedText.Encode("AnalogButtons");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftTrigger = global::System.Text.Json.JsonEncodedText.Encode("LeftTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightTrigger = global::System.Text.Json.JsonEncodedText.Encode("RightTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftBumper = global::System.Text.Json.JsonEncodedText.Encode("LeftBumper");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightBumper = global::System.Text.Json.JsonEncodedText.Encode("RightBumper");
        /// <summary>
        /// The eight names ending in Analog that start here embed a digit and, for the directional
        /// ones, the capital run DPAD. A directional Up key is fifteen bytes and the Right one
        /// eighteen, one byte per character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3CrossAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3CrossAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3CircleAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3CircleAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3SquareAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3SquareAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3TriangleAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3TriangleAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADUpAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3DPADUpAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADDownAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3DPADDownAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADRightAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3DPADRightAnalog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADLeftAnalog = global::System.Text.Json.JsonEncodedText.Encode("DS3DPADLeftAnalog");
        /// <summary>
        /// The two Trackpad Pressure names differ only in their digit, the eighteenth character;
        /// each is twenty-six bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SteamDeckTrackpad1Pressure = global::System.Text.Json.JsonEncodedText.Encode("SteamDeckTrackpad1Pressure");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SteamDeckTrackpad2Pressure = global::System.Text.Json.JsonEncodedText.Encode("SteamDeckTrackpad2Pressure");
        /// <summary>
        /// IsVibrationSettingsSet is twenty-two bytes and IsStickSettingsSet eighteen. Both end in
        /// Set, like the earlier IsSet, but every key is compared whole.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVibrationSettingsSet = global::System.Text.Json.JsonEncodedText.Encode("IsVibrationSettingsSet");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickSettingsSet = global::System.Text.Json.JsonEncodedText.Encode("IsStickSettingsSet");
        /// <summary>
        /// HidePhysicalGamepad does not start with Is or Has. Nothing in this table needs a prefix,
        /// and any letter-only name encodes the same way.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HidePhysicalGamepad = global::System.Text.Json.JsonEncodedText.Encode("HidePhysicalGamepad");
        /// <summary>
        /// The four GamepadVibration names pair Main and Trigger with Left and Right.
        /// GamepadVibrationMainLeft is twenty-four bytes and GamepadVibrationTriggerRight
        /// twenty-eight.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationMainLeft = global::System.Text.Json.JsonEncodedText.Encode("GamepadVibrationMainLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationMainRight = global::System.Text.Json.JsonEncodedText.Encode("GamepadVibrationMainRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationTriggerLeft = global::System.Text.Json.JsonEncodedText.Encode("GamepadVibrationTriggerLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationTriggerRight = global::System.Text.Json.JsonEncodedText.Encode("GamepadVibrationTriggerRight");
        /// <summary>
        /// RumbleMode is ten bytes. The two trigger Deadzone names after it use a lowercase z,
        /// while RightDeadZone near the top uses a capital Z, and under case-sensitive matching
        /// those spellings are not interchangeable.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleMode = global::System.Text.Json.JsonEncodedText.Encode("RumbleMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareDeadzoneLeftTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsHardwareDeadzoneLeftTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareDeadzoneRightTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsHardwareDeadzoneRightTrigger");
        /// <summary>
        /// VirtualKeyboardRepeatRate is twenty-five bytes: Virtual (7), Keyboard (8), Repeat (6)
        /// and Rate (4).
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualKeyboardRepeatRate = global::System.Text.Json.JsonEncodedText.Encode("VirtualKeyboardRepeatRate");
        /// <summary>
        /// MouseSensitivity, MouseDeflection, WheelDeflection and MouseAcceleration.
        /// MouseSensitivity is a prefix of MouseSensitivityY further down, and that one extra byte
        /// keeps the keys apart.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseSensitivity = global::System.Text.Json.JsonEncodedText.Encode("MouseSensitivity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseDeflection = global::System.Text.Json.JsonEncodedText.Encode("MouseDeflection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WheelDeflection = global::System.Text.Json.JsonEncodedText.Encode("WheelDeflection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseAcceleration = global::System.Text.Json.JsonEncodedText.Encode("MouseAcceleration");
        /// <summary>
        /// IsHardwareChangesPresent and the later IsHardwareChangesAllowed share their first
        /// seventeen characters, IsHardwareChanges, then end in Present or Allowed.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareChangesPresent = global::System.Text.Json.JsonEncodedText.Encode("IsHardwareChangesPresent");
        /// <summary>
        /// ShiftXBBindingCollections ends in a plural s, while MaskBindingCollection and the later
        /// BindingCollection do not; matching treats that trailing s as significant.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftXBBindingCollections = global::System.Text.Json.JsonEncodedText.Encode("ShiftXBBindingCollections");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MaskBindingCollection = global::System.Text.Json.JsonEncodedText.Encode("MaskBindingCollection");
        /// <summary>
        /// HasVirtualMapping, HasRumble and HasMouseToStick begin the Has...Mapping family.
        /// HasMouseToStick has the same ending as the earlier IsMouseToStick but a different
        /// prefix, so it is a different key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRumble = global::System.Text.Json.JsonEncodedText.Encode("HasRumble");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseToStick = global::System.Text.Json.JsonEncodedText.Encode("HasMouseToStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSameScrollDelta = global::System.Text.Json.JsonEncodedText.Encode("IsSameScrollDelta");
        /// <summary>
        /// ControllerBindings, eighteen bytes, begins several later names such as
        /// HasControllerBindingsVirtualMapping, but as a key it matches only itself.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerBindings = global::System.Text.Json.JsonEncodedText.Encode("ControllerBindings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BindingCollection = global::System.Text.Json.JsonEncodedText.Encode("BindingCollection");
        /// <summary>
        /// AssociatedCrosshairGuid ends in Guid, but the encoded text carries only the key; how the
        /// value beside it is formatted is not set by this field.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AssociatedCrosshairGuid = global::System.Text.Json.JsonEncodedText.Encode("AssociatedCrosshairGuid");
        /// <summary>
        /// There are seven ...DirectionalGroup names here. Touchpad1DirectionalGroup and
        /// Touchpad2DirectionalGroup differ only in the digit at the ninth character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GyroTiltDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("GyroTiltDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("LeftStickDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("RightStickDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AdditionalStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("AdditionalStickDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("MouseDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Touchpad1DirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("Touchpad1DirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Touchpad2DirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("Touchpad2DirectionalGroup");
        /// <summary>
        /// HasVirtualGamepadMapping begins a dense run of Has...Mapping names built from Mask,
        /// ControllerBindings, Keyboard, Mouse, Gamepad and Auto. Each combination is its own field
        /// and key, so the table spells out every combination rather than building names from
        /// parts.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualGamepadMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualKeyboardMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualKeyboardMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualKeyboardMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualKeyboardAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualKeyboardAutoMapping");
        /// <summary>
        /// HasControllerBindingsVirtualKeyboardAutoMapping is forty-seven bytes: Has (3),
        /// ControllerBindings (18), Virtual (7), Keyboard (8), Auto (4) and Mapping (7).
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualKeyboardAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualKeyboardAutoMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualMouseMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualMouseMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualMouseMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMouseAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualMouseAutoMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMouseAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualMouseAutoMapping");
        /// <summary>
        /// HasKeyboardMaskWithVirtualMapping and HasMouseDigitalMaskWithVirtualMapping put Mask in
        /// the middle, unlike HasMaskVirtualKeyboardMapping. Word order matters, since keys are
        /// compared character by character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasKeyboardMaskWithVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasKeyboardMaskWithVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseDigitalMaskWithVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMouseDigitalMaskWithVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseDirectionalGroupVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMouseDirectionalGroupVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualGamepadMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualGamepadMapping");
        /// <summary>
        /// The StickAbsoluteMapping names come in Has, HasMask and HasControllerBindings forms.
        /// HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping is sixty bytes, among the
        /// longest keys here.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualGamepadLeftStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualGamepadRightStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualGamepadLeftStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualGamepadRightStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping");
        /// <summary>
        /// HasHardwareMapping and HasHardwareRemap share their first eleven characters,
        /// HasHardware, and then differ.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasHardwareMapping = global::System.Text.Json.JsonEncodedText.Encode("HasHardwareMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasHardwareRemap = global::System.Text.Json.JsonEncodedText.Encode("HasHardwareRemap");
        /// <summary>
        /// HasShowCrosshair1MappingPresent to HasShowCrosshair10MappingPresent mirror the
        /// IsShowCrosshair names above, with Has in place of Is, which makes each key one byte
        /// longer: thirty-one bytes for the single-digit ones and thirty-two for the tenth.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair1MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair2MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair3MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair4MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair5MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair6MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair7MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair8MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair9MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair10MappingPresent");
        /// <summary>
        /// IsShiftCollection, IsMainCollection and IsRadialMenuCollection are seventeen, sixteen
        /// and twenty-two bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShiftCollection = global::System.Text.Json.JsonEncodedText.Encode("IsShiftCollection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMainCollection = global::System.Text.Json.JsonEncodedText.Encode("IsMainCollection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialMenuCollection = global::System.Text.Json.JsonEncodedText.Encode("IsRadialMenuCollection");
        /// <summary>
        /// IsControllerBindingsEmpty and IsControllerBindingsPresent begin a run of
        /// IsControllerBindings names. These share twenty characters, Is plus ControllerBindings,
        /// before the word that tells them apart.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsEmpty = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsEmpty");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardPresent");
        /// <summary>
        /// The Standart, Consumer and System keyboard variants differ only in the word before
        /// Present. The spelling of each literal is reproduced exactly in the JSON.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardStandartPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardStandartPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardConsumerPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardConsumerPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardSystemPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardSystemPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMousePresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsMousePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMouseDigitalPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsMouseDigitalPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMouseAnalogPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsMouseAnalogPresent");
        /// <summary>
        /// IsControllerBindingsSendInputPresent is thirty-six bytes: twenty for the shared prefix
        /// plus Send, Input and Present.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsSendInputPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsSendInputPresent");
        /// <summary>
        /// VirtualDeviceSettings is followed by the virtual stick, gyro and adaptive trigger names.
        /// LeftVirtualStick here and VirtualLeftStick further down use the same words in a
        /// different order and are distinct keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualDeviceSettings = global::System.Text.Json.JsonEncodedText.Encode("VirtualDeviceSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftVirtualStick = global::System.Text.Json.JsonEncodedText.Encode("LeftVirtualStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightVirtualStick = global::System.Text.Json.JsonEncodedText.Encode("RightVirtualStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualGyro = global::System.Text.Json.JsonEncodedText.Encode("VirtualGyro");
        /// <summary>
        /// AdaptiveLeftTriggerSettings (twenty-seven bytes) and AdaptiveRightTriggerSettings
        /// (twenty-eight) differ only in Left versus Right.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AdaptiveLeftTriggerSettings = global::System.Text.Json.JsonEncodedText.Encode("AdaptiveLeftTriggerSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AdaptiveRightTriggerSettings = global::System.Text.Json.JsonEncodedText.Encode("AdaptiveRightTriggerSettings");
        /// <summary>
        /// The six Is...Inverted names combine Left, Right and Additional with X and Y.
        /// IsLeftStickXInverted and IsLeftStickYInverted differ only at the twelfth character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickXInverted = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickXInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickYInverted = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickYInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickXInverted = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickXInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickYInverted = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickYInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickXInverted = global::System.Text.Json.JsonEncodedText.Encode("IsAdditionalStickXInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickYInverted = global::System.Text.Json.JsonEncodedText.Encode("IsAdditionalStickYInverted");
        /// <summary>
        /// IsLeftStickSwapped and IsRightStickSwapped are eighteen and nineteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickSwapped = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickSwapped");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickSwapped = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickSwapped");
        /// <summary>
        /// Sectors, IsTintedBackground, Monitor and Scale. Scale is five bytes and also begins the
        /// ScaleFactor names below, which are separate keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sectors = global::System.Text.Json.JsonEncodedText.Encode("Sectors");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTintedBackground = global::System.Text.Json.JsonEncodedText.Encode("IsTintedBackground");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Monitor = global::System.Text.Json.JsonEncodedText.Encode("Monitor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Scale = global::System.Text.Json.JsonEncodedText.Encode("Scale");
        /// <summary>
        /// TintBackground and IsTintedBackground share Background but differ in the word before it,
        /// so neither key can be read in place of the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TintBackground = global::System.Text.Json.JsonEncodedText.Encode("TintBackground");
        /// <summary>
        /// IsDelayBeforeOpening and DelayBeforeOpening differ only by the leading Is, twenty bytes
        /// against eighteen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayControls = global::System.Text.Json.JsonEncodedText.Encode("DelayControls");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDelayBeforeOpening = global::System.Text.Json.JsonEncodedText.Encode("IsDelayBeforeOpening");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayBeforeOpening = global::System.Text.Json.JsonEncodedText.Encode("DelayBeforeOpening");
        /// <summary>
        /// HorizontalAlignment, VerticalAlignment and the two Offset names are plain keys;
        /// HorizontalAlignment is nineteen bytes and VerticalOffset fourteen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HorizontalAlignment = global::System.Text.Json.JsonEncodedText.Encode("HorizontalAlignment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VerticalAlignment = global::System.Text.Json.JsonEncodedText.Encode("VerticalAlignment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HorizontalOffset = global::System.Text.Json.JsonEncodedText.Encode("HorizontalOffset");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VerticalOffset = global::System.Text.Json.JsonEncodedText.Encode("VerticalOffset");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnimationAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsAnimationAllowed");
        /// <summary>
        /// Menu and Submenu are separate keys. Submenu has a lowercase m, so under case-sensitive
        /// matching a key spelled SubMenu would not match it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Menu = global::System.Text.Json.JsonEncodedText.Encode("Menu");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SectorColor = global::System.Text.Json.JsonEncodedText.Encode("SectorColor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Submenu = global::System.Text.Json.JsonEncodedText.Encode("Submenu");
        /// <summary>
        /// SelectedIcon and IsCloseOnApply are twelve and fourteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SelectedIcon = global::System.Text.Json.JsonEncodedText.Encode("SelectedIcon");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCloseOnApply = global::System.Text.Json.JsonEncodedText.Encode("IsCloseOnApply");
        /// <summary>
        /// ShiftModificatorNum and ShiftType begin with Shift, as do ShiftActivatorXBBinding and
        /// ShiftXBBindingCollections earlier. IsRadialMenuShift and the three IsUnlock names that
        /// follow end in Shift instead.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftModificatorNum = global::System.Text.Json.JsonEncodedText.Encode("ShiftModificatorNum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftType = global::System.Text.Json.JsonEncodedText.Encode("ShiftType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialMenuShift = global::System.Text.Json.JsonEncodedText.Encode("IsRadialMenuShift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockShift = global::System.Text.Json.JsonEncodedText.Encode("IsUnlockShift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockKeyboardOnlyShift = global::System.Text.Json.JsonEncodedText.Encode("IsUnlockKeyboardOnlyShift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockMouseOnlyShift = global::System.Text.Json.JsonEncodedText.Encode("IsUnlockMouseOnlyShift");
        /// <summary>
        /// MouseScrollDelta is sixteen bytes and, as a key, unrelated to the earlier
        /// IsSameScrollDelta.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseScrollDelta = global::System.Text.Json.JsonEncodedText.Encode("MouseScrollDelta");
        /// <summary>
        /// SingleActivator through ZoneHighActivator repeat the activator words without the Is
        /// prefix used earlier. SingleActivator is fifteen bytes and IsSingleActivator seventeen,
        /// and both exist as separate fields.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SingleActivator = global::System.Text.Json.JsonEncodedText.Encode("SingleActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LongActivator = global::System.Text.Json.JsonEncodedText.Encode("LongActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DoubleActivator = global::System.Text.Json.JsonEncodedText.Encode("DoubleActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TripleActivator = global::System.Text.Json.JsonEncodedText.Encode("TripleActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartActivator = global::System.Text.Json.JsonEncodedText.Encode("StartActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReleaseActivator = global::System.Text.Json.JsonEncodedText.Encode("ReleaseActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoneLowActivator = global::System.Text.Json.JsonEncodedText.Encode("ZoneLowActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoneMedActivator = global::System.Text.Json.JsonEncodedText.Encode("ZoneMedActivator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoneHighActivator = global::System.Text.Json.JsonEncodedText.Encode("ZoneHighActivator");
        /// <summary>
        /// ActivatorXBBindingDictionary is twenty-eight bytes and keeps its capital run XBB as
        /// typed.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActivatorXBBindingDictionary = global::System.Text.Json.JsonEncodedText.Encode("ActivatorXBBindingDictionary");
        /// <summary>
        /// After RemapedTo and ActivatorsWaitTime come IsRemaped, IsUnmapped and
        /// IsRemapedOrUnmapped, nine, ten and nineteen bytes. The combined name is a key of its
        /// own, not a pairing of the first two.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemapedTo = global::System.Text.Json.JsonEncodedText.Encode("RemapedTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActivatorsWaitTime = global::System.Text.Json.JsonEncodedText.Encode("ActivatorsWaitTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRemaped = global::System.Text.Json.JsonEncodedText.Encode("IsRemaped");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnmapped = global::System.Text.Json.JsonEncodedText.Encode("IsUnmapped");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRemapedOrUnmapped = global::System.Text.Json.JsonEncodedText.Encode("IsRemapedOrUnmapped");
        /// <summary>
        /// IsMouseDirection begins a run of Is names built from trigger, stick, zone and pad words.
        /// IsTrigger, IsLeftTrigger and IsRightTrigger are nine, thirteen and fourteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseDirection = global::System.Text.Json.JsonEncodedText.Encode("IsMouseDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsLeftTrigger");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightTrigger = global::System.Text.Json.JsonEncodedText.Encode("IsRightTrigger");
        /// <summary>
        /// IsRightTriggerPress adds Press to IsRightTrigger, and IsLeftTriggerZone and
        /// IsRightTriggerZone add Zone. Each extension gives a new key, of nineteen, seventeen and
        /// eighteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightTriggerPress = global::System.Text.Json.JsonEncodedText.Encode("IsRightTriggerPress");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftTriggerZone = global::System.Text.Json.JsonEncodedText.Encode("IsLeftTriggerZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightTriggerZone = global::System.Text.Json.JsonEncodedText.Encode("IsRightTriggerZone");
        /// <summary>
        /// IsPaddle, IsDigital and IsAnalog are eight, nine and eight bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPaddle = global::System.Text.Json.JsonEncodedText.Encode("IsPaddle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDigital = global::System.Text.Json.JsonEncodedText.Encode("IsDigital");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnalog = global::System.Text.Json.JsonEncodedText.Encode("IsAnalog");
        /// <summary>
        /// IsLeftStick, IsRightStick, IsMouseStick and IsMouseStickOrScrolls. The last extends the
        /// twelve-byte IsMouseStick to twenty-one bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStick = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStick = global::System.Text.Json.JsonEncodedText.Encode("IsRightStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseStick = global::System.Text.Json.JsonEncodedText.Encode("IsMouseStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseStickOrScrolls = global::System.Text.Json.JsonEncodedText.Encode("IsMouseStickOrScrolls");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStick = global::System.Text.Json.JsonEncodedText.Encode("IsStick");
        /// <summary>
        /// The stick direction and zone names combine Left, Right or neither with Direction or
        /// Zone. IsStickZone (eleven bytes) and IsStickDirection (sixteen) are the forms without
        /// Left or Right.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickDirection = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickDirection = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickZone = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickZone = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickZone = global::System.Text.Json.JsonEncodedText.Encode("IsStickZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickDirection = global::System.Text.Json.JsonEncodedText.Encode("IsStickDirection");
        /// <summary>
        /// IsAnyGyroTiltDirection is followed by the physical track pad names, which use TrackPad
        /// with a capital P. IsAnyPhysicalTrackPadDigitalDirection is thirty-seven bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyGyroTiltDirection = global::System.Text.Json.JsonEncodedText.Encode("IsAnyGyroTiltDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyPhysicalTrackPadDirection = global::System.Text.Json.JsonEncodedText.Encode("IsAnyPhysicalTrackPadDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyPhysicalTrackPadDigitalDirection = global::System.Text.Json.JsonEncodedText.Encode("IsAnyPhysicalTrackPadDigitalDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad1Direction = global::System.Text.Json.JsonEncodedText.Encode("IsPhysicalTrackPad1Direction");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad2Direction = global::System.Text.Json.JsonEncodedText.Encode("IsPhysicalTrackPad2Direction");
        /// <summary>
        /// IsGyroLean, IsGyroTilt, IsGyroTiltDirection, IsTiltDirection and IsGyroTiltZone overlap
        /// heavily. IsGyroTilt, ten bytes, is a prefix of two of the others and still matches only
        /// itself.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroLean = global::System.Text.Json.JsonEncodedText.Encode("IsGyroLean");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTilt = global::System.Text.Json.JsonEncodedText.Encode("IsGyroTilt");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTiltDirection = global::System.Text.Json.JsonEncodedText.Encode("IsGyroTiltDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTiltDirection = global::System.Text.Json.JsonEncodedText.Encode("IsTiltDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTiltZone = global::System.Text.Json.JsonEncodedText.Encode("IsGyroTiltZone");
        /// <summary>
        /// IsPhysicalTrackPad1 and IsPhysicalTrackPad2 are nineteen bytes each and differ only in
        /// the final digit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad1 = global::System.Text.Json.JsonEncodedText.Encode("IsPhysicalTrackPad1");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad2 = global::System.Text.Json.JsonEncodedText.Encode("IsPhysicalTrackPad2");
        /// <summary>
        /// IsMaskVisible and HasDescription are thirteen and fourteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMaskVisible = global::System.Text.Json.JsonEncodedText.Encode("IsMaskVisible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDescription = global::System.Text.Json.JsonEncodedText.Encode("HasDescription");
        /// <summary>
        /// IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer opens a run of
        /// Activator...Present names that are among the longest keys in the table.
        /// IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer on the next line is
        /// sixty-two bytes, or sixty-five in compact output with its quotes and colon.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode("IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode("IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStartActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode("IsStartActivatorVirtualMappingPresentSkipJumpToLayer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode("IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer");
        /// <summary>
        /// IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer is sixty-five bytes.
        /// Even at this length the encoded bytes equal the literal, since no character needs
        /// escaping.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode("IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer");
        /// <summary>
        /// IsAnyActivatorVirtualMappingPresent and
        /// IsAnyNonSingleCommonActivatorVirtualMappingPresent lack the SkipJumpToLayer ending seen
        /// just above, which makes them different keys from their longer neighbours.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyNonSingleCommonActivatorVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivatorVirtualMappingPresent");
        /// <summary>
        /// IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble (sixty-three bytes) and
        /// the SkipJumpToShiftSkipRumble form below it share their first thirty-eight characters,
        /// up to Present, then diverge at With against Skip.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble");
        /// <summary>
        /// The keyboard and mouse variants follow an Any and Single pattern.
        /// IsAnyActivatorVirtualKeyboardMappingPresent and
        /// IsSingleActivatorVirtualKeyboardMappingPresent are forty-three and forty-six bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualKeyboardMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorVirtualKeyboardMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualKeyboardMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivatorVirtualKeyboardMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualMouseMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorVirtualMouseMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMouseMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivatorVirtualMouseMappingPresent");
        /// <summary>
        /// IsSingleActivatorUserServiceCommandPresent through IsDoNotInheritPresent mix Single, Any
        /// and neither. IsDoNotInheritPresent is twenty-one bytes and extends the earlier
        /// fourteen-byte IsDoNotInherit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorUserServiceCommandPresent = global::System.Text.Json.JsonEncodedText.Encode("IsSingleActivatorUserServiceCommandPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorDescriptionPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorDescriptionPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorRadialMenuPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorRadialMenuPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorMouseMappingToTrackpadPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorMouseMappingToTrackpadPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoNotInheritPresent = global::System.Text.Json.JsonEncodedText.Encode("IsDoNotInheritPresent");
        /// <summary>
        /// IsAnyActivatorVirtualGamepadMappingPresent and
        /// IsAnyActivatorOnlyVirtualGamepadMappingPresent differ only by the inserted word Only,
        /// forty-two bytes against forty-six.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualGamepadMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorVirtualGamepadMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorOnlyVirtualGamepadMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorOnlyVirtualGamepadMappingPresent");
        /// <summary>
        /// IsAnyTurboPresent and IsAnyTogglePresent are seventeen and eighteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyTurboPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyTurboPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyTogglePresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyTogglePresent");
        /// <summary>
        /// IsAnyMacroSequenceNeedLicence is followed by the two Flag names; each is kept exactly as
        /// typed, because the encoder changes only characters that need escaping.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyMacroSequenceNeedLicence = global::System.Text.Json.JsonEncodedText.Encode("IsAnyMacroSequenceNeedLicence");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyCompilerTurboFlagPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyCompilerTurboFlagPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyCompilerToggleFlagPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyCompilerToggleFlagPresent");
        /// <summary>
        /// IsAnyActivatorJumpToLayerPresent is followed by two stick-absolute names.
        /// IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent is fifty-nine bytes and its
        /// Right twin sixty.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorJumpToLayerPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorJumpToLayerPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent");
        /// <summary>
        /// IsAnyActivatorShowCrosshair1MappingPresent to
        /// IsAnyActivatorShowCrosshair10MappingPresent form the third numbered crosshair group,
        /// after the Is and Has groups. The single-digit keys are forty-two bytes and the tenth is
        /// forty-three.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair1MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair2MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair3MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair4MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair5MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair6MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair7MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair8MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair9MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyActivatorShowCrosshair10MappingPresent");
        /// <summary>
        /// IsRemapedOrUnmappedShouldBeShown extends the nineteen-byte IsRemapedOrUnmapped to
        /// thirty-two bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRemapedOrUnmappedShouldBeShown = global::System.Text.Json.JsonEncodedText.Encode("IsRemapedOrUnmappedShouldBeShown");
        /// <summary>
        /// GroupLabel starts a run of direction and zone names. It is ten bytes, and the later
        /// GroupMapToLabel is fifteen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupLabel = global::System.Text.Json.JsonEncodedText.Encode("GroupLabel");
        /// <summary>
        /// LeftDirection, UpDirection, RightDirection and DownDirection come first, then the four
        /// two-word names UpLeft to DownRight, which drop the Direction suffix. UpDirection is
        /// eleven bytes and UpLeft six.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftDirection = global::System.Text.Json.JsonEncodedText.Encode("LeftDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UpDirection = global::System.Text.Json.JsonEncodedText.Encode("UpDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightDirection = global::System.Text.Json.JsonEncodedText.Encode("RightDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DownDirection = global::System.Text.Json.JsonEncodedText.Encode("DownDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UpLeft = global::System.Text.Json.JsonEncodedText.Encode("UpLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UpRight = global::System.Text.Json.JsonEncodedText.Encode("UpRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DownLeft = global::System.Text.Json.JsonEncodedText.Encode("DownLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DownRight = global::System.Text.Json.JsonEncodedText.Encode("DownRight");
        /// <summary>
        /// LowZone, MedZone and HighZone are seven, seven and eight bytes. They begin the LowZoneUp
        /// to HighZoneRight names that follow, which are still separate keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZone = global::System.Text.Json.JsonEncodedText.Encode("LowZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZone = global::System.Text.Json.JsonEncodedText.Encode("MedZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZone = global::System.Text.Json.JsonEncodedText.Encode("HighZone");
        /// <summary>
        /// The twelve zone-direction names run Low, Med and High, each with Up, Down, Left and
        /// Right. LowZoneUp is nine bytes and HighZoneRight thirteen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneUp = global::System.Text.Json.JsonEncodedText.Encode("LowZoneUp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneDown = global::System.Text.Json.JsonEncodedText.Encode("LowZoneDown");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneLeft = global::System.Text.Json.JsonEncodedText.Encode("LowZoneLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneRight = global::System.Text.Json.JsonEncodedText.Encode("LowZoneRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneUp = global::System.Text.Json.JsonEncodedText.Encode("MedZoneUp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneDown = global::System.Text.Json.JsonEncodedText.Encode("MedZoneDown");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneLeft = global::System.Text.Json.JsonEncodedText.Encode("MedZoneLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneRight = global::System.Text.Json.JsonEncodedText.Encode("MedZoneRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneUp = global::System.Text.Json.JsonEncodedText.Encode("HighZoneUp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneDown = global::System.Text.Json.JsonEncodedText.Encode("HighZoneDown");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneLeft = global::System.Text.Json.JsonEncodedText.Encode("HighZoneLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneRight = global::System.Text.Json.JsonEncodedText.Encode("HighZoneRight");
        /// <summary>
        /// Click is five bytes. Longer names such as TouchpadZoneClickRequired contain it, but that
        /// has no effect on this key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Click = global::System.Text.Json.JsonEncodedText.Encode("Click");
        /// <summary>
        /// DefaultXLow through DefaultYHigh pair an axis letter with Low, Med or High. The later
        /// XLow to YHigh names are the same without Default, so DefaultXLow (eleven bytes) and XLow
        /// (four) are distinct keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultXLow = global::System.Text.Json.JsonEncodedText.Encode("DefaultXLow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultYLow = global::System.Text.Json.JsonEncodedText.Encode("DefaultYLow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultXMed = global::System.Text.Json.JsonEncodedText.Encode("DefaultXMed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultYMed = global::System.Text.Json.JsonEncodedText.Encode("DefaultYMed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultXHigh = global::System.Text.Json.JsonEncodedText.Encode("DefaultXHigh");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultYHigh = global::System.Text.Json.JsonEncodedText.Encode("DefaultYHigh");
        /// <summary>
        /// IsNativeMode and ZonesExplanation are twelve and sixteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNativeMode = global::System.Text.Json.JsonEncodedText.Encode("IsNativeMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZonesExplanation = global::System.Text.Json.JsonEncodedText.Encode("ZonesExplanation");
        /// <summary>
        /// From IsSpringModeAllowed to IsZonesShapeChangeAllowed the literals end in Allowed,
        /// except IsAdvancedSpringDeadzoneVisible and IsZoneRangeInherited. The ending is part of
        /// the key, so Allowed and Inherited forms of similar words never match each other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSpringModeAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsSpringModeAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdvancedSpringDeadzoneVisible = global::System.Text.Json.JsonEncodedText.Encode("IsAdvancedSpringDeadzoneVisible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareChangesAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsHardwareChangesAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneRangeInherited = global::System.Text.Json.JsonEncodedText.Encode("IsZoneRangeInherited");
        /// <summary>
        /// IsZonesAllowed uses Zones and IsZoneLowAllowed uses Zone. The plural s is part of the
        /// key, fourteen bytes against sixteen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZonesAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZonesAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZonesDirectionAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZonesDirectionAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneLowAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZoneLowAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneMedAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZoneMedAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneHighAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZoneHighAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneLeanAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZoneLeanAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZonesShapeChangeAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsZonesShapeChangeAllowed");
        /// <summary>
        /// IsMouseYSensitivityAvailable and IsMouseSmoothingAvailable are twenty-eight and
        /// twenty-five bytes. Their Available ending differs from the Allowed ending just above, so
        /// no pair of them can be confused.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseYSensitivityAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsMouseYSensitivityAvailable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseSmoothingAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsMouseSmoothingAvailable");
        /// <summary>
        /// IsStickCrossZonesInherited is followed by IsDiagonalDirectionsAllowed, which extends
        /// IsDiagonalDirections from further down by Allowed. The two are separate keys of
        /// twenty-seven and twenty bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickCrossZonesInherited = global::System.Text.Json.JsonEncodedText.Encode("IsStickCrossZonesInherited");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDiagonalDirectionsAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsDiagonalDirectionsAllowed");
        /// <summary>
        /// The six ZoneLean names combine Low, Med or High with Left or Right. LowZoneLeanLeft is
        /// fifteen bytes and HighZoneLeanRight seventeen, and the standalone LeanLeft and LeanRight
        /// appear later as separate keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneLeanLeft = global::System.Text.Json.JsonEncodedText.Encode("LowZoneLeanLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneLeanRight = global::System.Text.Json.JsonEncodedText.Encode("LowZoneLeanRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneLeanLeft = global::System.Text.Json.JsonEncodedText.Encode("MedZoneLeanLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneLeanRight = global::System.Text.Json.JsonEncodedText.Encode("MedZoneLeanRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneLeanLeft = global::System.Text.Json.JsonEncodedText.Encode("HighZoneLeanLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneLeanRight = global::System.Text.Json.JsonEncodedText.Encode("HighZoneLeanRight");
        /// <summary>
        /// IsXInvert and IsYInvert are nine bytes each and differ at the third character. They end
        /// in Invert, not Inverted, so they share no key with the IsLeftStickXInverted family.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsXInvert = global::System.Text.Json.JsonEncodedText.Encode("IsXInvert");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsYInvert = global::System.Text.Json.JsonEncodedText.Encode("IsYInvert");
        /// <summary>
        /// Rotation is eight bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rotation = global::System.Text.Json.JsonEncodedText.Encode("Rotation");
        /// <summary>
        /// XLow, XMed, XHigh, YLow, YMed and YHigh are four or five bytes, and each differs from
        /// its partner only in the first character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XLow = global::System.Text.Json.JsonEncodedText.Encode("XLow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XMed = global::System.Text.Json.JsonEncodedText.Encode("XMed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XHigh = global::System.Text.Json.JsonEncodedText.Encode("XHigh");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_YLow = global::System.Text.Json.JsonEncodedText.Encode("YLow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_YMed = global::System.Text.Json.JsonEncodedText.Encode("YMed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_YHigh = global::System.Text.Json.JsonEncodedText.Encode("YHigh");
        /// <summary>
        /// IsRadialZoning and IsEllipticZoning are fourteen and sixteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialZoning = global::System.Text.Json.JsonEncodedText.Encode("IsRadialZoning");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsEllipticZoning = global::System.Text.Json.JsonEncodedText.Encode("IsEllipticZoning");
        /// <summary>
        /// XSensitivity and YSensitivity differ only in the first character and are twelve bytes
        /// each, one more than the bare Sensitivity key near the top.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XSensitivity = global::System.Text.Json.JsonEncodedText.Encode("XSensitivity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_YSensitivity = global::System.Text.Json.JsonEncodedText.Encode("YSensitivity");
        /// <summary>
        /// SpringMode, ReturnTime, Smoothing and NoiseFilter are ten, ten, nine and eleven bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SpringMode = global::System.Text.Json.JsonEncodedText.Encode("SpringMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReturnTime = global::System.Text.Json.JsonEncodedText.Encode("ReturnTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Smoothing = global::System.Text.Json.JsonEncodedText.Encode("Smoothing");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NoiseFilter = global::System.Text.Json.JsonEncodedText.Encode("NoiseFilter");
        /// <summary>
        /// The four ScaleFactor names end in Maximum, Minimum, X and Y. ScaleFactorMaximum and
        /// ScaleFactorMinimum differ in two characters, a against i and x against n.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorMaximum = global::System.Text.Json.JsonEncodedText.Encode("ScaleFactorMaximum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorMinimum = global::System.Text.Json.JsonEncodedText.Encode("ScaleFactorMinimum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorX = global::System.Text.Json.JsonEncodedText.Encode("ScaleFactorX");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorY = global::System.Text.Json.JsonEncodedText.Encode("ScaleFactorY");
        /// <summary>
        /// IsStickCrossZonesChangeAvailable and IsResetToDefaultButtonAllowed are thirty-two and
        /// twenty-nine bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickCrossZonesChangeAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsStickCrossZonesChangeAvailable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsResetToDefaultButtonAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsResetToDefaultButtonAllowed");
        /// <summary>
        /// IsDigitalMode, thirteen bytes, extends the earlier IsDigital. DeadZoneMinimum uses a
        /// capital Z, like RightDeadZone, rather than the lowercase z in the trigger Deadzone
        /// names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDigitalMode = global::System.Text.Json.JsonEncodedText.Encode("IsDigitalMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeadZoneMinimum = global::System.Text.Json.JsonEncodedText.Encode("DeadZoneMinimum");
        /// <summary>
        /// ZonesLabelAxisX and ZonesLabelAxisY differ only in the final character and are fifteen
        /// bytes each.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZonesLabelAxisX = global::System.Text.Json.JsonEncodedText.Encode("ZonesLabelAxisX");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZonesLabelAxisY = global::System.Text.Json.JsonEncodedText.Encode("ZonesLabelAxisY");
        /// <summary>
        /// IsZoneMappingsInherited shares its Inherited ending with IsZoneRangeInherited and
        /// IsStickCrossZonesInherited, and IsRadialDeadzoneAllowed follows it; each is a distinct
        /// key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneMappingsInherited = global::System.Text.Json.JsonEncodedText.Encode("IsZoneMappingsInherited");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialDeadzoneAllowed = global::System.Text.Json.JsonEncodedText.Encode("IsRadialDeadzoneAllowed");
        /// <summary>
        /// IsDiagonalDirections is twenty bytes. IsAnyDiagonalDirectionVirtualMappingPresent uses
        /// the singular Direction, so it does not contain IsDiagonalDirections anywhere in its
        /// text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDiagonalDirections = global::System.Text.Json.JsonEncodedText.Encode("IsDiagonalDirections");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDiagonalDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyDiagonalDirectionVirtualMappingPresent");
        /// <summary>
        /// MainDirectionalAnalogGroup, IsCustomResponse and IsUseGlobalMouseSensitivity are
        /// twenty-six, sixteen and twenty-seven bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainDirectionalAnalogGroup = global::System.Text.Json.JsonEncodedText.Encode("MainDirectionalAnalogGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCustomResponse = global::System.Text.Json.JsonEncodedText.Encode("IsCustomResponse");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUseGlobalMouseSensitivity = global::System.Text.Json.JsonEncodedText.Encode("IsUseGlobalMouseSensitivity");
        /// <summary>
        /// MouseSensitivityY is seventeen bytes, one more than MouseSensitivity earlier, and
        /// GlobalMouseSensitivity is twenty-two.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseSensitivityY = global::System.Text.Json.JsonEncodedText.Encode("MouseSensitivityY");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GlobalMouseSensitivity = global::System.Text.Json.JsonEncodedText.Encode("GlobalMouseSensitivity");
        /// <summary>
        /// The three FlickStick names end in Sensitivity, Threshold and Duration.
        /// FlickStickThreshold is nineteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FlickStickSensitivity = global::System.Text.Json.JsonEncodedText.Encode("FlickStickSensitivity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FlickStickThreshold = global::System.Text.Json.JsonEncodedText.Encode("FlickStickThreshold");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FlickStickDuration = global::System.Text.Json.JsonEncodedText.Encode("FlickStickDuration");
        /// <summary>
        /// MouseSmoothing and MouseFlickSmoothing are fourteen and nineteen bytes. Both end in
        /// Smoothing, which is also a key of its own above.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseSmoothing = global::System.Text.Json.JsonEncodedText.Encode("MouseSmoothing");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseFlickSmoothing = global::System.Text.Json.JsonEncodedText.Encode("MouseFlickSmoothing");
        /// <summary>
        /// IsTrackballFriction and TrackballFriction differ only by the leading Is, nineteen bytes
        /// against seventeen.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrackballFriction = global::System.Text.Json.JsonEncodedText.Encode("IsTrackballFriction");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TrackballFriction = global::System.Text.Json.JsonEncodedText.Encode("TrackballFriction");
        /// <summary>
        /// IsAnyZoneVirtualMappingPresent, IsAnyZoneAllowedVirtualMappingPresent and
        /// IsAnyZoneDirectionalVirtualMappingPresent insert a word after Zone and are thirty,
        /// thirty-seven and forty-one bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyZoneVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyZoneVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyZoneAllowedVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyZoneAllowedVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyZoneDirectionalVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyZoneDirectionalVirtualMappingPresent");
        /// <summary>
        /// IsAnyDirectionalZoneHasMapping puts Directional before Zone, the reverse of the name
        /// above, and is thirty bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionalZoneHasMapping = global::System.Text.Json.JsonEncodedText.Encode("IsAnyDirectionalZoneHasMapping");
        /// <summary>
        /// GroupMapToLabel is fifteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupMapToLabel = global::System.Text.Json.JsonEncodedText.Encode("GroupMapToLabel");
        /// <summary>
        /// The four DirectionValueExist names end in the singular Exist, while AllDirectionExists
        /// ends in Exists. LeftDirectionValueExist is twenty-three bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode("LeftDirectionValueExist");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UpDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode("UpDirectionValueExist");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode("RightDirectionValueExist");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DownDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode("DownDirectionValueExist");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllDirectionExists = global::System.Text.Json.JsonEncodedText.Encode("AllDirectionExists");
        /// <summary>
        /// From IsWASDGroupMappingAvailable to IsBoundToVirtualDPAD the names mix
        /// Is...GroupMappingAvailable forms with IsBoundTo forms. IsBoundToWASD is thirteen bytes
        /// and keeps its all-capital run as typed.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsWASDGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsWASDGroupMappingAvailable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToWASD = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToWASD");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsFlickStickGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsFlickStickGroupMappingAvailable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToFlickStick = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToFlickStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsArrowsGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsArrowsGroupMappingAvailable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToArrows = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToArrows");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsMouseGroupMappingAvailable");
        /// <summary>
        /// This GroupMappingAvailable name contains a digit, which passes through unchanged like
        /// the capitals around it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDS4TouchpadGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode("IsDS4TouchpadGroupMappingAvailable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToMouse = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToMouse");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToRadialMenuDirections = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToRadialMenuDirections");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToDS4Touchpad = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToDS4Touchpad");
        /// <summary>
        /// IsBoundToYInvertedMouse and IsBoundToAnyInvertedMouse differ in the word between To and
        /// Inverted, and are twenty-three and twenty-five bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToYInvertedMouse = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToYInvertedMouse");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToAnyInvertedMouse = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToAnyInvertedMouse");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToKeyboard = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToKeyboard");
        /// <summary>
        /// IsVirtualLeftStickGroupMappingAvaliable and its Right counterpart end in Avaliable, not
        /// the Available used just above. Keys are compared exactly, so each literal has to stay as
        /// written for its key to be reproduced.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualLeftStickGroupMappingAvaliable = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualLeftStickGroupMappingAvaliable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToVirtualLeftStick = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToVirtualLeftStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualRightStickGroupMappingAvaliable = global::System.Text.Json.JsonEncodedText.Encode("IsVirtualRightStickGroupMappingAvaliable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToVirtualRightStick = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToVirtualRightStick");
        /// <summary>
        /// IsBoundToVirtualDPAD is twenty bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToVirtualDPAD = global::System.Text.Json.JsonEncodedText.Encode("IsBoundToVirtualDPAD");
        /// <summary>
        /// IsAnyDirectionRemapedOrUnmapped, IsAnyDirectionRadialMenuMappingPresent and
        /// IsAnyDirectionVirtualMappingPresent share the fourteen-character prefix IsAnyDirection.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionRemapedOrUnmapped = global::System.Text.Json.JsonEncodedText.Encode("IsAnyDirectionRemapedOrUnmapped");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionRadialMenuMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyDirectionRadialMenuMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyDirectionVirtualMappingPresent");
        /// <summary>
        /// IsXDirectionVirtualMappingPresent is thirty-three bytes and IsAnyDescriptionPresent
        /// twenty-three.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsXDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsXDirectionVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDescriptionPresent = global::System.Text.Json.JsonEncodedText.Encode("IsAnyDescriptionPresent");
        /// <summary>
        /// IsDefaultValues extends IsDefault from the top of the table to fifteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDefaultValues = global::System.Text.Json.JsonEncodedText.Encode("IsDefaultValues");
        /// <summary>
        /// Among the Is...Group names, IsTrackPad1Group and IsTrackPad2Group differ only at the
        /// eleventh character, and IsAnyTrackPadGroup has no digit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTiltGroup = global::System.Text.Json.JsonEncodedText.Encode("IsGyroTiltGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDPADGroup = global::System.Text.Json.JsonEncodedText.Encode("IsDPADGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickGroup = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickGroup = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickGroup = global::System.Text.Json.JsonEncodedText.Encode("IsAdditionalStickGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseGroup = global::System.Text.Json.JsonEncodedText.Encode("IsMouseGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrackPad1Group = global::System.Text.Json.JsonEncodedText.Encode("IsTrackPad1Group");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrackPad2Group = global::System.Text.Json.JsonEncodedText.Encode("IsTrackPad2Group");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyTrackPadGroup = global::System.Text.Json.JsonEncodedText.Encode("IsAnyTrackPadGroup");
        /// <summary>
        /// IsTouchpad1 and IsTouchpad2 use Touchpad with a lowercase p, unlike the IsTrackPad names
        /// just above, and are eleven bytes each.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpad1 = global::System.Text.Json.JsonEncodedText.Encode("IsTouchpad1");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpad2 = global::System.Text.Json.JsonEncodedText.Encode("IsTouchpad2");
        /// <summary>
        /// MainTouchpadDirectionalGroup is twenty-eight bytes. The two Default touchpad names after
        /// it are TouchpadAnalogMode and TouchpadZoneClickRequired, defined a few lines later, with
        /// Default in front.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainTouchpadDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("MainTouchpadDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultTouchpadAnalogMode = global::System.Text.Json.JsonEncodedText.Encode("DefaultTouchpadAnalogMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultTouchpadZoneClickRequired = global::System.Text.Json.JsonEncodedText.Encode("DefaultTouchpadZoneClickRequired");
        /// <summary>
        /// Tap is three bytes, one of the shortest keys, and appears inside
        /// IsOneKeyVirtualTouchpadTapMappingPresent without affecting it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Tap = global::System.Text.Json.JsonEncodedText.Encode("Tap");
        /// <summary>
        /// TouchpadAnalogMode and TouchpadDigitalMode are eighteen and nineteen bytes, and
        /// TouchpadZoneClickRequired is twenty-five.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TouchpadAnalogMode = global::System.Text.Json.JsonEncodedText.Encode("TouchpadAnalogMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TouchpadDigitalMode = global::System.Text.Json.JsonEncodedText.Encode("TouchpadDigitalMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TouchpadZoneClickRequired = global::System.Text.Json.JsonEncodedText.Encode("TouchpadZoneClickRequired");
        /// <summary>
        /// IsTouchpadAnyVirtualMappingPresent puts Any after Touchpad, whereas the IsAny names
        /// elsewhere put it first; the position of the word is part of the key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpadAnyVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsTouchpadAnyVirtualMappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpadDirectionsAnyVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsTouchpadDirectionsAnyVirtualMappingPresent");
        /// <summary>
        /// MainGyroTiltDirectionalGroup is twenty-eight bytes and is followed by IsGyroMode.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainGyroTiltDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("MainGyroTiltDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroMode = global::System.Text.Json.JsonEncodedText.Encode("IsGyroMode");
        /// <summary>
        /// LeanLeft and LeanRight are eight and nine bytes, and
        /// IsLeanDirectionVirtualMappingPresent is thirty-six.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeanLeft = global::System.Text.Json.JsonEncodedText.Encode("LeanLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeanRight = global::System.Text.Json.JsonEncodedText.Encode("LeanRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeanDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode("IsLeanDirectionVirtualMappingPresent");
        /// <summary>
        /// VirtualLeftStick and VirtualRightStick are sixteen and seventeen bytes. They use the
        /// same words as LeftVirtualStick and RightVirtualStick earlier in a different order, and
        /// word order decides the key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualLeftStick = global::System.Text.Json.JsonEncodedText.Encode("VirtualLeftStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualRightStick = global::System.Text.Json.JsonEncodedText.Encode("VirtualRightStick");
        /// <summary>
        /// Acceleration, InitialDeflection, MaxDeflection and MultiplierX. InitialDeflection is
        /// seventeen bytes and gains a Y in InitialDeflectionY below, which is a separate key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Acceleration = global::System.Text.Json.JsonEncodedText.Encode("Acceleration");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialDeflection = global::System.Text.Json.JsonEncodedText.Encode("InitialDeflection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxDeflection = global::System.Text.Json.JsonEncodedText.Encode("MaxDeflection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MultiplierX = global::System.Text.Json.JsonEncodedText.Encode("MultiplierX");
        /// <summary>
        /// AccelDuration and AccelAmplitude are thirteen and fourteen bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccelDuration = global::System.Text.Json.JsonEncodedText.Encode("AccelDuration");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccelAmplitude = global::System.Text.Json.JsonEncodedText.Encode("AccelAmplitude");
        /// <summary>
        /// ResetToDefaultCommand is twenty-one bytes. The two longer ResetToDefault...Command names
        /// below insert Jitter or StickSettings before Command.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResetToDefaultCommand = global::System.Text.Json.JsonEncodedText.Encode("ResetToDefaultCommand");
        /// <summary>
        /// Stick is five bytes. IsStick and the many names containing Stick never match this key;
        /// only an exact Stick does.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Stick = global::System.Text.Json.JsonEncodedText.Encode("Stick");
        /// <summary>
        /// IsSquared, SquareSettings and IsRadial are nine, fourteen and eight bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSquared = global::System.Text.Json.JsonEncodedText.Encode("IsSquared");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SquareSettings = global::System.Text.Json.JsonEncodedText.Encode("SquareSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadial = global::System.Text.Json.JsonEncodedText.Encode("IsRadial");
        /// <summary>
        /// Most names from InitialDeflectionY to MultiplierY end in Y and pair with forms without
        /// it elsewhere in the table, InitialSpeed being the exception. For example, AccelerationY
        /// is thirteen bytes against twelve for Acceleration.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialDeflectionY = global::System.Text.Json.JsonEncodedText.Encode("InitialDeflectionY");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxDeflectionY = global::System.Text.Json.JsonEncodedText.Encode("MaxDeflectionY");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialSpeed = global::System.Text.Json.JsonEncodedText.Encode("InitialSpeed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialSpeedY = global::System.Text.Json.JsonEncodedText.Encode("InitialSpeedY");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccelerationY = global::System.Text.Json.JsonEncodedText.Encode("AccelerationY");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MultiplierY = global::System.Text.Json.JsonEncodedText.Encode("MultiplierY");
        /// <summary>
        /// JitterModelData and IsJitterDeflectionMultiSliderVisible are fifteen and thirty-six
        /// bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_JitterModelData = global::System.Text.Json.JsonEncodedText.Encode("JitterModelData");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsJitterDeflectionMultiSliderVisible = global::System.Text.Json.JsonEncodedText.Encode("IsJitterDeflectionMultiSliderVisible");
        /// <summary>
        /// MainlVirtualStickSettings is kept exactly as typed. The encoder reproduces each letter,
        /// so the twenty-five-byte key written from this field is this exact sequence.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainlVirtualStickSettings = global::System.Text.Json.JsonEncodedText.Encode("MainlVirtualStickSettings");
        /// <summary>
        /// ResetToDefaultJitterCommand and ResetToDefaultStickSettingsCommand are twenty-seven and
        /// thirty-four bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResetToDefaultJitterCommand = global::System.Text.Json.JsonEncodedText.Encode("ResetToDefaultJitterCommand");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResetToDefaultStickSettingsCommand = global::System.Text.Json.JsonEncodedText.Encode("ResetToDefaultStickSettingsCommand");
        /// <summary>
        /// HorizontalPoint, VerticalPoint and TravelDistance are fifteen, thirteen and fourteen
        /// bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HorizontalPoint = global::System.Text.Json.JsonEncodedText.Encode("HorizontalPoint");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VerticalPoint = global::System.Text.Json.JsonEncodedText.Encode("VerticalPoint");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TravelDistance = global::System.Text.Json.JsonEncodedText.Encode("TravelDistance");
        /// <summary>
        /// NewValue, eight bytes, is the last entry and, like every field above, a static readonly
        /// JsonEncodedText built by Encode from a letter-only literal. A name added after it would
        /// take the same form and be initialized after it, in file order.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewValue = global::System.Text.Json.JsonEncodedText.Encode("NewValue");
    }
}
