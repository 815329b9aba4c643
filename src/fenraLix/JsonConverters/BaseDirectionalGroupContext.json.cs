/*
 * Writes and describes JSON contract metadata for several directional-group key-binding types on a
 * System.Text.Json serializer context that also acts as a type-info resolver. Each public
 * type-info property fetches its metadata once through Options and caches it in a backing field.
 * The matching Create_ method either accepts a type info from
 * TryGetTypeInfoForRuntimeCustomConverter or builds object metadata around a single-argument
 * constructor. It then stamps this context as the originating resolver. The serialize handler
 * writes a GyroTiltDirectionalGroup straight to a Utf8JsonWriter, handing nested groups and the
 * GamepadButton values to other handlers and type infos on this context.
 */
#nullable disable

#pragma warning disable CS0618 // Suppress warnings about obsolete properties, they still should be set when building from this source generator

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes the one constructor parameter of DPADDirectionalGroup for the serializer, with
        /// the same shape as GyroTiltDirectionalGroupCtorParamInit further down. Each call returns
        /// a fresh single-element array built from a collection expression, so callers cannot
        /// change a shared copy.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] DPADDirectionalGroupCtorParamInit() => [
            new()
            {
                // When binding constructor arguments on deserialization, the serializer pairs this
                // name against the JSON property names. Renaming the constructor parameter without
                // changing this string would break that match. Position 0 must stay in step with
                // args[0] in the matching object creator.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        ];

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> GyroTiltDirectionalGroup
        {
            // Looks up the metadata once through Options.GetTypeInfo and caches it, so later reads
            // return the same instance without another lookup. The cast assumes the options
            // resolve this exact type to a JsonTypeInfo of GyroTiltDirectionalGroup. If two
            // threads read it at the same time, both may call GetTypeInfo, and the later
            // assignment wins.
            get => _GyroTiltDirectionalGroup ?? (_GyroTiltDirectionalGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)));
        }

        /// <summary>
        /// Builds the metadata for GyroTiltDirectionalGroup against the given options. The options
        /// argument is also captured for the property initializer below, so the property metadata
        /// is built against these same options, not a different instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> Create_GyroTiltDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper hands back a type info through the out parameter, the object-metadata
            // block is skipped entirely. Only the OriginatingResolver assignment below then runs
            // on that returned instance.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> jsonTypeInfo))
            {
                // Describes how to create, inspect and write the type. The property initializer
                // ignores its own argument and calls GyroTiltDirectionalGroupPropInit with the
                // captured options. The attribute-provider factory uses reflection to find a
                // public or non-public instance constructor taking exactly one
                // BaseXBBindingCollection, and yields null if none matches. SerializeHandler
                // points at the writer method below, which the serializer can call directly
                // instead of walking the property metadata.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>()
                {
                    // With no parameterless creator, every instance built on deserialization goes
                    // through the parameterized creator. It casts args[0] to
                    // BaseXBBindingCollection, so the argument at position 0 must be that type or
                    // null.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => GyroTiltDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = GyroTiltDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection) }, null),
                    SerializeHandler = GyroTiltDirectionalGroupSerializeHandler
                };

                // JsonMetadataServices.CreateObjectInfo combines the options with the creators,
                // initializers and handler above into one typed JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null here sets no per-type number handling, so number reading and writing
                // follow whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches reach this line, so any returned type info records this context as its
            // source resolver, whichever path produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes one GyroTiltDirectionalGroup as a JSON object, property by property in a fixed
        /// order, using only the writer and this context's other handlers. It reads each value
        /// through a getter and writes it under the name held in the matching PropName_ member.
        /// Swapping two lines changes the order of keys in the output, though not which keys
        /// appear.
        /// </summary>
        private void GyroTiltDirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup value)
        {
            // A null group becomes the JSON literal null instead of an object. This is also where
            // the nested call for MainGyroTiltDirectionalGroup stops when that property is null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written inside this object. WriteEndObject at the end must
            // stay paired with it, or the writer is left with an unclosed object.
            writer.WriteStartObject();

            // The property name is written first, then the value comes from a recursive call into
            // this same handler. For example, a group whose MainGyroTiltDirectionalGroup is null
            // produces that name followed by null. A non-null one is written as a full nested
            // object of the same shape.
            writer.WritePropertyName(PropName_MainGyroTiltDirectionalGroup);
            GyroTiltDirectionalGroupSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MainGyroTiltDirectionalGroup);
            // Plain bool getters go out as JSON true or false through WriteBoolean. The same
            // pattern recurs for the other Is... flags further down.
            writer.WriteBoolean(PropName_IsGyroMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsGyroMode);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsStickCrossZonesInherited);
            // WriteString with a string value writes JSON null when the value is null, so an unset
            // axis label appears as null rather than being left out.
            writer.WriteString(PropName_ZonesLabelAxisX, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ZonesLabelAxisX);
            writer.WriteBoolean(PropName_IsYInvert, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsXInvert);
            writer.WriteString(PropName_GroupLabel, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).GroupLabel);
            writer.WriteString(PropName_ZonesExplanation, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ZonesExplanation);
            // Written without a cast, so the writer overload matching the property's own numeric
            // type decides how the number is formatted.
            writer.WriteNumber(PropName_DeadZoneMinimum, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DeadZoneMinimum);
            // Each GamepadButton value is written by naming the property first and then passing
            // the value to JsonSerializer.Serialize with the GamepadButton type info from this
            // context. Its JSON form therefore follows that metadata rather than being written
            // inline.
            writer.WritePropertyName(PropName_LeftDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DownDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DownRight, GamepadButton);
            // The low, medium and high zone bindings follow the same name-then-serialize pattern,
            // each through the GamepadButton type info.
            writer.WritePropertyName(PropName_LowZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZone, GamepadButton);
            // Per-direction bindings inside each zone, four for every zone level, all written
            // through the same GamepadButton metadata.
            writer.WritePropertyName(PropName_LowZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZoneRight, GamepadButton);
            // Lean bindings for each zone level, followed by the general LeanLeft and LeanRight
            // bindings, again as GamepadButton values.
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).HighZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_LeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LeanRight, GamepadButton);
            // The (int) casts write these defaults as plain JSON integers, so whatever type the
            // getters return, the output holds only its integer form. For example, a DefaultXLow
            // whose integer value is 25 is written as 25.
            writer.WriteNumber(PropName_DefaultXLow, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DefaultYHigh);
            // This bool sits between the default zone values and Rotation. Its position here only
            // sets where the key falls in the object.
            writer.WriteBoolean(PropName_IsLeanDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsLeanDirectionVirtualMappingPresent);
            // Rotation and the X and Y zone values below are written as JSON integers through the
            // same (int) cast.
            writer.WriteNumber(PropName_Rotation, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).Rotation);
            writer.WriteNumber(PropName_XLow, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).XLow);
            writer.WriteNumber(PropName_XMed, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).XMed);
            writer.WriteNumber(PropName_XHigh, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).XHigh);
            writer.WriteNumber(PropName_YLow, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).YLow);
            writer.WriteNumber(PropName_YMed, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).YMed);
            writer.WriteNumber(PropName_YHigh, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).YHigh);
            // Two separate flags are written. Nothing in this handler stops both from being true
            // or both false; each is copied as it stands.
            writer.WriteBoolean(PropName_IsRadialZoning, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsEllipticZoning);
            // Axis sensitivities are cast to int like the zone values, so only their integer form
            // reaches the output.
            writer.WriteNumber(PropName_XSensitivity, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).YSensitivity);
            // SpringMode is a bool, and the ReturnTime after it is again cast to int.
            writer.WriteBoolean(PropName_SpringMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).SpringMode);
            writer.WriteNumber(PropName_ReturnTime, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ReturnTime);
            // These numbers are written without a cast, so the writer overload for each getter's
            // own type keeps their full numeric form, including any fraction if the type has one.
            writer.WriteNumber(PropName_Smoothing, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorMaximum, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsDigitalMode);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsDiagonalDirectionsAllowed);
            // The Y-axis label is written here, well after the X-axis label near the top. A reader
            // matching keys by name is unaffected, but the key order in the text follows this
            // layout.
            writer.WriteString(PropName_ZonesLabelAxisY, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsDiagonalDirections, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyDiagonalDirectionVirtualMappingPresent);
            // The nested analog group is written through
            // BaseDirectionalAnalogGroupSerializeHandler on this context, not through
            // JsonSerializer. It must write exactly one JSON value after this property name to
            // keep the object well formed.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MainDirectionalAnalogGroup);
            // Sensitivity is handed to
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler in the same way. That
            // handler, too, must write a single value after the name.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsUseGlobalMouseSensitivity);
            // The mouse and flick-stick settings are cast to int before writing, apart from
            // FlickStickDuration below.
            writer.WriteNumber(PropName_MouseSensitivity, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).FlickStickThreshold);
            // FlickStickDuration has no int cast, so its own numeric type decides the written
            // form.
            writer.WriteNumber(PropName_FlickStickDuration, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).MouseFlickSmoothing);
            // The trackball friction switch is a bool, and the TrackballFriction amount after it
            // is written as an integer.
            writer.WriteBoolean(PropName_IsTrackballFriction, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, (int)((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).TrackballFriction);
            // Mapping-presence flags are copied from their getters; this handler does no checks of
            // its own on them.
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyDirectionalZoneHasMapping);
            // A null GroupMapToLabel is written as JSON null, as with the other WriteString calls.
            writer.WriteString(PropName_GroupMapToLabel, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).GroupMapToLabel);
            // One flag per main direction, then AllDirectionExists as its own getter. The handler
            // writes whatever each getter returns and does not check them against one another.
            writer.WriteBoolean(PropName_LeftDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).AllDirectionExists);
            // Binding-target and availability flags, each written as a plain bool in this fixed
            // order.
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToWASD, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToWASD);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsBoundToArrows, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToArrows);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsDS4TouchpadGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToMouse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToMouse);
            writer.WriteBoolean(PropName_IsBoundToRadialMenuDirections, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToRadialMenuDirections);
            writer.WriteBoolean(PropName_IsBoundToDS4Touchpad, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToDS4Touchpad);
            writer.WriteBoolean(PropName_IsBoundToYInvertedMouse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToYInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToAnyInvertedMouse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToAnyInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToKeyboard, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToKeyboard);
            writer.WriteBoolean(PropName_IsVirtualLeftStickGroupMappingAvaliable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsVirtualLeftStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualLeftStick, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToVirtualLeftStick);
            writer.WriteBoolean(PropName_IsVirtualRightStickGroupMappingAvaliable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsVirtualRightStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualRightStick, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToVirtualRightStick);
            writer.WriteBoolean(PropName_IsBoundToVirtualDPAD, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsBoundToVirtualDPAD);
            // Remap and mapping-state flags, followed by IsDefaultValues, each taken straight from
            // its getter.
            writer.WriteBoolean(PropName_IsUnmapped, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyDirectionRemapedOrUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyDirectionRadialMenuMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsXDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDescriptionPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyDescriptionPresent);
            writer.WriteBoolean(PropName_IsDefaultValues, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsDefaultValues);
            // Group-kind flags are all written for every instance, not only the one that matches
            // the runtime group. A reader gets the full set of true and false values.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)value).IsAnyTrackPadGroup);

            // Closes the object opened after the null check. Any property added to this handler
            // must go before this line.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Supplies the constructor-parameter metadata that Create_GyroTiltDirectionalGroup
        /// attaches. It describes the single BaseXBBindingCollection parameter that the object
        /// creator reads from args[0].
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GyroTiltDirectionalGroupCtorParamInit() => [
            new()
            {
                // Must stay equal to the constructor's parameter name for deserialization to bind
                // a JSON value to it. IsNullable set to true lets that value be null, which the
                // creator's cast passes through unchanged.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        ];

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup> LeftStickDirectionalGroup
        {
            // Same lazy lookup-and-cache as the GyroTiltDirectionalGroup property, here for
            // LeftStickDirectionalGroup with its own backing field.
            get => _LeftStickDirectionalGroup ?? (_LeftStickDirectionalGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup)));
        }

        /// <summary>
        /// Mirrors Create_GyroTiltDirectionalGroup for LeftStickDirectionalGroup. It uses the
        /// left-stick property initializer, parameter metadata and serialize handler, and the same
        /// one-argument constructor shape.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup> Create_LeftStickDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As in the gyro case, a type info returned by this helper skips the object-metadata
            // block and only has its originating resolver set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup> jsonTypeInfo))
            {
                // The property initializer again ignores its argument and uses the captured
                // options. The reflection lookup seeks a constructor taking only a
                // BaseXBBindingCollection, and yields null if none matches.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>()
                {
                    // No parameterless creator is given, so deserialization always builds the
                    // group through the one-argument constructor using args[0].
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => LeftStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = LeftStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection) }, null),
                    SerializeHandler = LeftStickDirectionalGroupSerializeHandler
                };

                // Combines the options and the creators above into the typed metadata for
                // LeftStickDirectionalGroup.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves number handling to the options, as for the gyro group.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so every type info returned for this type names this context as
            // its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
