/*
 * Writes Touchpad2DirectionalGroup objects to JSON by hand and supplies JsonTypeInfo metadata for
 * several other model types, all inside the XBBindingContext serializer context. The serialize
 * handler emits one JSON object with a fixed key order. It delegates button-like members to the
 * GamepadButton metadata and nested groups to sibling handlers on this context. Each public
 * type-info property lazily resolves its metadata through Options. That resolution reaches the
 * matching Create_ method, which either honours a converter registered at runtime in the options
 * or builds the context's own metadata.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591
namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Fast-path writer for one Touchpad2DirectionalGroup: it reads every listed property
        /// getter once, in order, and writes it straight to the Utf8JsonWriter. Key names come from
        /// the PropName_ members rather than from any naming policy in the options. Any flag
        /// computed by a getter is captured as it stands at the moment of writing.
        /// </summary>
        private void Touchpad2DirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup? value)
        {
            // A null group still produces a valid JSON token, so a parent object that has already
            // written this property's name is left well formed.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything between here and WriteEndObject must stay balanced: an early return or
            // exception after this point leaves the writer inside an unclosed object.
            writer.WriteStartObject();
            // WriteString with a null string writes JSON null for the key instead of omitting it,
            // so GroupLabel always appears in the output.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            // Each direction, zone and tap binding is written through the GamepadButton type info.
            // Any converter or null handling defined for that type applies here, which this
            // handler's direct writes do not get.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            writer.WritePropertyName(PropName_Click);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Click, GamepadButton);
            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
            writer.WritePropertyName(PropName_Tap);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Tap, GamepadButton);
            // The (int) casts write these settings as plain JSON integers through WriteNumber,
            // which bypasses any converter the options might have for the properties' own types.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            // Booleans are written with WriteBoolean directly, so every flag in this object is
            // always present as true or false, never omitted.
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
            // The property name is written before the nested handler runs because that handler
            // writes only the value. Swapping these two calls would produce an object value
            // without a key.
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            // Calls the sibling handler directly instead of going through JsonSerializer, so the
            // nested touchpad group uses that handler's fast path with no extra metadata lookup.
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);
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
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
            writer.WritePropertyName(PropName_LowZone);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanRight, GamepadButton);
            // These members are passed to WriteNumber without a cast, so the overload matching
            // each property's declared type picks the JSON number form.
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);
            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);
            // TouchpadZoneClickRequired is the one tri-state flag here. It goes through the
            // NullableBoolean type info, so an unset value is written as JSON null while the plain
            // flags around it use WriteBoolean.
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
            // Rotation, the axis zone sizes and the sensitivities below follow the same (int) cast
            // rule as the default zone values above.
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
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // The axis labels are strings, so as with GroupLabel, a null label is written as JSON
            // null rather than skipped.
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // Another nested group: the key is written first and
            // BaseDirectionalAnalogGroupSerializeHandler writes the value.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity is written by the
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler on this context. As
            // with the other nested handlers, the property name has to be written first.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // The mouse and flick-stick numbers are cast to int like the earlier numeric settings,
            // but FlickStickDuration below is not cast and uses the overload for its own type.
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
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            // From here on, most entries are derived state: which directions have values, what the
            // group is bound to and which kind of group it is. They are serialized exactly like
            // stored settings.
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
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
            // Closes the object opened at the top; this must remain the last write so the null and
            // non-null paths each emit exactly one JSON value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds constructor-parameter metadata for Touchpad2DirectionalGroup: the array holds
        /// exactly one entry, so the type is described as having a single-argument constructor.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Touchpad2DirectionalGroupCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // The parameter is matched by this name. It sits at position 0, has no default
                // value and accepts null, so JSON without a matching member can still call the
                // constructor with null for it.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = true,
            },
        };
        /// <summary>
        /// Public entry point for BaseRewasdMapping metadata. Callers pass this to JsonSerializer
        /// to use the context's converter-based handling.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> BaseRewasdMapping
        {
                // The first access asks Options for the type info, which resolves through this
                // context to Create_BaseRewasdMapping. The ??= stores the result in
                // _BaseRewasdMapping so later reads reuse it without another lookup.
                get => _BaseRewasdMapping ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping));
        }

        /// <summary>
        /// Creates the metadata for BaseRewasdMapping. The type is handled wholly by a converter
        /// rather than by property metadata, so no property list or serialize handler is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> Create_BaseRewasdMapping(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options at runtime takes priority. Only when none is
            // found does the context fall back to its own BaseRewasdMappingConverter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> jsonTypeInfo))
            {
                // ExpandConverter prepares the converter for this type. The true argument requests
                // a check that the converter can handle BaseRewasdMapping, so a converter that
                // rejects the type causes resolution to fail with an exception instead of
                // producing unusable metadata.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping), new global::fenraLix.JsonConverters.BaseRewasdMappingConverter(), options, true);
                // CreateValueInfo wraps the converter as value-style metadata: reading and writing
                // the whole object is left entirely to the converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, converter);
            }

            // Marks this context as the resolver that produced the metadata. This is set on both
            // paths, including when the runtime converter supplied the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily cached metadata for KeyScanCodeV2, resolved through Options on first access and
        /// stored in _KeyScanCodeV2, the same way as the BaseRewasdMapping property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> KeyScanCodeV2
        {
                get => _KeyScanCodeV2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2));
        }

        /// <summary>
        /// Same pattern as Create_BaseRewasdMapping: a runtime converter from the options wins,
        /// otherwise the context builds converter-based value metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> Create_KeyScanCodeV2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> jsonTypeInfo))
            {
                // KeyScanCodeV2 is also handed a new BaseRewasdMappingConverter. Because of the
                // validation flag, that converter must report it can convert KeyScanCodeV2, or
                // resolving this metadata throws. Changing that converter's type checks therefore
                // affects both types.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), new global::fenraLix.JsonConverters.BaseRewasdMappingConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily cached metadata for VirtualDeviceSettings. Unlike the two properties above, it
        /// leads to full object metadata rather than a converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> VirtualDeviceSettings
        {
                get => _VirtualDeviceSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings));
        }

        /// <summary>
        /// Creates property-based metadata for VirtualDeviceSettings, so the serializer can read
        /// and write it member by member.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> Create_VirtualDeviceSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with the other Create_ methods, a converter registered at runtime replaces the
            // generated object metadata completely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> jsonTypeInfo))
            {
                // Object construction always goes through the parameterless constructor, since no
                // parameterized creator or constructor-parameter metadata is supplied. The
                // property list is built only when requested, by VirtualDeviceSettingsPropInit
                // using the same options. The attribute provider looks up the parameterless
                // instance constructor whether public or not, so attributes on it can be read.
                // SerializeHandler lets compatible options write the object through
                // VirtualDeviceSettingsSerializeHandler without per-property metadata.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> objectInfo = new()
                {
                    ObjectCreator = () => new global::XBEliteWPF.Infrastructure.VirtualDeviceSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualDeviceSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = VirtualDeviceSettingsSerializeHandler
                };

                // CreateObjectInfo combines the creators, the lazy property initializer and the
                // fast-path handler into the final metadata for this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, objectInfo);
                // Null means no number-handling setting at the type level, so any
                // JsonNumberHandling configured in the options applies to this type's numeric
                // members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the metadata with this context as its originating resolver before returning, on
            // both the runtime-converter path and the generated path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS1591
