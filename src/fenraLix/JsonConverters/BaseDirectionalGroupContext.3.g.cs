#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0618

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Reflection;

    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnalogAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsLeftStick(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsLeftStick;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsLeftStickAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsRightStick(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsRightStick;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsRightStickAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsMouseStick(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsMouseStick;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsMouseStickAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsMouseStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsMouseStickOrScrolls(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsMouseStickOrScrolls;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsMouseStickOrScrollsAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsMouseStickOrScrolls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsStick(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsStick;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsStickAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsLeftStickDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsLeftStickDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsLeftStickDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsLeftStickDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsRightStickDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsRightStickDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsRightStickDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsRightStickDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsLeftStickZone(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsLeftStickZone;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsLeftStickZoneAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsLeftStickZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsRightStickZone(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsRightStickZone;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsRightStickZoneAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsRightStickZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsStickZone(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsStickZone;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsStickZoneAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsStickZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsStickDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsStickDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsStickDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsStickDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyGyroTiltDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyGyroTiltDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyGyroTiltDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyGyroTiltDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyPhysicalTrackPadDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyPhysicalTrackPadDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyPhysicalTrackPadDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyPhysicalTrackPadDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyPhysicalTrackPadDigitalDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyPhysicalTrackPadDigitalDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyPhysicalTrackPadDigitalDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyPhysicalTrackPadDigitalDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsPhysicalTrackPad1Direction(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsPhysicalTrackPad1Direction;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsPhysicalTrackPad1DirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsPhysicalTrackPad1Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsPhysicalTrackPad2Direction(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsPhysicalTrackPad2Direction;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsPhysicalTrackPad2DirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsPhysicalTrackPad2Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsGyroLean(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsGyroLean;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsGyroLeanAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsGyroLean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsGyroTilt(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsGyroTilt;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsGyroTiltAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsGyroTilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsGyroTiltDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsGyroTiltDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsGyroTiltDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsGyroTiltDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsTiltDirection(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsTiltDirection;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsTiltDirectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsTiltDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsGyroTiltZone(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsGyroTiltZone;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsGyroTiltZoneAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsGyroTiltZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsPhysicalTrackPad1(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsPhysicalTrackPad1;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsPhysicalTrackPad1AttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsPhysicalTrackPad1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsPhysicalTrackPad2(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsPhysicalTrackPad2;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsPhysicalTrackPad2AttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsPhysicalTrackPad2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsMaskVisible(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsMaskVisible;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsMaskVisibleAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsMaskVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetHasDescription(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).HasDescription;

            internal global::System.Reflection.ICustomAttributeProvider? GetHasDescriptionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("HasDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal global::System.Reflection.ICustomAttributeProvider? GetHostCollectionAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null);

            internal global::System.Reflection.ICustomAttributeProvider? GetHostMaskItemAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("HostMaskItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem), global::System.Array.Empty<global::System.Type>(), null);

            internal global::System.Reflection.ICustomAttributeProvider? GetMacroCompilerButtonBindingAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("MacroCompilerButtonBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.MacroCompilers.MacroCompiler.MacroCompilerButtonBinding), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayerAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayerAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsStartActivatorVirtualMappingPresentSkipJumpToLayer(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsStartActivatorVirtualMappingPresentSkipJumpToLayer;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsStartActivatorVirtualMappingPresentSkipJumpToLayerAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsStartActivatorVirtualMappingPresentSkipJumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsReleaseActivatorVirtualMappingPresentSkipJumpToLayer(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsReleaseActivatorVirtualMappingPresentSkipJumpToLayerAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayerAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsNotEmpty(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsNotEmpty;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsNotEmptyAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsNotEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyActivatorVirtualMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyActivatorVirtualMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyActivatorVirtualMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyActivatorVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyNonSingleCommonActivatorVirtualMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyNonSingleCommonActivatorVirtualMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyNonSingleCommonActivatorVirtualMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyNonSingleCommonActivatorVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsSingleActivatorVirtualMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsSingleActivatorVirtualMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsSingleActivatorVirtualMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsSingleActivatorVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumbleAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumbleAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyActivatorVirtualKeyboardMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyActivatorVirtualKeyboardMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyActivatorVirtualKeyboardMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyActivatorVirtualKeyboardMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsSingleActivatorVirtualKeyboardMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsSingleActivatorVirtualKeyboardMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsSingleActivatorVirtualKeyboardMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsSingleActivatorVirtualKeyboardMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyActivatorVirtualMouseMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyActivatorVirtualMouseMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyActivatorVirtualMouseMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyActivatorVirtualMouseMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsSingleActivatorVirtualMouseMappingPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsSingleActivatorVirtualMouseMappingPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsSingleActivatorVirtualMouseMappingPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsSingleActivatorVirtualMouseMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsSingleActivatorUserServiceCommandPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsSingleActivatorUserServiceCommandPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsSingleActivatorUserServiceCommandPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsSingleActivatorUserServiceCommandPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyActivatorDescriptionPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyActivatorDescriptionPresent;

            internal global::System.Reflection.ICustomAttributeProvider? GetIsAnyActivatorDescriptionPresentAttributeProvider() => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetProperty("IsAnyActivatorDescriptionPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

            internal bool GetIsAnyActivatorRadialMenuPresent(object? obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)obj).IsAnyActivatorRadialMenuPresent;
        }
    }
}
