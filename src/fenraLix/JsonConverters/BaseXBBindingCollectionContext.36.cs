/*
 * Supplies the per-property accessor methods that a System.Text.Json source-generated serializer
 * context uses to read, write and describe properties of BaseDirectionalGroup and
 * BaseDirectionalAnalogGroup. The methods come in matched sets for each property. A getter casts
 * an untyped object to the owning type and returns the value. Some properties also get a setter
 * that casts and assigns. An attribute-provider method looks up the property's PropertyInfo so
 * that attributes declared on it can be read. No state is kept here: each call works only on the
 * object passed in or on type metadata, so the methods can be called in any order.
 */
namespace fenraLix.JsonConverters {
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using System;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver {
        private sealed partial class PropertyAccessors {
            /// <summary>
            /// Returns the IsBoundToDS4Touchpad property as an ICustomAttributeProvider, which
            /// PropertyInfo implements, so callers can read attributes on the property without
            /// depending on the wider reflection type.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToDS4Touchpad_0() {
                // Public | NonPublic | Instance finds the property at any accessibility but skips
                // static members. The null binder picks the default binder, typeof(bool) filters
                // candidates by property type, and the empty type array limits the match to
                // non-indexed properties. If nothing matches, Type.GetProperty returns null rather
                // than throwing.
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToDS4Touchpad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// The parameter is object so that one delegate shape can serve every property of every
            /// type, and the cast restores the concrete type before the read.
            /// </summary>
            internal bool @_Getter_IsBoundToYInvertedMouse_1(object obj) {
                // If obj is another type, the cast throws InvalidCastException. A null obj passes
                // the cast but throws NullReferenceException at the member access, so callers must
                // pass a non-null BaseDirectionalGroup or a subtype of it.
                return ((BaseDirectionalGroup)(obj)).IsBoundToYInvertedMouse;
            }
            
            /// <summary>
            /// Looks the property up by the string literal, so renaming IsBoundToYInvertedMouse
            /// without changing this string makes the lookup return null while the getter above
            /// still compiles.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToYInvertedMouse_2() {
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// The bool flags of BaseDirectionalGroup in this file have a getter and an attribute
            /// lookup but no setter method, so these accessors can only read them for output and
            /// never assign them from input.
            /// </summary>
            internal bool @_Getter_IsBoundToAnyInvertedMouse_3(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsBoundToAnyInvertedMouse;
            }
            
            /// <summary>
            /// Uses the same flags and filters as every other lookup here. Only the name literal
            /// and the expected property type change from one provider method to the next.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToAnyInvertedMouse_4() {
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Returns whatever the IsBoundToKeyboard property computes at the moment of the call;
            /// nothing is cached between calls.
            /// </summary>
            internal bool @_Getter_IsBoundToKeyboard_5(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsBoundToKeyboard;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToKeyboard_6() {
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// The name used for the cast member and for the string literal in the lookup below
            /// must match the declared property name exactly, as it stands, or the lookup yields
            /// null.
            /// </summary>
            internal bool @_Getter_IsVirtualLeftStickGroupMappingAvaliable_7(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsVirtualLeftStickGroupMappingAvaliable;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsVirtualLeftStickGroupMappingAvaliable_8() {
                return typeof(BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsBoundToVirtualLeftStick; like the others, it takes an untyped object
            /// and depends on the caller passing the right type.
            /// </summary>
            internal bool @_Getter_IsBoundToVirtualLeftStick_9(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsBoundToVirtualLeftStick;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToVirtualLeftStick_10() {
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Follows the same getter pattern as the left-stick availability flag above, applied
            /// to the right stick.
            /// </summary>
            internal bool @_Getter_IsVirtualRightStickGroupMappingAvaliable_11(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsVirtualRightStickGroupMappingAvaliable;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsVirtualRightStickGroupMappingAvaliable_12() {
                return typeof(BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// The suffix number increases by one for each accessor in file order. Inserting a
            /// method means renumbering the later ones, because each suffix ties a method to one
            /// slot.
            /// </summary>
            internal bool @_Getter_IsBoundToVirtualRightStick_13(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsBoundToVirtualRightStick;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToVirtualRightStick_14() {
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Reads IsBoundToVirtualDPAD from the group; the value is returned exactly as the
            /// property produces it.
            /// </summary>
            internal bool @_Getter_IsBoundToVirtualDPAD_15(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsBoundToVirtualDPAD;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsBoundToVirtualDPAD_16() {
                return typeof(BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsUnmapped; any exception thrown by the property's own getter propagates
            /// unchanged to the caller.
            /// </summary>
            internal bool @_Getter_IsUnmapped_17(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsUnmapped;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsUnmapped_18() {
                return typeof(BaseDirectionalGroup).GetProperty("IsUnmapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsAnyDirectionRemapedOrUnmapped. The identifier is split over two lines
            /// only for layout and behaves like the one-line methods.
            /// </summary>
            internal bool 
                    @_Getter_IsAnyDirectionRemapedOrUnmapped_19(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsAnyDirectionRemapedOrUnmapped;
            }
            
            /// <summary>
            /// The lookup string below repeats the property name exactly as it is declared,
            /// spelling included, so it must stay in step with that declaration.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider 
                    @_Getter_IsAnyDirectionRemapedOrUnmapped_20() {
                return typeof(BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsAnyDirectionRadialMenuMappingPresent; it reads the value but does not
            /// change the group.
            /// </summary>
            internal bool 
                    @_Getter_IsAnyDirectionRadialMenuMappingPresent_21(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsAnyDirectionRadialMenuMappingPresent;
            }
            
            internal System.Reflection.ICustomAttributeProvider 
                    @_Getter_IsAnyDirectionRadialMenuMappingPresent_22() {
                return typeof(BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsAnyDirectionVirtualMappingPresent, following the same cast-then-read
            /// shape.
            /// </summary>
            internal bool 
                    @_Getter_IsAnyDirectionVirtualMappingPresent_23(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsAnyDirectionVirtualMappingPresent;
            }
            
            internal System.Reflection.ICustomAttributeProvider 
                    @_Getter_IsAnyDirectionVirtualMappingPresent_24() {
                return typeof(BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsXDirectionVirtualMappingPresent; the cast target is
            /// BaseDirectionalGroup, as with every accessor before the Rotation set.
            /// </summary>
            internal bool @_Getter_IsXDirectionVirtualMappingPresent_25(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsXDirectionVirtualMappingPresent;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsXDirectionVirtualMappingPresent_26() {
                return typeof(BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsAnyDescriptionPresent; a read-only flag that is exposed here for
            /// reading only.
            /// </summary>
            internal bool @_Getter_IsAnyDescriptionPresent_27(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsAnyDescriptionPresent;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsAnyDescriptionPresent_28() {
                return typeof(BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsDefaultValues; like the other flags, it has no setter here, so input
            /// cannot assign it through these accessors.
            /// </summary>
            internal bool @_Getter_IsDefaultValues_29(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsDefaultValues;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsDefaultValues_30() {
                return typeof(BaseDirectionalGroup).GetProperty("IsDefaultValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Only an attribute lookup is given for HostCollection. The property type passed to
            /// the filter is the fully qualified BaseXBBindingCollection, not bool, so a change to
            /// the declared type of HostCollection must be mirrored here.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_HostCollection_31() {
                return typeof(BaseDirectionalGroup).GetProperty("HostCollection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsGyroTiltGroup, one of the group-kind flags that follow through
            /// IsAnyTrackPadGroup.
            /// </summary>
            internal bool @_Getter_IsGyroTiltGroup_32(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsGyroTiltGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsGyroTiltGroup_33() {
                return typeof(BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsDPADGroup; same shape and same failure cases as the getter for
            /// IsBoundToYInvertedMouse.
            /// </summary>
            internal bool @_Getter_IsDPADGroup_34(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsDPADGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsDPADGroup_35() {
                return typeof(BaseDirectionalGroup).GetProperty("IsDPADGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsLeftStickGroup.
            /// </summary>
            internal bool @_Getter_IsLeftStickGroup_36(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsLeftStickGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsLeftStickGroup_37() {
                return typeof(BaseDirectionalGroup).GetProperty("IsLeftStickGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsRightStickGroup.
            /// </summary>
            internal bool @_Getter_IsRightStickGroup_38(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsRightStickGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsRightStickGroup_39() {
                return typeof(BaseDirectionalGroup).GetProperty("IsRightStickGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsAdditionalStickGroup.
            /// </summary>
            internal bool @_Getter_IsAdditionalStickGroup_40(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsAdditionalStickGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsAdditionalStickGroup_41() {
                return typeof(BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsMouseGroup.
            /// </summary>
            internal bool @_Getter_IsMouseGroup_42(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsMouseGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsMouseGroup_43() {
                return typeof(BaseDirectionalGroup).GetProperty("IsMouseGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsTrackPad1Group; the trackpad number is part of the property name, so it
            /// also appears in the lookup literal.
            /// </summary>
            internal bool @_Getter_IsTrackPad1Group_44(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsTrackPad1Group;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsTrackPad1Group_45() {
                return typeof(BaseDirectionalGroup).GetProperty("IsTrackPad1Group", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsTrackPad2Group.
            /// </summary>
            internal bool @_Getter_IsTrackPad2Group_46(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsTrackPad2Group;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsTrackPad2Group_47() {
                return typeof(BaseDirectionalGroup).GetProperty("IsTrackPad2Group", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for IsAnyTrackPadGroup; it returns the property's own result and does not
            /// combine the two trackpad getters above.
            /// </summary>
            internal bool @_Getter_IsAnyTrackPadGroup_48(object obj) {
                return ((BaseDirectionalGroup)(obj)).IsAnyTrackPadGroup;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsAnyTrackPadGroup_49() {
                return typeof(BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// From here on the cast target is BaseDirectionalAnalogGroup. Passing an object that
            /// is only a BaseDirectionalGroup to these accessors therefore throws
            /// InvalidCastException.
            /// </summary>
            internal short @_Getter_Rotation_50(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).Rotation;
            }
            
            /// <summary>
            /// The first setter in the file: it casts obj and assigns value directly. A short holds
            /// -32768 to 32767, so for example -90 is stored unchanged, with no clamping or
            /// validation in this method.
            /// </summary>
            internal void @_Setter_Rotation_51(object obj, short value) {
                ((BaseDirectionalAnalogGroup)(obj)).Rotation = value;
            }
            
            /// <summary>
            /// The type filter here is typeof(short), matching the type that the Rotation getter
            /// and setter use.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_Rotation_52() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("Rotation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(short), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// XLow is a ushort, so the getter returns values from 0 to 65535.
            /// </summary>
            internal ushort @_Getter_XLow_53(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).XLow;
            }
            
            /// <summary>
            /// Assigns XLow as given. A negative number cannot reach this setter because ushort has
            /// no negative values.
            /// </summary>
            internal void @_Setter_XLow_54(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).XLow = value;
            }
            
            /// <summary>
            /// The lookup filters on typeof(ushort), as do the lookups for the five other X and Y
            /// threshold properties.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_XLow_55() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("XLow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for XMed, the middle member of the XLow, XMed and XHigh set.
            /// </summary>
            internal ushort @_Getter_XMed_56(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).XMed;
            }
            
            /// <summary>
            /// Writes XMed directly. Nothing here checks it against XLow or XHigh, so any ordering
            /// between the three is up to the property or its callers.
            /// </summary>
            internal void @_Setter_XMed_57(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).XMed = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_XMed_58() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("XMed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for XHigh.
            /// </summary>
            internal ushort @_Getter_XHigh_59(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).XHigh;
            }
            
            /// <summary>
            /// Setter for XHigh; like the other setters, it assigns without conversion because
            /// value already has the property's type.
            /// </summary>
            internal void @_Setter_XHigh_60(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).XHigh = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_XHigh_61() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("XHigh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// The Y thresholds repeat the X pattern exactly: a ushort getter, a setter and a
            /// lookup for each of YLow, YMed and YHigh.
            /// </summary>
            internal ushort @_Getter_YLow_62(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).YLow;
            }
            
            /// <summary>
            /// Setter for YLow; it assigns value directly.
            /// </summary>
            internal void @_Setter_YLow_63(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).YLow = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_YLow_64() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("YLow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            internal ushort @_Getter_YMed_65(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).YMed;
            }
            
            /// <summary>
            /// Setter for YMed; it performs no range check against YLow or YHigh.
            /// </summary>
            internal void @_Setter_YMed_66(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).YMed = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_YMed_67() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("YMed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for YHigh.
            /// </summary>
            internal ushort @_Getter_YHigh_68(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).YHigh;
            }
            
            /// <summary>
            /// Setter for YHigh; it completes the six read-write threshold properties.
            /// </summary>
            internal void @_Setter_YHigh_69(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).YHigh = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_YHigh_70() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("YHigh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// IsRadialZoning has a getter and an attribute lookup but no setter in this file, so
            /// through these accessors it is read-only.
            /// </summary>
            internal bool @_Getter_IsRadialZoning_71(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).IsRadialZoning;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsRadialZoning_72() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// IsEllipticZoning is read-only through these accessors in the same way as
            /// IsRadialZoning.
            /// </summary>
            internal bool @_Getter_IsEllipticZoning_73(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).IsEllipticZoning;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_IsEllipticZoning_74() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsEllipticZoning", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for XSensitivity, a ushort with a range of 0 to 65535.
            /// </summary>
            internal ushort @_Getter_XSensitivity_75(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).XSensitivity;
            }
            
            /// <summary>
            /// Setter for XSensitivity; it stores the value unchanged, so a value such as 65535 is
            /// passed through without scaling.
            /// </summary>
            internal void @_Setter_XSensitivity_76(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).XSensitivity = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_XSensitivity_77() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("XSensitivity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for YSensitivity, the counterpart of XSensitivity.
            /// </summary>
            internal ushort @_Getter_YSensitivity_78(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).YSensitivity;
            }
            
            /// <summary>
            /// Setter for YSensitivity; X and Y are assigned independently, so setting one does not
            /// change the other through this code.
            /// </summary>
            internal void @_Setter_YSensitivity_79(object obj, ushort value) {
                ((BaseDirectionalAnalogGroup)(obj)).YSensitivity = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_YSensitivity_80() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("YSensitivity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ushort), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// SpringMode is the only bool on BaseDirectionalAnalogGroup in this file with a
            /// setter, so unlike the zoning flags it can be assigned from input.
            /// </summary>
            internal bool @_Getter_SpringMode_81(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).SpringMode;
            }
            
            /// <summary>
            /// Assigns SpringMode directly from the typed value.
            /// </summary>
            internal void @_Setter_SpringMode_82(object obj, bool value) {
                ((BaseDirectionalAnalogGroup)(obj)).SpringMode = value;
            }
            
            internal System.Reflection.ICustomAttributeProvider @_Getter_SpringMode_83() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("SpringMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// ReturnTime is a byte, so the getter yields values from 0 to 255.
            /// </summary>
            internal byte @_Getter_ReturnTime_84(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).ReturnTime;
            }
            
            /// <summary>
            /// Setter for ReturnTime. Because the parameter is a byte, a value such as 300 cannot
            /// arrive here; only 0 to 255 can be assigned.
            /// </summary>
            internal void @_Setter_ReturnTime_85(object obj, byte value) {
                ((BaseDirectionalAnalogGroup)(obj)).ReturnTime = value;
            }
            
            /// <summary>
            /// The lookup filters on typeof(byte), which must stay the same as the declared type of
            /// ReturnTime for the PropertyInfo to be found.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider @_Getter_ReturnTime_86() {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("ReturnTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(byte), System.Array.Empty<System.Type>(), null);
            }
            
            /// <summary>
            /// Getter for Smoothing, a uint returned unchanged in the range 0 to 4294967295; its
            /// suffix 87 is the highest in the file.
            /// </summary>
            internal uint @_Getter_Smoothing_87(object obj) {
                return ((BaseDirectionalAnalogGroup)(obj)).Smoothing;
            }
        }
    }
}
