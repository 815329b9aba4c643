#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CA2263

namespace fenraLix.JsonConverters
{
    partial class ListMaskItemItemContext
    {
        /// <summary>
        /// Provides metadata about a member on a generated type or its base types.
        /// </summary>
        private sealed partial class BaseDirectionalAnalogGroupMembers
        {
            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider GetDeadZoneMinimumAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DeadZoneMinimum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Double), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).UpLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).UpRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZone;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZone;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZone;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneUp;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneDown;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneDownAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneUp;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneDown;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneDownAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneUp;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneUpAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneDown;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneDownAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the property value.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpLeftValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpRightValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownLeftValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownRightValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeftValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeftValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneUpValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fetches the member's attribute provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneRightValueAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
        }
    }
}
