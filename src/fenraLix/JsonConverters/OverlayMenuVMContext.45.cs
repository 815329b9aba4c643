/*
 * Holds static, lazily filled accessor delegates that this JSON serializer context uses to read
 * properties of BaseDirectionalGroup and GyroTiltDirectionalGroup objects without reflection on
 * each read. Each property has a nullable bool flag, usually a typed getter, sometimes a setter,
 * and usually a delegate that looks up the PropertyInfo by reflection only when it is invoked. A
 * matching Initialize method checks the flag, stores the delegates and then sets the flag, so
 * later calls return at once. The delegate fields stay null until their Initialize method has run,
 * so any code in this partial class that uses them must call it first. Which delegates exist
 * differs from property to property, and all of this state is static and shared by every instance
 * of the context.
 */
#pragma warning disable

namespace fenraLix.JsonConverters
{
    using System;
    using System.Collections.Immutable;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Infrastructure;
    using fenraLix.Infrastructure;
    using fenraLix.Infrastructure.Enums;

    /// <summary>
    /// Provides metadata for the XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM type.
    /// </summary>
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Binding flags shared by every attribute-provider lookup below. Instance limits matches
        /// to instance properties, and Public plus NonPublic let GetProperty find the property
        /// whatever its access level, so a model property that is private or internal is still
        /// found; a static property with the same name would not match.
        /// </summary>
        private const BindingFlags AnyInstanceProperty = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Tri-state flag: null before the first InitializeIsLeftStickGroupProperty call and true
        /// after it. The method tests == true, so null and false both mean "not yet prepared".
        /// Every other *Initialized field in this class works the same way for its own property.
        /// </summary>
        private static bool? _isLeftStickGroupPropertyInitialized;
        /// <summary>
        /// Reads IsLeftStickGroup from an object passed as object. It stays null until
        /// InitializeIsLeftStickGroupProperty has run, so invoking it before then throws
        /// NullReferenceException.
        /// </summary>
        private static System.Func<object, bool>? _isLeftStickGroupPropertyGetter;
        /// <summary>
        /// Deferred reflection lookup of the IsLeftStickGroup PropertyInfo, returned as
        /// ICustomAttributeProvider so a caller can read the property's custom attributes. Nothing
        /// is resolved until the delegate is invoked, and each invocation repeats the GetProperty
        /// call rather than reusing an earlier result.
        /// </summary>
        private static System.Func<ICustomAttributeProvider>? _isLeftStickGroupPropertyAttributeProvider;
        /// <summary>
        /// Fills both IsLeftStickGroup delegates once. Trace: the first call sees the flag as null,
        /// stores the getter and the provider, then sets the flag to true; a second call sees true
        /// and returns without touching the fields. No lock is taken here.
        /// </summary>
        private static void InitializeIsLeftStickGroupProperty()
        {
            // Early exit that makes the method idempotent; every Initialize method below opens
            // with the same test on its own flag.
            if (_isLeftStickGroupPropertyInitialized == true)
                return;
            // The cast throws InvalidCastException when obj is not a BaseDirectionalGroup or a
            // type derived from it, and a null obj throws when the property is read. The static
            // lambda cannot capture state, so the one stored delegate serves every call.
            _isLeftStickGroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsLeftStickGroup;
            // GetProperty arguments, in order: the property name, AnyInstanceProperty, the default
            // binder (null), the required property type bool, Array.Empty<Type>() to select a
            // non-indexed property, and no parameter modifiers. If no property with that exact
            // name and type exists, the delegate returns null.
            _isLeftStickGroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsLeftStickGroup", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            // Set only after both delegates are stored, so once this flag reads true on this
            // thread, the getter and the provider are already in place.
            _isLeftStickGroupPropertyInitialized = true;
        }

