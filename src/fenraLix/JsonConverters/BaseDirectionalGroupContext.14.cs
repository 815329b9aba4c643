/*
 * Turns directional-group binding objects into JSON by writing each property straight to a
 * Utf8JsonWriter, as part of a partial System.Text.Json serializer context, and supplies cached
 * type metadata for the D-pad group type. The touchpad handler writes one flat object per group.
 * It passes nested groups to their own handlers, including itself for the main touchpad group.
 * Button and nullable-boolean values go to JsonSerializer with type-info properties of the
 * context. Create_DPADDirectionalGroup builds metadata whose fast path is
 * DPADDirectionalGroupSerializeHandler. Keys come from shared PropName_ members, so every handler
 * that writes a property writes the same key text.
 */
namespace fenraLix.JsonConverters
{
    using System.Buffers;
    using System.Collections.Immutable;
    using System.Runtime.InteropServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

            public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
            {
                /// <summary>
                /// Serialization handler for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup"/>.
                /// </summary>
                private void BaseTouchpadDirectionalGroupSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup? value)
                {
                    // A null group becomes a JSON null token, not an empty object. The caller must
                    // already stand at a value position, for example right after
                    // WritePropertyName, because this method writes only a value.
                    if (value == null)
                    {
                        // Writing null and returning at once keeps the object start and end
                        // balanced: nothing has been opened yet, so nothing needs closing.
                        writer.WriteNullValue();
                        return;
                    }

                    // Every property below is written between this start token and the matching
                    // end token at the bottom. A return or an exception in between leaves the
                    // writer with an unclosed object.
                    writer.WriteStartObject();

                    // Properties are written in the fixed order of these calls, and the JSON shows
                    // that order. Each value is read through its property getter, so computed
                    // properties are evaluated every time a group is serialized.
                    writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
                    writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
                    // The name has to be written before the nested value. When the writer
                    // validates its input, which is its default, writing a value inside an object
                    // without a preceding name throws InvalidOperationException.
                    writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
                    // The nested group goes back into this same handler, so it becomes a full
                    // nested object or, if MainTouchpadDirectionalGroup is null, a null token
                    // through the guard at the top. The depth of the output follows the depth of
                    // that chain of groups.
                    BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);
                    // WriteString writes the key and the text value in one call, so no separate
                    // WritePropertyName is needed, unlike the button values below.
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
                    // The two default-mode flags are written as plain booleans next to the current
                    // TouchpadAnalogMode and TouchpadZoneClickRequired values further down. A
                    // reader therefore sees both the default and the current setting for each.
                    writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
                    writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
                    // From here the button-valued properties each take two calls. The name is
                    // written first, then JsonSerializer writes only the value using the context's
                    // GamepadButton type info. The button's JSON shape comes from that type info,
                    // not from this method.
                    writer.WritePropertyName(PropName_Click);
                    // Passing the JsonTypeInfo instead of a type lets JsonSerializer use the
                    // context's generated metadata for the button type rather than looking up
                    // metadata at run time.
                    JsonSerializer.Serialize(writer, value.Click, GamepadButton);
                    writer.WritePropertyName(PropName_Tap);
                    JsonSerializer.Serialize(writer, value.Tap, GamepadButton);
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
                    // The scale factor limits go through WriteNumber with no cast, so each keeps
                    // the numeric type of its property. Values that are cast to int further down
                    // are written as whole numbers.
                    writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
                    writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
                    writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
                    writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
                    writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
                    writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
                    writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
                    // TouchpadAnalogMode and TouchpadDigitalMode are written as two separate
                    // booleans. Nothing here checks that they agree, so the JSON reflects whatever
                    // the getters return.
                    writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);
                    writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);
                    // TouchpadZoneClickRequired is serialized through the NullableBoolean type
                    // info rather than WriteBoolean, which lets the property have no value. In
                    // that case the key is still written, with a null value.
                    writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
                    JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);
                    writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
                    writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
                    writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
                    writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
                    // From here several properties are cast to int before writing, so the JSON
                    // holds their integer value. For an enum property that is the underlying
                    // number, not the member name, and whatever reads the JSON must expect a
                    // number.
                    writer.WriteNumber(PropName_Rotation, (int)value.Rotation);
                    writer.WriteNumber(PropName_XLow, (int)value.XLow);
                    writer.WriteNumber(PropName_XMed, (int)value.XMed);
                    writer.WriteNumber(PropName_XHigh, (int)value.XHigh);
                    writer.WriteNumber(PropName_YLow, (int)value.YLow);
                    writer.WriteNumber(PropName_YMed, (int)value.YMed);
                    writer.WriteNumber(PropName_YHigh, (int)value.YHigh);
                    writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
                    writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
                    writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
                    writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);
                    writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
                    writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);
                    // Smoothing, NoiseFilter and the X/Y scale factors are written with no cast,
                    // using the WriteNumber overload that matches each property's own numeric
                    // type.
                    writer.WriteNumber(PropName_Smoothing, value.Smoothing);
                    writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
                    writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
                    writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
                    writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
                    writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
                    writer.WritePropertyName(PropName_UpLeft);
                    JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
                    writer.WritePropertyName(PropName_UpRight);
                    JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
                    writer.WritePropertyName(PropName_DownLeft);
                    JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
                    writer.WritePropertyName(PropName_DownRight);
                    JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
                    // The axis labels are written as strings. Empty text gives an empty JSON
                    // string, and a null label gives a JSON null according to the writer's
                    // documented WriteString behaviour.
                    writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
                    writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
                    writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
                    writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
                    writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
                    // The main analog group is a nested object written by
                    // BaseDirectionalAnalogGroupSerializeHandler, another handler of this context.
                    // Its keys and its handling of a null group depend on that handler.
                    writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
                    BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
                    // Sensitivity is handed to
                    // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler, so its JSON
                    // form is decided there, after this name has been written.
                    writer.WritePropertyName(PropName_Sensitivity);
                    JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
                    writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
                    writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
                    // The mouse sensitivity values, the flick-stick settings except
                    // FlickStickDuration, and the smoothing values are cast to int.
                    // FlickStickDuration keeps its own numeric type, so its JSON form can differ
                    // from the neighbouring values.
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
                    // The default zone bounds are written next to the current XLow to YHigh values
                    // above, in the order X low, Y low, X medium, Y medium, X high, Y high. That
                    // order interleaves the axes, unlike the current-value block.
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
                    // From the group label onward the touchpad handler writes the same direction
                    // and binding keys that DPADDirectionalGroupSerializeHandler writes, but in a
                    // different order. Code that reads the JSON must match keys by name, not by
                    // position.
                    writer.WriteString(PropName_GroupLabel, value.GroupLabel);
                    writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
                    // The four direction buttons use the same name-then-Serialize pattern with
                    // GamepadButton type info as the zone buttons above.
                    writer.WritePropertyName(PropName_LeftDirection);
                    JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
                    writer.WritePropertyName(PropName_UpDirection);
                    JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
                    writer.WritePropertyName(PropName_RightDirection);
                    JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
                    writer.WritePropertyName(PropName_DownDirection);
                    JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
                    // The ValueExist flags and AllDirectionExists are written as separate
                    // booleans. No check here ties them to the direction buttons just written;
                    // each comes from its own getter.
                    writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
                    writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
                    writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
                    writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
                    writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
                    // The IsBoundTo flags are each written independently, so several of them can
                    // be true in one group, exactly as the getters report.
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
                    // The mapping-state summary flags follow. They are written as reported by the
                    // object and are not worked out from the values already written.
                    writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
                    writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, value.IsAnyDirectionRemapedOrUnmapped);
                    writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, value.IsAnyDirectionRadialMenuMappingPresent);
                    writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, value.IsAnyDirectionVirtualMappingPresent);
                    writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, value.IsXDirectionVirtualMappingPresent);
                    writer.WriteBoolean(PropName_IsAnyDescriptionPresent, value.IsAnyDescriptionPresent);
                    writer.WriteBoolean(PropName_IsDefaultValues, value.IsDefaultValues);
                    // The group-kind flags close the object. The same nine flags end the D-pad
                    // handler too, so both kinds of group carry the same group-type markers.
                    writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
                    writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
                    writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
                    writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
                    writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
                    writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
                    writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
                    writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
                    writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

                    // Closes the object opened at the top. Only the null path skips both the start
                    // token and this end token.
                    writer.WriteEndObject();
                }
            


            /// <summary>
            /// Typed metadata for the D-pad group. The first read asks Options.GetTypeInfo for the
            /// type and stores the cast result in _DPADDirectionalGroup, and later reads return
            /// that stored value. The cast throws InvalidCastException if the options return
            /// metadata of another type.
            /// </summary>
            public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup> DPADDirectionalGroup
            {
                // The ??= assignment is not atomic. Threads reading the property for the first
                // time at the same moment can each call GetTypeInfo, and the last store wins.
                get => _DPADDirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup));
            }

            /// <summary>
            /// Builds the metadata for DPADDirectionalGroup against the given options. If a runtime
            /// custom converter matches the type, the metadata comes from
            /// TryGetTypeInfoForRuntimeCustomConverter instead. Either way this context is recorded
            /// as the resolver that produced it.
            /// </summary>
            private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup> Create_DPADDirectionalGroup(JsonSerializerOptions options)
            {
                // When a converter registered in the options applies to the type, its metadata is
                // used as returned and the generated object description below is skipped. In that
                // case the serialize handler of this file is not attached.
                if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup> jsonTypeInfo))
                {
                    // The object description tells System.Text.Json how to create instances, where
                    // to find property and constructor metadata, and which fast-path writer to
                    // use.
                    var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>
                    {
                        // No parameterless creator is given. Creating an instance goes through the
                        // parameterized creator, which casts args[0] to BaseXBBindingCollection
                        // and passes it to the one-argument constructor, so any other type in that
                        // slot throws InvalidCastException. The property initializer is a deferred
                        // lambda, so DPADDirectionalGroupPropInit runs only when property metadata
                        // is first needed. The attribute factory finds the constructor by
                        // reflection, public or not, with that single parameter type.
                        ObjectCreator = null,
                        ObjectWithParameterizedConstructorCreator = static (object[] args) => { return new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]); },
                        PropertyMetadataInitializer = _ => DPADDirectionalGroupPropInit(options),
                        ConstructorParameterMetadataInitializer = DPADDirectionalGroupCtorParamInit,
                        ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: default, types: [typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)], modifiers: default),
                        SerializeHandler = DPADDirectionalGroupSerializeHandler
                    };
                    // JsonMetadataServices.CreateObjectInfo turns the description into the
                    // JsonTypeInfo used for serialization and deserialization under these options.
                    jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                    // A null NumberHandling means the type sets no number handling of its own, so
                    // the setting from the options applies.
                    jsonTypeInfo.NumberHandling = null;
                }
                // This is set in both branches, including metadata that came from a runtime
                // converter, so all metadata returned here records this context as its origin.
                jsonTypeInfo.OriginatingResolver = this;
                // The returned value is the metadata that Options.GetTypeInfo can return to the
                // DPADDirectionalGroup property.
                return jsonTypeInfo;
            }

            /// <summary>
            /// Serialization handler for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup"/>.
            /// </summary>
            private void DPADDirectionalGroupSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup? value)
            {
                // Same null rule as the touchpad handler: a null group becomes a JSON null token,
                // written where the caller has already positioned the writer.
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                // The D-pad object holds only label, direction, binding and group-kind values. It
                // has no zone, sensitivity or touchpad keys, unlike the touchpad handler.
                writer.WriteStartObject();

                // GroupLabel is written first here, while the touchpad handler writes it near the
                // end. Matching keys are spelled the same in both because both use the same
                // PropName_ members.
                writer.WriteString(PropName_GroupLabel, value.GroupLabel);
                // Each direction button uses the same pattern: name first, then the value through
                // the GamepadButton type info. A null button is written however that type info
                // handles null.
                writer.WritePropertyName(PropName_LeftDirection);
                JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
                writer.WritePropertyName(PropName_UpDirection);
                JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
                writer.WritePropertyName(PropName_RightDirection);
                JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
                writer.WritePropertyName(PropName_DownDirection);
                JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
                // GroupMapToLabel comes after the four directions here, where the touchpad handler
                // writes it right after GroupLabel. Only the key order differs, not the key text.
                writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
                // The direction-presence flags and AllDirectionExists are written as the getters
                // report them, with no check against the buttons above.
                writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
                writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
                writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
                writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
                writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
                // In this handler each group-mapping availability flag is followed by its matching
                // IsBoundTo flag, apart from the mouse and DS4 touchpad pair. The touchpad handler
                // writes all availability flags in one block instead.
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
                // The mapping-state flags match those at the end of the touchpad handler, in the
                // same order from IsUnmapped to IsDefaultValues.
                writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
                writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, value.IsAnyDirectionRemapedOrUnmapped);
                writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, value.IsAnyDirectionRadialMenuMappingPresent);
                writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, value.IsAnyDirectionVirtualMappingPresent);
                writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, value.IsXDirectionVirtualMappingPresent);
                writer.WriteBoolean(PropName_IsAnyDescriptionPresent, value.IsAnyDescriptionPresent);
                writer.WriteBoolean(PropName_IsDefaultValues, value.IsDefaultValues);
                // The group-kind flags are all written even though the type is fixed, so the JSON
                // records what each getter reports for this instance.
                writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
                writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
                writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
                writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
                writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
                writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
                writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
                writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
                writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

                // Closes the object. Every non-null D-pad group therefore produces exactly one
                // complete JSON object.
                writer.WriteEndObject();
            }
        
    }
}
