/*
 * Sets up the shared JSON serializer context for the configuration format: a static options
 * template with indented output, one shared Default context built from a copy of that template,
 * and a long set of property names pre-encoded as JsonEncodedText. The template is created first
 * and then copied into the context's constructor, so the order of those two static members
 * matters. Every encoded name is computed once, during type initialization, and kept for the life
 * of the process. A Utf8JsonWriter given one of these values writes its stored, already escaped
 * bytes instead of escaping a plain string on each call. Because the class is partial and derives
 * from JsonSerializerContext, these static members are visible to all of its declarations.
 */
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Holds only template settings: WriteIndented is true and every other setting keeps its
        /// JsonSerializerOptions default. Output therefore gets line breaks and two-space
        /// indentation per nesting level. For example, an object whose only key is type with value
        /// 1 is written as an opening brace, then a line with two spaces and "type": 1, then a
        /// closing brace, instead of {"type":1}. This field must stay above Default, because static
        /// initializers in one file run in text order. If it were still null when Default is built,
        /// the copy constructor would throw ArgumentNullException.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
        {
            WriteIndented = true,
        };
        /// <summary>
        /// Built once during type initialization and shared by every caller of Default. The context
        /// receives a new copy of s_defaultOptions rather than the template object itself, so the
        /// template is never handed to a context. The copy is taken at construction, so changes
        /// meant to affect Default belong in the initializer above.
        /// </summary>
        public static RewasdJsonContext Default { get; } = new RewasdJsonContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each JsonEncodedText holds the name escaped by the default encoder. All names here are
        /// plain ASCII letters and digits, so the stored form equals the input; for example, "type"
        /// stays the four bytes t, y, p, e. The writer then emits exactly "type": before the value.
        /// </summary>
        private static readonly JsonEncodedText PropName_type = JsonEncodedText.Encode("type");
        private static readonly JsonEncodedText PropName_mode = JsonEncodedText.Encode("mode");
        private static readonly JsonEncodedText PropName_params = JsonEncodedText.Encode("params");
        private static readonly JsonEncodedText PropName_expert = JsonEncodedText.Encode("expert");
        /// <summary>
        /// Keys are matched as exact, case-sensitive strings, so times, pause and delay stay three
        /// separate keys. Editing any literal here changes the key written through that field, and
        /// files written before and after such an edit will then differ in that key.
        /// </summary>
        private static readonly JsonEncodedText PropName_times = JsonEncodedText.Encode("times");
        private static readonly JsonEncodedText PropName_pause = JsonEncodedText.Encode("pause");
        private static readonly JsonEncodedText PropName_delay = JsonEncodedText.Encode("delay");
        /// <summary>
        /// longwaittime, singlewaittime and doublewaittime are entirely lowercase, unlike the
        /// camelCase names such as buttonId below. Each string is emitted exactly as written, so
        /// the casing of every key must be kept letter for letter.
        /// </summary>
        private static readonly JsonEncodedText PropName_macro = JsonEncodedText.Encode("macro");
        private static readonly JsonEncodedText PropName_longwaittime = JsonEncodedText.Encode("longwaittime");
        private static readonly JsonEncodedText PropName_singlewaittime = JsonEncodedText.Encode("singlewaittime");
        private static readonly JsonEncodedText PropName_doublewaittime = JsonEncodedText.Encode("doublewaittime");
        /// <summary>
        /// Encoding runs in the static initializer, and JsonEncodedText.Encode throws
        /// ArgumentNullException on a null string. Since every argument here is a non-null literal,
        /// type initialization cannot fail on that count.
        /// </summary>
        private static readonly JsonEncodedText PropName_motor = JsonEncodedText.Encode("motor");
        private static readonly JsonEncodedText PropName_trigger = JsonEncodedText.Encode("trigger");
        private static readonly JsonEncodedText PropName_buttonId = JsonEncodedText.Encode("buttonId");
        private static readonly JsonEncodedText PropName_description = JsonEncodedText.Encode("description");
        private static readonly JsonEncodedText PropName_zones = JsonEncodedText.Encode("zones");
        /// <summary>
        /// Short keys such as id and value are whole keys, not prefixes. A reader that matches
        /// property names compares the full string, so shiftId and id never collide even though one
        /// ends with the other.
        /// </summary>
        private static readonly JsonEncodedText PropName_id = JsonEncodedText.Encode("id");
        private static readonly JsonEncodedText PropName_value = JsonEncodedText.Encode("value");
        private static readonly JsonEncodedText PropName_travel = JsonEncodedText.Encode("travel");
        private static readonly JsonEncodedText PropName_shiftId = JsonEncodedText.Encode("shiftId");
        private static readonly JsonEncodedText PropName_mask = JsonEncodedText.Encode("mask");
        /// <summary>
        /// The PropName_ prefix gives every field a unique C# identifier that mirrors its key.
        /// Adding a key means adding one more static readonly field with the same pattern, and its
        /// encoding cost is paid once at type initialization.
        /// </summary>
        private static readonly JsonEncodedText PropName_hardware = JsonEncodedText.Encode("hardware");
        private static readonly JsonEncodedText PropName_deviceId = JsonEncodedText.Encode("deviceId");
        private static readonly JsonEncodedText PropName_stick = JsonEncodedText.Encode("stick");
        private static readonly JsonEncodedText PropName_axis = JsonEncodedText.Encode("axis");
        private static readonly JsonEncodedText PropName_activator = JsonEncodedText.Encode("activator");
        private static readonly JsonEncodedText PropName_guid = JsonEncodedText.Encode("guid");
        private static readonly JsonEncodedText PropName_name = JsonEncodedText.Encode("name");
        /// <summary>
        /// crosshairType, crosshairGuid and crosshairSet each have their own field, and each
        /// encoded value is a separate object. Reusing one for another would write the wrong key
        /// with no compile-time error, because every field has the same type.
        /// </summary>
        private static readonly JsonEncodedText PropName_crosshairType = JsonEncodedText.Encode("crosshairType");
        private static readonly JsonEncodedText PropName_color = JsonEncodedText.Encode("color");
        private static readonly JsonEncodedText PropName_opacity = JsonEncodedText.Encode("opacity");
        private static readonly JsonEncodedText PropName_size = JsonEncodedText.Encode("size");
        private static readonly JsonEncodedText PropName_thickness = JsonEncodedText.Encode("thickness");
        /// <summary>
        /// The edging keys differ from thickness and color only by their prefix and casing. Since
        /// matching is exact, edgingThickness and thickness are two independent keys in the written
        /// output.
        /// </summary>
        private static readonly JsonEncodedText PropName_edgingThickness = JsonEncodedText.Encode("edgingThickness");
        private static readonly JsonEncodedText PropName_edgingColor = JsonEncodedText.Encode("edgingColor");
        private static readonly JsonEncodedText PropName_horizontalDelta = JsonEncodedText.Encode("horizontalDelta");
        private static readonly JsonEncodedText PropName_verticalDelta = JsonEncodedText.Encode("verticalDelta");
        private static readonly JsonEncodedText PropName_useCrosshair = JsonEncodedText.Encode("useCrosshair");
        private static readonly JsonEncodedText PropName_useMagnifier = JsonEncodedText.Encode("useMagnifier");
        /// <summary>
        /// magnification, magnificationPrecision and magnificationSizePercents are three complete
        /// keys. None of them is derived from another at runtime; each literal is encoded on its
        /// own.
        /// </summary>
        private static readonly JsonEncodedText PropName_magnification = JsonEncodedText.Encode("magnification");
        private static readonly JsonEncodedText PropName_magnificationPrecision = JsonEncodedText.Encode("magnificationPrecision");
        private static readonly JsonEncodedText PropName_magnificationSizePercents = JsonEncodedText.Encode("magnificationSizePercents");
        private static readonly JsonEncodedText PropName_crosshairGuid = JsonEncodedText.Encode("crosshairGuid");
        /// <summary>
        /// These values are immutable structs held in readonly fields. Sharing them across threads
        /// needs no locking once type initialization has finished, which the runtime guarantees
        /// before any static member is read.
        /// </summary>
        private static readonly JsonEncodedText PropName_layer = JsonEncodedText.Encode("layer");
        private static readonly JsonEncodedText PropName_points = JsonEncodedText.Encode("points");
        private static readonly JsonEncodedText PropName_groups = JsonEncodedText.Encode("groups");
        /// <summary>
        /// virtual and default are C# keywords, so a field could not be named with them directly.
        /// The PropName_ prefix makes PropName_virtual and PropName_default legal identifiers while
        /// the JSON keys stay the bare words.
        /// </summary>
        private static readonly JsonEncodedText PropName_virtual = JsonEncodedText.Encode("virtual");
        private static readonly JsonEncodedText PropName_absolute = JsonEncodedText.Encode("absolute");
        private static readonly JsonEncodedText PropName_compensation = JsonEncodedText.Encode("compensation");
        private static readonly JsonEncodedText PropName_pulsation = JsonEncodedText.Encode("pulsation");
        /// <summary>
        /// JSON allows any string as a key, so keyword-like names such as action and external need
        /// no escaping. The encoder leaves them unchanged, just like every other ASCII name in this
        /// list.
        /// </summary>
        private static readonly JsonEncodedText PropName_action = JsonEncodedText.Encode("action");
        private static readonly JsonEncodedText PropName_sticks = JsonEncodedText.Encode("sticks");
        private static readonly JsonEncodedText PropName_external = JsonEncodedText.Encode("external");
        private static readonly JsonEncodedText PropName_udp = JsonEncodedText.Encode("udp");
        private static readonly JsonEncodedText PropName_virtualUsbHub = JsonEncodedText.Encode("virtualUsbHub");
        private static readonly JsonEncodedText PropName_performance = JsonEncodedText.Encode("performance");
        private static readonly JsonEncodedText PropName_default = JsonEncodedText.Encode("default");
        private static readonly JsonEncodedText PropName_shifts = JsonEncodedText.Encode("shifts");
        private static readonly JsonEncodedText PropName_groupId = JsonEncodedText.Encode("groupId");
        private static readonly JsonEncodedText PropName_keyboard = JsonEncodedText.Encode("keyboard");
        private static readonly JsonEncodedText PropName_mouse = JsonEncodedText.Encode("mouse");
        /// <summary>
        /// Boolean-sounding keys such as convertToVirtual and hidePhysicalGamepad are still only
        /// names here. Nothing in these fields constrains the type of the value written after them.
        /// </summary>
        private static readonly JsonEncodedText PropName_convertToVirtual = JsonEncodedText.Encode("convertToVirtual");
        private static readonly JsonEncodedText PropName_hidePhysicalGamepad = JsonEncodedText.Encode("hidePhysicalGamepad");
        private static readonly JsonEncodedText PropName_applyToPhysicalPriority = JsonEncodedText.Encode("applyToPhysicalPriority");
        /// <summary>
        /// Plural and singular forms such as triggers and trigger, or macros and macro, are
        /// distinct keys with distinct fields. Picking the wrong one changes the output silently,
        /// because both encode without error.
        /// </summary>
        private static readonly JsonEncodedText PropName_triggers = JsonEncodedText.Encode("triggers");
        private static readonly JsonEncodedText PropName_analogButtons = JsonEncodedText.Encode("analogButtons");
        private static readonly JsonEncodedText PropName_touchpads = JsonEncodedText.Encode("touchpads");
        private static readonly JsonEncodedText PropName_scrolls = JsonEncodedText.Encode("scrolls");
        private static readonly JsonEncodedText PropName_vibration = JsonEncodedText.Encode("vibration");
        private static readonly JsonEncodedText PropName_vibrationRumbleMode = JsonEncodedText.Encode("vibrationRumbleMode");
        private static readonly JsonEncodedText PropName_postpone = JsonEncodedText.Encode("postpone");
        /// <summary>
        /// repeatMode and repeatValue share a prefix but are two exact keys. A writer given one of
        /// them emits only that literal, never a combined or shortened form.
        /// </summary>
        private static readonly JsonEncodedText PropName_repeatMode = JsonEncodedText.Encode("repeatMode");
        private static readonly JsonEncodedText PropName_repeatValue = JsonEncodedText.Encode("repeatValue");
        private static readonly JsonEncodedText PropName_colors = JsonEncodedText.Encode("colors");
        private static readonly JsonEncodedText PropName_loop = JsonEncodedText.Encode("loop");
        private static readonly JsonEncodedText PropName_direction = JsonEncodedText.Encode("direction");
        private static readonly JsonEncodedText PropName_wheel = JsonEncodedText.Encode("wheel");
        private static readonly JsonEncodedText PropName_flick = JsonEncodedText.Encode("flick");
        private static readonly JsonEncodedText PropName_condition = JsonEncodedText.Encode("condition");
        /// <summary>
        /// mouseRegion and jumpToLayer are camelCase, while mouse and layer also exist as separate,
        /// shorter keys. Each field maps to exactly one of these strings.
        /// </summary>
        private static readonly JsonEncodedText PropName_macros = JsonEncodedText.Encode("macros");
        private static readonly JsonEncodedText PropName_mouseRegion = JsonEncodedText.Encode("mouseRegion");
        private static readonly JsonEncodedText PropName_jumpToLayer = JsonEncodedText.Encode("jumpToLayer");
        private static readonly JsonEncodedText PropName_inverted = JsonEncodedText.Encode("inverted");
        private static readonly JsonEncodedText PropName_unmap = JsonEncodedText.Encode("unmap");
        /// <summary>
        /// IsNull begins with an uppercase letter, so the key written through this field is exactly
        /// IsNull. Because comparison is case-sensitive, isNull would be a different key.
        /// </summary>
        private static readonly JsonEncodedText PropName_IsNull = JsonEncodedText.Encode("IsNull");
        /// <summary>
        /// set, radialMenuSet and crosshairSet are three distinct keys. The encoded bytes of set
        /// are not a prefix that the writer reuses for the longer two.
        /// </summary>
        private static readonly JsonEncodedText PropName_set = JsonEncodedText.Encode("set");
        private static readonly JsonEncodedText PropName_radialMenuSet = JsonEncodedText.Encode("radialMenuSet");
        private static readonly JsonEncodedText PropName_crosshairSet = JsonEncodedText.Encode("crosshairSet");
        /// <summary>
        /// left and right are complete keys on their own. They are separate from insteadMotorLeft
        /// and insteadMotorRight further down, which are longer literals with their own fields.
        /// </summary>
        private static readonly JsonEncodedText PropName_left = JsonEncodedText.Encode("left");
        private static readonly JsonEncodedText PropName_right = JsonEncodedText.Encode("right");
        /// <summary>
        /// sensitivity and sensitivityY are two different keys, and the trailing Y is part of the
        /// literal. The same holds for acceleration and accelerationY, and for the other pairs with
        /// a Y suffix below.
        /// </summary>
        private static readonly JsonEncodedText PropName_sensitivity = JsonEncodedText.Encode("sensitivity");
        private static readonly JsonEncodedText PropName_sensitivityY = JsonEncodedText.Encode("sensitivityY");
        private static readonly JsonEncodedText PropName_deflection = JsonEncodedText.Encode("deflection");
        private static readonly JsonEncodedText PropName_acceleration = JsonEncodedText.Encode("acceleration");
        private static readonly JsonEncodedText PropName_wheelDeflection = JsonEncodedText.Encode("wheelDeflection");
        private static readonly JsonEncodedText PropName_smoothing = JsonEncodedText.Encode("smoothing");
        /// <summary>
        /// The four flick keys each carry the flick prefix in their literal. They are independent
        /// of the plain flick key above, so writing one never writes another.
        /// </summary>
        private static readonly JsonEncodedText PropName_flickSensitivity = JsonEncodedText.Encode("flickSensitivity");
        private static readonly JsonEncodedText PropName_flickDuration = JsonEncodedText.Encode("flickDuration");
        private static readonly JsonEncodedText PropName_flickThreshold = JsonEncodedText.Encode("flickThreshold");
        private static readonly JsonEncodedText PropName_flickSmoothing = JsonEncodedText.Encode("flickSmoothing");
        /// <summary>
        /// horizontal and vertical are short forms kept separate from horizontalDelta,
        /// horizontalAlignment and horizontalOffset. Each of these has its own field and its own
        /// encoded bytes.
        /// </summary>
        private static readonly JsonEncodedText PropName_digital = JsonEncodedText.Encode("digital");
        private static readonly JsonEncodedText PropName_horizontal = JsonEncodedText.Encode("horizontal");
        private static readonly JsonEncodedText PropName_vertical = JsonEncodedText.Encode("vertical");
        /// <summary>
        /// parentSectorId, sectorId and sectors are distinct keys, as are parentCircleId,
        /// childCircleId and circleId below. Since the ids share suffixes, the exact field must be
        /// chosen for each write.
        /// </summary>
        private static readonly JsonEncodedText PropName_parentSectorId = JsonEncodedText.Encode("parentSectorId");
        private static readonly JsonEncodedText PropName_sectors = JsonEncodedText.Encode("sectors");
        private static readonly JsonEncodedText PropName_isTintedBackground = JsonEncodedText.Encode("isTintedBackground");
        private static readonly JsonEncodedText PropName_tintBackground = JsonEncodedText.Encode("tintBackground");
        private static readonly JsonEncodedText PropName_monitor = JsonEncodedText.Encode("monitor");
        private static readonly JsonEncodedText PropName_scale = JsonEncodedText.Encode("scale");
        /// <summary>
        /// isDelayBeforeOpening and delayBeforeOpening differ only by the is prefix, and both are
        /// kept. The two delayControlsRelease keys likewise differ only in their final word.
        /// </summary>
        private static readonly JsonEncodedText PropName_isDelayBeforeOpening = JsonEncodedText.Encode("isDelayBeforeOpening");
        private static readonly JsonEncodedText PropName_delayBeforeOpening = JsonEncodedText.Encode("delayBeforeOpening");
        private static readonly JsonEncodedText PropName_delayControlsReleaseInfinity = JsonEncodedText.Encode("delayControlsReleaseInfinity");
        private static readonly JsonEncodedText PropName_delayControlsReleaseTimeout = JsonEncodedText.Encode("delayControlsReleaseTimeout");
        private static readonly JsonEncodedText PropName_horizontalAlignment = JsonEncodedText.Encode("horizontalAlignment");
        private static readonly JsonEncodedText PropName_verticalAlignment = JsonEncodedText.Encode("verticalAlignment");
        private static readonly JsonEncodedText PropName_horizontalOffset = JsonEncodedText.Encode("horizontalOffset");
        private static readonly JsonEncodedText PropName_verticalOffset = JsonEncodedText.Encode("verticalOffset");
        /// <summary>
        /// Names containing capital letters mid-word, such as isAnimationAllowed, still contain
        /// only ASCII. The default encoder therefore stores them unchanged, just like the
        /// all-lowercase names.
        /// </summary>
        private static readonly JsonEncodedText PropName_isAnimationAllowed = JsonEncodedText.Encode("isAnimationAllowed");
        private static readonly JsonEncodedText PropName_resource = JsonEncodedText.Encode("resource");
        private static readonly JsonEncodedText PropName_parentCircleId = JsonEncodedText.Encode("parentCircleId");
        private static readonly JsonEncodedText PropName_childCircleId = JsonEncodedText.Encode("childCircleId");
        private static readonly JsonEncodedText PropName_icon = JsonEncodedText.Encode("icon");
        private static readonly JsonEncodedText PropName_isCloseOnApply = JsonEncodedText.Encode("isCloseOnApply");
        private static readonly JsonEncodedText PropName_circleId = JsonEncodedText.Encode("circleId");
        private static readonly JsonEncodedText PropName_sectorId = JsonEncodedText.Encode("sectorId");
        private static readonly JsonEncodedText PropName_gamepad = JsonEncodedText.Encode("gamepad");
        private static readonly JsonEncodedText PropName_command = JsonEncodedText.Encode("command");
        private static readonly JsonEncodedText PropName_rumble = JsonEncodedText.Encode("rumble");
        /// <summary>
        /// break is a C# keyword, which the prefixed identifier PropName_break works around. The
        /// JSON key it produces is the plain word break.
        /// </summary>
        private static readonly JsonEncodedText PropName_break = JsonEncodedText.Encode("break");
        /// <summary>
        /// schemaVersion and appVersion are encoded like every other name. Only their literal
        /// spelling is fixed here; their values come from whatever writes after them.
        /// </summary>
        private static readonly JsonEncodedText PropName_schemaVersion = JsonEncodedText.Encode("schemaVersion");
        private static readonly JsonEncodedText PropName_appVersion = JsonEncodedText.Encode("appVersion");
        private static readonly JsonEncodedText PropName_config = JsonEncodedText.Encode("config");
        private static readonly JsonEncodedText PropName_devices = JsonEncodedText.Encode("devices");
        /// <summary>
        /// radialMenuCircles, radialMenuSectors, crosshairs, masks, commands and mappings are
        /// plural collection-style names. Each is a single key with no relation to the singular
        /// fields at the encoding level.
        /// </summary>
        private static readonly JsonEncodedText PropName_radialMenuCircles = JsonEncodedText.Encode("radialMenuCircles");
        private static readonly JsonEncodedText PropName_radialMenuSectors = JsonEncodedText.Encode("radialMenuSectors");
        private static readonly JsonEncodedText PropName_crosshairs = JsonEncodedText.Encode("crosshairs");
        private static readonly JsonEncodedText PropName_masks = JsonEncodedText.Encode("masks");
        private static readonly JsonEncodedText PropName_commands = JsonEncodedText.Encode("commands");
        private static readonly JsonEncodedText PropName_mappings = JsonEncodedText.Encode("mappings");
        /// <summary>
        /// appName, author, comment and processNames are plain keys. Their values are not stored
        /// here, so any text content in them is escaped at the moment it is written, not in this
        /// list.
        /// </summary>
        private static readonly JsonEncodedText PropName_appName = JsonEncodedText.Encode("appName");
        private static readonly JsonEncodedText PropName_author = JsonEncodedText.Encode("author");
        private static readonly JsonEncodedText PropName_comment = JsonEncodedText.Encode("comment");
        private static readonly JsonEncodedText PropName_processNames = JsonEncodedText.Encode("processNames");
        private static readonly JsonEncodedText PropName_led = JsonEncodedText.Encode("led");
        private static readonly JsonEncodedText PropName_minTimeUnit = JsonEncodedText.Encode("minTimeUnit");
        private static readonly JsonEncodedText PropName_duration = JsonEncodedText.Encode("duration");
        private static readonly JsonEncodedText PropName_amplitude = JsonEncodedText.Encode("amplitude");
        /// <summary>
        /// The four scroll delta keys differ only in the direction word. Each is encoded
        /// independently, so a typo in one does not affect the others.
        /// </summary>
        private static readonly JsonEncodedText PropName_scrollDownDelta = JsonEncodedText.Encode("scrollDownDelta");
        private static readonly JsonEncodedText PropName_scrollLeftDelta = JsonEncodedText.Encode("scrollLeftDelta");
        private static readonly JsonEncodedText PropName_scrollRightDelta = JsonEncodedText.Encode("scrollRightDelta");
        private static readonly JsonEncodedText PropName_scrollUpDelta = JsonEncodedText.Encode("scrollUpDelta");
        /// <summary>
        /// x and y are one-letter keys. Encoding them costs the same as encoding any other name,
        /// since it runs once here rather than on every write.
        /// </summary>
        private static readonly JsonEncodedText PropName_x = JsonEncodedText.Encode("x");
        private static readonly JsonEncodedText PropName_y = JsonEncodedText.Encode("y");
        private static readonly JsonEncodedText PropName_extended = JsonEncodedText.Encode("extended");
        /// <summary>
        /// unheritableMasks is spelled exactly as written and is emitted letter for letter.
        /// Matching against it requires the same spelling.
        /// </summary>
        private static readonly JsonEncodedText PropName_unheritableMasks = JsonEncodedText.Encode("unheritableMasks");
        private static readonly JsonEncodedText PropName_curves = JsonEncodedText.Encode("curves");
        private static readonly JsonEncodedText PropName_springMode = JsonEncodedText.Encode("springMode");
        private static readonly JsonEncodedText PropName_returnTime = JsonEncodedText.Encode("returnTime");
        private static readonly JsonEncodedText PropName_snapZone = JsonEncodedText.Encode("snapZone");
        private static readonly JsonEncodedText PropName_deadzone = JsonEncodedText.Encode("deadzone");
        private static readonly JsonEncodedText PropName_noiseFilter = JsonEncodedText.Encode("noiseFilter");
        /// <summary>
        /// scaleFactorX and scaleFactorY carry their axis letter at the end, while the single key
        /// scale has its own field above. All three are separate keys.
        /// </summary>
        private static readonly JsonEncodedText PropName_scaleFactorX = JsonEncodedText.Encode("scaleFactorX");
        private static readonly JsonEncodedText PropName_scaleFactorY = JsonEncodedText.Encode("scaleFactorY");
        private static readonly JsonEncodedText PropName_tilt = JsonEncodedText.Encode("tilt");
        private static readonly JsonEncodedText PropName_diagonalZones = JsonEncodedText.Encode("diagonalZones");
        private static readonly JsonEncodedText PropName_rotation = JsonEncodedText.Encode("rotation");
        private static readonly JsonEncodedText PropName_nativeMode = JsonEncodedText.Encode("nativeMode");
        private static readonly JsonEncodedText PropName_zoneClickRequired = JsonEncodedText.Encode("zoneClickRequired");
        private static readonly JsonEncodedText PropName_trackballFriction = JsonEncodedText.Encode("trackballFriction");
        private static readonly JsonEncodedText PropName_affectHardware = JsonEncodedText.Encode("affectHardware");
        private static readonly JsonEncodedText PropName_highZoneMax = JsonEncodedText.Encode("highZoneMax");
        /// <summary>
        /// The adaptive family starts with the description, mode, resistance, force, strength and
        /// frequency keys. Each is a complete literal that includes the adaptive prefix.
        /// </summary>
        private static readonly JsonEncodedText PropName_adaptiveDescription = JsonEncodedText.Encode("adaptiveDescription");
        private static readonly JsonEncodedText PropName_adaptiveMode = JsonEncodedText.Encode("adaptiveMode");
        private static readonly JsonEncodedText PropName_adaptiveStartResistance = JsonEncodedText.Encode("adaptiveStartResistance");
        private static readonly JsonEncodedText PropName_adaptiveEndResistance = JsonEncodedText.Encode("adaptiveEndResistance");
        private static readonly JsonEncodedText PropName_adaptiveForce = JsonEncodedText.Encode("adaptiveForce");
        private static readonly JsonEncodedText PropName_adaptiveStrength = JsonEncodedText.Encode("adaptiveStrength");
        private static readonly JsonEncodedText PropName_adaptiveFrequency = JsonEncodedText.Encode("adaptiveFrequency");
        private static readonly JsonEncodedText PropName_adaptiveCustom = JsonEncodedText.Encode("adaptiveCustom");
        /// <summary>
        /// The custom byte keys run from adaptiveCustomByte1 through adaptiveCustomByte10, ten
        /// literals in all, numbered from 1 rather than 0. The number is part of each key's text,
        /// so adaptiveCustomByte1 and adaptiveCustomByte10 are unrelated exact strings.
        /// </summary>
        private static readonly JsonEncodedText PropName_adaptiveCustomByte1 = JsonEncodedText.Encode("adaptiveCustomByte1");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte2 = JsonEncodedText.Encode("adaptiveCustomByte2");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte3 = JsonEncodedText.Encode("adaptiveCustomByte3");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte4 = JsonEncodedText.Encode("adaptiveCustomByte4");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte5 = JsonEncodedText.Encode("adaptiveCustomByte5");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte6 = JsonEncodedText.Encode("adaptiveCustomByte6");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte7 = JsonEncodedText.Encode("adaptiveCustomByte7");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte8 = JsonEncodedText.Encode("adaptiveCustomByte8");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte9 = JsonEncodedText.Encode("adaptiveCustomByte9");
        private static readonly JsonEncodedText PropName_adaptiveCustomByte10 = JsonEncodedText.Encode("adaptiveCustomByte10");
        /// <summary>
        /// path, arguments and hide are plain ASCII keys. Like every entry here, each one is stored
        /// already encoded and written without further escaping.
        /// </summary>
        private static readonly JsonEncodedText PropName_path = JsonEncodedText.Encode("path");
        private static readonly JsonEncodedText PropName_arguments = JsonEncodedText.Encode("arguments");
        private static readonly JsonEncodedText PropName_hide = JsonEncodedText.Encode("hide");
        private static readonly JsonEncodedText PropName_turnedOff = JsonEncodedText.Encode("turnedOff");
        /// <summary>
        /// The four instead keys pair a motor or trigger with Left or Right. Each combination is
        /// its own literal, so all four must be present to write all four keys.
        /// </summary>
        private static readonly JsonEncodedText PropName_insteadMotorLeft = JsonEncodedText.Encode("insteadMotorLeft");
        private static readonly JsonEncodedText PropName_insteadMotorRight = JsonEncodedText.Encode("insteadMotorRight");
        private static readonly JsonEncodedText PropName_insteadTriggerLeft = JsonEncodedText.Encode("insteadTriggerLeft");
        private static readonly JsonEncodedText PropName_insteadTriggerRight = JsonEncodedText.Encode("insteadTriggerRight");
        private static readonly JsonEncodedText PropName_gamepads = JsonEncodedText.Encode("gamepads");
        /// <summary>
        /// These movement-tuning keys again use a Y suffix for the second axis and an X or Y suffix
        /// for the multipliers. Each suffixed form is a separate exact key.
        /// </summary>
        private static readonly JsonEncodedText PropName_accelerationY = JsonEncodedText.Encode("accelerationY");
        private static readonly JsonEncodedText PropName_initialDeflection = JsonEncodedText.Encode("initialDeflection");
        private static readonly JsonEncodedText PropName_initialDeflectionY = JsonEncodedText.Encode("initialDeflectionY");
        private static readonly JsonEncodedText PropName_maxDeflection = JsonEncodedText.Encode("maxDeflection");
        private static readonly JsonEncodedText PropName_initialSpeed = JsonEncodedText.Encode("initialSpeed");
        private static readonly JsonEncodedText PropName_initialSpeedY = JsonEncodedText.Encode("initialSpeedY");
        private static readonly JsonEncodedText PropName_multiplierX = JsonEncodedText.Encode("multiplierX");
        private static readonly JsonEncodedText PropName_multiplierY = JsonEncodedText.Encode("multiplierY");
        /// <summary>
        /// shakingDuration and shakingAmplitude are distinct from the bare duration and amplitude
        /// keys above. Each pair member has its own field.
        /// </summary>
        private static readonly JsonEncodedText PropName_shakingDuration = JsonEncodedText.Encode("shakingDuration");
        private static readonly JsonEncodedText PropName_shakingAmplitude = JsonEncodedText.Encode("shakingAmplitude");
        private static readonly JsonEncodedText PropName_flashDeadzone = JsonEncodedText.Encode("flashDeadzone");
        /// <summary>
        /// jitter and jitterType are separate from the min and max keys that follow. The min and
        /// max keys end in Min or Max, which is part of each literal.
        /// </summary>
        private static readonly JsonEncodedText PropName_jitter = JsonEncodedText.Encode("jitter");
        private static readonly JsonEncodedText PropName_jitterType = JsonEncodedText.Encode("jitterType");
        private static readonly JsonEncodedText PropName_jitterDeflectionMin = JsonEncodedText.Encode("jitterDeflectionMin");
        private static readonly JsonEncodedText PropName_jitterDeflectionMax = JsonEncodedText.Encode("jitterDeflectionMax");
        private static readonly JsonEncodedText PropName_jitterDelayMin = JsonEncodedText.Encode("jitterDelayMin");
        private static readonly JsonEncodedText PropName_jitterDelayMax = JsonEncodedText.Encode("jitterDelayMax");
        /// <summary>
        /// jitterOptionalParameter is the last pre-encoded name, and like the rest it is created
        /// once in the static initializer. Any new key added after it follows the same Encode
        /// pattern.
        /// </summary>
        private static readonly JsonEncodedText PropName_jitterOptionalParameter = JsonEncodedText.Encode("jitterOptionalParameter");
    }
}
