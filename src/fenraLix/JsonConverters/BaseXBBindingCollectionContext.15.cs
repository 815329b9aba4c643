/*
 * Builds JSON output and serializer metadata for directional input groups inside a
 * System.Text.Json source-generated context. The touchpad handler writes one object by hand,
 * walking a fixed sequence of properties. It writes booleans, numbers and strings directly, and
 * hands enum buttons, a nullable flag and nested groups to the context's type infos or other
 * handlers. GyroTiltDirectionalGroup caches the type info it gets from Options the first time it
 * is read. Create_GyroTiltDirectionalGroup builds that type's metadata for a given options
 * instance, unless a converter registered at run time already supplies it.
 */
using System.Buffers;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Streams one touchpad group into the writer as a JSON object and returns nothing, so the
        /// caller must have the writer at a point where a value is allowed: the root, an array slot
        /// or just after a property name. Properties come out in exactly the order of the calls
        /// below. Moving a line changes the order of keys in the output but not which keys appear.
        /// </summary>
        private void BaseTouchpadDirectionalGroupSerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup value)
        {
            // A null group becomes a bare JSON null instead of an object. This is also what ends
            // the nested call for MainTouchpadDirectionalGroup further down once that chain
            // reaches a null.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, so a null value never leaves
                // an unclosed object in the writer.
                return;
            }
            writer.WriteStartObject();
            // The two touchpad flags are written as separate booleans, so the output can hold both
            // true, both false or one of each.
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
            // The name is written first and the nested handler then supplies the value. Because
            // that handler writes either null or a whole object, the name always gets exactly one
            // value.
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a missing
            // explanation still produces the key.
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            // The default analog and zone-click flags are written here. The current
            // TouchpadAnalogMode and TouchpadZoneClickRequired values follow much later, so the
            // output holds default and current settings side by side.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
            // Each button mapping goes through the GamepadButton type info rather than a raw
            // number. Whether the enum comes out as a name or a number therefore depends on that
            // metadata and the options behind it, not on this handler.
            writer.WritePropertyName(PropName_Click);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.Click, GamepadButton);
            writer.WritePropertyName(PropName_Tap);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.Tap, GamepadButton);
            writer.WritePropertyName(PropName_LowZone);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            // The twelve zone-direction buttons run low, med, high, each as up, down, left, right.
            // The six lean buttons then follow the same low-to-high pattern.
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanRight, GamepadButton);
            // The scale-factor bounds are passed without a cast, so they are written in their own
            // numeric type. The int-cast values further down are not.
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);
            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);
            // Unlike the plain booleans, this flag is nullable. It goes through the
            // NullableBoolean type info, so a null value becomes JSON null instead of being forced
            // to true or false.
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            JsonSerializer.Serialize<bool?>(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
            // Rotation and the six zone thresholds are converted to int before writing, so the
            // JSON always holds an integer for them. If a property is floating-point, the cast
            // truncates toward zero; for example, 2.7 is written as 2.
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);
            writer.WriteNumber(PropName_XLow, (int)value.XLow);
            writer.WriteNumber(PropName_XMed, (int)value.XMed);
            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);
            writer.WriteNumber(PropName_YLow, (int)value.YLow);
            writer.WriteNumber(PropName_YMed, (int)value.YMed);
            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            // The sensitivities and ReturnTime get the same int conversion. Smoothing,
            // NoiseFilter, the scale factors and DeadZoneMinimum below are written uncast in their
            // own numeric types.
            writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // The four diagonal buttons use the same GamepadButton metadata as the zone buttons
            // above.
            writer.WritePropertyName(PropName_UpLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownRight, GamepadButton);
            // As with ZonesExplanation, a null label becomes JSON null rather than dropping the
            // key.
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The main analog group is handed to the handler for that group type. Its value, null
            // or object, is whatever that handler writes.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity has its own dedicated handler in this context rather than going through
            // JsonSerializer with a type info.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // Mouse and flick-stick numbers are cast to int. FlickStickDuration on the next lines
            // is the exception and keeps its own numeric type, so any fraction it carries
            // survives.
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);
            // The default zone thresholds are written as ints alongside the current XLow through
            // YHigh values. A reader can compare current settings to defaults without knowing the
            // defaults itself.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            // The group and map-to labels follow the same null-string rule as the other strings.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            // The four cardinal direction buttons are serialized like every other GamepadButton.
            // Their matching ValueExist flags come right after as separate booleans.
            writer.WritePropertyName(PropName_LeftDirection);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            JsonSerializer.Serialize<fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownDirection, GamepadButton);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            // AllDirectionExists is read straight from the object and not recomputed from the four
            // flags above, so the output shows whatever the property returns.
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            // The binding-target flags are copied as the object reports them. Several can be true
            // at once, because the handler applies no exclusivity.
            writer.WriteBoolean(PropName_IsBoundToWASD, value.IsBoundToWASD);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, value.IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsBoundToArrows, value.IsBoundToArrows);
            writer.WriteBoolean(PropName_IsBoundToMouse, value.IsBoundToMouse);
            writer.WriteBoolean(PropName_IsBoundToRadialMenuDirections, value.IsBoundToRadialMenuDirections);
            writer.WriteBoolean(PropName_IsBoundToDS4Touchpad, value.IsBoundToDS4Touchpad);
            writer.WriteBoolean(PropName_IsBoundToYInvertedMouse, value.IsBoundToYInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToAnyInvertedMouse, value.IsBoundToAnyInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToKeyboard, value.IsBoundToKeyboard);
            writer.WriteBoolean(PropName_IsVirtualLeftStickGroupMappingAvaliable, value.IsVirtualLeftStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualLeftStick, value.IsBoundToVirtualLeftStick);
            writer.WriteBoolean(PropName_IsVirtualRightStickGroupMappingAvaliable, value.IsVirtualRightStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualRightStick, value.IsBoundToVirtualRightStick);
            writer.WriteBoolean(PropName_IsBoundToVirtualDPAD, value.IsBoundToVirtualDPAD);
            writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, value.IsAnyDirectionRemapedOrUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, value.IsAnyDirectionRadialMenuMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, value.IsAnyDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, value.IsXDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDescriptionPresent, value.IsAnyDescriptionPresent);
            writer.WriteBoolean(PropName_IsDefaultValues, value.IsDefaultValues);
            // These group-kind flags close the object. Like every other property, each is written
            // even when it is false, so the key set is the same for every non-null group.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
            // Every non-null path reaches this call. If a nested serializer throws first, the
            // writer is left inside an open object and its output cannot be used as-is.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gives callers the metadata for the gyro tilt group, resolved through this context's
        /// Options.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> GyroTiltDirectionalGroup
        {
            // The first read fetches the type info and stores it in the backing field, and later
            // reads return the stored instance. The cast assumes Options returns info built for
            // exactly this type.
            get => _GyroTiltDirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup));
        }

        /// <summary>
        /// Produces metadata for the gyro tilt group under the given options. Whichever branch
        /// runs, the returned info is tagged with this context as its resolver.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> Create_GyroTiltDirectionalGroup(JsonSerializerOptions options)
        {
            // When the options already carry a converter registered at run time for this type,
            // that info is used as-is and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>
                {
                    // No parameterless creator is supplied, so deserialization has to build the
                    // object through the one-argument constructor below.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => GyroTiltDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = GyroTiltDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)], modifiers: null),
                    SerializeHandler = GyroTiltDirectionalGroupSerializeHandler
                };
                // Builds the final type info from the values gathered above, bound to the same
                // options instance.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves this type without its own number-handling setting, so the options in
                // use decide how numbers are read and written.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs for both the runtime-converter info and the freshly built info, so either one
            // reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
