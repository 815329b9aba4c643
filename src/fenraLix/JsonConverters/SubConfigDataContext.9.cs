/*
 * Supplies System.Text.Json metadata and direct write paths for three key-binding model types
 * within the SubConfigDataContext partial class: SubConfigTypeInfo, XBBinding and
 * AdditionalStickDirectionalGroup. Public JsonTypeInfo properties resolve their metadata lazily
 * through Options.GetTypeInfo and cache it, while the Create_ methods assemble that metadata from
 * property initializers, constructor-parameter descriptions and serialize handlers. The serialize
 * handlers write each object straight to a Utf8JsonWriter and hand nested values to other handlers
 * or to JsonSerializer with the context's own metadata, so the members written there must stay in
 * step with the matching property initializers. XBBinding and AdditionalStickDirectionalGroup have
 * no parameterless creator and are rebuilt through a one-argument constructor when read.
 */
namespace fenraLix.JsonConverters
{
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes SubConfigTypeInfo's two properties, SubConfigType and Index, as the array the
        /// serializer uses for metadata-based reads and writes. The array order puts SubConfigType
        /// first and Index second, which is the same order SubConfigTypeInfoSerializeHandler writes
        /// them in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubConfigTypeInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // NonPublic is included so the reflection lookups in the attribute-provider factories
            // find each property whatever its accessibility. Instance keeps static members with
            // the same name out of the match.
            const global::System.Reflection.BindingFlags bindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

            // The array has exactly two slots. A new SubConfigTypeInfo property needs a larger
            // array and a filled slot, or metadata-based serialization will not see it.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // The values are typed on the enum, so Getter and Setter move it without boxing.
            // Converter null leaves the choice of converter to the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.SubConfigType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo)obj).SubConfigType,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo)obj).SubConfigType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubConfigType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo).GetProperty("SubConfigType", bindingFlags, null, typeof(global::fenraLix.Infrastructure.Enums.SubConfigType), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo combines these values with options, such as naming policy and
            // converters, to build the entry for slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.SubConfigType>(options, info0);

