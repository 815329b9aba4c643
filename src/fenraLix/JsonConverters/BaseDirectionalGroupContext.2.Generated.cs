/*
 * Declares a JSON serializer context for BaseDirectionalGroup that also acts as its own type-info
 * resolver, and nests a MemberAccessors class that reaches that type's members. Each value getter
 * takes an untyped object, casts it to BaseDirectionalGroup or BaseDirectionalAnalogGroup, and
 * returns one property or field. The one setter shown writes the FlickStickCompiled field. Each
 * attribute-provider method finds the same member again by name through reflection, so the
 * attributes on it can be read. The shared MemberFlags constant and the FindProperty helper are
 * the only common pieces, so the accessors keep no per-call state and can be called in any order.
 */
namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source context for System.Text.Json source generation.
    /// This type is referenced in user code and must be kept public.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class MemberAccessors {
            /// <summary>
            /// Instance with both Public and NonPublic means a lookup finds private and protected
            /// instance properties as well as public ones, but never static members. Because
            /// IgnoreCase is absent, names must match exactly; "groupLabel" would not find
            /// GroupLabel. Private members inherited from a base class are not returned by
            /// reflection, so each lookup names the type that declares the member.
            /// </summary>
            private const global::System.Reflection.BindingFlags MemberFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

            /// <summary>
            /// Returns the PropertyInfo as an ICustomAttributeProvider, so callers can read
            /// attributes without knowing it came from a property. A lookup succeeds only if the
            /// name, the exact property type and an empty index list all match. For example,
            /// FindProperty(typeof(BaseDirectionalGroup), "GroupLabel", typeof(string)) finds
            /// GroupLabel while it is declared as string. If it were changed to object, the same
            /// call would return null instead of throwing.
            /// </summary>
            private static global::System.Reflection.ICustomAttributeProvider FindProperty(global::System.Type owner, string name, global::System.Type propertyType)
            {
                // The null binder selects the default binder, and the null modifiers array adds no
                // extra matching rules. The empty Type array limits the match to properties that
                // take no index parameters, so an indexer with the same name is skipped. A missing
                // match yields null. Reflection throws AmbiguousMatchException only if more than
                // one property still fits after these filters.
                return owner.GetProperty(name, MemberFlags, null, propertyType, global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// DefaultXMed is looked up on BaseDirectionalAnalogGroup and must be declared as
            /// ushort. If its type is widened, for example to int, this returns null without any
            /// error. Any code that reads attributes from the result has to cope with that null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultXMedAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultXMed", typeof(ushort));
            }

            /// <summary>
            /// The cast needs an instance of BaseDirectionalAnalogGroup or a type derived from it.
            /// Passing any other object throws InvalidCastException. Passing null gets through the
            /// cast and then throws NullReferenceException when the property is read.
            /// </summary>
            internal ushort GetDefaultYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed;
            }

            /// <summary>
            /// Uses the same type and ushort check as the DefaultXMed provider, so renaming
            /// DefaultYMed without updating this string makes the result null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultYMedAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultYMed", typeof(ushort));
            }

            /// <summary>
            /// Same cast rule as GetDefaultYMed. The ushort value is returned as is, with no range
            /// check or scaling.
            /// </summary>
            internal ushort GetDefaultXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh;
            }

            /// <summary>
            /// The string "DefaultXHigh" must stay in step with the property name, because nothing
            /// at compile time links the two.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultXHighAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultXHigh", typeof(ushort));
            }

            /// <summary>
            /// Reads through a BaseDirectionalAnalogGroup cast, so the object must be of that type,
            /// or a type derived from it, for the read to work.
            /// </summary>
            internal ushort GetDefaultYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh;
            }

            /// <summary>
            /// Searches BaseDirectionalAnalogGroup for a non-indexed ushort property named
            /// DefaultYHigh and returns null when there is none.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultYHighAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultYHigh", typeof(ushort));
            }

            /// <summary>
            /// Only a getter is offered for this flag, so these accessors read it but never write
            /// it. The value comes straight from the object's property.
            /// </summary>
            internal bool GetIsAnyZoneVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent;
            }

            /// <summary>
            /// The match requires a bool property. A nullable bool (bool?) would not match
            /// typeof(bool), and the method would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyZoneVirtualMappingPresentAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyZoneVirtualMappingPresent", typeof(bool));
            }

            /// <summary>
            /// Same analog-group cast as the other Default and IsAnyZone getters, with the same
            /// InvalidCastException for non-analog objects.
            /// </summary>
            internal bool GetIsAnyZoneAllowedVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent;
            }

            /// <summary>
            /// Looks up IsAnyZoneAllowedVirtualMappingPresent as a bool property on
            /// BaseDirectionalAnalogGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyZoneAllowedVirtualMappingPresentAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyZoneAllowedVirtualMappingPresent", typeof(bool));
            }

            /// <summary>
            /// The result is whatever the property computes or stores on that call. The accessor
            /// caches nothing, so two calls can differ if the object changes between them.
            /// </summary>
            internal bool GetIsAnyZoneDirectionalVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent;
            }

            /// <summary>
            /// Name and bool type must both match for the provider to be found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyZoneDirectionalVirtualMappingPresentAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyZoneDirectionalVirtualMappingPresent", typeof(bool));
            }

            /// <summary>
            /// Read-only access through the analog-group cast, like the other IsAnyZone flags.
            /// </summary>
            internal bool GetIsAnyDirectionalZoneHasMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping;
            }

            /// <summary>
            /// Returns null if IsAnyDirectionalZoneHasMapping is renamed or retyped, because
            /// FindProperty throws for neither case.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionalZoneHasMappingAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyDirectionalZoneHasMapping", typeof(bool));
            }

            /// <summary>
            /// FlickStickCompiled is a field, as its attribute provider shows by using GetField,
            /// yet this getter reads it with the same cast-and-access pattern as a property. C#
            /// syntax is the same for both.
            /// </summary>
            internal bool GetFlickStickCompiled(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled;
            }

            /// <summary>
            /// This is the only write path in these accessors. It uses the same cast as the getter,
            /// so a null object throws NullReferenceException and a non-analog object throws
            /// InvalidCastException before anything is assigned.
            /// </summary>
            internal void SetFlickStickCompiled(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value;
            }

            /// <summary>
            /// Unlike FindProperty, GetField takes no type argument, so a field named
            /// FlickStickCompiled matches whatever its type. If the member is turned into a
            /// property, GetField no longer finds it and this returns null, while the getter and
            /// setter keep compiling.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetFlickStickCompiledAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", MemberFlags);
            }

            /// <summary>
            /// From here on the casts target BaseDirectionalGroup rather than the analog type. The
            /// string is returned unchanged, null included.
            /// </summary>
            internal string GetGroupLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel;
            }

            /// <summary>
            /// Requires GroupLabel to be a non-indexed string property on BaseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGroupLabelAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "GroupLabel", typeof(string));
            }

            /// <summary>
            /// Returns the label exactly as stored. No trimming, defaulting or null replacement
            /// happens here.
            /// </summary>
            internal string GetGroupMapToLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel;
            }

            /// <summary>
            /// Name lookup for GroupMapToLabel, case-sensitive and typed as string.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGroupMapToLabelAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "GroupMapToLabel", typeof(string));
            }

            /// <summary>
            /// The four direction getters return the GamepadButton enum value as is, without
            /// checking that it is a defined member of the enum.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLeftDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionAttributeProvider()
            {
                // The property type must be GamepadButton itself. An int-typed or nullable
                // property of the same name would make this return null.
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "LeftDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Same pattern as GetLeftDirection: cast to BaseDirectionalGroup, then read
            /// UpDirection.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection;
            }

            /// <summary>
            /// Matches UpDirection only when it is declared as GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "UpDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Reads RightDirection from the cast object, and the same null and wrong-type
            /// exceptions apply.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection;
            }

            /// <summary>
            /// Provider lookup for RightDirection with the GamepadButton type check.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "RightDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Last of the four direction readers, following the same cast rule as the others.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirection;
            }

            /// <summary>
            /// Returns null if DownDirection stops being a GamepadButton property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "DownDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// The ValueExist getters return a bool the object itself exposes. This accessor
            /// derives nothing from the matching direction value.
            /// </summary>
            internal bool GetLeftDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirectionValueExist;
            }

            /// <summary>
            /// bool-typed lookup of LeftDirectionValueExist on BaseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionValueExistAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "LeftDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Read-only pass-through of UpDirectionValueExist.
            /// </summary>
            internal bool GetUpDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirectionValueExist;
            }

            /// <summary>
            /// Same bool check as the other ValueExist providers.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionValueExistAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "UpDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Cast then read. A null object fails at the property read, not at the cast.
            /// </summary>
            internal bool GetRightDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirectionValueExist;
            }

            /// <summary>
            /// RightDirectionValueExist must match in both name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionValueExistAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "RightDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Pass-through read of DownDirectionValueExist.
            /// </summary>
            internal bool GetDownDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirectionValueExist;
            }

            /// <summary>
            /// Returns null rather than throwing when DownDirectionValueExist cannot be matched.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionValueExistAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "DownDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Returns the object's own AllDirectionExists value. It is not computed here from the
            /// four ValueExist getters above.
            /// </summary>
            internal bool GetAllDirectionExists(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).AllDirectionExists;
            }

            /// <summary>
            /// bool lookup for AllDirectionExists on BaseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetAllDirectionExistsAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "AllDirectionExists", typeof(bool));
            }

            /// <summary>
            /// The four DirectionValue providers search for properties of type XBBinding. A
            /// property declared as a subclass or interface of XBBinding would not match the exact
            /// type argument and would give null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionValueAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "LeftDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// Same XBBinding type requirement for UpDirectionValue.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionValueAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "UpDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// Looks up RightDirectionValue as a non-indexed XBBinding property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionValueAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "RightDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// Last DirectionValue lookup, with the same exact-type rule.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionValueAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "DownDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// The group flags come in pairs, one ending in MappingAvailable and one starting with
            /// IsBoundTo. Each getter reads its own property, and no relation between a pair is
            /// enforced here.
            /// </summary>
            internal bool GetIsWASDGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsWASDGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsWASDGroupMappingAvailable as a bool property; the "WASD" casing in the
            /// string must match the declaration exactly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsWASDGroupMappingAvailableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsWASDGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Direct read of IsBoundToWASD through the BaseDirectionalGroup cast.
            /// </summary>
            internal bool GetIsBoundToWASD(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToWASD;
            }

            /// <summary>
            /// bool lookup for IsBoundToWASD.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToWASDAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToWASD", typeof(bool));
            }

            /// <summary>
            /// Read-only access to IsFlickStickGroupMappingAvailable, which is distinct from the
            /// FlickStickCompiled field on the analog type.
            /// </summary>
            internal bool GetIsFlickStickGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsFlickStickGroupMappingAvailable as a bool property on
            /// BaseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsFlickStickGroupMappingAvailableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsFlickStickGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Cast-and-read of IsBoundToFlickStick, with the same exceptions as the other getters.
            /// </summary>
            internal bool GetIsBoundToFlickStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToFlickStick;
            }

            /// <summary>
            /// Returns null if IsBoundToFlickStick is renamed or retyped.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToFlickStickAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToFlickStick", typeof(bool));
            }

            /// <summary>
            /// Pass-through read of IsArrowsGroupMappingAvailable.
            /// </summary>
            internal bool GetIsArrowsGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsArrowsGroupMappingAvailable as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsArrowsGroupMappingAvailableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsArrowsGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToArrows from the cast object.
            /// </summary>
            internal bool GetIsBoundToArrows(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToArrows;
            }

            /// <summary>
            /// Name-and-type match for IsBoundToArrows.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToArrowsAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToArrows", typeof(bool));
            }

            /// <summary>
            /// Pass-through read of IsMouseGroupMappingAvailable.
            /// </summary>
            internal bool GetIsMouseGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsMouseGroupMappingAvailable as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseGroupMappingAvailableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsMouseGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsDS4TouchpadGroupMappingAvailable; the accessor adds no logic.
            /// </summary>
            internal bool GetIsDS4TouchpadGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
            }

            /// <summary>
            /// The "DS4" part of the name is matched case-sensitively, like the rest of it.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDS4TouchpadGroupMappingAvailableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsDS4TouchpadGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToMouse as stored or computed by the object.
            /// </summary>
            internal bool GetIsBoundToMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToMouse;
            }

            /// <summary>
            /// Looks up IsBoundToMouse as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToMouseAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToMouse", typeof(bool));
            }

            /// <summary>
            /// Cast-and-read of IsBoundToRadialMenuDirections.
            /// </summary>
            internal bool GetIsBoundToRadialMenuDirections(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToRadialMenuDirections;
            }

            /// <summary>
            /// Looks up IsBoundToRadialMenuDirections as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToRadialMenuDirectionsAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToRadialMenuDirections", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToDS4Touchpad through the same BaseDirectionalGroup cast.
            /// </summary>
            internal bool GetIsBoundToDS4Touchpad(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToDS4Touchpad;
            }

            /// <summary>
            /// Returns null if IsBoundToDS4Touchpad is no longer a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToDS4TouchpadAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToDS4Touchpad", typeof(bool));
            }

            /// <summary>
            /// IsBoundToYInvertedMouse and IsBoundToAnyInvertedMouse are read separately. Neither
            /// value is derived from the other here.
            /// </summary>
            internal bool GetIsBoundToYInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToYInvertedMouse;
            }

            /// <summary>
            /// Looks up IsBoundToYInvertedMouse as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToYInvertedMouseAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToYInvertedMouse", typeof(bool));
            }

            /// <summary>
            /// Returns the object's IsBoundToAnyInvertedMouse value directly.
            /// </summary>
            internal bool GetIsBoundToAnyInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse;
            }

            /// <summary>
            /// Looks up IsBoundToAnyInvertedMouse as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToAnyInvertedMouseAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToAnyInvertedMouse", typeof(bool));
            }

            /// <summary>
            /// Pass-through read of IsBoundToKeyboard.
            /// </summary>
            internal bool GetIsBoundToKeyboard(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToKeyboard;
            }

            /// <summary>
            /// Looks up IsBoundToKeyboard as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToKeyboardAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToKeyboard", typeof(bool));
            }

            /// <summary>
            /// The property name ends in "Avaliable", and this getter refers to it by that
            /// spelling, so a rename changes this line at compile time.
            /// </summary>
            internal bool GetIsVirtualLeftStickGroupMappingAvaliable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualLeftStickGroupMappingAvaliable;
            }

            /// <summary>
            /// The string literal repeats the "Avaliable" spelling. Unlike the getter, it is not
            /// checked at compile time, so a rename of the property leaves this returning null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsVirtualLeftStickGroupMappingAvaliableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsVirtualLeftStickGroupMappingAvaliable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToVirtualLeftStick through the BaseDirectionalGroup cast.
            /// </summary>
            internal bool GetIsBoundToVirtualLeftStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualLeftStick;
            }

            /// <summary>
            /// Looks up IsBoundToVirtualLeftStick as a bool property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualLeftStickAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToVirtualLeftStick", typeof(bool));
            }

            /// <summary>
            /// Same "Avaliable" spelling as the left-stick flag, read directly from the object.
            /// </summary>
            internal bool GetIsVirtualRightStickGroupMappingAvaliable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualRightStickGroupMappingAvaliable;
            }

            /// <summary>
            /// The string must track that spelling, or the lookup returns null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsVirtualRightStickGroupMappingAvaliableAttributeProvider()
            {
                return FindProperty(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsVirtualRightStickGroupMappingAvaliable", typeof(bool));
            }

            /// <summary>
            /// Like every getter here, this needs a BaseDirectionalGroup or derived instance. Null
            /// throws NullReferenceException at the read, and any other type throws
            /// InvalidCastException at the cast.
            /// </summary>
            internal bool GetIsBoundToVirtualRightStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualRightStick;
            }
        }
    }
}
