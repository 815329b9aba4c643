/*
 * Writes directional binding groups as JSON and describes how to rebuild them, using
 * System.Text.Json metadata held by a serializer context that also acts as its own type-info
 * resolver. MouseDirectionalGroupSerializeHandler writes a whole group as one object, field by
 * field. It hands nested button values to the GamepadButton metadata, and it calls sibling
 * handlers directly for the analog group and sensitivity members. For reading, the groups are
 * built through a one-argument constructor that takes a BaseXBBindingCollection, described by
 * constructor-parameter metadata. RightStickDirectionalGroup lazily caches type info resolved
 * through Options. Create_RightStickDirectionalGroup builds that kind of type info: either it
 * takes the result of a converter check, or it assembles object metadata from creator, property,
 * constructor and write callbacks.
 */
namespace fenraLix.JsonConverters
{
    using Microsoft.Extensions.Primitives;
    using fenraLix.Data.Models.WebsitesDTO.ProductDocumentation;
    using fenraLix.Data.Models.WebsitesDTO.ProductDocumentation.ProductDocumentationDownloads;
    using fenraLix.Data.Models.WebsitesDTO.WinappbridgeVersion;
    using fenraLix.Interfaces;
    using fenraLix.Migration;
    using fenraLix.Tools;
    using fenraLix.Tools.Response;
    using fenraLix.Infrastructure;
    using fenraLix.Infrastructure.AssetCommandIR;
    using fenraLix.Infrastructure.Enums;
    using fenraLix.Infrastructure.HelpHelpers;
    using fenraLix.ReWasdServiceHelpers;
    using fenraLix.Tools.DeviceInfoHelpers.Models;
    using fenraLix.Tools.InputIdleDetection;
    using fenraLix.Tools.ObjectHelpers;
    using fenraLix.Tools.ProcessEvents;
    using reWASDEngine.MappingLogic.BTLE;
    using System;
    using System.Buffers;
    using System.Collections.Concurrent;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Xml.Serialization;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using static System.Text.Json.JsonSerializer;
    

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one group as a JSON object without reflection, and the order of the calls below
        /// is the order of the members in the output. The writer must already sit where a value may
        /// go, so a caller inside another object writes the property name first. This method does
        /// the same itself before MainDirectionalAnalogGroup and Sensitivity.
        /// </summary>
        private void MouseDirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup? value)
        {
            // A null group becomes the JSON literal null, not an empty object, and no member of it
            // is written.
            if (value == null)
            {
                // Emits the bare null into the value slot the caller opened, for example after a
                // property name written by an enclosing object.
                writer.WriteNullValue();
                // Returning at once matters: a null has no members, and going on to
                // WriteStartObject would put a second value where only one is allowed.
                return;
            }

            // Every member below is written between this start and the WriteEndObject at the end.
            // Each Write call that takes a name emits the name and value as one pair.
            writer.WriteStartObject();
            // String members go through WriteString, which writes a JSON null for a null string.
            // If GroupLabel is null, the output holds null under the PropName_GroupLabel name
            // instead of skipping the member.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            // Each flag is read from its property at the moment of writing and emitted as a true
            // or false literal, so the output reflects the group's state at that instant.
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            // Nested button values take two steps. WritePropertyName leaves the writer waiting for
            // a value, and JsonSerializer.Serialize fills that slot using the GamepadButton type
            // info, so that metadata decides the shape of each nested value.
            writer.WritePropertyName(PropName_LeftDirection);
            // Passing the GamepadButton metadata explicitly keeps the call on this context's
            // metadata. Every direction, zone, diagonal and lean member down to HighZoneLeanRight
            // repeats this name-then-serialize pattern with the same metadata.
            JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            // Zone members come in three tiers, Low, Med and High. Each tier is written first as a
            // whole, then split into Up, Down, Left and Right. The four diagonals follow, and then
            // the two lean sides of each tier.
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
            writer.WritePropertyName(PropName_UpLeft);
            JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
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
            // Numeric members use the WriteNumber overload that matches each property's type, so
            // their JSON form follows that type's formatting.
            writer.WriteNumber(PropName_DefaultXLow, value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, value.DefaultYHigh);
            // These four availability flags are written apart from the matching IsBoundTo flags
            // further down, so related values are not adjacent in the output.
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteNumber(PropName_Rotation, value.Rotation);
            writer.WriteNumber(PropName_XLow, value.XLow);
            writer.WriteNumber(PropName_XMed, value.XMed);
            writer.WriteNumber(PropName_XHigh, value.XHigh);
            writer.WriteNumber(PropName_YLow, value.YLow);
            writer.WriteNumber(PropName_YMed, value.YMed);
            writer.WriteNumber(PropName_YHigh, value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            writer.WriteNumber(PropName_XSensitivity, value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, value.ReturnTime);
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // ZonesLabelAxisY appears here, far from ZonesLabelAxisX, so the two axis labels do
            // not sit side by side in the output. Readers that match members by name are not
            // affected.
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The analog group is not passed through JsonSerializer. Its handler is called
            // directly and writes into the slot this name opens, which means any converter for
            // that type set in the options is bypassed.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity also goes straight to its handler. The name and value must stay paired:
            // a name written without a value would leave the writer unable to accept the next
            // property name.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivity, value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, value.MouseFlickSmoothing);
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, value.TrackballFriction);
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            writer.WriteBoolean(PropName_IsBoundToWASD, value.IsBoundToWASD);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, value.IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsBoundToArrows, value.IsBoundToArrows);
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
            // The remaining flags, down to the group-kind flags, are plain booleans read and
            // written in this fixed order.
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
            // Closes the object opened by WriteStartObject. Every non-null path ends here, so the
            // object is balanced unless a nested write throws first.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single constructor parameter used when a MouseDirectionalGroup is read
        /// back. While reading, values are gathered into an argument array, and position 0 holds
        /// hostCollection. For example, a matching hostCollection member in the JSON becomes
        /// args[0].
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MouseDirectionalGroupCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // This name is what a JSON member must match, under the options' naming and case
                // rules, to feed the constructor. HasDefaultValue is false and IsNullable is true,
                // so with default options a missing member leaves the argument null instead of
                // failing.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                IsNullable = true,
            }
        };

        /// <summary>
        /// The ??= stores the type info on first access, so later reads return the same instance.
        /// The lookup goes through Options, so converters and resolvers configured there decide the
        /// result. The cast expects that result to describe RightStickDirectionalGroup.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> RightStickDirectionalGroup => _RightStickDirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup));

        /// <summary>
        /// Builds metadata for RightStickDirectionalGroup against the given options. Those options
        /// are captured so that property metadata is created for the same instance later, when the
        /// serializer asks for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> Create_RightStickDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this check succeeds, jsonTypeInfo comes from it and none of the object metadata
            // below is built, so SerializeHandler and the constructor delegates are not attached
            // on that path.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> jsonTypeInfo))
            {
                // Gathers the callbacks that let the serializer create, populate and write the
                // type. None of them runs until the serializer needs it.
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> objectInfoValues = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>
                {
                    // With ObjectCreator null there is no parameterless path, so reading always
                    // goes through the constructor delegate, which casts args[0] to
                    // BaseXBBindingCollection. The property initializer captures options and so is
                    // not static. The constructor-parameter list supplies the hostCollection
                    // entry. The attribute factory looks up the one-argument constructor, public
                    // or not. SerializeHandler is the direct-write path.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => RightStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = static () => RightStickDirectionalGroupCtorParamInit(),
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection) }, null),
                    SerializeHandler = RightStickDirectionalGroupSerializeHandler
                };

                // CreateObjectInfo turns the collected values into a JsonTypeInfo tied to these
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfoValues);
                // A null NumberHandling sets no per-type override, so the number handling
                // configured on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so the type info is marked as produced by this context whether it
            // came from the converter check or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
