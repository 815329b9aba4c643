/*
 * Supplies System.Text.Json metadata and write logic for two touchpad directional group types as
 * part of a partial serializer context. The Touchpad1 handler writes one object straight to a
 * Utf8JsonWriter, property by property. It hands button-valued members to the GamepadButton type
 * info and nested groups to sibling handlers in the same class. The constructor-parameter table
 * tells the serializer that an instance is built from a single hostCollection argument. For
 * Touchpad2, Create_Touchpad2DirectionalGroup builds a JsonTypeInfo that joins a parameterized
 * constructor delegate, deferred property metadata and a serialize handler, and it marks the
 * result with this context as its resolver.
 */
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a Touchpad1DirectionalGroup as one JSON object without going through per-property
        /// metadata. Only the members listed below reach the output, in exactly this order. A
        /// property added to the model stays out of the JSON until a matching write is added here,
        /// and moving a line changes the key order of the text. Keys come from the PropName_
        /// fields, so the property names are fixed by those fields rather than looked up per call.
        /// </summary>
        private void Touchpad1DirectionalGroupSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup? value)
        {
            // A null group becomes the JSON literal null instead of an object. The early return
            // keeps every later line from dereferencing value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything up to the matching WriteEndObject is one flat set of key/value pairs.
            // Only the nested group members open further objects of their own.
            writer.WriteStartObject();
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a missing
            // label still yields the key instead of throwing.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            // Each button member takes two steps: the key is written first, then
            // JsonSerializer.Serialize writes the value through the GamepadButton type info on the
            // same writer. Whatever that type info produces, including for a null or default
            // value, becomes the value under the key just written.
            writer.WritePropertyName(PropName_LeftDirection);
            JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            writer.WritePropertyName(PropName_Click);
            JsonSerializer.Serialize(writer, value.Click, GamepadButton);
            // The four diagonal buttons follow the four straight directions and the click, and
            // they are written even when the diagonal flags further down are false. Whether
            // diagonals are used is never checked while writing.
            writer.WritePropertyName(PropName_UpLeft);
            JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
            writer.WritePropertyName(PropName_Tap);
            JsonSerializer.Serialize(writer, value.Tap, GamepadButton);
            // Default zone extents come as X/Y pairs for low, medium and high. WriteNumber emits
            // each value as a bare JSON number in whatever numeric type the property has.
            writer.WriteNumber(PropName_DefaultXLow, value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, value.DefaultYHigh);
            // The two Default* touchpad flags are written separately from TouchpadAnalogMode and
            // TouchpadZoneClickRequired further down, so the JSON holds both the default and the
            // current setting.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
            // The nested main touchpad group is written by a direct call to its sibling handler
            // rather than through JsonSerializer. The key must go out first so the handler's
            // output lands as this key's value.
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            // This run of Is*Allowed and Is*Available flags is written as plain true/false values.
            // WriteBoolean takes a non-nullable bool, so none of these can appear as null.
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
            // Zone buttons are written three at a time per level (low, medium, high), then per
            // level in the order up, down, left, right, then the lean pairs. All of them go
            // through the same GamepadButton type info as the direction buttons above.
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
            // The scale factor bounds come before the current ScaleFactorX and ScaleFactorY
            // values, which are written much later. A reader of the JSON sees the limits first.
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
            // Analog and digital touchpad modes are two separate booleans. Nothing here ties one
            // to the other, so both may be true or both false in the output.
            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);
            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);
            // TouchpadZoneClickRequired is the one flag serialized through the NullableBoolean
            // type info instead of WriteBoolean, which lets it carry null as well as true or
            // false.
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
            // Rotation and the current X/Y zone extents follow. XLow, XMed and XHigh are written
            // before the Y values, unlike the interleaved X/Y order of the Default* fields.
            writer.WriteNumber(PropName_Rotation, value.Rotation);
            writer.WriteNumber(PropName_XLow, value.XLow);
            writer.WriteNumber(PropName_XMed, value.XMed);
            writer.WriteNumber(PropName_XHigh, value.XHigh);
            writer.WriteNumber(PropName_YLow, value.YLow);
            writer.WriteNumber(PropName_YMed, value.YMed);
            writer.WriteNumber(PropName_YHigh, value.YHigh);
            // Radial and elliptic zoning are independent booleans, and both are written as they
            // stand with no check between them.
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            writer.WriteNumber(PropName_XSensitivity, value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, value.ReturnTime);
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            // DeadZoneMinimum is a number, and the two axis labels after it use WriteString, so a
            // null label is written as a JSON null.
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The main directional analog group goes through its own sibling handler in the same
            // key-then-value pattern as the main touchpad group above.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            // Sensitivity is written by another handler in this class rather than through a type
            // info. Its JSON shape is whatever that handler writes.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // The per-axis mouse sensitivities and GlobalMouseSensitivity are all written together
            // with IsUseGlobalMouseSensitivity. Choosing between them is left to whoever reads the
            // JSON.
            writer.WriteNumber(PropName_MouseSensitivity, value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, value.MouseFlickSmoothing);
            // The friction flag and the friction amount are written side by side, and the amount
            // goes out even when IsTrackballFriction is false.
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, value.TrackballFriction);
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            // The ...ValueExist flags and AllDirectionExists come from the object's own
            // properties. The handler writes what they return and does not work them out from the
            // buttons it wrote earlier.
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            // The IsBoundTo* and group-kind flags below are read once each and written as
            // booleans, in the same fixed order on every call.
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
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
            // Closes the object opened after the null check. Leaving this out would leave the
            // writer inside an unfinished object, and the next write or flush would see broken
            // JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the group's single constructor parameter for deserialization. Position 0 ties
        /// it to args[0] in a creator delegate of the form shown for Touchpad2 below. The name must
        /// match that parameter if the serializer is to route a JSON value to it.
        /// </summary>
        private static JsonParameterInfoValues[] Touchpad1DirectionalGroupCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                // HasDefaultValue is false and DefaultValue is null, and IsNullable allows a null
                // host collection to be passed through to the constructor.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            },
        };

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup"/>.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Touchpad2DirectionalGroup => _Touchpad2DirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup));

        /// <summary>
        /// Builds the type info for Touchpad2DirectionalGroup from the given options. The two
        /// attributes silence the trimming and AOT analyzer warnings for this method. Those
        /// warnings concern the reflection call in ConstructorAttributeProviderFactory and the
        /// dynamic-code use behind it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern",
            Justification = "The ctor and all public methods are marked RequiresUnreferencedCode.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "The ctor and all public methods are marked RequiresDynamicCode.")]
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Create_Touchpad2DirectionalGroup(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter returns true, its out value is used as
            // it stands and none of the metadata below is built. Only the resolver stamp further
            // down still applies to it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> jsonTypeInfo))
            {
                // Groups everything the serializer needs to create, read and write the type. The
                // values are only gathered here, and CreateObjectInfo turns them into type info
                // further down.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>
                {
                    // With ObjectCreator null there is no parameterless path, so every instance
                    // comes from the parameterized creator. That creator casts args[0] to
                    // BaseXBBindingCollection, and a null argument passes through the cast. The
                    // property initializer captures options and runs only when property metadata
                    // is first needed. The attribute provider looks up an instance constructor,
                    // public or not, taking exactly one BaseXBBindingCollection; GetConstructor
                    // returns null if none matches. SerializeHandler sends writes to the direct
                    // handler for this type.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => Touchpad2DirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = Touchpad2DirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)], null),
                    SerializeHandler = Touchpad2DirectionalGroupSerializeHandler
                };

                // JsonMetadataServices.CreateObjectInfo combines the options with the collected
                // values into a JsonTypeInfo for this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, objectInfo);
                // Sets NumberHandling to its type's default, so this type info records no
                // number-handling setting of its own.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both paths, so whether the info came from the converter check or was just
            // built, it reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives either the built info or the one from the converter check. The
            // lazy Touchpad2DirectionalGroup property above caches what Options.GetTypeInfo
            // returns for this type.
            return jsonTypeInfo;
        }
    }
}