        /// <summary>
        /// Same null/true flag scheme as the left-stick entry, here guarding
        /// InitializeIsRightStickGroupProperty.
        /// </summary>
        private static bool? _isRightStickGroupPropertyInitialized;
        private static System.Func<object, bool>? _isRightStickGroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isRightStickGroupPropertyAttributeProvider;
        /// <summary>
        /// Mirrors InitializeIsLeftStickGroupProperty for IsRightStickGroup. A first call stores
        /// the getter and the deferred lookup, and later calls return at the flag check.
        /// </summary>
        private static void InitializeIsRightStickGroupProperty()
        {
            if (_isRightStickGroupPropertyInitialized == true)
                return;
            // Accepts any BaseDirectionalGroup instance. The bool comes from reading the property
            // at call time and is not cached here, so a changed value on the model shows on the
            // next call.
            _isRightStickGroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsRightStickGroup;
            _isRightStickGroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsRightStickGroup", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isRightStickGroupPropertyInitialized = true;
        }

        /// <summary>
        /// Each property gets its own flag, so preparing the left or right stick entries leaves
        /// this one null until its own Initialize method is called.
        /// </summary>
        private static bool? _isAdditionalStickGroupPropertyInitialized;
        private static System.Func<object, bool>? _isAdditionalStickGroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isAdditionalStickGroupPropertyAttributeProvider;
        /// <summary>
        /// Fills the IsAdditionalStickGroup getter and provider. Both are typed on
        /// BaseDirectionalGroup, so the getter works on any instance of that class or a class
        /// derived from it.
        /// </summary>
        private static void InitializeIsAdditionalStickGroupProperty()
        {
            if (_isAdditionalStickGroupPropertyInitialized == true)
                return;
            _isAdditionalStickGroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAdditionalStickGroup;
            // Returns the PropertyInfo of BaseDirectionalGroup.IsAdditionalStickGroup. The
            // property type is part of the match, so if that property stopped being bool the
            // lookup would return null instead of failing.
            _isAdditionalStickGroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isAdditionalStickGroupPropertyInitialized = true;
        }

        private static bool? _isMouseGroupPropertyInitialized;
        private static System.Func<object, bool>? _isMouseGroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isMouseGroupPropertyAttributeProvider;
        /// <summary>
        /// Same once-only setup for IsMouseGroup: flag test, getter, provider, then the flag.
        /// </summary>
        private static void InitializeIsMouseGroupProperty()
        {
            if (_isMouseGroupPropertyInitialized == true)
                return;
            // Reads IsMouseGroup through a BaseDirectionalGroup cast, the same route as the
            // stick-group getters above.
            _isMouseGroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroup;
            _isMouseGroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsMouseGroup", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isMouseGroupPropertyInitialized = true;
        }

        /// <summary>
        /// Flag for the IsTrackPad1Group entry. Those for TrackPad2 and AnyTrackPad below are
        /// separate fields.
        /// </summary>
        private static bool? _isTrackPad1GroupPropertyInitialized;
        private static System.Func<object, bool>? _isTrackPad1GroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isTrackPad1GroupPropertyAttributeProvider;
        /// <summary>
        /// Prepares IsTrackPad1Group only. The TrackPad2 and AnyTrackPad initializers that follow
        /// each keep their own flag, so calling this one does not prepare the others.
        /// </summary>
        private static void InitializeIsTrackPad1GroupProperty()
        {
            if (_isTrackPad1GroupPropertyInitialized == true)
                return;
            _isTrackPad1GroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad1Group;
            _isTrackPad1GroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsTrackPad1Group", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isTrackPad1GroupPropertyInitialized = true;
        }

        private static bool? _isTrackPad2GroupPropertyInitialized;
        private static System.Func<object, bool>? _isTrackPad2GroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isTrackPad2GroupPropertyAttributeProvider;
        /// <summary>
        /// Same pattern for IsTrackPad2Group, still read through a BaseDirectionalGroup cast.
        /// </summary>
        private static void InitializeIsTrackPad2GroupProperty()
        {
            if (_isTrackPad2GroupPropertyInitialized == true)
                return;
            _isTrackPad2GroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group;
            _isTrackPad2GroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsTrackPad2Group", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isTrackPad2GroupPropertyInitialized = true;
        }

