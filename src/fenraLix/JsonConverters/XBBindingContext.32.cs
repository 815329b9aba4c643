#pragma warning disable CS0162

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// The lookup covers instance members of any visibility and leaves out static ones. A
            /// static property or field with one of the names below would not be found, and its
            /// Provider method would return null.
            /// </summary>
            private const global::System.Reflection.BindingFlags MemberFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

            /// <summary>
            /// Finds a property by name and by its exact declared type, and returns its
            /// PropertyInfo, which implements ICustomAttributeProvider. It returns null when no
            /// property has that name and type.
            /// </summary>
            private static global::System.Reflection.ICustomAttributeProvider GetPropertyProvider(global::System.Type declaringType, string name, global::System.Type propertyType)
            {
                // The null binder selects default binding, and the null modifiers array adds no
                // parameter-modifier rules. The empty type array matches only properties that take
                // no index arguments, so an indexer never matches. Passing propertyType means a
                // property named IsTrackballFriction but declared as bool? is not matched by
                // typeof(bool), and the result is null.
                return declaringType.GetProperty(name, MemberFlags, null, propertyType, global::System.Array.Empty<global::System.Type>(), null);
            }

            // BaseDirectionalAnalogGroup

            internal void SetIsTrackballFriction(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value;
            }

            /// <summary>
            /// Describes the bool property IsTrackballFriction. The lookup sits on the base
            /// analog-group type, so attributes are read from there for whatever subtype is being
            /// serialized.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackballFrictionProvider()
            {
                // Both the name string and typeof(bool) must match the model's declaration.
                // Renaming the property or changing its type without updating this line makes the
                // method return null.
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsTrackballFriction", typeof(bool));
            }

            /// <summary>
            /// The cast throws InvalidCastException when obj is not a BaseDirectionalAnalogGroup or
            /// a type derived from it. A null obj makes the member access throw
            /// NullReferenceException.
            /// </summary>
            internal ushort GetTrackballFriction(object obj)
            {
                // The ushort is returned as is, so any value from 0 to 65535 passes through with
                // no range check here.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction;
            }

            /// <summary>
            /// The language rejects assigning through an unboxing conversion, so the model type
            /// must be a class. The write therefore lands on the very object the caller holds, not
            /// on a copy.
            /// </summary>
            internal void SetTrackballFriction(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction = value;
            }

            /// <summary>
            /// Looks up TrackballFriction with ushort as its exact type. The same property is
            /// reached by GetTrackballFriction and SetTrackballFriction above, so a change to its
            /// name or type must be made in all three places.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetTrackballFrictionProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "TrackballFriction", typeof(ushort));
            }

            /// <summary>
            /// This file gives only a read accessor for the six Default X and Y values at Low, Med
            /// and High. Through these methods they can be written out, but they cannot be set back
            /// on the instance.
            /// </summary>
            internal ushort GetDefaultXLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXLow;
            }

            /// <summary>
            /// Like the other ushort lookups, this one fails with a null result if DefaultXLow is
            /// declared with any other integer type, such as int.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultXLowProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultXLow", typeof(ushort));
            }

            /// <summary>
            /// Uses the same cast as the other analog-group getters, so the same exceptions apply
            /// for a wrong or null obj.
            /// </summary>
            internal ushort GetDefaultYLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYLow;
            }

            /// <summary>
            /// Looks up DefaultYLow by name with ushort as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultYLowProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultYLow", typeof(ushort));
            }

            /// <summary>
            /// Returns DefaultXMed exactly as the model reports it at the moment of the call.
            /// </summary>
            internal ushort GetDefaultXMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXMed;
            }

            /// <summary>
            /// Looks up DefaultXMed by name with ushort as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultXMedProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultXMed", typeof(ushort));
            }

            /// <summary>
            /// Reads DefaultYMed through the base analog-group cast.
            /// </summary>
            internal ushort GetDefaultYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed;
            }

            /// <summary>
            /// Looks up DefaultYMed by name with ushort as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultYMedProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultYMed", typeof(ushort));
            }

            /// <summary>
            /// Reads DefaultXHigh through the base analog-group cast.
            /// </summary>
            internal ushort GetDefaultXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh;
            }

            /// <summary>
            /// Looks up DefaultXHigh by name with ushort as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultXHighProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultXHigh", typeof(ushort));
            }

            /// <summary>
            /// Reads DefaultYHigh through the base analog-group cast.
            /// </summary>
            internal ushort GetDefaultYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh;
            }

            /// <summary>
            /// Looks up DefaultYHigh; the name string has to match the model's spelling exactly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDefaultYHighProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "DefaultYHigh", typeof(ushort));
            }

            /// <summary>
            /// The four IsAny flags that follow are read-only here. Each returns whatever bool the
            /// model property yields when it is called.
            /// </summary>
            internal bool GetIsAnyZoneVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent;
            }

            /// <summary>
            /// Looks up IsAnyZoneVirtualMappingPresent by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyZoneVirtualMappingPresentProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyZoneVirtualMappingPresent", typeof(bool));
            }

            /// <summary>
            /// Reads IsAnyZoneAllowedVirtualMappingPresent from the instance passed in.
            /// </summary>
            internal bool GetIsAnyZoneAllowedVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent;
            }

            /// <summary>
            /// Looks up IsAnyZoneAllowedVirtualMappingPresent by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyZoneAllowedVirtualMappingPresentProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyZoneAllowedVirtualMappingPresent", typeof(bool));
            }

            /// <summary>
            /// Reads IsAnyZoneDirectionalVirtualMappingPresent from the instance passed in.
            /// </summary>
            internal bool GetIsAnyZoneDirectionalVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent;
            }

            /// <summary>
            /// Looks up IsAnyZoneDirectionalVirtualMappingPresent by name with bool as its exact
            /// type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyZoneDirectionalVirtualMappingPresentProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyZoneDirectionalVirtualMappingPresent", typeof(bool));
            }

            /// <summary>
            /// Reads IsAnyDirectionalZoneHasMapping from the instance passed in.
            /// </summary>
            internal bool GetIsAnyDirectionalZoneHasMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping;
            }

            /// <summary>
            /// Looks up IsAnyDirectionalZoneHasMapping by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionalZoneHasMappingProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), "IsAnyDirectionalZoneHasMapping", typeof(bool));
            }

            /// <summary>
            /// FlickStickCompiled is reached with the same member syntax as the properties, but its
            /// Provider shows that it is a field.
            /// </summary>
            internal bool GetFlickStickCompiled(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled;
            }

            /// <summary>
            /// Writes the bool straight into the field on the caller's instance.
            /// </summary>
            internal void SetFlickStickCompiled(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value;
            }

            /// <summary>
            /// Returns a FieldInfo rather than a PropertyInfo; both implement
            /// ICustomAttributeProvider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetFlickStickCompiledProvider()
            {
                // Uses GetField, not GetPropertyProvider. If FlickStickCompiled were turned into a
                // property, this call would return null, so the lookup would have to move to
                // GetPropertyProvider with typeof(bool).
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", MemberFlags);
            }

            // BaseDirectionalGroup

            internal string GetGroupLabel(object obj)
            {
                // Members from here on are cast to BaseDirectionalGroup instead. An analog-group
                // instance is accepted only if it derives from that type. A null label comes back
                // as null, with no default put in its place.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel;
            }

            /// <summary>
            /// Looks up GroupLabel by name with string as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGroupLabelProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "GroupLabel", typeof(string));
            }

            /// <summary>
            /// Reads GroupMapToLabel through the BaseDirectionalGroup cast.
            /// </summary>
            internal string GetGroupMapToLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel;
            }

            /// <summary>
            /// Looks up GroupMapToLabel by name with string as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGroupMapToLabelProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "GroupMapToLabel", typeof(string));
            }

            /// <summary>
            /// Returns the GamepadButton enum value for the left direction. An undefined numeric
            /// value held by the model is passed on unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLeftDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection;
            }

            /// <summary>
            /// Matches only a property whose type is exactly this GamepadButton enum.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "LeftDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Reads UpDirection through the BaseDirectionalGroup cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection;
            }

            /// <summary>
            /// Looks up UpDirection, which must be declared as this GamepadButton enum.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "UpDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Reads RightDirection through the BaseDirectionalGroup cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection;
            }

            /// <summary>
            /// Looks up RightDirection, which must be declared as this GamepadButton enum.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "RightDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// Reads DownDirection through the BaseDirectionalGroup cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirection;
            }

            /// <summary>
            /// Looks up DownDirection, which must be declared as this GamepadButton enum.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "DownDirection", typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
            }

            /// <summary>
            /// The four ValueExist getters, one per direction, and AllDirectionExists below are
            /// read-only bools taken from the model.
            /// </summary>
            internal bool GetLeftDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirectionValueExist;
            }

            /// <summary>
            /// Looks up LeftDirectionValueExist by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionValueExistProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "LeftDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Reads UpDirectionValueExist from the instance passed in.
            /// </summary>
            internal bool GetUpDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirectionValueExist;
            }

            /// <summary>
            /// Looks up UpDirectionValueExist by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionValueExistProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "UpDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Reads RightDirectionValueExist from the instance passed in.
            /// </summary>
            internal bool GetRightDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirectionValueExist;
            }

            /// <summary>
            /// Looks up RightDirectionValueExist by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionValueExistProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "RightDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Reads DownDirectionValueExist from the instance passed in.
            /// </summary>
            internal bool GetDownDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirectionValueExist;
            }

            /// <summary>
            /// Looks up DownDirectionValueExist by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionValueExistProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "DownDirectionValueExist", typeof(bool));
            }

            /// <summary>
            /// Reads AllDirectionExists from the instance passed in.
            /// </summary>
            internal bool GetAllDirectionExists(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).AllDirectionExists;
            }

            /// <summary>
            /// Looks up AllDirectionExists by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetAllDirectionExistsProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "AllDirectionExists", typeof(bool));
            }

            /// <summary>
            /// The four DirectionValue lookups ask for exactly XBBinding as the declared type. A
            /// property declared as a subclass or an interface of it would not match, and the
            /// result would be null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionValueProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "LeftDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// Looks up UpDirectionValue, which must be declared as exactly XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionValueProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "UpDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// Looks up RightDirectionValue, which must be declared as exactly XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionValueProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "RightDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// Looks up DownDirectionValue, which must be declared as exactly XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionValueProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "DownDirectionValue", typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
            }

            /// <summary>
            /// The GroupMappingAvailable and IsBoundTo getters that follow are all read-only bool
            /// reads through the BaseDirectionalGroup cast.
            /// </summary>
            internal bool GetIsWASDGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsWASDGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsWASDGroupMappingAvailable by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsWASDGroupMappingAvailableProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsWASDGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToWASD from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToWASD(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToWASD;
            }

            /// <summary>
            /// Looks up IsBoundToWASD by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToWASDProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToWASD", typeof(bool));
            }

            /// <summary>
            /// Reads IsFlickStickGroupMappingAvailable from the instance passed in.
            /// </summary>
            internal bool GetIsFlickStickGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
            }

            /// <summary>
            /// This is a property lookup, unlike the field lookup used for FlickStickCompiled on
            /// the analog group.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsFlickStickGroupMappingAvailableProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsFlickStickGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToFlickStick from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToFlickStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToFlickStick;
            }

            /// <summary>
            /// Looks up IsBoundToFlickStick by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToFlickStickProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToFlickStick", typeof(bool));
            }

            /// <summary>
            /// Reads IsArrowsGroupMappingAvailable from the instance passed in.
            /// </summary>
            internal bool GetIsArrowsGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsArrowsGroupMappingAvailable by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsArrowsGroupMappingAvailableProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsArrowsGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToArrows from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToArrows(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToArrows;
            }

            /// <summary>
            /// Looks up IsBoundToArrows by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToArrowsProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToArrows", typeof(bool));
            }

            /// <summary>
            /// Reads IsMouseGroupMappingAvailable from the instance passed in.
            /// </summary>
            internal bool GetIsMouseGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsMouseGroupMappingAvailable by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseGroupMappingAvailableProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsMouseGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsDS4TouchpadGroupMappingAvailable from the instance passed in.
            /// </summary>
            internal bool GetIsDS4TouchpadGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsDS4TouchpadGroupMappingAvailable by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDS4TouchpadGroupMappingAvailableProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsDS4TouchpadGroupMappingAvailable", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToMouse from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToMouse;
            }

            /// <summary>
            /// Looks up IsBoundToMouse by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToMouseProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToMouse", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToRadialMenuDirections from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToRadialMenuDirections(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToRadialMenuDirections;
            }

            /// <summary>
            /// Looks up IsBoundToRadialMenuDirections by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToRadialMenuDirectionsProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToRadialMenuDirections", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToDS4Touchpad from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToDS4Touchpad(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToDS4Touchpad;
            }

            /// <summary>
            /// Looks up IsBoundToDS4Touchpad by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToDS4TouchpadProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToDS4Touchpad", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToYInvertedMouse from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToYInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToYInvertedMouse;
            }

            /// <summary>
            /// Looks up IsBoundToYInvertedMouse by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToYInvertedMouseProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToYInvertedMouse", typeof(bool));
            }

            /// <summary>
            /// Reads IsBoundToAnyInvertedMouse from the instance passed in.
            /// </summary>
            internal bool GetIsBoundToAnyInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse;
            }

            /// <summary>
            /// Looks up IsBoundToAnyInvertedMouse by name with bool as its exact type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToAnyInvertedMouseProvider()
            {
                return GetPropertyProvider(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup), "IsBoundToAnyInvertedMouse", typeof(bool));
            }

            /// <summary>
            /// This file gives IsBoundToKeyboard a getter but no Provider method.
            /// </summary>
            internal bool GetIsBoundToKeyboard(object obj)
            {
                // A wrong or null obj fails here just as in the other BaseDirectionalGroup
                // getters.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToKeyboard;
            }
        }
    }
}
