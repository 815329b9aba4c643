#pragma warning disable
#pragma warning restore

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors {
            /// <summary>
            /// Casts to BaseDirectionalGroup, not the mouse type, so any object whose runtime type
            /// is BaseDirectionalGroup or derives from it is accepted. An object of any other type
            /// throws InvalidCastException, and a null obj throws NullReferenceException when the
            /// property is read. The parameter is typed as object so the method can be used
            /// wherever an untyped getter is expected.
            /// </summary>
            internal bool GetIsMouseGroup(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroup; }
            /// <summary>
            /// Looks the property up by name with both public and non-public instance flags. It
            /// requires a bool return type and an empty parameter-type array, so only a non-indexed
            /// property matches. GetProperty returns null when nothing matches, and that null is
            /// returned unchanged. The result is used for attributes only; the getter above reads
            /// the value directly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseGroupAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Uses the same base-type cast as the mouse-group flag. For example, an object whose
            /// IsTrackPad1Group reports true yields true here, with no conversion.
            /// </summary>
            internal bool GetIsTrackPad1Group(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad1Group; }
            /// <summary>
            /// Because the return type passed is typeof(bool), a property of this name with any
            /// other type would not match, and the method would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackPad1GroupAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the second track-pad flag through the base type, so it works for every subtype
            /// that the cast accepts.
            /// </summary>
            internal bool GetIsTrackPad2Group(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group; }
            /// <summary>
            /// The binder and modifier arguments are null, so matching uses only the name, the
            /// flags, the return type and the empty parameter list.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackPad2GroupAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the combined track-pad flag exactly as the property computes it. Nothing
            /// here derives it from the two separate track-pad flags, so any link between them is
            /// decided inside the property.
            /// </summary>
            internal bool GetIsAnyTrackPadGroup(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup; }
            /// <summary>
            /// Nothing is cached, so every call repeats the reflection lookup on
            /// BaseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyTrackPadGroupAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// From here on, every getter casts to MouseDirectionalGroup, so an object of a type
            /// the cast does not accept throws InvalidCastException. The label string is returned
            /// as the property gives it, null included.
            /// </summary>
            internal string GetGroupLabel(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).GroupLabel; }
            /// <summary>
            /// The lookup targets MouseDirectionalGroup and requires a string return type. It has
            /// to stay in step with the cast in the getter above if the property ever moves to
            /// another type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGroupLabelAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("GroupLabel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(string), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the map-to label unchanged; no trimming or default value is applied here.
            /// </summary>
            internal string GetGroupMapToLabel(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).GroupMapToLabel; }
            /// <summary>
            /// Uses the same public-and-non-public instance flags as the other lookups, so a
            /// non-public property of this name is still found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGroupMapToLabelAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("GroupMapToLabel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(string), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the X-axis zones label. Like the other string getters, it returns null
            /// whenever the property yields null.
            /// </summary>
            internal string GetZonesLabelAxisX(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).ZonesLabelAxisX; }
            /// <summary>
            /// Property names are passed as string literals, so renaming the property without
            /// updating this string makes the lookup return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisXAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("ZonesLabelAxisX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(string), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the property's bool directly: true on the instance gives true to the caller.
            /// </summary>
            internal bool GetIsHardwareChangesAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsHardwareChangesAllowed; }
            /// <summary>
            /// Instance is set and Static is not, so a static property with this name would not be
            /// matched.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsHardwareChangesAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the inherited-range flag as computed by the property; the getter does not
            /// look at any other group itself.
            /// </summary>
            internal bool GetIsZoneRangeInherited(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZoneRangeInherited; }
            /// <summary>
            /// Attribute lookup for the inherited-range flag, matched by name, bool type and an
            /// empty index list.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneRangeInheritedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZoneRangeInherited", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the general zones-allowed flag. The specific zone flags below are separate
            /// properties and are not combined with it here.
            /// </summary>
            internal bool GetIsZonesAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZonesAllowed; }
            /// <summary>
            /// Returns null instead of throwing when no matching property exists, so callers of any
            /// provider method must handle a null result.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZonesAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The cast and the property read are the only steps in this getter that can throw.
            /// </summary>
            internal bool GetIsZonesDirectionAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZonesDirectionAllowed; }
            /// <summary>
            /// Finds the zones-direction flag with the same name, flag and type rules as the other
            /// bool lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesDirectionAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZonesDirectionAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the low-zone permission flag. The low, medium, high and lean flags each have
            /// their own getter and are never merged.
            /// </summary>
            internal bool GetIsZoneLowAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZoneLowAllowed; }
            /// <summary>
            /// Reflection lookup for the low-zone permission flag, requiring a bool, non-indexed
            /// property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLowAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZoneLowAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the medium-zone permission flag from a MouseDirectionalGroup instance.
            /// </summary>
            internal bool GetIsZoneMedAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZoneMedAllowed; }
            /// <summary>
            /// Matches only a property named exactly IsZoneMedAllowed, because GetProperty compares
            /// names case-sensitively when IgnoreCase is not among the flags.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMedAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZoneMedAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the high-zone permission flag; the value passes through with no check against
            /// the other zone flags.
            /// </summary>
            internal bool GetIsZoneHighAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZoneHighAllowed; }
            /// <summary>
            /// Attribute-provider lookup for the high-zone flag, built the same way as its low and
            /// medium counterparts.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneHighAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZoneHighAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the lean-zone permission flag, the fourth of the per-zone flags.
            /// </summary>
            internal bool GetIsZoneLeanAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZoneLeanAllowed; }
            /// <summary>
            /// Returns the PropertyInfo typed as ICustomAttributeProvider, so callers see only its
            /// attribute methods unless they cast it back.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLeanAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZoneLeanAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the shape-change permission flag as the property reports it.
            /// </summary>
            internal bool GetIsZonesShapeChangeAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsZonesShapeChangeAllowed; }
            /// <summary>
            /// Lookup for the shape-change flag; a property of the same name with a different
            /// return type would not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesShapeChangeAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the radial-deadzone permission flag from the mouse group.
            /// </summary>
            internal bool GetIsRadialDeadzoneAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsRadialDeadzoneAllowed; }
            /// <summary>
            /// Reflection lookup for the radial-deadzone flag, under the same non-indexed bool rule
            /// as the rest.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsRadialDeadzoneAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsRadialDeadzoneAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the spring-mode permission flag. For example, if the property returns false,
            /// so does this getter.
            /// </summary>
            internal bool GetIsSpringModeAllowed(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsSpringModeAllowed; }
            /// <summary>
            /// Attribute lookup for the spring-mode flag. A fresh lookup runs on each call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsSpringModeAllowedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsSpringModeAllowed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the visibility flag for the advanced spring deadzone. Any dependence on the
            /// spring-mode flag lives in the property, not here.
            /// </summary>
            internal bool GetIsAdvancedSpringDeadzoneVisible(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible; }
            /// <summary>
            /// Finds the advanced spring deadzone visibility property, including a non-public one,
            /// by name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAdvancedSpringDeadzoneVisibleAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads whether Y sensitivity is available for this group, straight from the property.
            /// </summary>
            internal bool GetIsMouseYSensitivityAvailable(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsMouseYSensitivityAvailable; }
            /// <summary>
            /// Lookup for the Y-sensitivity availability property, requiring a bool return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseYSensitivityAvailableAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads whether mouse smoothing is available, returning the property's bool unchanged.
            /// </summary>
            internal bool GetIsMouseSmoothingAvailable(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsMouseSmoothingAvailable; }
            /// <summary>
            /// Attribute provider for the smoothing flag; it returns null if the property is absent
            /// or has a different type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseSmoothingAvailableAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads whether stick cross-zones changes are available. It is a separate property
            /// from the cross-zones inherited flag read below.
            /// </summary>
            internal bool GetIsStickCrossZonesChangeAvailable(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsStickCrossZonesChangeAvailable; }
            /// <summary>
            /// Reflection lookup for the cross-zones availability flag under the shared binding
            /// flags.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsStickCrossZonesChangeAvailableAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsStickCrossZonesChangeAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the cross-zones inherited flag; the getter resolves no inheritance itself.
            /// </summary>
            internal bool GetIsStickCrossZonesInherited(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsStickCrossZonesInherited; }
            /// <summary>
            /// Lookup for the cross-zones inherited flag, matched by exact name, bool type and no
            /// index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsStickCrossZonesInheritedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsStickCrossZonesInherited", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the zones explanation string as stored or computed by the property,
            /// including null.
            /// </summary>
            internal string GetZonesExplanation(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).ZonesExplanation; }
            /// <summary>
            /// Requires typeof(string) as the return type, so the lookup matches only the
            /// string-typed ZonesExplanation property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesExplanationAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("ZonesExplanation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(string), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the X-axis inversion flag; the getter itself inverts nothing.
            /// </summary>
            internal bool GetIsXInvert(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsXInvert; }
            /// <summary>
            /// Attribute lookup for the X-inversion flag on MouseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsXInvertAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsXInvert", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the Y-axis inversion flag; it is independent of the X flag in this code.
            /// </summary>
            internal bool GetIsYInvert(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsYInvert; }
            /// <summary>
            /// Attribute lookup for the Y-inversion flag, mirroring the X-inversion lookup above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsYInvertAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsYInvert", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(bool), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton assigned to the left direction. The four direction getters
            /// differ only in which property they read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLeftDirection(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LeftDirection; }
            /// <summary>
            /// The lookup passes the GamepadButton type as the return type, so the property must be
            /// declared with exactly that type to match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LeftDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton held for the up direction of the mouse group.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpDirection(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).UpDirection; }
            /// <summary>
            /// Attribute lookup for the up-direction property, requiring GamepadButton as the
            /// return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("UpDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton held for the right direction, read straight from the
            /// instance.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightDirection(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).RightDirection; }
            /// <summary>
            /// Reflection lookup for the right-direction property. It returns null if the name or
            /// the type does not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("RightDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton held for the down direction, completing the four direction
            /// getters.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownDirection(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DownDirection; }
            /// <summary>
            /// Attribute lookup for the down-direction property, built like the other three
            /// direction lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DownDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton for the low zone as a whole; the per-direction low-zone
            /// values are read by separate getters below.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZone(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZone; }
            /// <summary>
            /// Attribute lookup for the low-zone button property, typed as GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton for the medium zone as a whole, separate from the
            /// medium-zone direction getters.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZone(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZone; }
            /// <summary>
            /// Lookup for the medium-zone button property using the shared public-and-non-public
            /// instance flags.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the GamepadButton for the high zone; there are no per-direction high-zone
            /// getters here.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZone(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZone; }
            /// <summary>
            /// Attribute lookup for the high-zone button property. Nothing is cached, so each call
            /// looks it up again.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The low zone has one getter per direction: up, down, left and right. This one reads
            /// the up entry.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneUp(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZoneUp; }
            /// <summary>
            /// Lookup for the low-zone up property, requiring a GamepadButton return type and no
            /// index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZoneUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the low-zone down entry, cast through MouseDirectionalGroup like every getter
            /// after the flag group.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneDown(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZoneDown; }
            /// <summary>
            /// Attribute lookup for the low-zone down property; a renamed property would make it
            /// return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneDownAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZoneDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the low-zone left entry unchanged from the instance.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeft(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZoneLeft; }
            /// <summary>
            /// Reflection lookup for the low-zone left property under the same rules as its
            /// siblings.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeftAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZoneLeft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the low-zone right entry, the last of the four low-zone directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneRight(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZoneRight; }
            /// <summary>
            /// Attribute lookup for the low-zone right property, typed as GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZoneRight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Begins the four medium-zone direction getters, which follow the same up, down, left,
            /// right order as the low zone. This one reads up.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneUp(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneUp; }
            /// <summary>
            /// Lookup for the medium-zone up property, matched by exact name and GamepadButton
            /// type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the medium-zone down entry; a null obj throws NullReferenceException on the
            /// property read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneDown(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneDown; }
            /// <summary>
            /// Attribute lookup for the medium-zone down property, including a non-public one.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneDownAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the medium-zone left entry as the property returns it.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeft(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneLeft; }
            /// <summary>
            /// Reflection lookup for the medium-zone left property, returning null when nothing
            /// matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeftAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneLeft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Last of the four medium-zone direction getters. Like the others, it casts to
            /// MouseDirectionalGroup and returns the property value unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneRight(global::System.Object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneRight; }
        }
    }
}
