/*
 * Supplies System.Text.Json metadata for AdditionalStickDirectionalGroup and
 * BaseDirectionalAnalogGroup as part of the BaseXBBindingCollectionContext resolver, plus a fast
 * write path for AdditionalStickDirectionalGroup. Each Create_ method builds object metadata only
 * when TryGetTypeInfoForRuntimeCustomConverter returns false, and in both cases it marks the
 * result with this context as its originating resolver. The AdditionalStickDirectionalGroup
 * metadata wires up four things: a constructor that receives the owning BaseXBBindingCollection,
 * property and constructor-parameter initializers, and a serialize handler that writes every
 * property in a fixed order. That handler hands nested values to other members of the same
 * context: GamepadButton for button properties, BaseDirectionalAnalogGroupSerializeHandler for the
 * main group, and a dedicated handler for Sensitivity.
 */
#nullable enable

namespace fenraLix.JsonConverters
{
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using fenraLix.Infrastructure.Enums;
    using Protocol;

    public partial class BaseXBBindingCollectionContext
    {
        /// <summary>
        /// Builds the JsonTypeInfo for AdditionalStickDirectionalGroup against the given options.
        /// The options object is captured by the property initializer lambda, so property metadata
        /// is produced for these same options whenever the library calls that initializer.
        /// </summary>
        private JsonTypeInfo<AdditionalStickDirectionalGroup> Create_AdditionalStickDirectionalGroup(JsonSerializerOptions options)
        {
            // A true result means the out value already holds metadata to return. In that case no
            // object info is built here, and only the resolver assignment at the end is applied.
            if (!TryGetTypeInfoForRuntimeCustomConverter<AdditionalStickDirectionalGroup>(options, out JsonTypeInfo<AdditionalStickDirectionalGroup> jsonTypeInfo))
            {
                // ObjectCreator is null because instances are built through the one-argument
                // constructor. The library collects constructor arguments into args in the
                // positions given by AdditionalStickDirectionalGroupCtorParamInit, so args[0] is
                // the hostCollection entry, cast to BaseXBBindingCollection. The attribute
                // provider factory looks up that same constructor by reflection, public or
                // non-public. GetConstructor yields null if no instance constructor with exactly
                // that parameter list exists.
                var objectInfo = new JsonObjectInfoValues<AdditionalStickDirectionalGroup>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new AdditionalStickDirectionalGroup((BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => AdditionalStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = AdditionalStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(AdditionalStickDirectionalGroup).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance, null, new[] { typeof(BaseXBBindingCollection) }, null),
                    SerializeHandler = AdditionalStickDirectionalGroupSerializeHandler
                };

                // CreateObjectInfo combines the values above with the options into the typed
                // metadata. The property and constructor-parameter initializers are handed over as
                // delegates for the library to call, not run here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AdditionalStickDirectionalGroup>(options, objectInfo);
                // Null means this type sets no number-handling override of its own, so whatever
                // number handling the options specify applies to its numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigned on both branches, so metadata obtained through the custom-converter path
            // also reports this context as where it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes one group as a JSON object straight to the Utf8JsonWriter, without walking
        /// per-property metadata. Property names come from the PropName_ members. Properties appear
        /// in the order of the statements below, so moving a statement changes the layout of the
        /// produced JSON.
        /// </summary>
        private void AdditionalStickDirectionalGroupSerializeHandler(Utf8JsonWriter writer, AdditionalStickDirectionalGroup? value)
        {
            // A null group becomes a single JSON null literal and nothing else. A caller that
            // already wrote a property name therefore still gets a complete name-value pair.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // From here on exactly one object is written; every member inside it is a name
            // followed by one value.
            writer.WriteStartObject();
            // WriteString with a null string writes a JSON null for that property rather than
            // omitting it or writing an empty string.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            // Button-valued properties are written in two steps: the name first, because
            // JsonSerializer.Serialize with the GamepadButton metadata writes only the value.
            // Their JSON form is whatever that metadata defines.
            JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpLeft);
            // The four diagonal directions follow the four main ones and use the same
            // name-then-Serialize pattern.
            JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
            // The zone buttons and their per-direction variants below keep the same pattern,
            // grouped low, medium and high.
            writer.WritePropertyName(PropName_LowZone);
            JsonSerializer.Serialize(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            JsonSerializer.Serialize(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            JsonSerializer.Serialize(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            JsonSerializer.Serialize(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            JsonSerializer.Serialize(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            JsonSerializer.Serialize(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            JsonSerializer.Serialize(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            JsonSerializer.Serialize(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            JsonSerializer.Serialize(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            JsonSerializer.Serialize(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            JsonSerializer.Serialize(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            JsonSerializer.Serialize(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            JsonSerializer.Serialize(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            JsonSerializer.Serialize(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            JsonSerializer.Serialize(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_Click);
            JsonSerializer.Serialize(writer, value.Click, GamepadButton);
            // Each default zone value is converted to int before writing, so the JSON holds the
            // integer form of the value.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            // Booleans are written as JSON true or false literals under their property names.
            writer.WriteBoolean(PropName_IsNativeMode, value.IsNativeMode);
            // ZonesExplanation is a string, so it follows the same null behaviour as GroupLabel.
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            // The lean buttons for each zone use the same two-step name-then-Serialize pattern as
            // the direction buttons above.
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            JsonSerializer.Serialize(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            JsonSerializer.Serialize(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            JsonSerializer.Serialize(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            JsonSerializer.Serialize(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            JsonSerializer.Serialize(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            JsonSerializer.Serialize(writer, value.HighZoneLeanRight, GamepadButton);
            writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            // Rotation and the X and Y zone values are converted to int first, like the defaults
            // above, so the JSON carries their integer form.
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);
            writer.WriteNumber(PropName_XLow, (int)value.XLow);
            writer.WriteNumber(PropName_XMed, (int)value.XMed);
            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);
            writer.WriteNumber(PropName_YLow, (int)value.YLow);
            writer.WriteNumber(PropName_YMed, (int)value.YMed);
            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            // The sensitivity values are also written as ints; the X and Y axes are separate
            // properties.
            writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);
            // Written without a cast, so the WriteNumber overload matching the property's own
            // numeric type is used and the value goes out as is. The same applies to the other
            // uncast WriteNumber calls below.
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            // DeadZoneMinimum is uncast, like Smoothing and the scale factors above.
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // The axis labels are strings, so a null label becomes a JSON null.
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The main group goes through BaseDirectionalAnalogGroupSerializeHandler called
            // directly rather than through JsonSerializer, so no converter lookup happens for it.
            // The property name has to be written first because the handler writes only the value.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            // Sensitivity is written the same way, through its own serialize handler called
            // directly after the property name.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // The mouse and flick-stick values are converted to int except FlickStickDuration,
            // which is written with its own numeric type.
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);
            // The trackball friction flag and its value are written as two separate properties.
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);
            // This run of flags and the direction-exists flags below are written as they are read
            // from the object, one boolean per property.
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            // GroupMapToLabel is the only string in this stretch, so a null label becomes a JSON
            // null.
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            // Each mapping type (WASD, flick stick, arrows, mouse, touchpad, virtual sticks,
            // virtual DPAD) has its own availability and bound flags, each written as its own
            // property.
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToWASD, value.IsBoundToWASD);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, value.IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToArrows, value.IsBoundToArrows);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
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
            // The group-kind flags are written as independent booleans, each read from its own
            // property of the group.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
            // Closes the object opened after the null check, returning the writer to the depth the
            // caller left it at.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the constructor's single parameter. Position 0 places its value at args[0] for
        /// the parameterized creator above. The library uses Name to match the parameter against
        /// incoming JSON property names. Because there is no default value and IsNullable is true,
        /// a null collection is an accepted argument.
        /// </summary>
        private static JsonParameterInfoValues[] AdditionalStickDirectionalGroupCtorParamInit() => new JsonParameterInfoValues[] {
            new JsonParameterInfoValues
            {
                Name = "hostCollection",
                ParameterType = typeof(BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            }
        };

        /// <summary>
        /// Resolves the BaseDirectionalAnalogGroup metadata lazily. The first access asks
        /// Options.GetTypeInfo and stores the result in _BaseDirectionalAnalogGroup, and later
        /// accesses return the stored value. The cast expects the returned metadata to be the
        /// generic JsonTypeInfo for exactly this type.
        /// </summary>
        public JsonTypeInfo<BaseDirectionalAnalogGroup> BaseDirectionalAnalogGroup
            => _BaseDirectionalAnalogGroup ?? (_BaseDirectionalAnalogGroup = (JsonTypeInfo<BaseDirectionalAnalogGroup>)Options.GetTypeInfo(typeof(BaseDirectionalAnalogGroup)));
        /// <summary>
        /// Builds metadata for BaseDirectionalAnalogGroup with no object creator, no parameterized
        /// creator and no constructor parameters, so this metadata gives the library no way to
        /// construct instances. Writing uses BaseDirectionalAnalogGroupSerializeHandler together
        /// with the properties from BaseDirectionalAnalogGroupPropInit.
        /// </summary>
        private JsonTypeInfo<BaseDirectionalAnalogGroup> Create_BaseDirectionalAnalogGroup(JsonSerializerOptions options)
        {
            // Same check as for AdditionalStickDirectionalGroup: when it succeeds, the object info
            // below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<BaseDirectionalAnalogGroup>(options, out JsonTypeInfo<BaseDirectionalAnalogGroup> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BaseDirectionalAnalogGroup>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseDirectionalAnalogGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = BaseDirectionalAnalogGroupSerializeHandler
                };

                // Creates the typed metadata from the values above; the property initializer is
                // kept as a delegate for the library to call.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseDirectionalAnalogGroup>(options, objectInfo);
                // Null leaves number handling for this type to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned metadata always names this context as its
            // originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