        private static bool? _isAnyTrackPadGroupPropertyInitialized;
        private static System.Func<object, bool>? _isAnyTrackPadGroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isAnyTrackPadGroupPropertyAttributeProvider;
        /// <summary>
        /// Prepares the last BaseDirectionalGroup entry. From the next block on, every delegate
        /// casts to GyroTiltDirectionalGroup instead.
        /// </summary>
        private static void InitializeIsAnyTrackPadGroupProperty()
        {
            if (_isAnyTrackPadGroupPropertyInitialized == true)
                return;
            // Reads IsAnyTrackPadGroup straight from the object. It does not combine the TrackPad1
            // and TrackPad2 getters; the value comes from the model property itself.
            _isAnyTrackPadGroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup;
            _isAnyTrackPadGroupPropertyAttributeProvider = static () => typeof(BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isAnyTrackPadGroupPropertyInitialized = true;
        }

        private static bool? _mainGyroTiltDirectionalGroupPropertyInitialized;
        /// <summary>
        /// Unlike the bool getters, this getter returns a GyroTiltDirectionalGroup, the same type
        /// it casts obj to.
        /// </summary>
        private static System.Func<object, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>? _mainGyroTiltDirectionalGroupPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _mainGyroTiltDirectionalGroupPropertyAttributeProvider;
        /// <summary>
        /// Prepares MainGyroTiltDirectionalGroup, a property of GyroTiltDirectionalGroup whose
        /// declared type is GyroTiltDirectionalGroup as well.
        /// </summary>
        private static void InitializeMainGyroTiltDirectionalGroupProperty()
        {
            if (_mainGyroTiltDirectionalGroupPropertyInitialized == true)
                return;
            // Casts obj to GyroTiltDirectionalGroup and returns the value of its
            // MainGyroTiltDirectionalGroup property. Any object that is not a
            // GyroTiltDirectionalGroup makes the cast throw InvalidCastException.
            _mainGyroTiltDirectionalGroupPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MainGyroTiltDirectionalGroup;
            // The lookup requires the property's declared type to be GyroTiltDirectionalGroup
            // exactly. A property declared with any other type would not match, and the provider
            // would return null.
            _mainGyroTiltDirectionalGroupPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("MainGyroTiltDirectionalGroup", AnyInstanceProperty, null, typeof(GyroTiltDirectionalGroup), Array.Empty<Type>(), null);
            _mainGyroTiltDirectionalGroupPropertyInitialized = true;
        }

        private static bool? _isGyroModePropertyInitialized;
        private static System.Func<object, bool>? _isGyroModePropertyGetter;
        /// <summary>
        /// The only setter delegate in this class: it assigns a bool to IsGyroMode on an object
        /// passed as object. Of all the properties covered here, only IsGyroMode can be written
        /// back through these delegates.
        /// </summary>
        private static System.Action<object, bool>? _isGyroModePropertySetter;
        private static System.Func<ICustomAttributeProvider>? _isGyroModePropertyAttributeProvider;
        /// <summary>
        /// Stores three delegates (getter, setter and provider) before setting the flag, so all
        /// three are in place together once the flag reads true.
        /// </summary>
        private static void InitializeIsGyroModeProperty()
        {
            if (_isGyroModePropertyInitialized == true)
                return;
            _isGyroModePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsGyroMode;
            // The assignment runs the model's IsGyroMode setter, so any logic inside that setter
            // executes each time this delegate is invoked.
            _isGyroModePropertySetter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsGyroMode = value;
            _isGyroModePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsGyroMode", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isGyroModePropertyInitialized = true;
        }

        private static bool? _isTiltModePropertyInitialized;
        /// <summary>
        /// IsTiltMode has only an attribute-provider field here. No getter or setter delegate is
        /// declared for it in this class, so initializing it prepares nothing but the reflection
        /// lookup.
        /// </summary>
        private static System.Func<ICustomAttributeProvider>? _isTiltModePropertyAttributeProvider;
        private static void InitializeIsTiltModeProperty()
        {
            if (_isTiltModePropertyInitialized == true)
                return;
            // Looks up IsTiltMode on GyroTiltDirectionalGroup with type bool, following the same
            // argument rules as the other providers.
            _isTiltModePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsTiltMode", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isTiltModePropertyInitialized = true;
        }

        private static bool? _isMouseYSensitivityAvailablePropertyInitialized;
        private static System.Func<object, bool>? _isMouseYSensitivityAvailablePropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isMouseYSensitivityAvailablePropertyAttributeProvider;
        /// <summary>
        /// Once-only setup of a read-only pair for IsMouseYSensitivityAvailable. No setter is
        /// stored, so these delegates can read the value but not write it.
        /// </summary>
        private static void InitializeIsMouseYSensitivityAvailableProperty()
        {
            if (_isMouseYSensitivityAvailablePropertyInitialized == true)
                return;
            _isMouseYSensitivityAvailablePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsMouseYSensitivityAvailable;
            _isMouseYSensitivityAvailablePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isMouseYSensitivityAvailablePropertyInitialized = true;
        }

        private static bool? _isMouseSmoothingAvailablePropertyInitialized;
        private static System.Func<object, bool>? _isMouseSmoothingAvailablePropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isMouseSmoothingAvailablePropertyAttributeProvider;
        /// <summary>
        /// Same sequence for IsMouseSmoothingAvailable: the flag test first, then the getter and
        /// the provider, then the flag.
        /// </summary>
        private static void InitializeIsMouseSmoothingAvailableProperty()
        {
            if (_isMouseSmoothingAvailablePropertyInitialized == true)
                return;
            // Each invocation reads the property afresh. If the model changes the value between
            // two calls, the second call sees the new value.
            _isMouseSmoothingAvailablePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsMouseSmoothingAvailable;
            _isMouseSmoothingAvailablePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isMouseSmoothingAvailablePropertyInitialized = true;
        }

        private static bool? _isStickCrossZonesChangeAvailablePropertyInitialized;
        private static System.Func<object, bool>? _isStickCrossZonesChangeAvailablePropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isStickCrossZonesChangeAvailablePropertyAttributeProvider;
        /// <summary>
        /// Prepares IsStickCrossZonesChangeAvailable. Its flag has nothing to do with the
        /// IsStickCrossZonesInherited entry further down, which is prepared separately.
        /// </summary>
        private static void InitializeIsStickCrossZonesChangeAvailableProperty()
        {
            if (_isStickCrossZonesChangeAvailablePropertyInitialized == true)
                return;
            _isStickCrossZonesChangeAvailablePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsStickCrossZonesChangeAvailable;
            _isStickCrossZonesChangeAvailablePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsStickCrossZonesChangeAvailable", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isStickCrossZonesChangeAvailablePropertyInitialized = true;
        }

        private static bool? _isHardwareChangesAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isHardwareChangesAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isHardwareChangesAllowedPropertyAttributeProvider;
        /// <summary>
        /// Prepares the IsHardwareChangesAllowed accessors. After the first run, further calls
        /// return at the flag check and do no work.
        /// </summary>
        private static void InitializeIsHardwareChangesAllowedProperty()
        {
            if (_isHardwareChangesAllowedPropertyInitialized == true)
                return;
            _isHardwareChangesAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsHardwareChangesAllowed;
            _isHardwareChangesAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsHardwareChangesAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isHardwareChangesAllowedPropertyInitialized = true;
        }

        private static bool? _isZoneRangeInheritedPropertyInitialized;
        private static System.Func<object, bool>? _isZoneRangeInheritedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZoneRangeInheritedPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for IsZoneRangeInherited, read through the GyroTiltDirectionalGroup cast
        /// like the other entries from here to the end.
        /// </summary>
        private static void InitializeIsZoneRangeInheritedProperty()
        {
            if (_isZoneRangeInheritedPropertyInitialized == true)
                return;
            _isZoneRangeInheritedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneRangeInherited;
            _isZoneRangeInheritedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZoneRangeInherited", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZoneRangeInheritedPropertyInitialized = true;
        }

        private static bool? _isZonesAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZonesAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZonesAllowedPropertyAttributeProvider;
        /// <summary>
        /// IsZonesAllowed and IsZonesDirectionAllowed are separate entries with separate flags.
        /// Preparing one leaves the other's delegates null.
        /// </summary>
        private static void InitializeIsZonesAllowedProperty()
        {
            if (_isZonesAllowedPropertyInitialized == true)
                return;
            _isZonesAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesAllowed;
            _isZonesAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZonesAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZonesAllowedPropertyInitialized = true;
        }

        private static bool? _isZonesDirectionAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZonesDirectionAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZonesDirectionAllowedPropertyAttributeProvider;
        /// <summary>
        /// Fills the IsZonesDirectionAllowed getter and provider once.
        /// </summary>
        private static void InitializeIsZonesDirectionAllowedProperty()
        {
            if (_isZonesDirectionAllowedPropertyInitialized == true)
                return;
            _isZonesDirectionAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesDirectionAllowed;
            _isZonesDirectionAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZonesDirectionAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZonesDirectionAllowedPropertyInitialized = true;
        }

        /// <summary>
        /// The four zone entries that follow (Low, Med, High, Lean) each have their own flag,
        /// getter and provider. A caller that needs all four values must call all four Initialize
        /// methods.
        /// </summary>
        private static bool? _isZoneLowAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZoneLowAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZoneLowAllowedPropertyAttributeProvider;
        /// <summary>
        /// Prepares IsZoneLowAllowed; the Med, High and Lean entries are untouched.
        /// </summary>
        private static void InitializeIsZoneLowAllowedProperty()
        {
            if (_isZoneLowAllowedPropertyInitialized == true)
                return;
            _isZoneLowAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneLowAllowed;
            _isZoneLowAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZoneLowAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZoneLowAllowedPropertyInitialized = true;
        }

        private static bool? _isZoneMedAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZoneMedAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZoneMedAllowedPropertyAttributeProvider;
        /// <summary>
        /// Same once-only pattern for IsZoneMedAllowed.
        /// </summary>
        private static void InitializeIsZoneMedAllowedProperty()
        {
            if (_isZoneMedAllowedPropertyInitialized == true)
                return;
            _isZoneMedAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneMedAllowed;
            _isZoneMedAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZoneMedAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZoneMedAllowedPropertyInitialized = true;
        }

        private static bool? _isZoneHighAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZoneHighAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZoneHighAllowedPropertyAttributeProvider;
        /// <summary>
        /// Same once-only pattern for IsZoneHighAllowed.
        /// </summary>
        private static void InitializeIsZoneHighAllowedProperty()
        {
            if (_isZoneHighAllowedPropertyInitialized == true)
                return;
            _isZoneHighAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneHighAllowed;
            _isZoneHighAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZoneHighAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZoneHighAllowedPropertyInitialized = true;
        }

        private static bool? _isZoneLeanAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZoneLeanAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZoneLeanAllowedPropertyAttributeProvider;
        /// <summary>
        /// Same once-only pattern for IsZoneLeanAllowed, the last of the four zone-level entries.
        /// </summary>
        private static void InitializeIsZoneLeanAllowedProperty()
        {
            if (_isZoneLeanAllowedPropertyInitialized == true)
                return;
            _isZoneLeanAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneLeanAllowed;
            _isZoneLeanAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZoneLeanAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZoneLeanAllowedPropertyInitialized = true;
        }

        private static bool? _isZonesShapeChangeAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isZonesShapeChangeAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isZonesShapeChangeAllowedPropertyAttributeProvider;
        /// <summary>
        /// Prepares IsZonesShapeChangeAllowed. The provider matches on the name and on type bool,
        /// so renaming the model property makes the provider return null.
        /// </summary>
        private static void InitializeIsZonesShapeChangeAllowedProperty()
        {
            if (_isZonesShapeChangeAllowedPropertyInitialized == true)
                return;
            _isZonesShapeChangeAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesShapeChangeAllowed;
            _isZonesShapeChangeAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isZonesShapeChangeAllowedPropertyInitialized = true;
        }

        private static bool? _isSpringModeAllowedPropertyInitialized;
        private static System.Func<object, bool>? _isSpringModeAllowedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isSpringModeAllowedPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for IsSpringModeAllowed.
        /// </summary>
        private static void InitializeIsSpringModeAllowedProperty()
        {
            if (_isSpringModeAllowedPropertyInitialized == true)
                return;
            _isSpringModeAllowedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsSpringModeAllowed;
            _isSpringModeAllowedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsSpringModeAllowed", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isSpringModeAllowedPropertyInitialized = true;
        }

        private static bool? _isAdvancedSpringDeadzoneVisiblePropertyInitialized;
        private static System.Func<object, bool>? _isAdvancedSpringDeadzoneVisiblePropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isAdvancedSpringDeadzoneVisiblePropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for IsAdvancedSpringDeadzoneVisible. Like the other bool entries, the
        /// getter returns the raw property value with no conversion.
        /// </summary>
        private static void InitializeIsAdvancedSpringDeadzoneVisibleProperty()
        {
            if (_isAdvancedSpringDeadzoneVisiblePropertyInitialized == true)
                return;
            _isAdvancedSpringDeadzoneVisiblePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible;
            _isAdvancedSpringDeadzoneVisiblePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isAdvancedSpringDeadzoneVisiblePropertyInitialized = true;
        }

        private static bool? _isFlickStickGroupMappingAvailablePropertyInitialized;
        private static System.Func<object, bool>? _isFlickStickGroupMappingAvailablePropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isFlickStickGroupMappingAvailablePropertyAttributeProvider;
        /// <summary>
        /// Prepares the IsFlickStickGroupMappingAvailable getter and provider.
        /// </summary>
        private static void InitializeIsFlickStickGroupMappingAvailableProperty()
        {
            if (_isFlickStickGroupMappingAvailablePropertyInitialized == true)
                return;
            _isFlickStickGroupMappingAvailablePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
            _isFlickStickGroupMappingAvailablePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isFlickStickGroupMappingAvailablePropertyInitialized = true;
        }

        private static bool? _isArrowsGroupMappingAvailablePropertyInitialized;
        private static System.Func<object, bool>? _isArrowsGroupMappingAvailablePropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isArrowsGroupMappingAvailablePropertyAttributeProvider;
        /// <summary>
        /// Prepares the IsArrowsGroupMappingAvailable getter and provider.
        /// </summary>
        private static void InitializeIsArrowsGroupMappingAvailableProperty()
        {
            if (_isArrowsGroupMappingAvailablePropertyInitialized == true)
                return;
            _isArrowsGroupMappingAvailablePropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
            _isArrowsGroupMappingAvailablePropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isArrowsGroupMappingAvailablePropertyInitialized = true;
        }

        private static bool? _isStickCrossZonesInheritedPropertyInitialized;
        private static System.Func<object, bool>? _isStickCrossZonesInheritedPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isStickCrossZonesInheritedPropertyAttributeProvider;
        /// <summary>
        /// Prepares IsStickCrossZonesInherited, separate from the IsStickCrossZonesChangeAvailable
        /// entry above.
        /// </summary>
        private static void InitializeIsStickCrossZonesInheritedProperty()
        {
            if (_isStickCrossZonesInheritedPropertyInitialized == true)
                return;
            _isStickCrossZonesInheritedPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsStickCrossZonesInherited;
            _isStickCrossZonesInheritedPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsStickCrossZonesInherited", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isStickCrossZonesInheritedPropertyInitialized = true;
        }

        private static bool? _zonesLabelAxisXPropertyInitialized;
        /// <summary>
        /// Typed as Func&lt;object, string&gt;. The ! on the getter below only silences nullable
        /// warnings at compile time, so a null ZonesLabelAxisX still comes back as null at run
        /// time.
        /// </summary>
        private static System.Func<object, string>? _zonesLabelAxisXPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _zonesLabelAxisXPropertyAttributeProvider;
        /// <summary>
        /// Prepares the first of three string entries (ZonesLabelAxisX, GroupLabel,
        /// ZonesExplanation), each guarded by its own flag.
        /// </summary>
        private static void InitializeZonesLabelAxisXProperty()
        {
            if (_zonesLabelAxisXPropertyInitialized == true)
                return;
            _zonesLabelAxisXPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).ZonesLabelAxisX!;
            // Matches on typeof(string), so the property must be declared exactly as string for
            // the lookup to succeed.
            _zonesLabelAxisXPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("ZonesLabelAxisX", AnyInstanceProperty, null, typeof(string), Array.Empty<Type>(), null);
            _zonesLabelAxisXPropertyInitialized = true;
        }

