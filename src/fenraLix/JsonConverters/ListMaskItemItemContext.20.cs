/*
 * Holds a System.Text.Json serializer context: a shared JsonSerializerOptions with default
 * settings, a static Default context built on a copy of those options, and a long run of JSON
 * property names that are encoded once as JsonEncodedText. Every member here is static and
 * readonly, so one type-initialization pass builds them in declaration order before the first
 * static field is read, and s_defaultOptions must already exist when Default copies it. The
 * encoded names let a Utf8JsonWriter write keys as ready-made UTF-8 bytes without escaping a
 * string on each write. Warnings about obsolete members are turned off for the class body and
 * turned back on after it.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace fenraLix.JsonConverters;

public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Built with the parameterless constructor, so it holds the library's default settings. The
    /// Default property below passes a copy of it to the context constructor, so any change that
    /// constructor makes to its options lands on the copy and not on this shared instance. It must
    /// stay above Default, because static initializers in one file run top to bottom. If Default
    /// ran first it would hand null to the JsonSerializerOptions copy constructor, which throws
    /// ArgumentNullException, and every later use of the class would then fail with
    /// TypeInitializationException.
    /// </summary>
    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new();

    /// <summary>
    /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
    /// </summary>
    public static global::fenraLix.JsonConverters.ListMaskItemItemContext Default { get; } = new global::fenraLix.JsonConverters.ListMaskItemItemContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// Sets the pattern the fields below follow. JsonEncodedText.Encode is called with no encoder,
    /// so it uses the default JavaScriptEncoder. "Preset" has only ASCII letters, so nothing is
    /// escaped: EncodedUtf8Bytes holds the same 6 bytes, Value returns "Preset", and the whole
    /// member written as "Preset": takes 9 bytes. The encoding runs once, during type
    /// initialization. Passing the field to Utf8JsonWriter.WritePropertyName then copies those
    /// bytes unchanged, with no escaping pass on each write.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Preset = global::System.Text.Json.JsonEncodedText.Encode(@"Preset");

    /// <summary>
    /// Not the same key as "IsInheritedBinding" further down. Equality of JsonEncodedText is an
    /// ordinal comparison of the encoded text, so two keys that share a prefix never match each
    /// other, and neither does a variant in another case such as "isInherited". Code that chooses
    /// between the two fields therefore decides which JSON member name is produced.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInherited = global::System.Text.Json.JsonEncodedText.Encode(@"IsInherited");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNone = global::System.Text.Json.JsonEncodedText.Encode(@"IsNone");

    /// <summary>
    /// "IsDoNotInherit" is 14 bytes and is a separate key from "IsDoNotInheritPresent" further
    /// down. The @ verbatim prefix on these literals has no effect on the text, because none of
    /// them contains a backslash or a double quote that would need it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoNotInherit = global::System.Text.Json.JsonEncodedText.Encode(@"IsDoNotInherit");

    /// <summary>
    /// The key is only as readable as its literal. Changing the text inside Encode changes the
    /// bytes that are written, while the field name PropName_IsCustom stays the same, so a rename
    /// in one place has to be matched in the other to keep field names and JSON keys in step.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCustom = global::System.Text.Json.JsonEncodedText.Encode(@"IsCustom");

    /// <summary>
    /// "Mode" is 4 bytes. Longer keys such as "RumbleMode", "SpringMode", "IsTiltMode",
    /// "IsGyroMode", "IsDigitalMode" and "IsNativeMode" come later in the class. Each is a separate
    /// JsonEncodedText, and the writer never treats "Mode" as a suffix match for any of them.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Mode = global::System.Text.Json.JsonEncodedText.Encode(@"Mode");

    /// <summary>
    /// With "EndResistance" on the next field, this forms a pair of keys that differ only in the
    /// leading word. "StartResistance" is 15 bytes and "EndResistance" is 13.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StartResistance = global::System.Text.Json.JsonEncodedText.Encode(@"StartResistance");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_EndResistance = global::System.Text.Json.JsonEncodedText.Encode(@"EndResistance");

    /// <summary>
    /// "Force", "Strength" and "Frequency" are plain single-word keys of 5, 8 and 9 bytes. Short,
    /// common words like these are still compared ordinally and by case, so "force" in lower case
    /// is a different key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Force = global::System.Text.Json.JsonEncodedText.Encode(@"Force");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Strength = global::System.Text.Json.JsonEncodedText.Encode(@"Strength");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Frequency = global::System.Text.Json.JsonEncodedText.Encode(@"Frequency");

    /// <summary>
    /// Goes with "ActualPointValue" on the next field. The two share an 11-byte prefix, but as JSON
    /// keys they are unrelated, and swapping the fields swaps which member name appears in the
    /// output.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ActualPoint = global::System.Text.Json.JsonEncodedText.Encode(@"ActualPoint");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ActualPointValue = global::System.Text.Json.JsonEncodedText.Encode(@"ActualPointValue");

    /// <summary>
    /// "RapidTrigger" is 12 bytes. The two keys that follow extend it to
    /// "RapidTriggerKeyPressValue", which is 25 bytes (Rapid 5 + Trigger 7 + Key 3 + Press 5 +
    /// Value 5), and "RapidTriggerKeyReleaseValue", which is 27 bytes because "Release" has two
    /// more letters than "Press".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RapidTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"RapidTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RapidTriggerKeyPressValue = global::System.Text.Json.JsonEncodedText.Encode(@"RapidTriggerKeyPressValue");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RapidTriggerKeyReleaseValue = global::System.Text.Json.JsonEncodedText.Encode(@"RapidTriggerKeyReleaseValue");

    /// <summary>
    /// Not to be confused with "IsDefaultValues" further down, or with the Default property above.
    /// Default is a C# member of this class, while this field only holds the 9-byte JSON key
    /// "IsDefault".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDefault = global::System.Text.Json.JsonEncodedText.Encode(@"IsDefault");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Sensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"Sensitivity");

    /// <summary>
    /// "IsAnalogMode" is distinct from "IsAnalog", "IsMappedKeyAnalog" and
    /// "DefaultTouchpadAnalogMode" later on. Encoding each one separately keeps each key's bytes
    /// independent, so editing one literal affects no other field.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnalogMode = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnalogMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_BindingsGroupType = global::System.Text.Json.JsonEncodedText.Encode(@"BindingsGroupType");

    /// <summary>
    /// The key is written exactly as spelled in the literal, 11 bytes. The default encoder changes
    /// only characters it must escape, and none are present, so the output matches the literal
    /// letter for letter.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Intensivity = global::System.Text.Json.JsonEncodedText.Encode(@"Intensivity");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TurnedOn = global::System.Text.Json.JsonEncodedText.Encode(@"TurnedOn");

    /// <summary>
    /// Starts four keys that differ only in their tail: "InsteadOfMainLeft" (17 bytes),
    /// "InsteadOfMainRight" (18), "InsteadOfTriggerLeft" (20) and "InsteadOfTriggerRight" (21). The
    /// byte counts differ because "Trigger" is two letters longer than "Main" and "Right" is one
    /// letter longer than "Left".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfMainLeft = global::System.Text.Json.JsonEncodedText.Encode(@"InsteadOfMainLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfMainRight = global::System.Text.Json.JsonEncodedText.Encode(@"InsteadOfMainRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfTriggerLeft = global::System.Text.Json.JsonEncodedText.Encode(@"InsteadOfTriggerLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_InsteadOfTriggerRight = global::System.Text.Json.JsonEncodedText.Encode(@"InsteadOfTriggerRight");

    /// <summary>
    /// Starts three keys with the same suffix. "SingleWaitTimeInMs" is 18 bytes (Single 6 + Wait 4
    /// + Time 4 + In 2 + Ms 2), "DoubleWaitTimeInMs" is also 18, and "LongWaitTimeInMs" is 16.
    /// "ActivatorsWaitTime" further down is a separate key with no shared encoding.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SingleWaitTimeInMs = global::System.Text.Json.JsonEncodedText.Encode(@"SingleWaitTimeInMs");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DoubleWaitTimeInMs = global::System.Text.Json.JsonEncodedText.Encode(@"DoubleWaitTimeInMs");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LongWaitTimeInMs = global::System.Text.Json.JsonEncodedText.Encode(@"LongWaitTimeInMs");

    /// <summary>
    /// "Low", "Med" and "High" are among the shortest keys here, at 3, 3 and 4 bytes. They do not
    /// match the longer keys that contain them, such as "LowZone", "XLow", "DefaultXLow" or
    /// "HasZoneLow". Each of those has its own field, and the writer emits whichever field the
    /// calling code passes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Low = global::System.Text.Json.JsonEncodedText.Encode(@"Low");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Med = global::System.Text.Json.JsonEncodedText.Encode(@"Med");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_High = global::System.Text.Json.JsonEncodedText.Encode(@"High");

    /// <summary>
    /// "RightDeadZone" (13 bytes) uses "DeadZone" with a capital Z. "DeadZoneMinimum" later matches
    /// that casing, while "IsHardwareDeadzoneLeftTrigger" and "IsAdvancedSpringDeadzoneVisible" use
    /// a lowercase z. Because matching is case-sensitive, these casings are kept exactly as they
    /// appear.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightDeadZone = global::System.Text.Json.JsonEncodedText.Encode(@"RightDeadZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsJitter = global::System.Text.Json.JsonEncodedText.Encode(@"IsJitter");

    /// <summary>
    /// The plain key "Type" (4 bytes) does not collide with the default polymorphic type
    /// discriminator of System.Text.Json, which is "$type". The leading dollar sign and the
    /// lowercase t make it a different name, and "ActivatorType", "BindingsGroupType" and
    /// "ShiftType" elsewhere are separate keys again.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode(@"Type");

    /// <summary>
    /// Starts four range-style keys: "DeflectionMin" (13 bytes), "DeflectionMax" (13), "DelayMin"
    /// (8) and "DelayMax" (8). Each Min and Max pair differs only in its last two letters, so
    /// choosing the wrong field of a pair writes the other bound's name.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DeflectionMin = global::System.Text.Json.JsonEncodedText.Encode(@"DeflectionMin");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DeflectionMax = global::System.Text.Json.JsonEncodedText.Encode(@"DeflectionMax");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayMin = global::System.Text.Json.JsonEncodedText.Encode(@"DelayMin");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayMax = global::System.Text.Json.JsonEncodedText.Encode(@"DelayMax");

    /// <summary>
    /// "OptionalParameter" (17 bytes) and "HostCollection" (14 bytes) on the next field are
    /// ordinary ASCII keys. Like the rest, they are encoded at type initialization, so the cost of
    /// encoding is paid once per process and not once per serialization.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OptionalParameter = global::System.Text.Json.JsonEncodedText.Encode(@"OptionalParameter");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HostCollection = global::System.Text.Json.JsonEncodedText.Encode(@"HostCollection");

    /// <summary>
    /// "ControllerButton", "MappedKey", "ActivatorType", "GamepadButton" and "KeyScanCode" follow
    /// one another. "KeyScanCode" and the later "IsKeyScanCode" differ only by the "Is" prefix,
    /// which makes them two keys with different bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerButton = global::System.Text.Json.JsonEncodedText.Encode(@"ControllerButton");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MappedKey = global::System.Text.Json.JsonEncodedText.Encode(@"MappedKey");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ActivatorType = global::System.Text.Json.JsonEncodedText.Encode(@"ActivatorType");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadButton = global::System.Text.Json.JsonEncodedText.Encode(@"GamepadButton");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_KeyScanCode = global::System.Text.Json.JsonEncodedText.Encode(@"KeyScanCode");

    /// <summary>
    /// "JumpToShift" (11 bytes) comes before related keys such as "ShiftActivatorXBBinding",
    /// "DelayBeforeJump" and "IsDelayBeforeJumpChecked". The uppercase run "XB" is kept as is,
    /// because the default encoder does not fold case.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_JumpToShift = global::System.Text.Json.JsonEncodedText.Encode(@"JumpToShift");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftActivatorXBBinding = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftActivatorXBBinding");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DelayBeforeJump = global::System.Text.Json.JsonEncodedText.Encode(@"DelayBeforeJump");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDelayBeforeJumpChecked = global::System.Text.Json.JsonEncodedText.Encode(@"IsDelayBeforeJumpChecked");

    /// <summary>
    /// "IsPostponeMapping" is 17 bytes. The default encoder only escapes characters and never
    /// reorders or drops them, so the EncodedUtf8Bytes of an all-ASCII key like this one are
    /// byte-for-byte the ASCII codes of the literal.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPostponeMapping = global::System.Text.Json.JsonEncodedText.Encode(@"IsPostponeMapping");

    /// <summary>
    /// Starts a run of "Is...Activator" keys. They are different keys from the plain
    /// "SingleActivator", "LongActivator" and similar names further down: "IsSingleActivator" is 17
    /// bytes and "SingleActivator" is 15, and the writer treats them as unrelated names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLongActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsLongActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoubleActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsDoubleActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTripleActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsTripleActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStartActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsStartActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsReleaseActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsReleaseActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCommonActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsCommonActivator");

    /// <summary>
    /// The three zone keys have the same length, 18 bytes each ("IsZoneLowActivator",
    /// "IsZoneMedActivator", "IsZoneHighActivator" is 19). They differ only in the middle word, so
    /// a mistake in the middle word, not in the length, is what separates them.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneLowActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneLowActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneMedActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneMedActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneHighActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneHighActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSpecialActivator = global::System.Text.Json.JsonEncodedText.Encode(@"IsSpecialActivator");

    /// <summary>
    /// "Description" (11 bytes) appears along with "IsDescriptionPresent", "HasDescription",
    /// "IsAnyActivatorDescriptionPresent" and "IsAnyDescriptionPresent". Each is a separate encoded
    /// field, and only the bytes passed to the writer decide which one is emitted.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode(@"Description");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNotEmpty = global::System.Text.Json.JsonEncodedText.Encode(@"IsNotEmpty");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDescriptionPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsDescriptionPresent");

    /// <summary>
    /// Starts a run of presence keys built from the same words in different orders. Order matters:
    /// "IsVirtualMappingPresent" and "IsVirtualKeyboardMappingPresent" share both a start and an
    /// end, yet they are compared as whole strings and never match each other.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeyVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsOneKeyVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsJumpToShiftPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsJumpToShiftPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualMappingPresent");

    /// <summary>
    /// One of the longer keys in the class, 48 bytes: Is 2 + Virtual 7 + Mapping 7 + Present 7 +
    /// With 4 + Jump 4 + To 2 + Shift 5 + Skip 4 + Rumble 6. Its counterpart on the next field
    /// replaces "With" with "Skip", which also has 4 letters, so the two keys are the same length
    /// and differ in four bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentWithJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualMappingPresentWithJumpToShiftSkipRumble");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentSkipJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualMappingPresentSkipJumpToShiftSkipRumble");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualMappingPresentSkipJumpToLayer");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualKeyboardMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualKeyboardMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMouseMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualMouseMappingPresent");

    /// <summary>
    /// "IsMouseToTrackpad" (17 bytes) writes "Trackpad" with a lowercase p. Other keys in the
    /// class, such as "IsAnyPhysicalTrackPadDirection", use "TrackPad". Both casings are encoded as
    /// written, and a key in one casing does not match the other.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseToTrackpad = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseToTrackpad");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUserServiceCommandPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsUserServiceCommandPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyRadialMenuCommandPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyRadialMenuCommandPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualMappingPresentSkipRumble = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualMappingPresentSkipRumble");

    /// <summary>
    /// "IsMacroMapping" and "HasMacroRumble" start the macro-related keys. They also show that the
    /// "Is" and "Has" prefixes are just text: the encoder gives no meaning to either, and the two
    /// sets stay separate names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMacroMapping = global::System.Text.Json.JsonEncodedText.Encode(@"IsMacroMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMacroRumble = global::System.Text.Json.JsonEncodedText.Encode(@"HasMacroRumble");

    /// <summary>
    /// The "IsOneKey..." keys up to "IsDoNotAbortOneKeyMapping" share a 8-byte "IsOneKey" prefix.
    /// Since JSON names are compared whole, the shared prefix does not make them interchangeable.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeyVirtualTouchpadTapMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsOneKeyVirtualTouchpadTapMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeySwipeOrZoomMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsOneKeySwipeOrZoomMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOneKeyVirtualAccelShakingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsOneKeyVirtualAccelShakingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoNotAbortOneKeyMapping = global::System.Text.Json.JsonEncodedText.Encode(@"IsDoNotAbortOneKeyMapping");

    /// <summary>
    /// Starts the gamepad macro keys. "IsGamepadMacroMappingPresent" is 28 bytes, and
    /// "IsOnlyVirtualGamepadMappingPresent" on the next field is a separate 34-byte key, although
    /// both contain "GamepadMappingPresent"-like text.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadMacroMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOnlyVirtualGamepadMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsOnlyVirtualGamepadMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadStickMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadStickMacroMappingPresent");

    /// <summary>
    /// The left and right absolute keys differ only in "Left" against "Right".
    /// "IsGamepadLeftStickAbsoluteMacroMappingPresent" is 45 bytes and the right-hand version is
    /// 46, because "Right" has one more letter.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadLeftStickAbsoluteMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadLeftStickAbsoluteMacroMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadRightStickAbsoluteMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadRightStickAbsoluteMacroMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualTouchpadMacroMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualTouchpadMacroMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadLeftTriggerMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadLeftTriggerMacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadRightTriggerMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadRightTriggerMacroSequencePresent");

    /// <summary>
    /// "DS3" mixes letters and a digit. The default JavaScriptEncoder leaves ASCII digits as they
    /// are, so the encoded key still holds the literal characters D, S, 3, and the full key is 44
    /// bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDS3AnalogButtonMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadDS3AnalogButtonMacroSequencePresent");

    /// <summary>
    /// Starts six numbered macro keys, Button1 to Button6. The digit is the only difference between
    /// them, so each is 36 bytes long and a wrong digit writes the key of a different button.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton1MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadButton1MacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton2MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadButton2MacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton3MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadButton3MacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton4MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadButton4MacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton5MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadButton5MacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadButton6MacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadButton6MacroSequencePresent");

    /// <summary>
    /// Starts four D-pad keys in the order Down, Up, Left, Right.
    /// "IsGamepadDpadUpMacroSequencePresent" is the shortest of them at 35 bytes, and the Right
    /// version is the longest at 38.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadDownMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadDpadDownMacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadUpMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadDpadUpMacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadLeftMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadDpadLeftMacroSequencePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepadDpadRightMacroSequencePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepadDpadRightMacroSequencePresent");

    /// <summary>
    /// Starts ten numbered crosshair keys. "IsShowCrosshair1MappingPresent" is 30 bytes and
    /// "IsShowCrosshair10MappingPresent" is 31 bytes (Is 2 + Show 4 + Crosshair 9 + 10 as two
    /// digits + Mapping 7 + Present 7). Keys are compared whole, so the key for 1 is never taken as
    /// a prefix of the key for 10.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair1MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair2MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair3MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair4MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair5MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair6MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair7MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair8MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair9MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsShowCrosshair10MappingPresent");

    /// <summary>
    /// Begins the keys after the numbered crosshair run. "IsAnnotationShouldBeShownForDescription"
    /// (39 bytes) and "IsAnnotationShouldBeShownForMapping" (35 bytes) differ only in the final
    /// word.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnnotationShouldBeShownForDescription = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnnotationShouldBeShownForDescription");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnnotationShouldBeShownForMapping = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnnotationShouldBeShownForMapping");

    /// <summary>
    /// "IsTurboOrToggleCanBeEnabled" comes just before "IsToggle", "TurboDelay" and "IsTurbo". The
    /// short keys and the long one share words but not bytes, so each must be passed separately
    /// where it is needed.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTurboOrToggleCanBeEnabled = global::System.Text.Json.JsonEncodedText.Encode(@"IsTurboOrToggleCanBeEnabled");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsToggle = global::System.Text.Json.JsonEncodedText.Encode(@"IsToggle");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TurboDelay = global::System.Text.Json.JsonEncodedText.Encode(@"TurboDelay");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTurbo = global::System.Text.Json.JsonEncodedText.Encode(@"IsTurbo");

    /// <summary>
    /// "IsMappedKeyAnalog" and "IsMouseToStick" (14 bytes) are independent of the later
    /// "HasMouseToStick". The difference is only the "Is" or "Has" prefix, which the encoder treats
    /// as ordinary letters.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMappedKeyAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"IsMappedKeyAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseToStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseToStick");

    /// <summary>
    /// "MacroSequence" (13 bytes) is the plain name inside longer keys such as
    /// "IsGamepadLeftTriggerMacroSequencePresent". The longer keys contain it but are encoded as
    /// wholly separate byte arrays.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MacroSequence = global::System.Text.Json.JsonEncodedText.Encode(@"MacroSequence");

    /// <summary>
    /// Starts the rumble speed and duration keys. "RumbleLeftTriggerSpeed" is 22 bytes and
    /// "RumbleLeftMotorSpeed" is 20. The "IsRumble..." keys that follow drop the "Speed" suffix and
    /// add "Is", so "IsRumbleLeftTrigger" is 19 bytes and is not the same member.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleLeftTriggerSpeed = global::System.Text.Json.JsonEncodedText.Encode(@"RumbleLeftTriggerSpeed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleRightTriggerSpeed = global::System.Text.Json.JsonEncodedText.Encode(@"RumbleRightTriggerSpeed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleLeftMotorSpeed = global::System.Text.Json.JsonEncodedText.Encode(@"RumbleLeftMotorSpeed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleRightMotorSpeed = global::System.Text.Json.JsonEncodedText.Encode(@"RumbleRightMotorSpeed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleDuration = global::System.Text.Json.JsonEncodedText.Encode(@"RumbleDuration");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleLeftTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsRumbleLeftTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleRightTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsRumbleRightTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleLeftMotor = global::System.Text.Json.JsonEncodedText.Encode(@"IsRumbleLeftMotor");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRumbleRightMotor = global::System.Text.Json.JsonEncodedText.Encode(@"IsRumbleRightMotor");

    /// <summary>
    /// Starts a short run of type-test keys: "IsGamepad", "IsMouseButton", "IsMouseScroll",
    /// "IsKeyScanCode", "IsSet" and "IsValid". "IsSet" is only 5 bytes, and as a JSON name it does
    /// not match "IsVibrationSettingsSet" or "IsStickSettingsSet" further down.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGamepad = global::System.Text.Json.JsonEncodedText.Encode(@"IsGamepad");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseButton = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseButton");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseScroll = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseScroll");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsKeyScanCode = global::System.Text.Json.JsonEncodedText.Encode(@"IsKeyScanCode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSet = global::System.Text.Json.JsonEncodedText.Encode(@"IsSet");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsValid = global::System.Text.Json.JsonEncodedText.Encode(@"IsValid");

    /// <summary>
    /// "XBBinding" (9 bytes) keeps its two leading capitals. The longer keys
    /// "ShiftActivatorXBBinding", "ShiftXBBindingCollections" and "ActivatorXBBindingDictionary"
    /// embed the same letters and are still separate names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_XBBinding = global::System.Text.Json.JsonEncodedText.Encode(@"XBBinding");

    /// <summary>
    /// "AnalogKeyZoneValues" (19 bytes) and "AnalogKeySettings" (17 bytes) share the "AnalogKey"
    /// prefix. The later "AnalogButtons" is a third key with no tie to either.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AnalogKeyZoneValues = global::System.Text.Json.JsonEncodedText.Encode(@"AnalogKeyZoneValues");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AnalogKeySettings = global::System.Text.Json.JsonEncodedText.Encode(@"AnalogKeySettings");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInheritedBinding = global::System.Text.Json.JsonEncodedText.Encode(@"IsInheritedBinding");

    /// <summary>
    /// "Items" (5 bytes), "ControllerBindingsGroupItems" (28 bytes) and "Dictionary" (10 bytes) are
    /// collection-style names. "HasItems" further down is a separate key, so writing "Items" never
    /// implies "HasItems" or the other way round.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode(@"Items");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerBindingsGroupItems = global::System.Text.Json.JsonEncodedText.Encode(@"ControllerBindingsGroupItems");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Dictionary = global::System.Text.Json.JsonEncodedText.Encode(@"Dictionary");

    /// <summary>
    /// Starts "Has..." keys for the activator kinds. They mirror the "Is...Activator" keys above in
    /// meaning only as far as their names go: in encoded form, "HasSingle" (9 bytes) and
    /// "IsSingleActivator" (17 bytes) have no shared identity.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSingle = global::System.Text.Json.JsonEncodedText.Encode(@"HasSingle");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasLong = global::System.Text.Json.JsonEncodedText.Encode(@"HasLong");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDouble = global::System.Text.Json.JsonEncodedText.Encode(@"HasDouble");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasTriple = global::System.Text.Json.JsonEncodedText.Encode(@"HasTriple");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasStart = global::System.Text.Json.JsonEncodedText.Encode(@"HasStart");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRelease = global::System.Text.Json.JsonEncodedText.Encode(@"HasRelease");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasZoneLow = global::System.Text.Json.JsonEncodedText.Encode(@"HasZoneLow");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasZoneMed = global::System.Text.Json.JsonEncodedText.Encode(@"HasZoneMed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasZoneHigh = global::System.Text.Json.JsonEncodedText.Encode(@"HasZoneHigh");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasItems = global::System.Text.Json.JsonEncodedText.Encode(@"HasItems");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMappings = global::System.Text.Json.JsonEncodedText.Encode(@"HasMappings");

    /// <summary>
    /// A 46-byte key. The next field, "IsAnyNonSingleCommonOrAndZonesActivatorHasLabel", differs by
    /// the extra "And" and by ending in "Label" where this one ends in "Mapping". The two are not a
    /// simple pair, so each has to be chosen by its exact text.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonOrZonesActivatorHasMapping = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyNonSingleCommonOrZonesActivatorHasMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonOrAndZonesActivatorHasLabel = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyNonSingleCommonOrAndZonesActivatorHasLabel");

    /// <summary>
    /// "AnalogButtons" is followed by the trigger and bumper keys and the analog keys with digits.
    /// "LeftTrigger" here is 11 bytes and is a different key from "IsLeftTrigger" and from
    /// "AdaptiveLeftTriggerSettings" later on.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AnalogButtons = global::System.Text.Json.JsonEncodedText.Encode(@"AnalogButtons");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"LeftTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"RightTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftBumper = global::System.Text.Json.JsonEncodedText.Encode(@"LeftBumper");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightBumper = global::System.Text.Json.JsonEncodedText.Encode(@"RightBumper");

    /// <summary>
    /// Starts eight DS3 analog keys. The D-pad ones spell "DPAD" in capitals, as in
    /// "DS3DPADUpAnalog" (15 bytes), while the gamepad macro keys above spell it "Dpad". The writer
    /// emits whichever casing the literal holds.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3CrossAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3CrossAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3CircleAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3CircleAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3SquareAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3SquareAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3TriangleAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3TriangleAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADUpAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3DPADUpAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADDownAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3DPADDownAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADRightAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3DPADRightAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DS3DPADLeftAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"DS3DPADLeftAnalog");

    /// <summary>
    /// The two trackpad pressure keys differ only in the digit 1 or 2, and both are 26 bytes long.
    /// Digits pass through the default encoder unchanged, so the encoded bytes keep the literal
    /// characters.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SteamDeckTrackpad1Pressure = global::System.Text.Json.JsonEncodedText.Encode(@"SteamDeckTrackpad1Pressure");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_SteamDeckTrackpad2Pressure = global::System.Text.Json.JsonEncodedText.Encode(@"SteamDeckTrackpad2Pressure");

    /// <summary>
    /// "IsVibrationSettingsSet" (22 bytes), "IsStickSettingsSet" (18 bytes) and
    /// "HidePhysicalGamepad" (19 bytes) are independent keys. Nothing in the encoding links a "Set"
    /// flag to the settings names it mentions.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVibrationSettingsSet = global::System.Text.Json.JsonEncodedText.Encode(@"IsVibrationSettingsSet");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickSettingsSet = global::System.Text.Json.JsonEncodedText.Encode(@"IsStickSettingsSet");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HidePhysicalGamepad = global::System.Text.Json.JsonEncodedText.Encode(@"HidePhysicalGamepad");

    /// <summary>
    /// Starts four "GamepadVibration..." keys that have the same tails as the "InsteadOf..." keys
    /// above: MainLeft, MainRight, TriggerLeft and TriggerRight. Sharing a tail does not make them
    /// equal, because equality compares the full encoded text.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationMainLeft = global::System.Text.Json.JsonEncodedText.Encode(@"GamepadVibrationMainLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationMainRight = global::System.Text.Json.JsonEncodedText.Encode(@"GamepadVibrationMainRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationTriggerLeft = global::System.Text.Json.JsonEncodedText.Encode(@"GamepadVibrationTriggerLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_GamepadVibrationTriggerRight = global::System.Text.Json.JsonEncodedText.Encode(@"GamepadVibrationTriggerRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RumbleMode = global::System.Text.Json.JsonEncodedText.Encode(@"RumbleMode");

    /// <summary>
    /// The two hardware deadzone keys are 29 and 30 bytes long and differ only in "Left" against
    /// "Right". They are written with a lowercase z in "Deadzone", unlike "RightDeadZone" above.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareDeadzoneLeftTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsHardwareDeadzoneLeftTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareDeadzoneRightTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsHardwareDeadzoneRightTrigger");

    /// <summary>
    /// "VirtualKeyboardRepeatRate" (25 bytes) is followed by mouse and wheel keys.
    /// "MouseSensitivity" here (16 bytes) is a different key from "MouseSensitivityY",
    /// "GlobalMouseSensitivity" and "IsUseGlobalMouseSensitivity" further down.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualKeyboardRepeatRate = global::System.Text.Json.JsonEncodedText.Encode(@"VirtualKeyboardRepeatRate");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseSensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"MouseSensitivity");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseDeflection = global::System.Text.Json.JsonEncodedText.Encode(@"MouseDeflection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_WheelDeflection = global::System.Text.Json.JsonEncodedText.Encode(@"WheelDeflection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseAcceleration = global::System.Text.Json.JsonEncodedText.Encode(@"MouseAcceleration");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareChangesPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsHardwareChangesPresent");

    /// <summary>
    /// "ShiftXBBindingCollections" ends in a plural, while "MaskBindingCollection" on the next
    /// field and "BindingCollection" further on are singular. The final "s" is part of the key, so
    /// the plural form and a singular form never match.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftXBBindingCollections = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftXBBindingCollections");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MaskBindingCollection = global::System.Text.Json.JsonEncodedText.Encode(@"MaskBindingCollection");

    /// <summary>
    /// "HasVirtualMapping", "HasRumble" and "HasMouseToStick" open a group of "Has..." keys.
    /// "HasRumble" (9 bytes) is separate from "HasMacroRumble" above, which is 14 bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRumble = global::System.Text.Json.JsonEncodedText.Encode(@"HasRumble");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseToStick = global::System.Text.Json.JsonEncodedText.Encode(@"HasMouseToStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSameScrollDelta = global::System.Text.Json.JsonEncodedText.Encode(@"IsSameScrollDelta");

    /// <summary>
    /// "ControllerBindings" (18 bytes) is contained in several longer keys, such as
    /// "IsControllerBindingsPresent" and "HasControllerBindingsVirtualMapping". Each longer key is
    /// a separate encoded value and does not include this field.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerBindings = global::System.Text.Json.JsonEncodedText.Encode(@"ControllerBindings");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_BindingCollection = global::System.Text.Json.JsonEncodedText.Encode(@"BindingCollection");

    /// <summary>
    /// "AssociatedCrosshairGuid" (23 bytes) is only a name. The encoder works on the property name
    /// text and knows nothing about the type of the value that may follow it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AssociatedCrosshairGuid = global::System.Text.Json.JsonEncodedText.Encode(@"AssociatedCrosshairGuid");

    /// <summary>
    /// Starts seven "...DirectionalGroup" keys. "Touchpad1DirectionalGroup" and
    /// "Touchpad2DirectionalGroup" differ only in their digit and are both 25 bytes long.
    /// "MainTouchpadDirectionalGroup" further down is a separate key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GyroTiltDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"GyroTiltDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"LeftStickDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"RightStickDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AdditionalStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"AdditionalStickDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"MouseDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Touchpad1DirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"Touchpad1DirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Touchpad2DirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"Touchpad2DirectionalGroup");

    /// <summary>
    /// Starts a long run of virtual mapping "Has..." keys that combine Mask, ControllerBindings,
    /// Keyboard, Mouse, Gamepad and Auto in various orders. The word order is part of the key, so
    /// "HasMaskVirtualMouseMapping" and a reordered spelling would be different names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualGamepadMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMaskVirtualMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualKeyboardMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualKeyboardMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMaskVirtualKeyboardMapping");

    /// <summary>
    /// "HasVirtualKeyboardAutoMapping" (29 bytes) and
    /// "HasControllerBindingsVirtualKeyboardAutoMapping" (47 bytes) add "Auto" before "Mapping".
    /// Leaving out "Auto" gives the separate non-auto keys listed just above.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualKeyboardAutoMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualKeyboardAutoMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualKeyboardAutoMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualKeyboardAutoMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualMouseMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualMouseMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMaskVirtualMouseMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMouseAutoMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualMouseAutoMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMouseAutoMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualMouseAutoMapping");

    /// <summary>
    /// "HasKeyboardMaskWithVirtualMapping", "HasMouseDigitalMaskWithVirtualMapping" and
    /// "HasMouseDirectionalGroupVirtualMapping" put "Mask" or "DirectionalGroup" in the middle of
    /// the name. They look like the nearby keys but do not follow the same word order, so reading
    /// them by pattern gives the wrong key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasKeyboardMaskWithVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasKeyboardMaskWithVirtualMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseDigitalMaskWithVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMouseDigitalMaskWithVirtualMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseDirectionalGroupVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMouseDirectionalGroupVirtualMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMaskVirtualGamepadMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualGamepadMapping");

    /// <summary>
    /// Starts six absolute stick keys in left and right pairs.
    /// "HasVirtualGamepadLeftStickAbsoluteMapping" is 41 bytes, the "Mask" versions add 4 bytes,
    /// and the "ControllerBindings" versions add 18.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualGamepadLeftStickAbsoluteMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasVirtualGamepadRightStickAbsoluteMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMaskVirtualGamepadLeftStickAbsoluteMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasMaskVirtualGamepadRightStickAbsoluteMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping");

    /// <summary>
    /// At 60 bytes, one of the longest keys in this class: Has 3 + Controller 10 + Bindings 8 +
    /// Virtual 7 + Gamepad 7 + Right 5 + Stick 5 + Absolute 8 + Mapping 7. Written as a JSON member
    /// with its quotes and colon, it takes 63 bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping");

    /// <summary>
    /// "HasHardwareMapping" and "HasHardwareRemap" (18 and 16 bytes) are separate from
    /// "IsHardwareChangesPresent" and "IsHardwareChangesAllowed". Only the full literal decides
    /// which name is written.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasHardwareMapping = global::System.Text.Json.JsonEncodedText.Encode(@"HasHardwareMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasHardwareRemap = global::System.Text.Json.JsonEncodedText.Encode(@"HasHardwareRemap");

    /// <summary>
    /// Starts ten "HasShowCrosshair...MappingPresent" keys. Each is the "IsShowCrosshair..." key
    /// above with "Has" in place of "Is", so it is one byte longer: 31 bytes for crosshair 1 and 32
    /// bytes for crosshair 10.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair1MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair2MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair3MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair4MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair5MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair6MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair7MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair8MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair9MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"HasShowCrosshair10MappingPresent");

    /// <summary>
    /// "IsShiftCollection", "IsMainCollection" and "IsRadialMenuCollection" are independent flags
    /// by name. None of them is derived from "HostCollection" or "BindingCollection", although they
    /// all end in "Collection".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShiftCollection = global::System.Text.Json.JsonEncodedText.Encode(@"IsShiftCollection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMainCollection = global::System.Text.Json.JsonEncodedText.Encode(@"IsMainCollection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialMenuCollection = global::System.Text.Json.JsonEncodedText.Encode(@"IsRadialMenuCollection");

    /// <summary>
    /// Starts a run of "IsControllerBindings..." keys for empty, present, keyboard, mouse and
    /// send-input cases. "IsControllerBindingsKeyboardStandartPresent" (43 bytes) is written
    /// exactly with the letters in its literal, and only that exact text matches it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsEmpty = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsEmpty");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsKeyboardPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardStandartPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsKeyboardStandartPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardConsumerPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsKeyboardConsumerPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardSystemPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsKeyboardSystemPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMousePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsMousePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMouseDigitalPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsMouseDigitalPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMouseAnalogPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsMouseAnalogPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsSendInputPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsControllerBindingsSendInputPresent");

    /// <summary>
    /// "VirtualDeviceSettings" (21 bytes) is followed by "LeftVirtualStick" and
    /// "RightVirtualStick". Those two are not the same keys as "VirtualLeftStick" and
    /// "VirtualRightStick" further down: the same words in a different order give different bytes,
    /// so the two spellings cannot be swapped.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualDeviceSettings = global::System.Text.Json.JsonEncodedText.Encode(@"VirtualDeviceSettings");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftVirtualStick = global::System.Text.Json.JsonEncodedText.Encode(@"LeftVirtualStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightVirtualStick = global::System.Text.Json.JsonEncodedText.Encode(@"RightVirtualStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualGyro = global::System.Text.Json.JsonEncodedText.Encode(@"VirtualGyro");

    /// <summary>
    /// The adaptive trigger settings keys are 27 and 28 bytes long. They share "LeftTrigger" and
    /// "RightTrigger" with the shorter keys above but are separate names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AdaptiveLeftTriggerSettings = global::System.Text.Json.JsonEncodedText.Encode(@"AdaptiveLeftTriggerSettings");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AdaptiveRightTriggerSettings = global::System.Text.Json.JsonEncodedText.Encode(@"AdaptiveRightTriggerSettings");

    /// <summary>
    /// Starts six axis inversion keys in the order left, right and additional stick, each with an X
    /// and a Y version. The X and Y versions are the same length and differ in a single byte, so a
    /// slip in that letter writes the other axis.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickXInverted = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStickXInverted");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickYInverted = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStickYInverted");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickXInverted = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStickXInverted");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickYInverted = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStickYInverted");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickXInverted = global::System.Text.Json.JsonEncodedText.Encode(@"IsAdditionalStickXInverted");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickYInverted = global::System.Text.Json.JsonEncodedText.Encode(@"IsAdditionalStickYInverted");

    /// <summary>
    /// "IsLeftStickSwapped" and "IsRightStickSwapped" (18 and 19 bytes) end the stick flags. They
    /// are followed by "MaskConditions" and "IsMaskConditionsValid", which belong to a different
    /// set of names but are encoded the same way.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickSwapped = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStickSwapped");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickSwapped = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStickSwapped");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MaskConditions = global::System.Text.Json.JsonEncodedText.Encode(@"MaskConditions");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMaskConditionsValid = global::System.Text.Json.JsonEncodedText.Encode(@"IsMaskConditionsValid");

    /// <summary>
    /// "ControllerFamilyIndex" (21 bytes) and "ControllerFamily" (16 bytes) are kept apart: the
    /// shorter key is a prefix of the longer one in the source, but as JSON names they do not
    /// match.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerFamilyIndex = global::System.Text.Json.JsonEncodedText.Encode(@"ControllerFamilyIndex");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerFamily = global::System.Text.Json.JsonEncodedText.Encode(@"ControllerFamily");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTiltMode = global::System.Text.Json.JsonEncodedText.Encode(@"IsTiltMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNotSelected = global::System.Text.Json.JsonEncodedText.Encode(@"IsNotSelected");

    /// <summary>
    /// "ShiftModificatorNum" (19 bytes) and "ShiftType" (9 bytes) are followed by the shift kind
    /// flags "IsRadialMenuShift", "IsUnlockShift", "IsUnlockKeyboardOnlyShift" and
    /// "IsUnlockMouseOnlyShift". Each flag has its own field.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftModificatorNum = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftModificatorNum");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftType = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftType");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialMenuShift = global::System.Text.Json.JsonEncodedText.Encode(@"IsRadialMenuShift");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockShift = global::System.Text.Json.JsonEncodedText.Encode(@"IsUnlockShift");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockKeyboardOnlyShift = global::System.Text.Json.JsonEncodedText.Encode(@"IsUnlockKeyboardOnlyShift");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockMouseOnlyShift = global::System.Text.Json.JsonEncodedText.Encode(@"IsUnlockMouseOnlyShift");

    /// <summary>
    /// "MouseScrollDelta" comes before the plain activator keys "SingleActivator" to
    /// "ZoneHighActivator". "MouseScrollDelta" is a different key from "IsSameScrollDelta" above,
    /// and these plain activator names are separate from the "Is..." and "Has..." forms.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseScrollDelta = global::System.Text.Json.JsonEncodedText.Encode(@"MouseScrollDelta");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_SingleActivator = global::System.Text.Json.JsonEncodedText.Encode(@"SingleActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LongActivator = global::System.Text.Json.JsonEncodedText.Encode(@"LongActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DoubleActivator = global::System.Text.Json.JsonEncodedText.Encode(@"DoubleActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TripleActivator = global::System.Text.Json.JsonEncodedText.Encode(@"TripleActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_StartActivator = global::System.Text.Json.JsonEncodedText.Encode(@"StartActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ReleaseActivator = global::System.Text.Json.JsonEncodedText.Encode(@"ReleaseActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoneLowActivator = global::System.Text.Json.JsonEncodedText.Encode(@"ZoneLowActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoneMedActivator = global::System.Text.Json.JsonEncodedText.Encode(@"ZoneMedActivator");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoneHighActivator = global::System.Text.Json.JsonEncodedText.Encode(@"ZoneHighActivator");

    /// <summary>
    /// "ActivatorXBBindingDictionary" is 28 bytes. "RemapedTo", "ActivatorsWaitTime", "IsRemaped",
    /// "IsUnmapped" and "IsRemapedOrUnmapped" follow it, and the combined key is a separate name,
    /// not something built from the two shorter ones.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ActivatorXBBindingDictionary = global::System.Text.Json.JsonEncodedText.Encode(@"ActivatorXBBindingDictionary");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RemapedTo = global::System.Text.Json.JsonEncodedText.Encode(@"RemapedTo");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ActivatorsWaitTime = global::System.Text.Json.JsonEncodedText.Encode(@"ActivatorsWaitTime");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRemaped = global::System.Text.Json.JsonEncodedText.Encode(@"IsRemaped");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnmapped = global::System.Text.Json.JsonEncodedText.Encode(@"IsUnmapped");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRemapedOrUnmapped = global::System.Text.Json.JsonEncodedText.Encode(@"IsRemapedOrUnmapped");

    /// <summary>
    /// Starts a long run of input-kind test keys, from "IsMouseDirection" to "IsPhysicalTrackPad2".
    /// Keys like "IsStick", "IsStickZone" and "IsStickDirection" nest by text only, and the encoder
    /// keeps each as its own whole string.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftTrigger");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightTrigger = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightTrigger");

    /// <summary>
    /// "IsRightTriggerPress" (19 bytes) has no left-hand match in this run. "IsLeftTriggerZone" and
    /// "IsRightTriggerZone" on the next two fields form a pair that differs only in "Left" against
    /// "Right".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightTriggerPress = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightTriggerPress");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftTriggerZone = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftTriggerZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightTriggerZone = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightTriggerZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPaddle = global::System.Text.Json.JsonEncodedText.Encode(@"IsPaddle");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDigital = global::System.Text.Json.JsonEncodedText.Encode(@"IsDigital");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnalog = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnalog");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseStickOrScrolls = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseStickOrScrolls");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStickDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStickDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickZone = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStickZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickZone = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStickZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickZone = global::System.Text.Json.JsonEncodedText.Encode(@"IsStickZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsStickDirection");

    /// <summary>
    /// "IsAnyGyroTiltDirection" and the trackpad keys that follow use the casing "TrackPad", and
    /// "IsPhysicalTrackPad1Direction" and "IsPhysicalTrackPad2Direction" differ only in their
    /// digit. The digit is kept by the default encoder.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyGyroTiltDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyGyroTiltDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyPhysicalTrackPadDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyPhysicalTrackPadDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyPhysicalTrackPadDigitalDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyPhysicalTrackPadDigitalDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad1Direction = global::System.Text.Json.JsonEncodedText.Encode(@"IsPhysicalTrackPad1Direction");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad2Direction = global::System.Text.Json.JsonEncodedText.Encode(@"IsPhysicalTrackPad2Direction");

    /// <summary>
    /// "IsGyroLean", "IsGyroTilt", "IsGyroTiltDirection", "IsTiltDirection" and "IsGyroTiltZone"
    /// are similar names that are still separate keys. "IsTiltDirection" is "IsGyroTiltDirection"
    /// without "Gyro" and is 4 bytes shorter.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroLean = global::System.Text.Json.JsonEncodedText.Encode(@"IsGyroLean");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTilt = global::System.Text.Json.JsonEncodedText.Encode(@"IsGyroTilt");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTiltDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsGyroTiltDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTiltDirection = global::System.Text.Json.JsonEncodedText.Encode(@"IsTiltDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTiltZone = global::System.Text.Json.JsonEncodedText.Encode(@"IsGyroTiltZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad1 = global::System.Text.Json.JsonEncodedText.Encode(@"IsPhysicalTrackPad1");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPhysicalTrackPad2 = global::System.Text.Json.JsonEncodedText.Encode(@"IsPhysicalTrackPad2");

    /// <summary>
    /// "IsMaskVisible" and "HasDescription" come before a run of "IsAny...Activator..." summary
    /// keys. "HasDescription" (14 bytes) is a separate key from "Description" and from
    /// "IsDescriptionPresent".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMaskVisible = global::System.Text.Json.JsonEncodedText.Encode(@"IsMaskVisible");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDescription = global::System.Text.Json.JsonEncodedText.Encode(@"HasDescription");

    /// <summary>
    /// Starts keys that end in "SkipJumpToLayer".
    /// "IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer" is 56 bytes. The "First Four",
    /// "Start", "Release" and "AnyNonSingle" versions change only the leading words, so their
    /// lengths differ by those words alone.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode(@"IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStartActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode(@"IsStartActivatorVirtualMappingPresentSkipJumpToLayer");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode(@"IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyNonSingleCommonActivatorVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivatorVirtualMappingPresent");

    /// <summary>
    /// "IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble" is 63 bytes (Is 2 + Single
    /// 6 + Activator 9 + Virtual 7 + Mapping 7 + Present 7 + With 4 + Jump 4 + To 2 + Shift 5 +
    /// Skip 4 + Rumble 6). The next field replaces "With" with "Skip" and is also 63 bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualKeyboardMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorVirtualKeyboardMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualKeyboardMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivatorVirtualKeyboardMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualMouseMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorVirtualMouseMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorVirtualMouseMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivatorVirtualMouseMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSingleActivatorUserServiceCommandPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsSingleActivatorUserServiceCommandPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorDescriptionPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorDescriptionPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorRadialMenuPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorRadialMenuPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorMouseMappingToTrackpadPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorMouseMappingToTrackpadPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDoNotInheritPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsDoNotInheritPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualGamepadMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorVirtualGamepadMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorOnlyVirtualGamepadMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorOnlyVirtualGamepadMappingPresent");

    /// <summary>
    /// "IsAnyTurboPresent" and "IsAnyTogglePresent" are followed by "IsAnyMacroSequenceNeedLicence"
    /// and the two "IsAnyCompiler..." flag keys. Each is written as spelled, and the encoder does
    /// not normalise spelling or case.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyTurboPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyTurboPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyTogglePresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyTogglePresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyMacroSequenceNeedLicence = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyMacroSequenceNeedLicence");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyCompilerTurboFlagPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyCompilerTurboFlagPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyCompilerToggleFlagPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyCompilerToggleFlagPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorJumpToLayerPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorJumpToLayerPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent");

    /// <summary>
    /// Starts ten "IsAnyActivatorShowCrosshair..." keys, which add "AnyActivator" to the
    /// "IsShowCrosshair" pattern above. "IsAnyActivatorShowCrosshair1MappingPresent" is 42 bytes
    /// and the key for 10 is 43.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair1MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair2MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair3MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair4MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair5MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair6MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair7MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair8MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair9MappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyActivatorShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyActivatorShowCrosshair10MappingPresent");

    /// <summary>
    /// "IsRemapedOrUnmappedShouldBeShown" (32 bytes) extends "IsRemapedOrUnmapped". The two are
    /// separate keys, and writing one does not write the other.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRemapedOrUnmappedShouldBeShown = global::System.Text.Json.JsonEncodedText.Encode(@"IsRemapedOrUnmappedShouldBeShown");

    /// <summary>
    /// "GroupLabel" (10 bytes) starts the directional names. The four cardinal keys add "Direction"
    /// ("LeftDirection" is 13 bytes), and the diagonal keys "UpLeft", "UpRight", "DownLeft" and
    /// "DownRight" do not.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupLabel = global::System.Text.Json.JsonEncodedText.Encode(@"GroupLabel");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftDirection = global::System.Text.Json.JsonEncodedText.Encode(@"LeftDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_UpDirection = global::System.Text.Json.JsonEncodedText.Encode(@"UpDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightDirection = global::System.Text.Json.JsonEncodedText.Encode(@"RightDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DownDirection = global::System.Text.Json.JsonEncodedText.Encode(@"DownDirection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_UpLeft = global::System.Text.Json.JsonEncodedText.Encode(@"UpLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_UpRight = global::System.Text.Json.JsonEncodedText.Encode(@"UpRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DownLeft = global::System.Text.Json.JsonEncodedText.Encode(@"DownLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DownRight = global::System.Text.Json.JsonEncodedText.Encode(@"DownRight");

    /// <summary>
    /// "LowZone", "MedZone" and "HighZone" are followed by twelve zone direction keys such as
    /// "LowZoneUp" (9 bytes) and "HighZoneRight" (13 bytes). They are written in
    /// level-then-direction order, and the reverse order would be a different key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZone = global::System.Text.Json.JsonEncodedText.Encode(@"LowZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZone = global::System.Text.Json.JsonEncodedText.Encode(@"MedZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZone = global::System.Text.Json.JsonEncodedText.Encode(@"HighZone");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneUp = global::System.Text.Json.JsonEncodedText.Encode(@"LowZoneUp");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneDown = global::System.Text.Json.JsonEncodedText.Encode(@"LowZoneDown");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneLeft = global::System.Text.Json.JsonEncodedText.Encode(@"LowZoneLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneRight = global::System.Text.Json.JsonEncodedText.Encode(@"LowZoneRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneUp = global::System.Text.Json.JsonEncodedText.Encode(@"MedZoneUp");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneDown = global::System.Text.Json.JsonEncodedText.Encode(@"MedZoneDown");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneLeft = global::System.Text.Json.JsonEncodedText.Encode(@"MedZoneLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneRight = global::System.Text.Json.JsonEncodedText.Encode(@"MedZoneRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneUp = global::System.Text.Json.JsonEncodedText.Encode(@"HighZoneUp");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneDown = global::System.Text.Json.JsonEncodedText.Encode(@"HighZoneDown");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneLeft = global::System.Text.Json.JsonEncodedText.Encode(@"HighZoneLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneRight = global::System.Text.Json.JsonEncodedText.Encode(@"HighZoneRight");

    /// <summary>
    /// "Click" (5 bytes) is followed by six "Default..." axis keys. "DefaultXLow" and "DefaultYLow"
    /// differ in a single byte, and so do the Med and High pairs.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Click = global::System.Text.Json.JsonEncodedText.Encode(@"Click");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultXLow = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultXLow");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultYLow = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultYLow");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultXMed = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultXMed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultYMed = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultYMed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultXHigh = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultXHigh");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultYHigh = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultYHigh");

    /// <summary>
    /// "IsNativeMode" and "ZonesExplanation" come before a run of "Is...Allowed" and
    /// "Is...Inherited" flags. "IsZonesAllowed", "IsZonesDirectionAllowed" and
    /// "IsZonesShapeChangeAllowed" keep the plural "Zones", while "IsZoneLowAllowed" uses the
    /// singular.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNativeMode = global::System.Text.Json.JsonEncodedText.Encode(@"IsNativeMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZonesExplanation = global::System.Text.Json.JsonEncodedText.Encode(@"ZonesExplanation");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSpringModeAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsSpringModeAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdvancedSpringDeadzoneVisible = global::System.Text.Json.JsonEncodedText.Encode(@"IsAdvancedSpringDeadzoneVisible");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareChangesAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsHardwareChangesAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneRangeInherited = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneRangeInherited");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZonesAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZonesAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZonesDirectionAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZonesDirectionAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneLowAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneLowAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneMedAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneMedAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneHighAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneHighAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneLeanAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneLeanAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZonesShapeChangeAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsZonesShapeChangeAllowed");

    /// <summary>
    /// "IsMouseYSensitivityAvailable" and "IsMouseSmoothingAvailable" are 28 and 25 bytes long.
    /// "MouseSmoothing" further down is a separate key, as is "Smoothing".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseYSensitivityAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseYSensitivityAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseSmoothingAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseSmoothingAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickCrossZonesInherited = global::System.Text.Json.JsonEncodedText.Encode(@"IsStickCrossZonesInherited");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDiagonalDirectionsAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsDiagonalDirectionsAllowed");

    /// <summary>
    /// Starts six lean keys for low, medium and high zones. "LowZoneLeanLeft" is 15 bytes and
    /// "HighZoneLeanRight" is 17. The plain "LeanLeft" and "LeanRight" keys later in the class are
    /// separate names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneLeanLeft = global::System.Text.Json.JsonEncodedText.Encode(@"LowZoneLeanLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LowZoneLeanRight = global::System.Text.Json.JsonEncodedText.Encode(@"LowZoneLeanRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneLeanLeft = global::System.Text.Json.JsonEncodedText.Encode(@"MedZoneLeanLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MedZoneLeanRight = global::System.Text.Json.JsonEncodedText.Encode(@"MedZoneLeanRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneLeanLeft = global::System.Text.Json.JsonEncodedText.Encode(@"HighZoneLeanLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_HighZoneLeanRight = global::System.Text.Json.JsonEncodedText.Encode(@"HighZoneLeanRight");

    /// <summary>
    /// "IsXInvert" and "IsYInvert" (9 bytes each) are not the same keys as the stick-specific
    /// "Is...StickXInverted" keys above, which end in "Inverted" and not "Invert".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsXInvert = global::System.Text.Json.JsonEncodedText.Encode(@"IsXInvert");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsYInvert = global::System.Text.Json.JsonEncodedText.Encode(@"IsYInvert");

    /// <summary>
    /// "Rotation" is followed by the six axis zone keys "XLow" to "YHigh", which are 4 or 5 bytes
    /// long. "XLow" does not match "DefaultXLow", because names are compared as whole strings.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Rotation = global::System.Text.Json.JsonEncodedText.Encode(@"Rotation");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_XLow = global::System.Text.Json.JsonEncodedText.Encode(@"XLow");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_XMed = global::System.Text.Json.JsonEncodedText.Encode(@"XMed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_XHigh = global::System.Text.Json.JsonEncodedText.Encode(@"XHigh");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_YLow = global::System.Text.Json.JsonEncodedText.Encode(@"YLow");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_YMed = global::System.Text.Json.JsonEncodedText.Encode(@"YMed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_YHigh = global::System.Text.Json.JsonEncodedText.Encode(@"YHigh");

    /// <summary>
    /// "IsRadialZoning" and "IsEllipticZoning" are followed by "XSensitivity", "YSensitivity",
    /// "SpringMode", "ReturnTime", "Smoothing" and "NoiseFilter". "Smoothing" (9 bytes) is not the
    /// same key as "MouseSmoothing" or "MouseFlickSmoothing".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialZoning = global::System.Text.Json.JsonEncodedText.Encode(@"IsRadialZoning");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsEllipticZoning = global::System.Text.Json.JsonEncodedText.Encode(@"IsEllipticZoning");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_XSensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"XSensitivity");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_YSensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"YSensitivity");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_SpringMode = global::System.Text.Json.JsonEncodedText.Encode(@"SpringMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ReturnTime = global::System.Text.Json.JsonEncodedText.Encode(@"ReturnTime");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Smoothing = global::System.Text.Json.JsonEncodedText.Encode(@"Smoothing");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_NoiseFilter = global::System.Text.Json.JsonEncodedText.Encode(@"NoiseFilter");

    /// <summary>
    /// The four scale factor keys end in "Maximum", "Minimum", "X" and "Y". "ScaleFactorMaximum"
    /// and "ScaleFactorMinimum" are both 18 bytes and differ only in "ax" against "in".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorMaximum = global::System.Text.Json.JsonEncodedText.Encode(@"ScaleFactorMaximum");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorMinimum = global::System.Text.Json.JsonEncodedText.Encode(@"ScaleFactorMinimum");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorX = global::System.Text.Json.JsonEncodedText.Encode(@"ScaleFactorX");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleFactorY = global::System.Text.Json.JsonEncodedText.Encode(@"ScaleFactorY");

    /// <summary>
    /// "IsStickCrossZonesChangeAvailable" (32 bytes) and "IsResetToDefaultButtonAllowed" (29 bytes)
    /// are separate from "IsStickCrossZonesInherited" above and from the "ResetToDefault..."
    /// command keys further down.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickCrossZonesChangeAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsStickCrossZonesChangeAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsResetToDefaultButtonAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsResetToDefaultButtonAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDigitalMode = global::System.Text.Json.JsonEncodedText.Encode(@"IsDigitalMode");

    /// <summary>
    /// "DeadZoneMinimum" (15 bytes) is followed by "ZonesLabelAxisX", "ZonesLabelAxisY",
    /// "IsZoneMappingsInherited", "IsRadialDeadzoneAllowed" and "IsDiagonalDirections". This last
    /// key is a shorter, separate name from "IsDiagonalDirectionsAllowed" above.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DeadZoneMinimum = global::System.Text.Json.JsonEncodedText.Encode(@"DeadZoneMinimum");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZonesLabelAxisX = global::System.Text.Json.JsonEncodedText.Encode(@"ZonesLabelAxisX");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZonesLabelAxisY = global::System.Text.Json.JsonEncodedText.Encode(@"ZonesLabelAxisY");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsZoneMappingsInherited = global::System.Text.Json.JsonEncodedText.Encode(@"IsZoneMappingsInherited");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialDeadzoneAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"IsRadialDeadzoneAllowed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDiagonalDirections = global::System.Text.Json.JsonEncodedText.Encode(@"IsDiagonalDirections");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDiagonalDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyDiagonalDirectionVirtualMappingPresent");

    /// <summary>
    /// "MainDirectionalAnalogGroup" (26 bytes) is followed by mouse response keys.
    /// "MouseSensitivityY" differs from "MouseSensitivity" above by one trailing byte, and they are
    /// two separate JSON names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MainDirectionalAnalogGroup = global::System.Text.Json.JsonEncodedText.Encode(@"MainDirectionalAnalogGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCustomResponse = global::System.Text.Json.JsonEncodedText.Encode(@"IsCustomResponse");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUseGlobalMouseSensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"IsUseGlobalMouseSensitivity");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseSensitivityY = global::System.Text.Json.JsonEncodedText.Encode(@"MouseSensitivityY");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_GlobalMouseSensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"GlobalMouseSensitivity");

    /// <summary>
    /// Starts three flick stick keys, for sensitivity, threshold and duration, and then the
    /// smoothing and trackball keys. "IsTrackballFriction" and "TrackballFriction" differ only by
    /// the "Is" prefix, a 2-byte difference.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FlickStickSensitivity = global::System.Text.Json.JsonEncodedText.Encode(@"FlickStickSensitivity");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_FlickStickThreshold = global::System.Text.Json.JsonEncodedText.Encode(@"FlickStickThreshold");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_FlickStickDuration = global::System.Text.Json.JsonEncodedText.Encode(@"FlickStickDuration");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseSmoothing = global::System.Text.Json.JsonEncodedText.Encode(@"MouseSmoothing");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseFlickSmoothing = global::System.Text.Json.JsonEncodedText.Encode(@"MouseFlickSmoothing");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrackballFriction = global::System.Text.Json.JsonEncodedText.Encode(@"IsTrackballFriction");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TrackballFriction = global::System.Text.Json.JsonEncodedText.Encode(@"TrackballFriction");

    /// <summary>
    /// Starts the zone and direction summary keys. "IsAnyZoneVirtualMappingPresent" (30 bytes) and
    /// "IsAnyZoneAllowedVirtualMappingPresent" (37 bytes) differ by the inserted word "Allowed", so
    /// they are two names.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyZoneVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyZoneVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyZoneAllowedVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyZoneAllowedVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyZoneDirectionalVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyZoneDirectionalVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionalZoneHasMapping = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyDirectionalZoneHasMapping");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupMapToLabel = global::System.Text.Json.JsonEncodedText.Encode(@"GroupMapToLabel");

    /// <summary>
    /// The four "...DirectionValueExist" keys end in a singular "Exist". The next key,
    /// "AllDirectionExists", ends in "Exists", so its last letter is part of its identity.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode(@"LeftDirectionValueExist");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_UpDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode(@"UpDirectionValueExist");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_RightDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode(@"RightDirectionValueExist");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DownDirectionValueExist = global::System.Text.Json.JsonEncodedText.Encode(@"DownDirectionValueExist");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AllDirectionExists = global::System.Text.Json.JsonEncodedText.Encode(@"AllDirectionExists");

    /// <summary>
    /// Starts the group binding keys, mostly in "Is...GroupMappingAvailable" and "IsBoundTo..."
    /// pairs. The virtual stick versions are spelled "Avaliable", and the encoder writes those
    /// letters exactly as they are in the literal.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsWASDGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsWASDGroupMappingAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToWASD = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToWASD");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsFlickStickGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsFlickStickGroupMappingAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToFlickStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToFlickStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsArrowsGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsArrowsGroupMappingAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToArrows = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToArrows");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseGroupMappingAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDS4TouchpadGroupMappingAvailable = global::System.Text.Json.JsonEncodedText.Encode(@"IsDS4TouchpadGroupMappingAvailable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToMouse = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToMouse");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToRadialMenuDirections = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToRadialMenuDirections");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToDS4Touchpad = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToDS4Touchpad");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToYInvertedMouse = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToYInvertedMouse");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToAnyInvertedMouse = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToAnyInvertedMouse");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToKeyboard = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToKeyboard");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualLeftStickGroupMappingAvaliable = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualLeftStickGroupMappingAvaliable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToVirtualLeftStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToVirtualLeftStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsVirtualRightStickGroupMappingAvaliable = global::System.Text.Json.JsonEncodedText.Encode(@"IsVirtualRightStickGroupMappingAvaliable");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToVirtualRightStick = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToVirtualRightStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBoundToVirtualDPAD = global::System.Text.Json.JsonEncodedText.Encode(@"IsBoundToVirtualDPAD");

    /// <summary>
    /// The "IsAnyDirection..." keys and "IsXDirectionVirtualMappingPresent" precede
    /// "IsAnyDescriptionPresent" and "IsDefaultValues". "IsDefaultValues" (15 bytes) is separate
    /// from "IsDefault" above.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionRemapedOrUnmapped = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyDirectionRemapedOrUnmapped");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionRadialMenuMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyDirectionRadialMenuMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyDirectionVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsXDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsXDirectionVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyDescriptionPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyDescriptionPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDefaultValues = global::System.Text.Json.JsonEncodedText.Encode(@"IsDefaultValues");

    /// <summary>
    /// Starts the group kind flags, from "IsGyroTiltGroup" to "IsAnyTrackPadGroup". They use the
    /// casing "TrackPad", while the "IsTouchpad1" and "IsTouchpad2" keys that follow use
    /// "Touchpad", so case has to be kept exactly.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroTiltGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsGyroTiltGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDPADGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsDPADGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeftStickGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsRightStickGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsAdditionalStickGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMouseGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsMouseGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrackPad1Group = global::System.Text.Json.JsonEncodedText.Encode(@"IsTrackPad1Group");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTrackPad2Group = global::System.Text.Json.JsonEncodedText.Encode(@"IsTrackPad2Group");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAnyTrackPadGroup = global::System.Text.Json.JsonEncodedText.Encode(@"IsAnyTrackPadGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpad1 = global::System.Text.Json.JsonEncodedText.Encode(@"IsTouchpad1");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpad2 = global::System.Text.Json.JsonEncodedText.Encode(@"IsTouchpad2");

    /// <summary>
    /// "MainTouchpadDirectionalGroup" (28 bytes) is followed by the touchpad mode keys. The
    /// "Default..." versions, such as "DefaultTouchpadAnalogMode", add 7 bytes to
    /// "TouchpadAnalogMode" and are separate keys.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MainTouchpadDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"MainTouchpadDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultTouchpadAnalogMode = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultTouchpadAnalogMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultTouchpadZoneClickRequired = global::System.Text.Json.JsonEncodedText.Encode(@"DefaultTouchpadZoneClickRequired");

    /// <summary>
    /// "Tap" is one of the shortest keys, at 3 bytes. As a JSON member it is written as "Tap": in 6
    /// bytes, and it does not match the longer "IsOneKeyVirtualTouchpadTapMappingPresent" above.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Tap = global::System.Text.Json.JsonEncodedText.Encode(@"Tap");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TouchpadAnalogMode = global::System.Text.Json.JsonEncodedText.Encode(@"TouchpadAnalogMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TouchpadDigitalMode = global::System.Text.Json.JsonEncodedText.Encode(@"TouchpadDigitalMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TouchpadZoneClickRequired = global::System.Text.Json.JsonEncodedText.Encode(@"TouchpadZoneClickRequired");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpadAnyVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsTouchpadAnyVirtualMappingPresent");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTouchpadDirectionsAnyVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsTouchpadDirectionsAnyVirtualMappingPresent");

    /// <summary>
    /// "MainGyroTiltDirectionalGroup" and "IsGyroMode" are followed by "LeanLeft", "LeanRight" and
    /// "IsLeanDirectionVirtualMappingPresent". The plain lean keys are 8 and 9 bytes long.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MainGyroTiltDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode(@"MainGyroTiltDirectionalGroup");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGyroMode = global::System.Text.Json.JsonEncodedText.Encode(@"IsGyroMode");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeanLeft = global::System.Text.Json.JsonEncodedText.Encode(@"LeanLeft");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeanRight = global::System.Text.Json.JsonEncodedText.Encode(@"LeanRight");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeanDirectionVirtualMappingPresent = global::System.Text.Json.JsonEncodedText.Encode(@"IsLeanDirectionVirtualMappingPresent");

    /// <summary>
    /// "VirtualLeftStick" and "VirtualRightStick" put "Virtual" first, the reverse of
    /// "LeftVirtualStick" and "RightVirtualStick" above. Both orders are kept as separate keys, so
    /// the writer emits whichever field the caller passes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualLeftStick = global::System.Text.Json.JsonEncodedText.Encode(@"VirtualLeftStick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualRightStick = global::System.Text.Json.JsonEncodedText.Encode(@"VirtualRightStick");

    /// <summary>
    /// Starts the stick response keys. "Acceleration" (12 bytes) is separate from "AccelerationY",
    /// "MouseAcceleration", "AccelDuration" and "AccelAmplitude". "InitialDeflection",
    /// "MaxDeflection" and "MultiplierX" each have Y versions further down.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Acceleration = global::System.Text.Json.JsonEncodedText.Encode(@"Acceleration");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialDeflection = global::System.Text.Json.JsonEncodedText.Encode(@"InitialDeflection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxDeflection = global::System.Text.Json.JsonEncodedText.Encode(@"MaxDeflection");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MultiplierX = global::System.Text.Json.JsonEncodedText.Encode(@"MultiplierX");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AccelDuration = global::System.Text.Json.JsonEncodedText.Encode(@"AccelDuration");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AccelAmplitude = global::System.Text.Json.JsonEncodedText.Encode(@"AccelAmplitude");

    /// <summary>
    /// "ResetToDefaultCommand" (21 bytes) is followed by "Stick", "IsSquared", "SquareSettings" and
    /// "IsRadial". "Stick" is only 5 bytes and does not match any of the many longer keys that
    /// contain it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResetToDefaultCommand = global::System.Text.Json.JsonEncodedText.Encode(@"ResetToDefaultCommand");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Stick = global::System.Text.Json.JsonEncodedText.Encode(@"Stick");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSquared = global::System.Text.Json.JsonEncodedText.Encode(@"IsSquared");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_SquareSettings = global::System.Text.Json.JsonEncodedText.Encode(@"SquareSettings");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadial = global::System.Text.Json.JsonEncodedText.Encode(@"IsRadial");

    /// <summary>
    /// Starts the Y-axis versions of the deflection, speed, acceleration and multiplier keys. Each
    /// one adds a single trailing "Y" to its X or plain counterpart, so "InitialSpeed" is 12 bytes
    /// and "InitialSpeedY" is 13.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialDeflectionY = global::System.Text.Json.JsonEncodedText.Encode(@"InitialDeflectionY");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxDeflectionY = global::System.Text.Json.JsonEncodedText.Encode(@"MaxDeflectionY");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialSpeed = global::System.Text.Json.JsonEncodedText.Encode(@"InitialSpeed");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitialSpeedY = global::System.Text.Json.JsonEncodedText.Encode(@"InitialSpeedY");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_AccelerationY = global::System.Text.Json.JsonEncodedText.Encode(@"AccelerationY");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MultiplierY = global::System.Text.Json.JsonEncodedText.Encode(@"MultiplierY");

    /// <summary>
    /// "JitterModelData" and "IsJitterDeflectionMultiSliderVisible" are followed by
    /// "MainlVirtualStickSettings" and two reset command keys. "MainlVirtualStickSettings" is 25
    /// bytes and is written with exactly the letters in its literal.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_JitterModelData = global::System.Text.Json.JsonEncodedText.Encode(@"JitterModelData");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsJitterDeflectionMultiSliderVisible = global::System.Text.Json.JsonEncodedText.Encode(@"IsJitterDeflectionMultiSliderVisible");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_MainlVirtualStickSettings = global::System.Text.Json.JsonEncodedText.Encode(@"MainlVirtualStickSettings");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResetToDefaultJitterCommand = global::System.Text.Json.JsonEncodedText.Encode(@"ResetToDefaultJitterCommand");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResetToDefaultStickSettingsCommand = global::System.Text.Json.JsonEncodedText.Encode(@"ResetToDefaultStickSettingsCommand");

    /// <summary>
    /// "HorizontalPoint" (15 bytes) and "VerticalPoint" (13 bytes) are a pair of position keys, and
    /// "TravelDistance" (14 bytes) comes after them. Like the other fields, they are filled in
    /// during type initialization, which must finish before any static field here can be used.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HorizontalPoint = global::System.Text.Json.JsonEncodedText.Encode(@"HorizontalPoint");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_VerticalPoint = global::System.Text.Json.JsonEncodedText.Encode(@"VerticalPoint");

    private static readonly global::System.Text.Json.JsonEncodedText PropName_TravelDistance = global::System.Text.Json.JsonEncodedText.Encode(@"TravelDistance");

    /// <summary>
    /// The last encoded key, "NewValue" (8 bytes). Once this initializer has run, type
    /// initialization is complete, and every JsonEncodedText field keeps the same value for the
    /// life of the process, because the fields are readonly.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NewValue = global::System.Text.Json.JsonEncodedText.Encode(@"NewValue");
}
#pragma warning restore CS0618 // Type or member is obsolete
