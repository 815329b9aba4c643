#pragma warning disable 1591

namespace fenraLix.JsonConverters
{
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using global::XBEliteWPF.Infrastructure.XBEliteService;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using global::XBEliteWPF.Utils.Wrappers;

    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class MemberAccessors
        {
            /// <summary>
            /// Looks up HighZoneLeftValue as an instance property, public or non-public, of type
            /// XBBinding and with no index parameters, so an indexer can never match. The
            /// PropertyInfo found is returned typed as ICustomAttributeProvider, which is enough
            /// for a caller to read the property's attributes. If no property matches the name,
            /// flags and type together, GetProperty returns null and so does this method. Each call
            /// runs the lookup again, because nothing in this class stores the result.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Same lookup for the low-zone Up binding. It and the medium and high Up lookups below
            /// all require the XBBinding type, so a change to any one property's type must be
            /// matched here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Medium-zone Up binding, found with the same flags and the XBBinding type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// High-zone Up binding; this completes the low, medium and high set for Up.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneUpValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Begins the low, medium and high set for Right, using the same XBBinding lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Medium-zone Right binding, found with the same flags and the same required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneRightValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// High-zone Right binding; this closes the Right set.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Begins the low, medium and high set for Down, using the same XBBinding lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneDownValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Medium-zone Down binding, looked up the same way.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneDownValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// High-zone Down binding; this closes the Down set.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneDownValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The lean lookups come in left and right pairs per zone: low here and on the next
            /// line, then medium, then high. All require XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Low-zone lean-right binding, the partner of the lean-left lookup just above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Medium-zone lean pair, left half; same flags and required type as the others.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Medium-zone lean pair, right half.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// High-zone lean pair, left half.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// High-zone lean pair, right half; this is the last of the XBBinding lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightValueProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Casts obj directly to BaseDirectionalAnalogGroup. An object of any other type throws
            /// InvalidCastException, and null passes the cast but throws NullReferenceException on
            /// the property read. The bool is returned as the property gives it.
            /// </summary>
            internal bool GetIsHardwareChangesAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;

            /// <summary>
            /// Provider for the property read just above. It requires the bool type, so the lookup
            /// fails and returns null if that property's type changes without this line changing
            /// too.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Read-only access like the getter above. No setter exists for this property in this
            /// class, so the context can only read it.
            /// </summary>
            internal bool GetIsZonesAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;

            /// <summary>
            /// Same bool-typed lookup for IsZonesAllowed; a null result means the name or type no
            /// longer matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Casts obj and reads the direction flag for zones. The same cast and null rules as
            /// every other getter apply.
            /// </summary>
            internal bool GetIsZonesDirectionAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;

            /// <summary>
            /// Attribute provider for IsZonesDirectionAllowed, required to be bool.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesDirectionAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Flag for the low zone. It is read on its own, alongside the medium and high flags
            /// that follow.
            /// </summary>
            internal bool GetIsZoneLowAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;

            /// <summary>
            /// Bool-typed lookup paired with the low-zone flag getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLowAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Medium-zone flag, read with the same cast pattern.
            /// </summary>
            internal bool GetIsZoneMedAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;

            /// <summary>
            /// Bool-typed lookup paired with the medium-zone flag getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMedAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// High-zone flag, read with the same cast pattern.
            /// </summary>
            internal bool GetIsZoneHighAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;

            /// <summary>
            /// Bool-typed lookup paired with the high-zone flag getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneHighAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Lean-zone flag, read with the same cast pattern.
            /// </summary>
            internal bool GetIsZoneLeanAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;

            /// <summary>
            /// Bool-typed lookup paired with the lean-zone flag getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLeanAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsZonesShapeChangeAllowed from the cast object.
            /// </summary>
            internal bool GetIsZonesShapeChangeAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;

            /// <summary>
            /// Provider for the shape-change flag, found with the same flags and the bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesShapeChangeAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsSpringModeAllowed; it is read-only from this class's point of view.
            /// </summary>
            internal bool GetIsSpringModeAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;

            /// <summary>
            /// Provider for the spring-mode flag.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsSpringModeAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the advanced spring deadzone visibility flag from the cast object.
            /// </summary>
            internal bool GetIsAdvancedSpringDeadzoneVisible(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;

            /// <summary>
            /// Bool-typed provider paired with the visibility getter above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAdvancedSpringDeadzoneVisibleProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the string exactly as the property yields it; a null is passed on unchanged
            /// and is not replaced with an empty string.
            /// </summary>
            internal string GetZonesExplanation(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;

            /// <summary>
            /// Requires the string type, unlike the bool lookups around it.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesExplanationProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the X-axis label string; null is passed on unchanged.
            /// </summary>
            internal string GetZonesLabelAxisX(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;

            /// <summary>
            /// String-typed provider for the X-axis label.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisXProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the Y-axis label string; null is passed on unchanged.
            /// </summary>
            internal string GetZonesLabelAxisY(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;

            /// <summary>
            /// String-typed provider for the Y-axis label.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisYProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the X inversion flag. It and the Y flag below are separate properties with
            /// separate accessors.
            /// </summary>
            internal bool GetIsXInvert(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;

            /// <summary>
            /// Bool-typed provider for IsXInvert.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsXInvertProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the Y inversion flag from the cast object.
            /// </summary>
            internal bool GetIsYInvert(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;

            /// <summary>
            /// Bool-typed provider for IsYInvert.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsYInvertProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads whether zone mappings are marked as inherited.
            /// </summary>
            internal bool GetIsZoneMappingsInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited;

            /// <summary>
            /// Bool-typed provider paired with the zone-mapping inheritance getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMappingsInheritedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMappingsInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads whether the zone range is marked as inherited; this is distinct from the
            /// mapping flag above.
            /// </summary>
            internal bool GetIsZoneRangeInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited;

            /// <summary>
            /// Bool-typed provider paired with the zone-range inheritance getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneRangeInheritedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsRadialDeadzoneAllowed with the usual cast.
            /// </summary>
            internal bool GetIsRadialDeadzoneAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed;

            /// <summary>
            /// Bool-typed provider for the radial deadzone flag.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsRadialDeadzoneAllowedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsStickCrossZonesInherited with the usual cast.
            /// </summary>
            internal bool GetIsStickCrossZonesInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited;

            /// <summary>
            /// Bool-typed provider for the cross-zone inheritance flag.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsStickCrossZonesInheritedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Only an attribute provider is defined for IsHardwareDeadzone in this class; it
            /// requires a bool property under that name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareDeadzoneProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsDiagonalDirections. Together with the setter below, this is one of the two
            /// properties that this class can both read and write.
            /// </summary>
            internal bool GetIsDiagonalDirections(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections;

            /// <summary>
            /// Assigns through the property's own setter on the object passed in, so any logic in
            /// that setter runs. A wrong type or null fails the same way as in the getters.
            /// </summary>
            internal void SetIsDiagonalDirections(object obj, bool value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value;

            /// <summary>
            /// Bool-typed provider shared by the diagonal-directions getter and setter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDiagonalDirectionsProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads whether any diagonal-direction virtual mapping is present. This class offers
            /// no way to write it.
            /// </summary>
            internal bool GetIsAnyDiagonalDirectionVirtualMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent;

            /// <summary>
            /// Bool-typed provider for the diagonal mapping flag.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDiagonalDirectionVirtualMappingPresentProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns another object declared as BaseDirectionalAnalogGroup, so the result can be
            /// passed back into these same accessors. It may be null, and it may be obj itself.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup GetMainDirectionalAnalogGroup(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;

            /// <summary>
            /// The required property type here is the containing class itself, not bool or
            /// XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMainDirectionalAnalogGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// SensitivitySensitivity is looked up as ThumbstickSensitivity, while Sensitivity uses
            /// JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE. The two names are close, but each
            /// provider must keep its own property's type or its lookup fails.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetSensitivitySensitivityProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads Sensitivity as JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE. A struct would
            /// be returned as a copy; a class would be returned as the same reference held by the
            /// group.
            /// </summary>
            internal global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetSensitivity(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity;

            /// <summary>
            /// Writes Sensitivity through the property's setter on the passed object. Together with
            /// the getter above, this makes Sensitivity a read-write member, like
            /// IsDiagonalDirections.
            /// </summary>
            internal void SetSensitivity(object obj, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value;

            /// <summary>
            /// Requires JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE as the type, which matches
            /// the getter and setter signatures above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetSensitivityProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Requires ObservableCollection of ThumbstickSensitivity. The element type is part of
            /// the required type, so a collection of any other element type would not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetSensitivitiesCollectionProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsCustomResponse from the cast object.
            /// </summary>
            internal bool GetIsCustomResponse(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsCustomResponse;

            /// <summary>
            /// Bool-typed provider for IsCustomResponse.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsCustomResponseProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsUseGlobalMouseSensitivity with the same cast as every getter: a non-matching
            /// type throws InvalidCastException, and null throws NullReferenceException.
            /// </summary>
            internal bool GetIsUseGlobalMouseSensitivity(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity;
        }
    }
}
