namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupScaleFactorYAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ScaleFactorY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(uint), System.Array.Empty<System.Type>(), null);
            }

            internal bool GetAnalogGroupIsMouseYSensitivityAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsMouseYSensitivityAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsMouseYSensitivityAvailableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsMouseYSensitivityAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }

            internal bool GetAnalogGroupIsMouseSmoothingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsMouseSmoothingAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsMouseSmoothingAvailableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsMouseSmoothingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }

            internal bool GetAnalogGroupIsStickCrossZonesChangeAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesChangeAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsStickCrossZonesChangeAvailableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesChangeAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }

            internal bool GetAnalogGroupIsResetToDefaultButtonAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsResetToDefaultButtonAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsResetToDefaultButtonAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsResetToDefaultButtonAllowed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }

            internal bool GetAnalogGroupIsDigitalMode(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDigitalMode;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsDigitalModeAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDigitalMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }

            internal bool GetAnalogGroupIsDiagonalDirectionsAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirectionsAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsDiagonalDirectionsAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirectionsAllowed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupZoneButtonsAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZoneButtons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Utils.GenericInheritance.GamepadButtonsObservableCollection), System.Array.Empty<System.Type>(), null);
            }

            internal double GetAnalogGroupDeadZoneMinimum(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DeadZoneMinimum;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDeadZoneMinimumAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DeadZoneMinimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(double), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupUpLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).UpLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupUpLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupUpRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).UpRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupUpRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupDownLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDownLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupDownRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDownRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZone;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZone;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZone;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneUpAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneDownAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneLeanLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneLeanRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneUpAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneDownAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneLeanLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMedZoneLeanRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneUpAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneDownAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneLeanLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupHighZoneLeanRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupUpLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), System.Array.Empty<System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupUpRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), System.Array.Empty<System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDownLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), System.Array.Empty<System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDownRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), System.Array.Empty<System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupLowZoneValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), System.Array.Empty<System.Type>(), null);
            }
        }
    }
}
