/*
 * Declares a System.Text.Json serializer context that registers List<MaskItem> as a root
 * serializable type and also acts as a type-info resolver. Inside it, a nested accessor class
 * reads or writes single properties of stick and analog group models by casting an untyped object
 * to the declaring type. For each such property it also finds the PropertyInfo by reflection, so
 * custom attributes on that property can be read. Properties of BaseStickDirectionalGroup get only
 * readers, while the zone, rotation and sensitivity values of BaseDirectionalAnalogGroup also get
 * writers. The accessors hold no state, so their calls can come in any order.
 */
#pragma warning disable CS8618
#pragma warning disable CS8601
#pragma warning disable CS8604
#pragma warning disable CA1062
namespace fenraLix.JsonConverters
{
	[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		[global::System.Serializable]
		private sealed partial class PropertyAccessors
		{
			/// <summary>
			/// Looks up DefaultYHigh on RightStickDirectionalGroup itself, not on a base group
			/// type, with instance binding that covers both public and non-public members. A match
			/// also needs a ushort return type and no index parameters. If any of these stop
			/// matching, the call returns null rather than throwing. For example, if DefaultYHigh
			/// became an int, asking for typeof(ushort) would find nothing. The PropertyInfo that
			/// is returned serves as the ICustomAttributeProvider.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetDefaultYHighAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Casts the untyped instance to BaseStickDirectionalGroup and returns
			/// ZonesExplanation. An object of another type throws InvalidCastException, and a null
			/// argument throws NullReferenceException. A null string held by the property is
			/// returned as it is.
			/// </summary>
			internal string GetZonesExplanation(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).ZonesExplanation;

			/// <summary>
			/// Resolves ZonesExplanation with typeof(string) as the required return type, so the
			/// reflection lookup gives the same declaration that the reader above reads through the
			/// cast.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetZonesExplanationAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Only a reader is present for IsSpringModeAllowed, so these helpers can report the
			/// value but cannot assign it back on an instance.
			/// </summary>
			internal bool GetIsSpringModeAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsSpringModeAllowed;

			/// <summary>
			/// Getter and provider are paired by property name. The cast in the getter is checked
			/// when the code builds, but the string literal here is not checked. A rename that
			/// updates only the getter leaves this lookup returning null.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsSpringModeAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsAdvancedSpringDeadzoneVisible at the moment of the call. Nothing is cached,
			/// so two calls on the same instance can differ if the model changed in between.
			/// </summary>
			internal bool GetIsAdvancedSpringDeadzoneVisible(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible;

			/// <summary>
			/// The empty Type array limits the match to a property with no index parameters. The
			/// null binder and null modifiers select the default reflection binder.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsAdvancedSpringDeadzoneVisibleAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// IsHardwareChangesAllowed is a different property from IsHardwareChangesPresent,
			/// which is read further down. Each has its own reader and lookup, and neither value is
			/// derived from the other here.
			/// </summary>
			internal bool GetIsHardwareChangesAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsHardwareChangesAllowed;

			/// <summary>
			/// Because BindingFlags.NonPublic is included, this lookup still resolves if
			/// IsHardwareChangesAllowed is made private or internal. Static is not included, so a
			/// static property with the same name would not be found.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns the IsZoneRangeInherited flag from the stick group by way of the same
			/// cast-and-read pattern, with the same exceptions on a wrong type or null.
			/// </summary>
			internal bool GetIsZoneRangeInherited(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneRangeInherited;

			/// <summary>
			/// The returned provider exposes whatever attributes are declared on
			/// IsZoneRangeInherited. Changing its type away from bool makes the lookup return null.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZoneRangeInheritedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// IsZonesAllowed is read independently of IsZonesDirectionAllowed below. A true value
			/// for one says nothing about the other in this code.
			/// </summary>
			internal bool GetIsZonesAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZonesAllowed;

			/// <summary>
			/// The lookup requires bool as the return type, which matches the return type of the
			/// reader above.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZonesAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsZonesDirectionAllowed. Like the other stick flags, it has no writer here.
			/// </summary>
			internal bool GetIsZonesDirectionAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZonesDirectionAllowed;

			/// <summary>
			/// Resolves IsZonesDirectionAllowed on BaseStickDirectionalGroup. The name and return
			/// type must both match.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZonesDirectionAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// The low, medium, high and lean zone permissions are four separate bool reads,
			/// starting with IsZoneLowAllowed. No combined value is computed from them.
			/// </summary>
			internal bool GetIsZoneLowAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneLowAllowed;

			/// <summary>
			/// Resolves IsZoneLowAllowed under the same instance, public and non-public binding as
			/// the other stick lookups.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLowAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsZoneMedAllowed from the cast instance.
			/// </summary>
			internal bool GetIsZoneMedAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneMedAllowed;

			/// <summary>
			/// Attribute lookup for IsZoneMedAllowed, which requires a bool return type.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMedAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsZoneHighAllowed from the cast instance.
			/// </summary>
			internal bool GetIsZoneHighAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneHighAllowed;

			/// <summary>
			/// Attribute lookup for IsZoneHighAllowed. It returns null if the property is renamed
			/// or retyped.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZoneHighAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsZoneLeanAllowed, which is separate from the six lean button properties read
			/// further down.
			/// </summary>
			internal bool GetIsZoneLeanAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneLeanAllowed;

			/// <summary>
			/// Attribute lookup for IsZoneLeanAllowed on BaseStickDirectionalGroup.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLeanAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsZonesShapeChangeAllowed. Whether the radial or elliptic flags are set is
			/// read separately from the analog group type.
			/// </summary>
			internal bool GetIsZonesShapeChangeAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZonesShapeChangeAllowed;

			/// <summary>
			/// Attribute lookup for IsZonesShapeChangeAllowed, which requires a bool return type.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsZonesShapeChangeAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsMouseYSensitivityAvailable. It is a bool on the stick group, separate from
			/// the ushort YSensitivity value on the analog group.
			/// </summary>
			internal bool GetIsMouseYSensitivityAvailable(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsMouseYSensitivityAvailable;

			/// <summary>
			/// Attribute lookup for IsMouseYSensitivityAvailable.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsMouseYSensitivityAvailableAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsMouseSmoothingAvailable from the cast instance.
			/// </summary>
			internal bool GetIsMouseSmoothingAvailable(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsMouseSmoothingAvailable;

			/// <summary>
			/// Attribute lookup for IsMouseSmoothingAvailable.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsMouseSmoothingAvailableAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsStickCrossZonesInherited. It is a different property from
			/// IsZoneRangeInherited, though both are inheritance flags on the same type.
			/// </summary>
			internal bool GetIsStickCrossZonesInherited(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsStickCrossZonesInherited;

			/// <summary>
			/// Attribute lookup for IsStickCrossZonesInherited.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsStickCrossZonesInheritedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsDiagonalDirectionsAllowed from the cast instance.
			/// </summary>
			internal bool GetIsDiagonalDirectionsAllowed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsDiagonalDirectionsAllowed;

			/// <summary>
			/// Attribute lookup for IsDiagonalDirectionsAllowed.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsDiagonalDirectionsAllowedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsDiagonalDirectionsAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns the Click property as a GamepadButton enum value. The value is returned as
			/// it is held, even when it matches no named member of the enum.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetClick(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).Click;

			/// <summary>
			/// The required return type is GamepadButton from the fenraLix enums namespace, not a
			/// type from the XBEliteWPF namespaces. Moving or replacing that enum type makes this
			/// lookup return null.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetClickAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// The lean buttons are six GamepadButton reads: left and right for each of the low,
			/// medium and high zones. This one returns LowZoneLeanLeft.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeanLeft(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).LowZoneLeanLeft;

			/// <summary>
			/// Attribute lookup for LowZoneLeanLeft with a GamepadButton return type.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns LowZoneLeanRight.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeanRight(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).LowZoneLeanRight;

			/// <summary>
			/// Attribute lookup for LowZoneLeanRight.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns MedZoneLeanLeft.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeanLeft(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).MedZoneLeanLeft;

			/// <summary>
			/// Attribute lookup for MedZoneLeanLeft.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns MedZoneLeanRight.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeanRight(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).MedZoneLeanRight;

			/// <summary>
			/// Attribute lookup for MedZoneLeanRight.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns HighZoneLeanLeft.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanLeft(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).HighZoneLeanLeft;

			/// <summary>
			/// Attribute lookup for HighZoneLeanLeft.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Returns HighZoneLeanRight, the last of the six lean buttons.
			/// </summary>
			internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanRight(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).HighZoneLeanRight;

			/// <summary>
			/// Attribute lookup for HighZoneLeanRight.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Finds ClickValue only if its declared type is XBBinding, which differs from the
			/// GamepadButton type that Click uses. The two properties are resolved independently.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetClickValueAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("ClickValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsHardwareChangesPresent, which is separate from IsHardwareChangesAllowed
			/// above.
			/// </summary>
			internal bool GetIsHardwareChangesPresent(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsHardwareChangesPresent;

			/// <summary>
			/// Attribute lookup for IsHardwareChangesPresent.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesPresentAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsHardwareChangesPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsXInvert. The X and Y invert flags are read one at a time by separate
			/// methods.
			/// </summary>
			internal bool GetIsXInvert(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsXInvert;

			/// <summary>
			/// Attribute lookup for IsXInvert.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsXInvertAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsYInvert.
			/// </summary>
			internal bool GetIsYInvert(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsYInvert;

			/// <summary>
			/// Attribute lookup for IsYInvert. It is the last stick-group lookup before the
			/// analog-group members.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsYInvertAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// From here on, the cast target is BaseDirectionalAnalogGroup. An instance passed here
			/// must be that type or derive from it, or InvalidCastException is thrown. Rotation is
			/// a signed short, so negative values are returned unchanged.
			/// </summary>
			internal short GetRotation(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation;

			/// <summary>
			/// Writes Rotation on the instance passed in. This assignment to the result of a cast
			/// compiles only if BaseDirectionalAnalogGroup is a class, so the change reaches the
			/// caller's object rather than a copy. Any logic in the Rotation setter runs, and the
			/// value is always in the range -32768 to 32767.
			/// </summary>
			internal void SetRotation(object obj, short value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation = value;

			/// <summary>
			/// Attribute lookup for Rotation, which requires a short return type. A change to int
			/// would make this return null.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetRotationAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Rotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(short), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads XLow, the first of six ushort zone bounds: low, medium and high on the X and Y
			/// axes.
			/// </summary>
			internal ushort GetXLow(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow;

			/// <summary>
			/// Writes XLow through the property setter. As a ushort, the incoming value is always
			/// in the range 0 to 65535.
			/// </summary>
			internal void SetXLow(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow = value;

			/// <summary>
			/// Attribute lookup for XLow, which requires a ushort return type.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetXLowAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads XMed.
			/// </summary>
			internal ushort GetXMed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed;

			/// <summary>
			/// Writes XMed through the property setter on the caller's instance.
			/// </summary>
			internal void SetXMed(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed = value;

			/// <summary>
			/// Attribute lookup for XMed.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetXMedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads XHigh.
			/// </summary>
			internal ushort GetXHigh(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh;

			/// <summary>
			/// Writes XHigh. Nothing here orders the bounds against each other, so XHigh can be set
			/// below XLow unless the model's own setter prevents it.
			/// </summary>
			internal void SetXHigh(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh = value;

			/// <summary>
			/// Attribute lookup for XHigh.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetXHighAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads YLow, the first of the three Y-axis bounds, which mirror the X ones.
			/// </summary>
			internal ushort GetYLow(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow;

			/// <summary>
			/// Writes YLow through the property setter.
			/// </summary>
			internal void SetYLow(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow = value;

			/// <summary>
			/// Attribute lookup for YLow.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetYLowAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads YMed.
			/// </summary>
			internal ushort GetYMed(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed;

			/// <summary>
			/// Writes YMed through the property setter.
			/// </summary>
			internal void SetYMed(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed = value;

			/// <summary>
			/// Attribute lookup for YMed.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetYMedAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads YHigh on the analog group. This is different from DefaultYHigh, which is
			/// looked up on RightStickDirectionalGroup.
			/// </summary>
			internal ushort GetYHigh(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh;

			/// <summary>
			/// Writes YHigh through the property setter.
			/// </summary>
			internal void SetYHigh(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh = value;

			/// <summary>
			/// Attribute lookup for YHigh on BaseDirectionalAnalogGroup.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetYHighAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsRadialZoning. It has only a reader, so the zoning mode cannot be assigned
			/// through these helpers.
			/// </summary>
			internal bool GetIsRadialZoning(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialZoning;

			/// <summary>
			/// Attribute lookup for IsRadialZoning.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsRadialZoningAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads IsEllipticZoning as a separate flag. Nothing here requires it to differ from
			/// IsRadialZoning.
			/// </summary>
			internal bool GetIsEllipticZoning(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsEllipticZoning;

			/// <summary>
			/// Attribute lookup for IsEllipticZoning.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetIsEllipticZoningAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsEllipticZoning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads XSensitivity as a ushort from the analog group.
			/// </summary>
			internal ushort GetXSensitivity(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity;

			/// <summary>
			/// Writes XSensitivity. The ushort parameter always limits the value to the range 0 to
			/// 65535.
			/// </summary>
			internal void SetXSensitivity(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity = value;

			/// <summary>
			/// Attribute lookup for XSensitivity, which requires a ushort return type.
			/// </summary>
			internal global::System.Reflection.ICustomAttributeProvider GetXSensitivityAttributeProvider() =>
				typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);

			/// <summary>
			/// Reads YSensitivity from the cast analog group.
			/// </summary>
			internal ushort GetYSensitivity(object obj) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YSensitivity;

			/// <summary>
			/// Writes YSensitivity on the caller's instance through the property setter, with the
			/// same 0 to 65535 range as XSensitivity.
			/// </summary>
			internal void SetYSensitivity(object obj, ushort value) =>
				((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YSensitivity = value;
		}
	}
}
#pragma warning restore CA1062
#pragma warning restore CS8601
#pragma warning restore CS8604
#pragma warning restore CS8618
