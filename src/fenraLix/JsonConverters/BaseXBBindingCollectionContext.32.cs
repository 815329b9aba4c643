/*
 * Gives System.Text.Json typed access to members of the key-binding model through a nested helper
 * class inside the serializer context. Each member of ShiftXBBindingCollection or
 * BaseXBBindingCollection gets up to three methods. A getter, and for some members a setter, takes
 * the instance as object and casts it to the declaring type. An attribute lookup finds the
 * matching PropertyInfo by reflection. The helper keeps no state, so each call reads or writes the
 * instance passed in, or queries the type again.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

#nullable disable annotations

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext: global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class ve
        {
            /// <summary>
            /// Finds ParentBindingCollection on ShiftXBBindingCollection among instance properties,
            /// public or not, that are declared as MainXBBindingCollection and take no index
            /// arguments. The PropertyInfo is returned only as an ICustomAttributeProvider, so
            /// callers can read its attributes but not its value through this method. If no
            /// property matches, GetProperty returns null and so does this method.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ShiftParentBindingCollectionAttributes()
            {
                // Instance together with Public and NonPublic means a property with a non-public
                // accessor is still found, while static properties of the same name are skipped.
                // The empty Type array limits the match to non-indexed properties, and both null
                // arguments select the default binder with no modifiers.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetProperty("ParentBindingCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualMapping from a ShiftXBBindingCollection passed as object. An
            /// instance of an unrelated type throws InvalidCastException at the cast. A null
            /// argument throws NullReferenceException when the property is read.
            /// </summary>
            internal bool GetShiftHasVirtualMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection)obj).HasVirtualMapping;
            }

            /// <summary>
            /// Queries HasVirtualMapping as seen from ShiftXBBindingCollection. This is a separate
            /// call from the BaseXBBindingCollection lookup of the same name further down, so each
            /// returns the property that its own type resolves. The property must be declared as
            /// bool to match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ShiftHasVirtualMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasHardwareMapping using the same cast as the getter above. The property is
            /// read again on every call, because this class caches nothing between calls.
            /// </summary>
            internal bool GetShiftHasHardwareMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection)obj).HasHardwareMapping;
            }

            /// <summary>
            /// Attribute lookup for HasHardwareMapping. It matches only a bool-typed, non-indexed
            /// instance property. If the property is renamed or its type changes, the result
            /// becomes null instead of throwing.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ShiftHasHardwareMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for SubConfigData, which must be declared with the SubConfigData
            /// type. This file pairs it with no value accessor, so only its attributes are
            /// reachable here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ShiftSubConfigDataAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetProperty("SubConfigData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the MaskItemCollection of a shift collection, already typed, so callers need
            /// no second cast. A null or wrongly typed argument fails in the same ways as the other
            /// getters.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection GetShiftMaskBindingCollection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection)obj).MaskBindingCollection;
            }

            /// <summary>
            /// Attribute lookup for MaskBindingCollection. The type argument must be
            /// MaskItemCollection, the same type the getter above returns.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ShiftMaskBindingCollectionAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetProperty("MaskBindingCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// From here on, the accessors cast to BaseXBBindingCollection. Any instance whose
            /// runtime type is that class, or derives from it, passes the cast.
            /// </summary>
            internal bool GetBaseIsSameScrollDelta(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta;
            }

            /// <summary>
            /// Writes the flag through the property setter, so any logic inside that setter runs on
            /// assignment. Together with the getter above, this makes IsSameScrollDelta both
            /// readable and writable through the helper.
            /// </summary>
            internal void SetBaseIsSameScrollDelta(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta = value;
            }

            /// <summary>
            /// Attribute lookup for IsSameScrollDelta. It queries BaseXBBindingCollection, so a
            /// matching property that exists only on a derived type is not found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseIsSameScrollDeltaAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsSameScrollDelta", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the ControllerBindingsCollection held by the binding collection. The getter
            /// is typed to the concrete collection class, so callers can use its members directly.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection GetBaseControllerBindings(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings;
            }

            /// <summary>
            /// Assigns ControllerBindings through the cast. The value is forwarded to the property
            /// setter as given, including null.
            /// </summary>
            internal void SetBaseControllerBindings(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings = value;
            }

            /// <summary>
            /// Attribute lookup for ControllerBindings. It requires the property to be declared as
            /// ControllerBindingsCollection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseControllerBindingsAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ControllerBindings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns GamepadButtonBindings as its declared concrete type, List of XBBinding,
            /// rather than as an interface.
            /// </summary>
            internal global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> GetBaseGamepadButtonBindings(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings;
            }

            /// <summary>
            /// Hands the list to the property setter. Whether the list is stored or copied is left
            /// to that setter.
            /// </summary>
            internal void SetBaseGamepadButtonBindings(object obj, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings = value;
            }

            /// <summary>
            /// The type argument is the closed generic List of XBBinding. The property must be
            /// declared with that exact constructed type for this non-indexed lookup to match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseGamepadButtonBindingsAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GamepadButtonBindings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads Description as a string. A null string is returned unchanged, because the
            /// getter only casts the owner, not the value.
            /// </summary>
            internal string GetBaseDescription(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description;
            }

            /// <summary>
            /// Assigns Description through the cast. The string is forwarded as passed, so null or
            /// empty values reach the property setter unchanged.
            /// </summary>
            internal void SetBaseDescription(object obj, string value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description = value;
            }

            /// <summary>
            /// Attribute lookup for Description. It requires a string-typed instance property that
            /// takes no index.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDescriptionAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns AssociatedCrosshairGuid. Guid is a struct, so the caller receives a copy of
            /// the value.
            /// </summary>
            internal global::System.Guid GetBaseAssociatedCrosshairGuid(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid;
            }

            /// <summary>
            /// Assigns AssociatedCrosshairGuid. The Guid is passed by value, so later changes to
            /// the caller's variable do not affect the model.
            /// </summary>
            internal void SetBaseAssociatedCrosshairGuid(object obj, global::System.Guid value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid = value;
            }

            /// <summary>
            /// Attribute lookup for AssociatedCrosshairGuid. It requires the property to be
            /// declared as System.Guid.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseAssociatedCrosshairGuidAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AssociatedCrosshairGuid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for MouseDirectionalGroupMacroCounter, which must be an int
            /// instance property. The helper exposes its attributes here, but no value accessor for
            /// it appears alongside.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseMouseDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Same lookup pattern for the left-stick macro counter. It likewise requires an
            /// int-typed property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseLeftStickDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for the right-stick macro counter. Renaming the property makes this
            /// return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseRightStickDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for the additional-stick macro counter. It is declared as int, like
            /// the other counters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseAdditionalStickDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for the gyro-tilt macro counter. Only a non-indexed int property of
            /// this name matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseGyroTiltDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for the left-touchpad macro counter, with the same int requirement
            /// as the counters above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseLeftTouchpadDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for the right-touchpad macro counter, the last of the int-typed
            /// counter lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseRightTouchpadDirectionalGroupMacroCounterAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Attribute lookup for DPADDirectionalGroup. Unlike the directional groups that
            /// follow, it has no getter or setter in this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDPADDirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("DPADDirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the GyroTiltDirectionalGroup, typed to that class, from the binding
            /// collection.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup GetBaseGyroTiltDirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup;
            }

            /// <summary>
            /// Assigns GyroTiltDirectionalGroup through the property setter. A null value is passed
            /// on as given.
            /// </summary>
            internal void SetBaseGyroTiltDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for GyroTiltDirectionalGroup. It matches only a property declared
            /// with that exact group type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseGyroTiltDirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns LeftStickDirectionalGroup. Like every getter here, it casts first, so an
            /// instance of the wrong type fails before the property is read.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup GetBaseLeftStickDirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup;
            }

            /// <summary>
            /// Assigns LeftStickDirectionalGroup. The group object is handed to the property setter
            /// unchanged.
            /// </summary>
            internal void SetBaseLeftStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for LeftStickDirectionalGroup. It requires the
            /// LeftStickDirectionalGroup type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseLeftStickDirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns RightStickDirectionalGroup, using the same cast-then-read pattern as the
            /// left-stick getter.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup GetBaseRightStickDirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup;
            }

            /// <summary>
            /// Assigns RightStickDirectionalGroup through the cast to BaseXBBindingCollection.
            /// </summary>
            internal void SetBaseRightStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for RightStickDirectionalGroup. A type mismatch yields null instead
            /// of an exception.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseRightStickDirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns AdditionalStickDirectionalGroup, typed to its own group class.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup GetBaseAdditionalStickDirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup;
            }

            /// <summary>
            /// Assigns AdditionalStickDirectionalGroup. Any side effects of the property setter run
            /// during this call.
            /// </summary>
            internal void SetBaseAdditionalStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for AdditionalStickDirectionalGroup, limited to non-indexed
            /// instance properties of that type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseAdditionalStickDirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns MouseDirectionalGroup. This is a separate member from the int
            /// MouseDirectionalGroupMacroCounter looked up earlier.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup GetBaseMouseDirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup;
            }

            /// <summary>
            /// Assigns MouseDirectionalGroup through the property setter.
            /// </summary>
            internal void SetBaseMouseDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for MouseDirectionalGroup. It requires the MouseDirectionalGroup
            /// type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseMouseDirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns Touchpad1DirectionalGroup from the binding collection.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup GetBaseTouchpad1DirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup;
            }

            /// <summary>
            /// Assigns Touchpad1DirectionalGroup. The value is forwarded exactly as passed.
            /// </summary>
            internal void SetBaseTouchpad1DirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for Touchpad1DirectionalGroup. It requires that exact group type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpad1DirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns Touchpad2DirectionalGroup, mirroring the Touchpad1 getter above.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup GetBaseTouchpad2DirectionalGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup;
            }

            /// <summary>
            /// Assigns Touchpad2DirectionalGroup through the cast.
            /// </summary>
            internal void SetBaseTouchpad2DirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup = value;
            }

            /// <summary>
            /// Attribute lookup for Touchpad2DirectionalGroup. This is the last of the
            /// directional-group lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpad2DirectionalGroupAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad2DirectionalGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualMapping as declared on BaseXBBindingCollection. From here on, each
            /// flag has only a getter and an attribute lookup, with no setter.
            /// </summary>
            internal bool GetBaseHasVirtualMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMapping;
            }

            /// <summary>
            /// Attribute lookup for HasVirtualMapping on the base type. It is independent of the
            /// ShiftXBBindingCollection lookup near the top.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasVirtualMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualGamepadMapping, the property's current value at the time of the
            /// call.
            /// </summary>
            internal bool GetBaseHasVirtualGamepadMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadMapping;
            }

            /// <summary>
            /// Attribute lookup for HasVirtualGamepadMapping. It requires a bool-typed property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasVirtualGamepadMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMaskVirtualMapping through the base-type cast.
            /// </summary>
            internal bool GetBaseHasMaskVirtualMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMapping;
            }

            /// <summary>
            /// Attribute lookup for HasMaskVirtualMapping, matching only the bool declaration.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasMaskVirtualMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualKeyboardMapping. A null owner throws NullReferenceException rather
            /// than returning false.
            /// </summary>
            internal bool GetBaseHasVirtualKeyboardMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardMapping;
            }

            /// <summary>
            /// Attribute lookup for HasVirtualKeyboardMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasVirtualKeyboardMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualKeyboardMapping from the binding collection.
            /// </summary>
            internal bool GetBaseHasControllerBindingsVirtualKeyboardMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardMapping;
            }

            /// <summary>
            /// Attribute lookup for HasControllerBindingsVirtualKeyboardMapping. The name must
            /// match exactly, because GetProperty is called without IgnoreCase.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasControllerBindingsVirtualKeyboardMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMaskVirtualKeyboardMapping.
            /// </summary>
            internal bool GetBaseHasMaskVirtualKeyboardMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualKeyboardMapping;
            }

            /// <summary>
            /// Attribute lookup for HasMaskVirtualKeyboardMapping, limited to non-indexed bool
            /// instance properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasMaskVirtualKeyboardMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualKeyboardAutoMapping, which is a distinct property from
            /// HasVirtualKeyboardMapping.
            /// </summary>
            internal bool GetBaseHasVirtualKeyboardAutoMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardAutoMapping;
            }

            /// <summary>
            /// Attribute lookup for HasVirtualKeyboardAutoMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasVirtualKeyboardAutoMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualKeyboardAutoMapping.
            /// </summary>
            internal bool GetBaseHasControllerBindingsVirtualKeyboardAutoMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardAutoMapping;
            }

            /// <summary>
            /// Attribute lookup for HasControllerBindingsVirtualKeyboardAutoMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasControllerBindingsVirtualKeyboardAutoMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualMouseMapping, the mouse counterpart of the keyboard flag above.
            /// </summary>
            internal bool GetBaseHasVirtualMouseMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseMapping;
            }

            /// <summary>
            /// Attribute lookup for HasVirtualMouseMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasVirtualMouseMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualMouseMapping.
            /// </summary>
            internal bool GetBaseHasControllerBindingsVirtualMouseMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseMapping;
            }

            /// <summary>
            /// Attribute lookup for HasControllerBindingsVirtualMouseMapping. It returns null if no
            /// bool property of that name exists.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasControllerBindingsVirtualMouseMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMaskVirtualMouseMapping.
            /// </summary>
            internal bool GetBaseHasMaskVirtualMouseMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMouseMapping;
            }

            /// <summary>
            /// Attribute lookup for HasMaskVirtualMouseMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasMaskVirtualMouseMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMouseMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualMouseAutoMapping.
            /// </summary>
            internal bool GetBaseHasVirtualMouseAutoMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseAutoMapping;
            }

            /// <summary>
            /// Attribute lookup for HasVirtualMouseAutoMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasVirtualMouseAutoMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualMouseAutoMapping.
            /// </summary>
            internal bool GetBaseHasControllerBindingsVirtualMouseAutoMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseAutoMapping;
            }

            /// <summary>
            /// Attribute lookup for HasControllerBindingsVirtualMouseAutoMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasControllerBindingsVirtualMouseAutoMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasKeyboardMaskWithVirtualMapping through the base-type cast.
            /// </summary>
            internal bool GetBaseHasKeyboardMaskWithVirtualMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasKeyboardMaskWithVirtualMapping;
            }

            /// <summary>
            /// Attribute lookup for HasKeyboardMaskWithVirtualMapping. It requires the property to
            /// be declared as bool.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseHasKeyboardMaskWithVirtualMappingAttributes()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasKeyboardMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMouseDigitalMaskWithVirtualMapping. It follows the same cast rules as every
            /// other getter in this class.
            /// </summary>
            internal bool GetBaseHasMouseDigitalMaskWithVirtualMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDigitalMaskWithVirtualMapping;
            }
        }
    }
}
