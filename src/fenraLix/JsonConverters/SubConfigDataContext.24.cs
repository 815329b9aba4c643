#pragma warning disable
namespace fenraLix.JsonConverters;
public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private sealed partial class PropertyAccessors
    {
        /// <summary>
        /// Casts obj to BaseXBBindingCollection and hands value to its GyroTiltDirectionalGroup
        /// setter. An object of an unrelated type throws InvalidCastException at the cast. A null
        /// obj passes the cast and then throws NullReferenceException on the assignment. A null
        /// value is passed to the property setter unchanged.
        /// </summary>
        internal void SetGyroTiltDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup = value;
        /// <summary>
        /// Returns the PropertyInfo for GyroTiltDirectionalGroup, which implements
        /// ICustomAttributeProvider, so the attributes declared on the property can be read.
        /// BindingFlags.Default is zero and adds nothing, so the search covers instance properties
        /// of any access level and skips static ones. The null binder selects the default binder,
        /// and the given return type filters candidates by type. The empty type array asks for a
        /// property without index parameters. When nothing matches, GetProperty returns null. The
        /// trailing ! only silences the nullable warning and does not throw, so null reaches the
        /// caller.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetGyroTiltDirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads LeftStickDirectionalGroup through a cast, so a caller holding only an object
        /// reference can get the typed value. The result may be null. The property's own getter
        /// runs on every call, so the value returned reflects the object's state at the moment of
        /// the call.
        /// </summary>
        internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup? GetLeftStickDirectionalGroup(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup;
        /// <summary>
        /// Counterpart of the getter above, used when reading. Whatever value the reader passes,
        /// null included, goes straight to the property setter, and that setter decides what
        /// happens to the group the object already held.
        /// </summary>
        internal void SetLeftStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup = value;
        /// <summary>
        /// The property name is a string literal, and the flags include no IgnoreCase, so it must
        /// match the C# name exactly. If LeftStickDirectionalGroup is renamed and this literal is
        /// not updated, the code still builds, but the lookup returns null. Each call repeats the
        /// search, because nothing here stores the result.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetLeftStickDirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads RightStickDirectionalGroup. The cast accepts any type derived from
        /// BaseXBBindingCollection, so a subclass instance works here too. If the property is
        /// virtual, the subclass override is what runs.
        /// </summary>
        internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup? GetRightStickDirectionalGroup(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup;
        /// <summary>
        /// Assigns RightStickDirectionalGroup on the cast object. Like every setter here, it
        /// returns nothing and has no error handling of its own. Exceptions can come only from the
        /// cast, from a null obj, or from the property setter.
        /// </summary>
        internal void SetRightStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup = value;
        /// <summary>
        /// The search runs against typeof(BaseXBBindingCollection), not the runtime type of any
        /// instance. A property declared only on a subclass is therefore not found. The lookup sees
        /// properties declared on this class, plus inherited ones that are not private to a base
        /// class.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetRightStickDirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads AdditionalStickDirectionalGroup. Within this class the explicit cast is the only
        /// check that obj has the right type. Nothing here tests the type first or turns a mismatch
        /// into a softer result.
        /// </summary>
        internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup? GetAdditionalStickDirectionalGroup(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup;
        /// <summary>
        /// Assigns AdditionalStickDirectionalGroup. The parameter type is the property type itself,
        /// so no conversion happens between the value received and the value passed to the
        /// property.
        /// </summary>
        internal void SetAdditionalStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup = value;
        /// <summary>
        /// Array.Empty hands back a shared empty array. Marking the property as having no index
        /// parameters therefore allocates no new array on each lookup.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetAdditionalStickDirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads MouseDirectionalGroup. Each getter takes only the object, so the value it returns
        /// depends on the instance alone and not on any serializer options.
        /// </summary>
        internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup? GetMouseDirectionalGroup(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup;
        /// <summary>
        /// Assigns MouseDirectionalGroup. Getters and setters here share no fields, so calls in any
        /// order, or from separate threads, do not affect one another through this class itself.
        /// </summary>
        internal void SetMouseDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup = value;
        /// <summary>
        /// NonPublic is among the flags, so this lookup still finds MouseDirectionalGroup if it is
        /// declared internal or protected on BaseXBBindingCollection, not only when it is public.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetMouseDirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads Touchpad1DirectionalGroup. Touchpad1 and Touchpad2 are separate properties with
        /// their own accessors, so each is read on its own and neither value is derived from the
        /// other here.
        /// </summary>
        internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup? GetTouchpad1DirectionalGroup(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup;
        /// <summary>
        /// Assigns Touchpad1DirectionalGroup. Each setter writes only through its own property, so
        /// setting one directional group through these accessors does not touch the other group
        /// properties in this code.
        /// </summary>
        internal void SetTouchpad1DirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup = value;
        /// <summary>
        /// Instance is the only scope flag. A static property named Touchpad1DirectionalGroup would
        /// therefore not be found, and the lookup would return null.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetTouchpad1DirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads Touchpad2DirectionalGroup. A null obj makes this throw NullReferenceException
        /// rather than return null, because the cast lets null through and the property read then
        /// dereferences it.
        /// </summary>
        internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup? GetTouchpad2DirectionalGroup(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup;
        /// <summary>
        /// Assigns Touchpad2DirectionalGroup. This is the last of the seven setters in this class;
        /// from here on there are only read accessors for flags and their attribute lookups.
        /// </summary>
        internal void SetTouchpad2DirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup? value) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup = value;
        /// <summary>
        /// The PropertyInfo comes back typed as ICustomAttributeProvider. Through this return type,
        /// callers see only the attribute methods, not the value getter or setter of the
        /// PropertyInfo, unless they cast it back.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetTouchpad2DirectionalGroupAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad2DirectionalGroup", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// This flag has only a getter, and so does each flag after it. These accessors can read
        /// the flag when writing JSON but offer no delegate to assign it when reading.
        /// </summary>
        internal bool GetHasVirtualMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMapping;
        /// <summary>
        /// The lookup passes typeof(bool) as the return type. If HasVirtualMapping were declared as
        /// bool?, its type Nullable&lt;bool&gt; would not match bool, and the lookup would return
        /// null even though the property exists.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads HasVirtualGamepadMapping. The bool comes back by value, so unlike the
        /// directional-group getters there is no null result here; the only failures are the cast
        /// and a null obj.
        /// </summary>
        internal bool GetHasVirtualGamepadMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadMapping;
        /// <summary>
        /// The flag lookups differ only in the name literal and share the same flags and type
        /// arguments. A typo in one of these strings therefore breaks the lookup for that one
        /// property alone.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualGamepadMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads HasMaskVirtualMapping by running the property getter on every call. If that getter
        /// derives the flag from other state on the object, the value written is whatever it
        /// computes at that moment.
        /// </summary>
        internal bool GetHasMaskVirtualMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMaskVirtualMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// The cast is to BaseXBBindingCollection, not to the runtime type. If a subclass hides
        /// HasVirtualKeyboardMapping with a new declaration, the base property is still the one
        /// read here.
        /// </summary>
        internal bool GetHasVirtualKeyboardMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardMapping;
        /// <summary>
        /// For the same reason, this lookup returns the declaration found from
        /// BaseXBBindingCollection even when a subclass hides the property, so the attributes seen
        /// are the ones on that declaration.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualKeyboardMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Each accessor name is Get followed by the property name, and each lookup adds the suffix
        /// Attributes. The members belonging to HasControllerBindingsVirtualKeyboardMapping can
        /// therefore be found by that pattern.
        /// </summary>
        internal bool GetHasControllerBindingsVirtualKeyboardMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualKeyboardMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasMaskVirtualKeyboardMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualKeyboardMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMaskVirtualKeyboardMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Worked case: passing a plain object instance or a string as obj throws
        /// InvalidCastException, since neither converts to BaseXBBindingCollection.
        /// HasVirtualKeyboardAutoMapping is never read in that case.
        /// </summary>
        internal bool GetHasVirtualKeyboardAutoMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardAutoMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualKeyboardAutoMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasControllerBindingsVirtualKeyboardAutoMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardAutoMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualKeyboardAutoMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// The return type is bool, not object, so the flag value from HasVirtualMouseMapping is
        /// handed back without boxing. Only obj arrives as an object reference.
        /// </summary>
        internal bool GetHasVirtualMouseMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualMouseMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasControllerBindingsVirtualMouseMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualMouseMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasMaskVirtualMouseMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMouseMapping;
        /// <summary>
        /// GetProperty does not look at which accessors a property has. HasMaskVirtualMouseMapping
        /// is found whether or not it has a setter, as long as its name, scope and type match.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMaskVirtualMouseMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMouseMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasVirtualMouseAutoMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseAutoMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualMouseAutoMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasControllerBindingsVirtualMouseAutoMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseAutoMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualMouseAutoMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasKeyboardMaskWithVirtualMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasKeyboardMaskWithVirtualMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasKeyboardMaskWithVirtualMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasKeyboardMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// An exception thrown by the HasMouseDigitalMaskWithVirtualMapping property getter passes
        /// out of this accessor unchanged, since nothing here catches it.
        /// </summary>
        internal bool GetHasMouseDigitalMaskWithVirtualMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDigitalMaskWithVirtualMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMouseDigitalMaskWithVirtualMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDigitalMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasMouseDirectionalGroupVirtualMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDirectionalGroupVirtualMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMouseDirectionalGroupVirtualMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDirectionalGroupVirtualMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasMaskVirtualGamepadMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMaskVirtualGamepadMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// The plain, Mask and ControllerBindings variants of each flag are separate properties,
        /// each read by its own accessor. Nothing in this class combines them into one value.
        /// </summary>
        internal bool GetHasControllerBindingsVirtualMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasControllerBindingsVirtualGamepadMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualGamepadMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// The left-stick and right-stick absolute flags are read independently of each other.
        /// Reading HasVirtualGamepadLeftStickAbsoluteMapping says nothing here about the
        /// right-stick flag.
        /// </summary>
        internal bool GetHasVirtualGamepadLeftStickAbsoluteMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadLeftStickAbsoluteMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualGamepadLeftStickAbsoluteMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasVirtualGamepadRightStickAbsoluteMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadRightStickAbsoluteMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasVirtualGamepadRightStickAbsoluteMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasMaskVirtualGamepadLeftStickAbsoluteMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadLeftStickAbsoluteMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMaskVirtualGamepadLeftStickAbsoluteMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasMaskVirtualGamepadRightStickAbsoluteMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadRightStickAbsoluteMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMaskVirtualGamepadRightStickAbsoluteMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualGamepadLeftStickAbsoluteMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasControllerBindingsVirtualGamepadRightStickAbsoluteMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasControllerBindingsVirtualGamepadRightStickAbsoluteMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads HasRumble with the same cast-then-read steps as every flag above. The getter has
        /// no parameters besides obj, so it cannot be asked for any other property.
        /// </summary>
        internal bool GetHasRumble(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasRumble;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasRumbleAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasRumble", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads HasMouseToStick. Like the other flag getters, it does nothing to the object beyond
        /// what the property getter itself does.
        /// </summary>
        internal bool GetHasMouseToStick(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseToStick;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasMouseToStickAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseToStick", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// HasHardwareMapping and HasHardwareRemap are distinct properties. In this class every
        /// flag comes as a getter paired with an attribute lookup, and these two follow that shape.
        /// </summary>
        internal bool GetHasHardwareMapping(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareMapping;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasHardwareMappingAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasHardwareRemap(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareRemap;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasHardwareRemapAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareRemap", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// The digit in HasShowCrosshair1MappingPresent is part of the property name. Each
        /// crosshair flag is read and looked up on its own, with its own literal in the search.
        /// </summary>
        internal bool GetHasShowCrosshair1MappingPresent(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair1MappingPresent;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasShowCrosshair1MappingPresentAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        internal bool GetHasShowCrosshair2MappingPresent(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair2MappingPresent;
        internal global::System.Reflection.ICustomAttributeProvider? GetHasShowCrosshair2MappingPresentAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
        /// <summary>
        /// Reads HasShowCrosshair3MappingPresent. The enclosing accessor class is private and
        /// nested in SubConfigDataContext, so only code inside that class, in any of its partial
        /// parts, can call these members.
        /// </summary>
        internal bool GetHasShowCrosshair3MappingPresent(object obj) =>
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair3MappingPresent;
        /// <summary>
        /// Last lookup in the class. It returns null rather than throwing if
        /// HasShowCrosshair3MappingPresent is renamed, becomes static, or changes its type away
        /// from bool.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider? GetHasShowCrosshair3MappingPresentAttributes() =>
            typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!;
    }
}
#pragma warning restore
