#nullable disable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but never used
#pragma warning disable CS1591

namespace fenraLix.JsonConverters
{
    using fenraLix.Global;
    using fenraLix.JsonConverters;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
    using GamepadButton = fenraLix.Infrastructure.Enums.GamepadButton;

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class SubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [Serializable]
        private sealed partial class Accessors
        {
            private const BindingFlags MemberFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

            private static ICustomAttributeProvider FindProperty(Type owner, string name, Type propertyType)
            {
                return owner.GetProperty(name, MemberFlags, null, propertyType, Array.Empty<Type>(), null);
            }

            internal bool GetIsAnyActivatorVirtualGamepadMappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorVirtualGamepadMappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorVirtualGamepadMappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorVirtualGamepadMappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorOnlyVirtualGamepadMappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorOnlyVirtualGamepadMappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorOnlyVirtualGamepadMappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorOnlyVirtualGamepadMappingPresent", typeof(bool));
            }

            internal bool GetIsAnyTurboPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyTurboPresent;
            }

            internal ICustomAttributeProvider IsAnyTurboPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyTurboPresent", typeof(bool));
            }

            internal bool GetIsAnyTogglePresent(object obj)
            {
                return ((XBBinding)obj).IsAnyTogglePresent;
            }

            internal ICustomAttributeProvider IsAnyTogglePresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyTogglePresent", typeof(bool));
            }

            internal bool GetIsAnyMacroSequenceNeedLicence(object obj)
            {
                return ((XBBinding)obj).IsAnyMacroSequenceNeedLicence;
            }

            internal ICustomAttributeProvider IsAnyMacroSequenceNeedLicenceProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyMacroSequenceNeedLicence", typeof(bool));
            }

            internal bool GetIsAnyCompilerTurboFlagPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyCompilerTurboFlagPresent;
            }

            internal ICustomAttributeProvider IsAnyCompilerTurboFlagPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyCompilerTurboFlagPresent", typeof(bool));
            }

            internal bool GetIsAnyCompilerToggleFlagPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyCompilerToggleFlagPresent;
            }

            internal ICustomAttributeProvider IsAnyCompilerToggleFlagPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyCompilerToggleFlagPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorJumpToLayerPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorJumpToLayerPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorJumpToLayerPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorJumpToLayerPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair1MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair1MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair1MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair1MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair2MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair2MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair2MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair2MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair3MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair3MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair3MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair3MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair4MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair4MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair4MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair4MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair5MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair5MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair5MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair5MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair6MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair6MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair6MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair6MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair7MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair7MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair7MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair7MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair8MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair8MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair8MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair8MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair9MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair9MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair9MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair9MappingPresent", typeof(bool));
            }

            internal bool GetIsAnyActivatorShowCrosshair10MappingPresent(object obj)
            {
                return ((XBBinding)obj).IsAnyActivatorShowCrosshair10MappingPresent;
            }

            internal ICustomAttributeProvider IsAnyActivatorShowCrosshair10MappingPresentProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnyActivatorShowCrosshair10MappingPresent", typeof(bool));
            }

            internal bool GetIsAnnotationShouldBeShownForDescription(object obj)
            {
                return ((XBBinding)obj).IsAnnotationShouldBeShownForDescription;
            }

            internal ICustomAttributeProvider IsAnnotationShouldBeShownForDescriptionProvider()
            {
                return FindProperty(typeof(XBBinding), "IsAnnotationShouldBeShownForDescription", typeof(bool));
            }

            internal bool GetIsRemapedOrUnmappedShouldBeShown(object obj)
            {
                return ((XBBinding)obj).IsRemapedOrUnmappedShouldBeShown;
            }

            internal ICustomAttributeProvider IsRemapedOrUnmappedShouldBeShownProvider()
            {
                return FindProperty(typeof(XBBinding), "IsRemapedOrUnmappedShouldBeShown", typeof(bool));
            }

            internal uint GetFeatureFlags(object obj)
            {
                return ((XBBinding)obj).FeatureFlags;
            }

            internal void SetFeatureFlags(object obj, uint value)
            {
                ((XBBinding)obj).FeatureFlags = value;
            }

            internal ICustomAttributeProvider FeatureFlagsProvider()
            {
                return typeof(XBBinding).GetField("FeatureFlags", MemberFlags);
            }

            internal ICustomAttributeProvider GamepadButtonProvider()
            {
                return FindProperty(typeof(AssociatedControllerButtonContainer), "GamepadButton", typeof(GamepadButton));
            }

            internal ICustomAttributeProvider GamepadButtonDescriptionProvider()
            {
                return FindProperty(typeof(AssociatedControllerButtonContainer), "GamepadButtonDescription", typeof(XBEliteWPF.Infrastructure.GamepadButtonDescription));
            }

            internal ICustomAttributeProvider KeyScanCodeProvider()
            {
                return FindProperty(typeof(AssociatedControllerButtonContainer), "KeyScanCode", typeof(KeyScanCodeV2));
            }

            internal AssociatedControllerButton GetControllerButton(object obj)
            {
                return ((AssociatedControllerButtonContainer)obj).ControllerButton;
            }

            internal void SetControllerButton(object obj, AssociatedControllerButton value)
            {
                ((AssociatedControllerButtonContainer)obj).ControllerButton = value;
            }

            internal ICustomAttributeProvider ControllerButtonProvider()
            {
                return FindProperty(typeof(AssociatedControllerButtonContainer), "ControllerButton", typeof(AssociatedControllerButton));
            }

            internal string GetGroupLabel(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).GroupLabel;
            }

            internal ICustomAttributeProvider GroupLabelProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "GroupLabel", typeof(string));
            }

            internal GamepadButton GetLeftDirection(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).LeftDirection;
            }

            internal ICustomAttributeProvider LeftDirectionProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "LeftDirection", typeof(GamepadButton));
            }

            internal GamepadButton GetUpDirection(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).UpDirection;
            }

            internal ICustomAttributeProvider UpDirectionProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "UpDirection", typeof(GamepadButton));
            }

            internal GamepadButton GetRightDirection(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).RightDirection;
            }

            internal ICustomAttributeProvider RightDirectionProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "RightDirection", typeof(GamepadButton));
            }

            internal GamepadButton GetDownDirection(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).DownDirection;
            }

            internal ICustomAttributeProvider DownDirectionProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "DownDirection", typeof(GamepadButton));
            }

            internal GamepadButton GetUpLeft(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).UpLeft;
            }

            internal ICustomAttributeProvider UpLeftProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "UpLeft", typeof(GamepadButton));
            }

            internal GamepadButton GetUpRight(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).UpRight;
            }

            internal ICustomAttributeProvider UpRightProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "UpRight", typeof(GamepadButton));
            }

            internal GamepadButton GetDownLeft(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).DownLeft;
            }

            internal ICustomAttributeProvider DownLeftProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "DownLeft", typeof(GamepadButton));
            }

            internal GamepadButton GetDownRight(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).DownRight;
            }

            internal ICustomAttributeProvider DownRightProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "DownRight", typeof(GamepadButton));
            }

            internal GamepadButton GetLowZone(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).LowZone;
            }

            internal ICustomAttributeProvider LowZoneProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "LowZone", typeof(GamepadButton));
            }

            internal GamepadButton GetMedZone(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).MedZone;
            }

            internal ICustomAttributeProvider MedZoneProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "MedZone", typeof(GamepadButton));
            }

            internal GamepadButton GetHighZone(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).HighZone;
            }

            internal ICustomAttributeProvider HighZoneProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "HighZone", typeof(GamepadButton));
            }

            internal GamepadButton GetLowZoneUp(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).LowZoneUp;
            }

            internal ICustomAttributeProvider LowZoneUpProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "LowZoneUp", typeof(GamepadButton));
            }

            internal GamepadButton GetLowZoneDown(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).LowZoneDown;
            }

            internal ICustomAttributeProvider LowZoneDownProvider()
            {
                return FindProperty(typeof(AdditionalStickDirectionalGroup), "LowZoneDown", typeof(GamepadButton));
            }

            internal GamepadButton GetLowZoneLeft(object obj)
            {
                return ((AdditionalStickDirectionalGroup)obj).LowZoneLeft;
            }
        }
    }
}
