/*
 * Provides, for the XBBindingContext serializer context, one reader method per property of
 * BaseDirectionalGroup and GyroTiltDirectionalGroup, plus a method that finds the matching
 * PropertyInfo so that its attributes can be read. Each Get method takes an untyped object, casts
 * it to the declaring class and returns the property value. The single Set method does the reverse
 * for IsGyroMode. Each Provider method looks up the property by name and accepts only an instance
 * property, public or not, of the exact return type and with no index parameters. The methods keep
 * no state of their own, so the order in which they are called does not matter.
 */
#pragma warning disable 0219, 0162

namespace fenraLix.JsonConverters
{
	internal partial class XBBindingContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		#pragma warning disable 0169, 8618
		private sealed partial class tp
		{
			/// <summary>
			/// Reflection lookup of IsTrackPad1Group. Passing typeof(bool) as the return type and
			/// an empty parameter-type array means only a non-indexed bool property of that name
			/// can match. GetProperty returns null, rather than throwing, when nothing matches.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider BaseIsTrackPad1GroupProvider ()
			{
				// BindingFlags.Instance without Static means a static property with this name
				// would not be found. NonPublic lets a private or internal property match here
				// because the search starts on BaseDirectionalGroup itself.
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsTrackPad2Group from any object whose runtime type is BaseDirectionalGroup or
			/// derives from it. The cast throws InvalidCastException for any other type, and a null
			/// obj passes the cast but throws NullReferenceException when the property is read.
			/// </summary>
			internal bool GetBaseIsTrackPad2Group (object obj)
			{
				// The bool is returned by value, so later changes to the group do not alter a
				// result already handed back.
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group;
			}

			/// <summary>
			/// Nothing here caches the PropertyInfo, so each call repeats the reflection search. A
			/// caller that needs the attributes many times has to keep the result itself.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider BaseIsTrackPad2GroupProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsAnyTrackPadGroup is only read in this class. No matching Set method exists here,
			/// so a value for it cannot be written back through these methods.
			/// </summary>
			internal bool GetBaseIsAnyTrackPadGroup (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup;
			}

			/// <summary>
			/// Same lookup shape as the other BaseDirectionalGroup providers. The result is null if
			/// IsAnyTrackPadGroup is not a non-indexed instance bool property.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider BaseIsAnyTrackPadGroupProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// MainGyroTiltDirectionalGroup has the same type as the class that declares it, so the
			/// object returned can be passed straight back into every GyroTilt reader in this
			/// class. A walk over the groups therefore goes one level deeper for each group reached
			/// this way.
			/// </summary>
			internal XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup GetGyroTiltMainGyroTiltDirectionalGroup (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MainGyroTiltDirectionalGroup;
			}

			/// <summary>
			/// The return type given to GetProperty is GyroTiltDirectionalGroup. If the property
			/// were declared with a base type such as BaseDirectionalGroup, this exact-type lookup
			/// would return null.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider GyroTiltMainGyroTiltDirectionalGroupProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MainGyroTiltDirectionalGroup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsGyroMode is the one property in this class that has both a Get and a Set method.
			/// </summary>
			internal bool GetGyroTiltIsGyroMode (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsGyroMode;
			}

			/// <summary>
			/// Casts obj and assigns value directly to IsGyroMode, so any side effects come from
			/// the property's own setter. For example, SetGyroTiltIsGyroMode(group, true) followed
			/// by GetGyroTiltIsGyroMode(group) reads back what that setter stored. A wrong runtime
			/// type fails at the cast before anything is written.
			/// </summary>
			internal void SetGyroTiltIsGyroMode (object obj, bool value)
			{
				((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsGyroMode = value;
			}

			/// <summary>
			/// Attributes found on the PropertyInfo returned here describe the same property that
			/// the Get and Set methods above read and write.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider GyroTiltIsGyroModeProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsGyroMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// The search starts at GyroTiltDirectionalGroup, so a property declared on a base
			/// class is found only if it is not private there. Reflection does not return private
			/// members inherited from base classes, even with NonPublic set.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider GyroTiltIsTiltModeProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsTiltMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// All the bool readers from here through IsStickCrossZonesInherited follow the same
			/// cast-then-read pattern. A wrong type throws InvalidCastException, and null throws
			/// NullReferenceException.
			/// </summary>
			internal bool GetGyroTiltIsMouseYSensitivityAvailable (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsMouseYSensitivityAvailable;
			}

			/// <summary>
			/// Lookup for IsMouseYSensitivityAvailable. Both the name and the bool type must match,
			/// or the result is null.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider GyroTiltIsMouseYSensitivityAvailableProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Returns whatever IsMouseSmoothingAvailable yields at the moment of the call. If the
			/// property is computed, the value is computed afresh on each read.
			/// </summary>
			internal bool GetGyroTiltIsMouseSmoothingAvailable (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsMouseSmoothingAvailable;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsMouseSmoothingAvailableProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsStickCrossZonesChangeAvailable as a plain bool. No caching happens here, so
			/// two reads can differ if the group changes between them.
			/// </summary>
			internal bool GetGyroTiltIsStickCrossZonesChangeAvailable (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsStickCrossZonesChangeAvailable;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsStickCrossZonesChangeAvailableProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsStickCrossZonesChangeAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsHardwareChangesAllowed is exposed here for reading only, through this getter and
			/// its provider.
			/// </summary>
			internal bool GetGyroTiltIsHardwareChangesAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsHardwareChangesAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsHardwareChangesAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsHardwareChangesAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsZoneRangeInherited. It is paired with IsStickCrossZonesInherited further
			/// down, and each has its own getter and provider.
			/// </summary>
			internal bool GetGyroTiltIsZoneRangeInherited (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneRangeInherited;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZoneRangeInheritedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneRangeInherited", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsZonesAllowed and IsZonesDirectionAllowed are read separately, so a caller gets two
			/// independent bools and must combine them itself.
			/// </summary>
			internal bool GetGyroTiltIsZonesAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZonesAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZonesAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			internal bool GetGyroTiltIsZonesDirectionAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesDirectionAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZonesDirectionAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZonesDirectionAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// The Low, Med and High zone flags below each have a getter and a provider. They pair
			/// with the LowZone, MedZone and HighZone readers at the end of this class.
			/// </summary>
			internal bool GetGyroTiltIsZoneLowAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneLowAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZoneLowAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneLowAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsZoneMedAllowed with the same cast rules as the other GyroTilt readers.
			/// </summary>
			internal bool GetGyroTiltIsZoneMedAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneMedAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZoneMedAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneMedAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			internal bool GetGyroTiltIsZoneHighAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneHighAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZoneHighAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneHighAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsZoneLeanAllowed has no matching zone-button reader in this class, unlike the Low,
			/// Med and High flags.
			/// </summary>
			internal bool GetGyroTiltIsZoneLeanAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneLeanAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZoneLeanAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneLeanAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsZonesShapeChangeAllowed as a bool copy of the property's current value.
			/// </summary>
			internal bool GetGyroTiltIsZonesShapeChangeAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesShapeChangeAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsZonesShapeChangeAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsSpringModeAllowed. The provider that follows lets attributes on this
			/// property be inspected without reading its value.
			/// </summary>
			internal bool GetGyroTiltIsSpringModeAllowed (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsSpringModeAllowed;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsSpringModeAllowedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsSpringModeAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsAdvancedSpringDeadzoneVisible through the same typed cast used by every
			/// GyroTilt reader here.
			/// </summary>
			internal bool GetGyroTiltIsAdvancedSpringDeadzoneVisible (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsAdvancedSpringDeadzoneVisibleProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsFlickStickGroupMappingAvailable and IsArrowsGroupMappingAvailable are two separate
			/// read-only flags, each with its own lookup.
			/// </summary>
			internal bool GetGyroTiltIsFlickStickGroupMappingAvailable (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsFlickStickGroupMappingAvailableProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			internal bool GetGyroTiltIsArrowsGroupMappingAvailable (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsArrowsGroupMappingAvailableProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads IsStickCrossZonesInherited. This is the last bool flag before the string
			/// readers.
			/// </summary>
			internal bool GetGyroTiltIsStickCrossZonesInherited (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsStickCrossZonesInherited;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsStickCrossZonesInheritedProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsStickCrossZonesInherited", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Returns the string reference held by ZonesLabelAxisX, which may be null if the group
			/// holds none. Strings cannot be modified, so handing out the same reference is
			/// harmless to the group.
			/// </summary>
			internal string GetGyroTiltZonesLabelAxisX (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).ZonesLabelAxisX;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltZonesLabelAxisXProvider ()
			{
				// The typeof(string) return type must match exactly, so a property declared as
				// object or another type with this name would give null.
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("ZonesLabelAxisX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(string), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// IsYInvert and IsXInvert are read as two independent bools, one per axis.
			/// </summary>
			internal bool GetGyroTiltIsYInvert (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsYInvert;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsYInvertProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsYInvert", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			internal bool GetGyroTiltIsXInvert (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsXInvert;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltIsXInvertProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsXInvert", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Returns GroupLabel as-is. No formatting or null replacement is done here.
			/// </summary>
			internal string GetGyroTiltGroupLabel (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).GroupLabel;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltGroupLabelProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("GroupLabel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(string), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// ZonesExplanation is read like the other strings: the same reference, possibly null,
			/// with no copy made.
			/// </summary>
			internal string GetGyroTiltZonesExplanation (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).ZonesExplanation;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltZonesExplanationProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("ZonesExplanation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(string), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// DeadZoneMinimum comes back as a double copy. Nothing here checks its range, so any
			/// value the property yields, including NaN or a negative number, passes through
			/// unchanged.
			/// </summary>
			internal double GetGyroTiltDeadZoneMinimum (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DeadZoneMinimum;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltDeadZoneMinimumProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DeadZoneMinimum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(double), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// The eight readers from LeftDirection through DownRight each return a GamepadButton.
			/// Together they cover four straight directions (Left, Up, Right, Down) and four
			/// diagonals (UpLeft, UpRight, DownLeft, DownRight).
			/// </summary>
			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLeftDirection (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeftDirection;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltLeftDirectionProvider ()
			{
				// Lookup requires the property type to be exactly
				// fenraLix.Infrastructure.Enums.GamepadButton. A property of another type with the
				// same name would not match, and null is returned.
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeftDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltUpDirection (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpDirection;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltUpDirectionProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("UpDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads RightDirection with the same cast, null and type rules as LeftDirection and
			/// UpDirection.
			/// </summary>
			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltRightDirection (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).RightDirection;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltRightDirectionProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("RightDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltDownDirection (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownDirection;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltDownDirectionProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// The diagonal readers start here. UpLeft is read independently of UpDirection and
			/// LeftDirection, so nothing in this class derives it from them.
			/// </summary>
			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltUpLeft (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpLeft;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltUpLeftProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("UpLeft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltUpRight (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpRight;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltUpRightProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("UpRight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltDownLeft (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownLeft;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltDownLeftProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownLeft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// DownRight is the last of the eight direction readers. Its provider follows the same
			/// exact-type rule.
			/// </summary>
			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltDownRight (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownRight;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltDownRightProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownRight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// LowZone, MedZone and HighZone each return a GamepadButton for one of three zones.
			/// They are read independently, so equal buttons in two zones are passed on as they
			/// are.
			/// </summary>
			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLowZone (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZone;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltLowZoneProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltMedZone (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZone;
			}

			internal System.Reflection.ICustomAttributeProvider GyroTiltMedZoneProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}

			/// <summary>
			/// Reads HighZone, the last property value exposed by this class.
			/// </summary>
			internal fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltHighZone (object obj)
			{
				return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZone;
			}

			/// <summary>
			/// After this class, warnings 0169 and 8618 are restored. Warnings 0219 and 0162,
			/// disabled at the top, stay off to the end of the file.
			/// </summary>
			internal System.Reflection.ICustomAttributeProvider GyroTiltHighZoneProvider ()
			{
				return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), null);
			}
		}
		#pragma warning restore 0169, 8618
	}
}
