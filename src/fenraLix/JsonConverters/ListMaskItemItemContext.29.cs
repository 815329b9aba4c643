#pragma warning disable CS8618, CS0219, CS8767, CS8765, CS8625
namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Instance, Public and NonPublic together let FindProperty match an instance property
            /// whatever its access level, while static properties stay out because Static is not in
            /// the set; every Provider method goes through this one constant, so changing it
            /// changes every lookup at once.
            /// </summary>
            private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

            /// <summary>
            /// Looks up an instance property on owner by name and expected type and returns the
            /// PropertyInfo typed as ICustomAttributeProvider; when Type.GetProperty finds no match
            /// it returns null, and this method hands that null straight back to its Provider
            /// caller.
            /// </summary>
            private static global::System.Reflection.ICustomAttributeProvider FindProperty(global::System.Type owner, string name, global::System.Type propertyType)
            {
                // The empty parameter-type array asks for a property without index parameters, and
                // propertyType is passed as the expected return type, so the lookup is keyed on
                // name, kind and type rather than name alone; the null binder and null modifiers
                // keep default binding. For example,
                // FindProperty(typeof(BaseStickDirectionalGroup), "Click", typeof(GamepadButton))
                // asks for a non-indexed Click of type GamepadButton.
                return owner.GetProperty(name, AllInstance, null, propertyType, global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The object argument must be an AdditionalStickDirectionalGroup or a subtype of it:
            /// any other type throws InvalidCastException, and null passes the cast but throws
            /// NullReferenceException when the property is read. The object parameter gives every
            /// getter here the same argument shape, and the getters differ only in return type.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalLowZoneDown(object obj)
            {
                // The cast happens on each call, so the getter keeps no reference to the group
                // between calls and always reads the property's current value.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).LowZoneDown;
            }

            /// <summary>
            /// Pairs with GetAdditionalLowZoneDown by using the same owner type, the same name and
            /// the same GamepadButton type, so the attributes returned belong to the property that
            /// getter reads.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AdditionalLowZoneDownProvider()
            {
                // Each call runs a fresh reflection search; nothing is cached, so calling a
                // provider repeatedly repeats the GetProperty lookup each time.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "LowZoneDown", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Follows the same cast-and-read pattern as GetAdditionalLowZoneDown for LowZoneLeft;
            /// the wrong-type and null rules described there hold for every getter in this class.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalLowZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).LowZoneLeft;
            }

            /// <summary>
            /// The name string must match the property name exactly, because GetProperty is
            /// case-sensitive when IgnoreCase is absent from the flags. If the property is renamed,
            /// the getter above stops compiling, but this string lookup would only start returning
            /// null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AdditionalLowZoneLeftProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "LowZoneLeft", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalLowZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).LowZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalLowZoneRightProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "LowZoneRight", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// The medium zone accessors follow the low zone ones. Each returns the GamepadButton
            /// value stored on the group exactly as it is read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalMedZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).MedZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalMedZoneUpProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "MedZoneUp", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalMedZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).MedZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalMedZoneDownProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "MedZoneDown", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalMedZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).MedZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalMedZoneLeftProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "MedZoneLeft", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalMedZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).MedZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalMedZoneRightProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "MedZoneRight", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// The high zone accessors complete the low, medium and high tiers for the additional
            /// stick group; like the other getters they only read the property and never write it.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalHighZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).HighZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalHighZoneUpProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "HighZoneUp", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalHighZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).HighZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalHighZoneDownProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "HighZoneDown", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalHighZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).HighZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalHighZoneLeftProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "HighZoneLeft", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalHighZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).HighZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalHighZoneRightProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "HighZoneRight", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Click has accessors for both group types: this one casts to
            /// AdditionalStickDirectionalGroup, while GetBaseClick casts to
            /// BaseStickDirectionalGroup, so each must receive an object of its own cast type or a
            /// subtype of it.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAdditionalClick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).Click;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalClickProvider()
            {
                // The lookup starts from AdditionalStickDirectionalGroup, so it returns the Click
                // property as seen from that type. BaseStickDirectionalGroup's Click has its own
                // provider further down.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "Click", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// The default X and Y values are ushort, so each of these getters returns a number
            /// from 0 to 65535 and passes it on unchanged.
            /// </summary>
            internal ushort GetAdditionalDefaultXLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).DefaultXLow;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalDefaultXLowProvider()
            {
                // The DefaultX and DefaultY lookups pass typeof(ushort), the same type their
                // getters return, so each provider and its getter describe one property.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "DefaultXLow", typeof(ushort));
            }

            internal ushort GetAdditionalDefaultYLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).DefaultYLow;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalDefaultYLowProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "DefaultYLow", typeof(ushort));
            }

            internal ushort GetAdditionalDefaultXMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).DefaultXMed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalDefaultXMedProvider()
            {
                // The medium and high default pairs repeat the DefaultXLow pattern with the same
                // ushort type, changing only the property name string.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "DefaultXMed", typeof(ushort));
            }

            internal ushort GetAdditionalDefaultYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).DefaultYMed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalDefaultYMedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "DefaultYMed", typeof(ushort));
            }

            internal ushort GetAdditionalDefaultXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).DefaultXHigh;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalDefaultXHighProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "DefaultXHigh", typeof(ushort));
            }

            internal ushort GetAdditionalDefaultYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).DefaultYHigh;
            }

            internal global::System.Reflection.ICustomAttributeProvider AdditionalDefaultYHighProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "DefaultYHigh", typeof(ushort));
            }

            /// <summary>
            /// IsNativeMode is the one property in this class that has a setter as well as a getter
            /// and a provider.
            /// </summary>
            internal bool GetAdditionalIsNativeMode(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).IsNativeMode;
            }

            /// <summary>
            /// Writes value into IsNativeMode on the given group under the same cast rules as the
            /// getters. The assignment compiles only because the cast target is a reference type,
            /// so the change lands on the object the caller passed in.
            /// </summary>
            internal void SetAdditionalIsNativeMode(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)obj).IsNativeMode = value;
            }

            /// <summary>
            /// Looks up IsNativeMode as a bool property with the same name-and-type contract as the
            /// read-only providers, even though SetAdditionalIsNativeMode also writes this
            /// property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AdditionalIsNativeModeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), "IsNativeMode", typeof(bool));
            }

            /// <summary>
            /// The base group accessors start here and cast to BaseStickDirectionalGroup instead.
            /// ZonesExplanation is the only string-typed property read in this class, so a caller
            /// should be ready for a null result if the group holds no text.
            /// </summary>
            internal string GetBaseZonesExplanation(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).ZonesExplanation;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseZonesExplanationProvider()
            {
                // The lookup starts from BaseStickDirectionalGroup, so the PropertyInfo returned
                // is the one seen from the base group type, whatever concrete group a getter call
                // later receives.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "ZonesExplanation", typeof(string));
            }

            /// <summary>
            /// The Is…Allowed, Is…Visible and Is…Available getters below each return a plain bool
            /// read straight from the base group. None of them combines or derives flags.
            /// </summary>
            internal bool GetBaseIsSpringModeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsSpringModeAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsSpringModeAllowedProvider()
            {
                // The boolean providers pass typeof(bool), matching the bool return type of their
                // getters, so each provider describes the property its getter reads.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsSpringModeAllowed", typeof(bool));
            }

            internal bool GetBaseIsAdvancedSpringDeadzoneVisible(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsAdvancedSpringDeadzoneVisibleProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsAdvancedSpringDeadzoneVisible", typeof(bool));
            }

            internal bool GetBaseIsHardwareChangesAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsHardwareChangesAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsHardwareChangesAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsHardwareChangesAllowed", typeof(bool));
            }

            /// <summary>
            /// IsZoneRangeInherited, like IsStickCrossZonesInherited further down, is read here as
            /// a stored bool; this accessor does not work out any inheritance itself.
            /// </summary>
            internal bool GetBaseIsZoneRangeInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneRangeInherited;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZoneRangeInheritedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZoneRangeInherited", typeof(bool));
            }

            internal bool GetBaseIsZonesAllowed(object obj)
            {
                // Reads the zones flag on its own; the per-tier flags for low, medium and high
                // zones have separate accessors below, so a caller that needs several flags reads
                // each one separately.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZonesAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZonesAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZonesAllowed", typeof(bool));
            }

            internal bool GetBaseIsZonesDirectionAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZonesDirectionAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZonesDirectionAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZonesDirectionAllowed", typeof(bool));
            }

            /// <summary>
            /// The low, medium and high zone flags each get their own getter and provider pair, one
            /// pair per tier, so each tier's flag can be read and inspected independently.
            /// </summary>
            internal bool GetBaseIsZoneLowAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneLowAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZoneLowAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZoneLowAllowed", typeof(bool));
            }

            internal bool GetBaseIsZoneMedAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneMedAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZoneMedAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZoneMedAllowed", typeof(bool));
            }

            internal bool GetBaseIsZoneHighAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneHighAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZoneHighAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZoneHighAllowed", typeof(bool));
            }

            /// <summary>
            /// The lean flag is read the same way as the tier flags; it sits beside the lean
            /// bindings (LowZoneLeanLeft and the others) that the base group exposes as
            /// GamepadButton values.
            /// </summary>
            internal bool GetBaseIsZoneLeanAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneLeanAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZoneLeanAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZoneLeanAllowed", typeof(bool));
            }

            internal bool GetBaseIsZonesShapeChangeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZonesShapeChangeAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsZonesShapeChangeAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsZonesShapeChangeAllowed", typeof(bool));
            }

            internal bool GetBaseIsMouseYSensitivityAvailable(object obj)
            {
                // The mouse-related availability flags, Y sensitivity here and smoothing next, are
                // separate bool properties, each with its own provider.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsMouseYSensitivityAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsMouseYSensitivityAvailableProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsMouseYSensitivityAvailable", typeof(bool));
            }

            internal bool GetBaseIsMouseSmoothingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsMouseSmoothingAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsMouseSmoothingAvailableProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsMouseSmoothingAvailable", typeof(bool));
            }

            internal bool GetBaseIsStickCrossZonesInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsStickCrossZonesInherited;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsStickCrossZonesInheritedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsStickCrossZonesInherited", typeof(bool));
            }

            /// <summary>
            /// IsDiagonalDirectionsAllowed is the last bool flag read from the base group here; the
            /// GamepadButton bindings follow.
            /// </summary>
            internal bool GetBaseIsDiagonalDirectionsAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsDiagonalDirectionsAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseIsDiagonalDirectionsAllowedProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "IsDiagonalDirectionsAllowed", typeof(bool));
            }

            /// <summary>
            /// Mirrors GetAdditionalClick but reads through BaseStickDirectionalGroup, so the value
            /// comes from the Click property as reached through the base type.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseClick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).Click;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseClickProvider()
            {
                // Uses the same name and type as AdditionalClickProvider but a different owner
                // type, so the two providers can return different PropertyInfo objects for
                // properties that share one name.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "Click", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// The lean bindings return GamepadButton values from the base group, split by zone
            /// tier and by side, with one getter for each combination.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseLowZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).LowZoneLeanLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseLowZoneLeanLeftProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "LowZoneLeanLeft", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Same pattern for the right side of the low zone; the value is read as stored, with
            /// no check that left and right hold different buttons.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseLowZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).LowZoneLeanRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseLowZoneLeanRightProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "LowZoneLeanRight", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Medium zone lean left is the last accessor pair in this class. A new accessor should
            /// keep its provider's name string and type argument in step with the property its
            /// getter reads.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseMedZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).MedZoneLeanLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider BaseMedZoneLeanLeftProvider()
            {
                // Returns null rather than throwing when no property matches, so a caller that
                // reads attributes from this result must check for null first.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup), "MedZoneLeanLeft", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }
        }
    }
}