        private static bool? _isYInvertPropertyInitialized;
        private static System.Func<object, bool>? _isYInvertPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isYInvertPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for IsYInvert. The IsXInvert entry below is prepared separately.
        /// </summary>
        private static void InitializeIsYInvertProperty()
        {
            if (_isYInvertPropertyInitialized == true)
                return;
            _isYInvertPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsYInvert;
            _isYInvertPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsYInvert", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isYInvertPropertyInitialized = true;
        }

        private static bool? _isXInvertPropertyInitialized;
        private static System.Func<object, bool>? _isXInvertPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _isXInvertPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for IsXInvert, read with the same GyroTiltDirectionalGroup cast.
        /// </summary>
        private static void InitializeIsXInvertProperty()
        {
            if (_isXInvertPropertyInitialized == true)
                return;
            _isXInvertPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsXInvert;
            _isXInvertPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("IsXInvert", AnyInstanceProperty, null, typeof(bool), Array.Empty<Type>(), null);
            _isXInvertPropertyInitialized = true;
        }

        private static bool? _groupLabelPropertyInitialized;
        private static System.Func<object, string>? _groupLabelPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _groupLabelPropertyAttributeProvider;
        /// <summary>
        /// Prepares GroupLabel. As with ZonesLabelAxisX, the getter's ! does not turn a null label
        /// into a value.
        /// </summary>
        private static void InitializeGroupLabelProperty()
        {
            if (_groupLabelPropertyInitialized == true)
                return;
            _groupLabelPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).GroupLabel!;
            _groupLabelPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("GroupLabel", AnyInstanceProperty, null, typeof(string), Array.Empty<Type>(), null);
            _groupLabelPropertyInitialized = true;
        }

        private static bool? _zonesExplanationPropertyInitialized;
        private static System.Func<object, string>? _zonesExplanationPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _zonesExplanationPropertyAttributeProvider;
        /// <summary>
        /// Prepares ZonesExplanation, the last string entry; its provider matches on
        /// typeof(string).
        /// </summary>
        private static void InitializeZonesExplanationProperty()
        {
            if (_zonesExplanationPropertyInitialized == true)
                return;
            _zonesExplanationPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).ZonesExplanation!;
            _zonesExplanationPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("ZonesExplanation", AnyInstanceProperty, null, typeof(string), Array.Empty<Type>(), null);
            _zonesExplanationPropertyInitialized = true;
        }

        private static bool? _deadZoneMinimumPropertyInitialized;
        /// <summary>
        /// Getter typed to return double, so the value comes back as a double with no conversion
        /// step.
        /// </summary>
        private static System.Func<object, double>? _deadZoneMinimumPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _deadZoneMinimumPropertyAttributeProvider;
        private static void InitializeDeadZoneMinimumProperty()
        {
            if (_deadZoneMinimumPropertyInitialized == true)
                return;
            // Returns DeadZoneMinimum as stored. No range check, clamping or rounding happens
            // here, so a negative or NaN value reaches the caller unchanged.
            _deadZoneMinimumPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DeadZoneMinimum;
            _deadZoneMinimumPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("DeadZoneMinimum", AnyInstanceProperty, null, typeof(double), Array.Empty<Type>(), null);
            _deadZoneMinimumPropertyInitialized = true;
        }

        private static bool? _leftDirectionPropertyInitialized;
        /// <summary>
        /// Returns a GamepadButton enum value. An underlying number that matches no named member is
        /// returned unchanged, because C# enums do not validate their values.
        /// </summary>
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _leftDirectionPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _leftDirectionPropertyAttributeProvider;
        /// <summary>
        /// First of eight direction entries (Left, Up, Right, Down, UpLeft, UpRight, DownLeft,
        /// DownRight). Each has its own flag, and each must be initialized on its own.
        /// </summary>
        private static void InitializeLeftDirectionProperty()
        {
            if (_leftDirectionPropertyInitialized == true)
                return;
            _leftDirectionPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeftDirection;
            // The lookup requires the property type to be GamepadButton, which resolves through
            // the fenraLix.Infrastructure.Enums using directive.
            _leftDirectionPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("LeftDirection", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _leftDirectionPropertyInitialized = true;
        }

        private static bool? _upDirectionPropertyInitialized;
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _upDirectionPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _upDirectionPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for UpDirection, following the LeftDirection pattern.
        /// </summary>
        private static void InitializeUpDirectionProperty()
        {
            if (_upDirectionPropertyInitialized == true)
                return;
            _upDirectionPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpDirection;
            _upDirectionPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("UpDirection", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _upDirectionPropertyInitialized = true;
        }

        private static bool? _rightDirectionPropertyInitialized;
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _rightDirectionPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _rightDirectionPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for RightDirection.
        /// </summary>
        private static void InitializeRightDirectionProperty()
        {
            if (_rightDirectionPropertyInitialized == true)
                return;
            _rightDirectionPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).RightDirection;
            _rightDirectionPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("RightDirection", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _rightDirectionPropertyInitialized = true;
        }

        private static bool? _downDirectionPropertyInitialized;
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _downDirectionPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _downDirectionPropertyAttributeProvider;
        /// <summary>
        /// Once-only setup for DownDirection, the last of the four straight directions.
        /// </summary>
        private static void InitializeDownDirectionProperty()
        {
            if (_downDirectionPropertyInitialized == true)
                return;
            _downDirectionPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownDirection;
            _downDirectionPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("DownDirection", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _downDirectionPropertyInitialized = true;
        }

        private static bool? _upLeftPropertyInitialized;
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _upLeftPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _upLeftPropertyAttributeProvider;
        /// <summary>
        /// Prepares UpLeft, the first of the four diagonal entries.
        /// </summary>
        private static void InitializeUpLeftProperty()
        {
            if (_upLeftPropertyInitialized == true)
                return;
            _upLeftPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpLeft;
            _upLeftPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("UpLeft", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _upLeftPropertyInitialized = true;
        }

        private static bool? _upRightPropertyInitialized;
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _upRightPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _upRightPropertyAttributeProvider;
        /// <summary>
        /// Prepares UpRight with the same getter and provider pair.
        /// </summary>
        private static void InitializeUpRightProperty()
        {
            if (_upRightPropertyInitialized == true)
                return;
            _upRightPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpRight;
            _upRightPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("UpRight", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _upRightPropertyInitialized = true;
        }

        private static bool? _downLeftPropertyInitialized;
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _downLeftPropertyGetter;
        private static System.Func<ICustomAttributeProvider>? _downLeftPropertyAttributeProvider;
        /// <summary>
        /// Prepares DownLeft with the same getter and provider pair.
        /// </summary>
        private static void InitializeDownLeftProperty()
        {
            if (_downLeftPropertyInitialized == true)
                return;
            _downLeftPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownLeft;
            _downLeftPropertyAttributeProvider = static () => typeof(GyroTiltDirectionalGroup).GetProperty("DownLeft", AnyInstanceProperty, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            _downLeftPropertyInitialized = true;
        }

        private static bool? _downRightPropertyInitialized;
        /// <summary>
        /// DownRight has only a flag and a getter here. No attribute-provider field is declared for
        /// it, so its Initialize method stores just the getter.
        /// </summary>
        private static System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton>? _downRightPropertyGetter;
        private static void InitializeDownRightProperty()
        {
            if (_downRightPropertyInitialized == true)
                return;
            _downRightPropertyGetter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownRight;
            // Set after the getter is stored, so a true flag means the DownRight getter is ready
            // to use.
            _downRightPropertyInitialized = true;
        }
    }
}