            // Same shape as the first entry, for the int Index property. NumberHandling null lets
            // the options decide, for example whether a quoted number is accepted for Index when
            // reading.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo)obj).Index,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo)obj).Index = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Index",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo).GetProperty("Index", bindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a SubConfigTypeInfo as a two-member object without walking the property array.
        /// For Index 3, the output is the SubConfigType member followed by "Index":3.
        /// </summary>
        private void SubConfigTypeInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo value)
        {
            // A null reference becomes the JSON null literal rather than an empty object, so
            // readers must accept null in this position.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_SubConfigType);
            // The enum is written through JsonSerializer with the context's SubConfigType
            // metadata, so its text or numeric form follows that metadata's converter rather than
            // being fixed here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.SubConfigType, SubConfigType);
            // Index is written directly as a JSON number, so options-level number handling such as
            // quoting does not apply on this path.
            writer.WriteNumber(PropName_Index, value.Index);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> XBBinding
        {
            // The metadata is resolved once through the options' resolver and cached in
            // _XBBinding. The ??= is not a lock, so concurrent first reads may both resolve before
            // one result is stored. The cast throws if the resolver returns metadata for another
            // type.
            get => _XBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
        }

        /// <summary>
        /// Builds XBBinding metadata for the given options unless the runtime-converter check
        /// already supplies it. In both cases, the result is tagged with this context before it is
        /// returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> Create_XBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call returns true, jsonTypeInfo comes from it and the object description
            // below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
                {
                    // ObjectCreator is null, so no parameterless creator exists. Reading an
                    // XBBinding always goes through the one-argument constructor that follows.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0]),
                    PropertyMetadataInitializer = _ => XBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = XBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)], null),
                    SerializeHandler = XBBindingSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                // Null sets no type-level number handling, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including metadata obtained from the converter check, so every
            // XBBinding metadata returned here records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes every XBBinding member in a fixed order: scroll delta, nine activator slots, the
        /// activator dictionary, the remap target, wait times, a long run of boolean flags and
        /// finally ControllerButton. Each WritePropertyName must be followed by exactly one value,
        /// written by the next call, or the writer's object structure breaks.
        /// </summary>
        private void XBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding value)
        {
            // Null produces the null literal and nothing else, as in the SubConfigTypeInfo
            // handler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                writer.WriteNumber(PropName_MouseScrollDelta, value.MouseScrollDelta);
                writer.WritePropertyName(PropName_SingleActivator);
                // ActivatorXBBindingSerializeHandler writes the value for the name just emitted.
                // The same handler serves all nine activator slots in turn, from Single through
                // ZoneHigh.
                ActivatorXBBindingSerializeHandler(writer, value.SingleActivator);
                writer.WritePropertyName(PropName_LongActivator);
                ActivatorXBBindingSerializeHandler(writer, value.LongActivator);
                writer.WritePropertyName(PropName_DoubleActivator);
                ActivatorXBBindingSerializeHandler(writer, value.DoubleActivator);
                writer.WritePropertyName(PropName_TripleActivator);
                ActivatorXBBindingSerializeHandler(writer, value.TripleActivator);
                writer.WritePropertyName(PropName_StartActivator);
                ActivatorXBBindingSerializeHandler(writer, value.StartActivator);
                writer.WritePropertyName(PropName_ReleaseActivator);
                ActivatorXBBindingSerializeHandler(writer, value.ReleaseActivator);
                writer.WritePropertyName(PropName_ZoneLowActivator);
                ActivatorXBBindingSerializeHandler(writer, value.ZoneLowActivator);
                writer.WritePropertyName(PropName_ZoneMedActivator);
                ActivatorXBBindingSerializeHandler(writer, value.ZoneMedActivator);
                writer.WritePropertyName(PropName_ZoneHighActivator);
                ActivatorXBBindingSerializeHandler(writer, value.ZoneHighActivator);
                writer.WritePropertyName(PropName_ActivatorXBBindingDictionary);
                // The dictionary of activator bindings has its own handler, which writes the whole
                // value for this key.
                ActivatorXBBindingDictionarySerializeHandler(writer, value.ActivatorXBBindingDictionary);
                writer.WritePropertyName(PropName_RemapedTo);
                // The key comes from PropName_RemapedTo, but the value is read from JSonRemapedTo
                // and written with the context's GamepadButton metadata. The JSON key and the
                // getter therefore have different names.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.JSonRemapedTo, GamepadButton);
                writer.WritePropertyName(PropName_ActivatorsWaitTime);
                // ActivatorsWaitTime also uses a dedicated handler rather than a JsonSerializer
                // call, like the activator slots.
                ActivatorsWaitTimeSerializeHandler(writer, value.ActivatorsWaitTime);
                // From here on, each boolean getter is read once and written as true or false
                // under its own key; none of them needs a nested handler.
                writer.WriteBoolean(PropName_IsInheritedBinding, value.IsInheritedBinding);
                writer.WriteBoolean(PropName_IsRemaped, value.IsRemaped);
                writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
                writer.WriteBoolean(PropName_IsRemapedOrUnmapped, value.IsRemapedOrUnmapped);
                writer.WriteBoolean(PropName_IsMouseDirection, value.IsMouseDirection);
                writer.WriteBoolean(PropName_IsTrigger, value.IsTrigger);
                writer.WriteBoolean(PropName_IsLeftTrigger, value.IsLeftTrigger);
                writer.WriteBoolean(PropName_IsRightTrigger, value.IsRightTrigger);
                writer.WriteBoolean(PropName_IsRightTriggerPress, value.IsRightTriggerPress);
                writer.WriteBoolean(PropName_IsLeftTriggerZone, value.IsLeftTriggerZone);
                writer.WriteBoolean(PropName_IsRightTriggerZone, value.IsRightTriggerZone);
                writer.WriteBoolean(PropName_IsPaddle, value.IsPaddle);
                writer.WriteBoolean(PropName_IsDigital, value.IsDigital);
                writer.WriteBoolean(PropName_IsAnalog, value.IsAnalog);
                writer.WriteBoolean(PropName_IsLeftStick, value.IsLeftStick);
                writer.WriteBoolean(PropName_IsRightStick, value.IsRightStick);
                writer.WriteBoolean(PropName_IsMouseStick, value.IsMouseStick);
                writer.WriteBoolean(PropName_IsMouseStickOrScrolls, value.IsMouseStickOrScrolls);
                writer.WriteBoolean(PropName_IsStick, value.IsStick);
                writer.WriteBoolean(PropName_IsLeftStickDirection, value.IsLeftStickDirection);
                writer.WriteBoolean(PropName_IsRightStickDirection, value.IsRightStickDirection);
                writer.WriteBoolean(PropName_IsLeftStickZone, value.IsLeftStickZone);
                writer.WriteBoolean(PropName_IsRightStickZone, value.IsRightStickZone);
                writer.WriteBoolean(PropName_IsStickZone, value.IsStickZone);
                writer.WriteBoolean(PropName_IsStickDirection, value.IsStickDirection);
                writer.WriteBoolean(PropName_IsAnyGyroTiltDirection, value.IsAnyGyroTiltDirection);
                writer.WriteBoolean(PropName_IsAnyPhysicalTrackPadDirection, value.IsAnyPhysicalTrackPadDirection);
                writer.WriteBoolean(PropName_IsAnyPhysicalTrackPadDigitalDirection, value.IsAnyPhysicalTrackPadDigitalDirection);
                writer.WriteBoolean(PropName_IsPhysicalTrackPad1Direction, value.IsPhysicalTrackPad1Direction);
                writer.WriteBoolean(PropName_IsPhysicalTrackPad2Direction, value.IsPhysicalTrackPad2Direction);
                writer.WriteBoolean(PropName_IsGyroLean, value.IsGyroLean);
                writer.WriteBoolean(PropName_IsGyroTilt, value.IsGyroTilt);
                writer.WriteBoolean(PropName_IsGyroTiltDirection, value.IsGyroTiltDirection);
                writer.WriteBoolean(PropName_IsTiltDirection, value.IsTiltDirection);
                writer.WriteBoolean(PropName_IsGyroTiltZone, value.IsGyroTiltZone);
                writer.WriteBoolean(PropName_IsPhysicalTrackPad1, value.IsPhysicalTrackPad1);
                writer.WriteBoolean(PropName_IsPhysicalTrackPad2, value.IsPhysicalTrackPad2);
                writer.WriteBoolean(PropName_IsMaskVisible, value.IsMaskVisible);
                writer.WriteBoolean(PropName_HasDescription, value.HasDescription);
                writer.WriteBoolean(PropName_IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer);
                writer.WriteBoolean(PropName_IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer);
                writer.WriteBoolean(PropName_IsStartActivatorVirtualMappingPresentSkipJumpToLayer, value.IsStartActivatorVirtualMappingPresentSkipJumpToLayer);
                writer.WriteBoolean(PropName_IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer, value.IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer);
                writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer);
                writer.WriteBoolean(PropName_IsNotEmpty, value.IsNotEmpty);
                writer.WriteBoolean(PropName_IsAnyActivatorVirtualMappingPresent, value.IsAnyActivatorVirtualMappingPresent);
                writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresent, value.IsAnyNonSingleCommonActivatorVirtualMappingPresent);
                writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresent, value.IsSingleActivatorVirtualMappingPresent);
                writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble, value.IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble);
                writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble, value.IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble);
                writer.WriteBoolean(PropName_IsAnyActivatorVirtualKeyboardMappingPresent, value.IsAnyActivatorVirtualKeyboardMappingPresent);
                writer.WriteBoolean(PropName_IsSingleActivatorVirtualKeyboardMappingPresent, value.IsSingleActivatorVirtualKeyboardMappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorVirtualMouseMappingPresent, value.IsAnyActivatorVirtualMouseMappingPresent);
                writer.WriteBoolean(PropName_IsSingleActivatorVirtualMouseMappingPresent, value.IsSingleActivatorVirtualMouseMappingPresent);
                writer.WriteBoolean(PropName_IsSingleActivatorUserServiceCommandPresent, value.IsSingleActivatorUserServiceCommandPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorDescriptionPresent, value.IsAnyActivatorDescriptionPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorRadialMenuPresent, value.IsAnyActivatorRadialMenuPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorMouseMappingToTrackpadPresent, value.IsAnyActivatorMouseMappingToTrackpadPresent);
                writer.WriteBoolean(PropName_IsDoNotInheritPresent, value.IsDoNotInheritPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadMappingPresent, value.IsAnyActivatorVirtualGamepadMappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorOnlyVirtualGamepadMappingPresent, value.IsAnyActivatorOnlyVirtualGamepadMappingPresent);
                writer.WriteBoolean(PropName_IsAnyTurboPresent, value.IsAnyTurboPresent);
                writer.WriteBoolean(PropName_IsAnyTogglePresent, value.IsAnyTogglePresent);
                writer.WriteBoolean(PropName_IsAnyMacroSequenceNeedLicence, value.IsAnyMacroSequenceNeedLicence);
                writer.WriteBoolean(PropName_IsAnyCompilerTurboFlagPresent, value.IsAnyCompilerTurboFlagPresent);
                writer.WriteBoolean(PropName_IsAnyCompilerToggleFlagPresent, value.IsAnyCompilerToggleFlagPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorJumpToLayerPresent, value.IsAnyActivatorJumpToLayerPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair1MappingPresent, value.IsAnyActivatorShowCrosshair1MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair2MappingPresent, value.IsAnyActivatorShowCrosshair2MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair3MappingPresent, value.IsAnyActivatorShowCrosshair3MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair4MappingPresent, value.IsAnyActivatorShowCrosshair4MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair5MappingPresent, value.IsAnyActivatorShowCrosshair5MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair6MappingPresent, value.IsAnyActivatorShowCrosshair6MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair7MappingPresent, value.IsAnyActivatorShowCrosshair7MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair8MappingPresent, value.IsAnyActivatorShowCrosshair8MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair9MappingPresent, value.IsAnyActivatorShowCrosshair9MappingPresent);
                writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair10MappingPresent, value.IsAnyActivatorShowCrosshair10MappingPresent);
                writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForDescription, value.IsAnnotationShouldBeShownForDescription);
                writer.WriteBoolean(PropName_IsRemapedOrUnmappedShouldBeShown, value.IsRemapedOrUnmappedShouldBeShown);
                // ControllerButton is written last. Its name matches the controllerButton
                // constructor parameter apart from case, which is how System.Text.Json pairs them
                // when the object is read back.
                writer.WritePropertyName(PropName_ControllerButton);
                AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            }
            // Closes the object opened before the member writes; the only early return, for null,
            // happens before WriteStartObject is called.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single constructor parameter that the creator in Create_XBBinding reads
        /// from args[0]. Position must stay equal to that index.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] XBBindingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // System.Text.Json pairs this name, ignoring case, with a property of the same
                // name to find the JSON member that supplies the argument.
                Name = "controllerButton",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> AdditionalStickDirectionalGroup
        {
            // Uses the same lazy, cached lookup as XBBinding, stored in
            // _AdditionalStickDirectionalGroup. The cast throws if the resolver returns metadata
            // for another type.
            get => _AdditionalStickDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup));
        }

        /// <summary>
        /// Mirrors Create_XBBinding for AdditionalStickDirectionalGroup, whose only constructor
        /// input is a BaseXBBindingCollection.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> Create_AdditionalStickDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => AdditionalStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = AdditionalStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)], null),
                    SerializeHandler = AdditionalStickDirectionalGroupSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, objectInfo);
                // Null leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both the converter-supplied and the newly built metadata are tagged with this
            // context before being returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
