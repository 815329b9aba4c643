#pragma warning disable 293

namespace fenraLix.JsonConverters {
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {

        private sealed partial class JsonPropertyAccessors {
            /// <summary>
            /// Reads Smoothing as a uint. A null obj, or one that is not a
            /// BaseDirectionalAnalogGroup or a subclass of it, throws at the cast or the member
            /// access instead of returning a default value.
            /// </summary>
            internal uint GetAnalogGroupSmoothing(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Smoothing;
            }

            /// <summary>
            /// Writes Smoothing; one of the four properties in this class that gets a setter, the
            /// others being NoiseFilter, ScaleFactorX and ScaleFactorY. The uint parameter means a
            /// value is already in the range 0 to 4294967295 when it arrives, so the setter checks
            /// no range itself.
            /// </summary>
            internal void SetAnalogGroupSmoothing(object obj, uint value) {
                ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Smoothing = value;
            }

            /// <summary>
            /// Returns the PropertyInfo for Smoothing, which is an ICustomAttributeProvider, so
            /// attributes placed on the property can be read. The lookup needs an instance property
            /// named Smoothing with return type uint and no index parameters (the empty Type
            /// array); if none matches, the result is null.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupSmoothingProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Smoothing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(uint), new System.Type[0], null);
            }

            /// <summary>
            /// Reads NoiseFilter with the same cast-then-read pattern as the Smoothing getter, so a
            /// wrongly typed object throws InvalidCastException here too.
            /// </summary>
            internal uint GetAnalogGroupNoiseFilter(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).NoiseFilter;
            }

            /// <summary>
            /// Assigns NoiseFilter directly; any checking or change notification happens only
            /// inside the property's own setter.
            /// </summary>
            internal void SetAnalogGroupNoiseFilter(object obj, uint value) {
                ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).NoiseFilter = value;
            }

            /// <summary>
            /// Looks up NoiseFilter with the same flags and argument layout as the other providers.
            /// BindingFlags.NonPublic is included, so the property is still found when its
            /// accessors are not public.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupNoiseFilterProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("NoiseFilter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(uint), new System.Type[0], null);
            }

            /// <summary>
            /// Reads ScaleFactorMaximum as a double. No matching setter is declared in this class,
            /// so through these accessors the value can be read but not written.
            /// </summary>
            internal double GetAnalogGroupScaleFactorMaximum(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ScaleFactorMaximum;
            }

            /// <summary>
            /// The return-type argument is typeof(double), so a ScaleFactorMaximum whose declared
            /// type were something else, such as float, would not be matched and this method would
            /// return null.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupScaleFactorMaximumProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ScaleFactorMaximum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(double), new System.Type[0], null);
            }

            /// <summary>
            /// Reads ScaleFactorMinimum, also read-only through these accessors. Nothing here
            /// checks it against ScaleFactorMaximum, so any ordering between the two is left to the
            /// property code.
            /// </summary>
            internal double GetAnalogGroupScaleFactorMinimum(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ScaleFactorMinimum;
            }

            /// <summary>
            /// Reflection lookup for ScaleFactorMinimum. The binder argument is null, so the
            /// default binder resolves the match.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupScaleFactorMinimumProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ScaleFactorMinimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(double), new System.Type[0], null);
            }

            /// <summary>
            /// Reads ScaleFactorX. It is a uint while the min and max scale factors are double, so
            /// a caller that compares them has to convert between the two types.
            /// </summary>
            internal uint GetAnalogGroupScaleFactorX(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ScaleFactorX;
            }

            /// <summary>
            /// Writes ScaleFactorX. Setting it does not touch ScaleFactorY here, so if the two axes
            /// should stay equal, the caller must set both.
            /// </summary>
            internal void SetAnalogGroupScaleFactorX(object obj, uint value) {
                ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ScaleFactorX = value;
            }

            /// <summary>
            /// Provider for ScaleFactorX. Because the type argument is uint, the lookup fails if
            /// the property type changes unless this line changes with it.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupScaleFactorXProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ScaleFactorX", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(uint), new System.Type[0], null);
            }

            /// <summary>
            /// Reads ScaleFactorY, the counterpart of the ScaleFactorX getter, through the same
            /// cast.
            /// </summary>
            internal uint GetAnalogGroupScaleFactorY(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ScaleFactorY;
            }

            /// <summary>
            /// Writes ScaleFactorY on its own; none of the four setters updates any other property.
            /// </summary>
            internal void SetAnalogGroupScaleFactorY(object obj, uint value) {
                ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ScaleFactorY = value;
            }

            /// <summary>
            /// Returns the PropertyInfo for ScaleFactorY, or null if no instance property of that
            /// name, type uint and no index parameters exists.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupScaleFactorYProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ScaleFactorY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(uint), new System.Type[0], null);
            }

            /// <summary>
            /// Reads the IsMouseYSensitivityAvailable flag. There is no setter for it here, so to a
            /// serializer using these accessors it is output only.
            /// </summary>
            internal bool GetAnalogGroupIsMouseYSensitivityAvailable(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsMouseYSensitivityAvailable;
            }

            /// <summary>
            /// The empty Type array passed as the parameter types restricts the match to
            /// non-indexed properties, so an indexer is never picked even if it had the same name.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsMouseYSensitivityAvailableProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsMouseYSensitivityAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new System.Type[0], null);
            }

            /// <summary>
            /// Reads IsMouseSmoothingAvailable, a bool exposed only for reading through these
            /// accessors.
            /// </summary>
            internal bool GetAnalogGroupIsMouseSmoothingAvailable(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsMouseSmoothingAvailable;
            }

            /// <summary>
            /// Finds IsMouseSmoothingAvailable with both public and non-public instance binding.
            /// Static properties are excluded because BindingFlags.Static is not set.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsMouseSmoothingAvailableProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsMouseSmoothingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new System.Type[0], null);
            }

            /// <summary>
            /// Reads IsStickCrossZonesChangeAvailable; one of the read-only bool flags this class
            /// exposes.
            /// </summary>
            internal bool GetAnalogGroupIsStickCrossZonesChangeAvailable(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesChangeAvailable;
            }

            /// <summary>
            /// Provider for IsStickCrossZonesChangeAvailable. The name string has to match the
            /// property name exactly, so a renamed property makes this method return null.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsStickCrossZonesChangeAvailableProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesChangeAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new System.Type[0], null);
            }

            /// <summary>
            /// Reads IsResetToDefaultButtonAllowed; like the other flags, it is only read through
            /// these accessors.
            /// </summary>
            internal bool GetAnalogGroupIsResetToDefaultButtonAllowed(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsResetToDefaultButtonAllowed;
            }

            /// <summary>
            /// Reflection lookup for IsResetToDefaultButtonAllowed, with bool as the required
            /// return type.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsResetToDefaultButtonAllowedProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsResetToDefaultButtonAllowed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new System.Type[0], null);
            }

            /// <summary>
            /// Reads IsDigitalMode. The getter passes the value through unchanged, so any logic
            /// behind it runs inside the property itself.
            /// </summary>
            internal bool GetAnalogGroupIsDigitalMode(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDigitalMode;
            }

            /// <summary>
            /// Provider for IsDigitalMode, built the same way as the other bool providers.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsDigitalModeProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDigitalMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new System.Type[0], null);
            }

            /// <summary>
            /// Reads IsDiagonalDirectionsAllowed, the last of the bool flags in this class.
            /// </summary>
            internal bool GetAnalogGroupIsDiagonalDirectionsAllowed(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirectionsAllowed;
            }

            /// <summary>
            /// Finds IsDiagonalDirectionsAllowed; returns null if its declared type is not bool.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsDiagonalDirectionsAllowedProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirectionsAllowed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new System.Type[0], null);
            }

            /// <summary>
            /// ZoneButtons is the one property here whose provider names a collection type,
            /// GamepadButtonsObservableCollection, rather than a number, bool or GamepadButton. No
            /// getter or setter for it sits beside this provider in this class.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupZoneButtonsProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZoneButtons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(XBEliteWPF.Utils.GenericInheritance.GamepadButtonsObservableCollection), new System.Type[0], null);
            }

            /// <summary>
            /// Reads DeadZoneMinimum as a double; no writer is declared for it in this class.
            /// </summary>
            internal double GetAnalogGroupDeadZoneMinimum(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DeadZoneMinimum;
            }

            /// <summary>
            /// Provider for DeadZoneMinimum with typeof(double) as the required type, in line with
            /// the getter's return type.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupDeadZoneMinimumProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DeadZoneMinimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(double), new System.Type[0], null);
            }

            /// <summary>
            /// Reads UpLeft as a GamepadButton enum value. From here to the end of the class, every
            /// getter returns a GamepadButton and has no setter.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupUpLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).UpLeft;
            }

            /// <summary>
            /// Lookup for UpLeft, whose required type is the GamepadButton enum from
            /// fenraLix.Infrastructure.Enums.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupUpLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads UpRight, the counterpart of UpLeft on the right-hand side.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupUpRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).UpRight;
            }

            /// <summary>
            /// Provider for UpRight, built the same way as the one for UpLeft.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupUpRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads DownLeft with the shared cast to BaseDirectionalAnalogGroup.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupDownLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownLeft;
            }

            /// <summary>
            /// Reflection lookup for DownLeft, which needs a GamepadButton-typed property to match.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupDownLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads DownRight; with UpLeft, UpRight and DownLeft it completes the four diagonal
            /// buttons this class reads.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupDownRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownRight;
            }

            /// <summary>
            /// Provider for DownRight.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupDownRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZone. LowZone, MedZone and HighZone each have a getter and a provider of
            /// their own, separate from the per-direction zone properties below.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZone(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZone;
            }

            /// <summary>
            /// Provider for LowZone.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZone, the middle one of the three zone-level buttons.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZone(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZone;
            }

            /// <summary>
            /// Provider for MedZone, required to be of type GamepadButton.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads HighZone, the last of the three zone-level buttons.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZone(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZone;
            }

            /// <summary>
            /// Provider for HighZone.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZoneUp. Each of the low, medium and high zones has six directional
            /// properties: Up, Down, Left, Right, LeanLeft and LeanRight.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneUp(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneUp;
            }

            /// <summary>
            /// Provider for LowZoneUp; the name must match the getter's property for attributes and
            /// value to describe the same member.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneUpProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZoneDown.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneDown(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneDown;
            }

            /// <summary>
            /// Provider for LowZoneDown.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneDownProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZoneLeft.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeft;
            }

            /// <summary>
            /// Provider for LowZoneLeft.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZoneRight.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneRight;
            }

            /// <summary>
            /// Provider for LowZoneRight.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZoneLeanLeft, the first of the two Lean properties that each zone has
            /// beside its four plain directions.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneLeanLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanLeft;
            }

            /// <summary>
            /// Provider for LowZoneLeanLeft.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads LowZoneLeanRight, the last low-zone property.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupLowZoneLeanRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanRight;
            }

            /// <summary>
            /// Provider for LowZoneLeanRight.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZoneUp, the first of the six medium-zone properties, laid out in the same
            /// order as the low-zone ones.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneUp(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneUp;
            }

            /// <summary>
            /// Provider for MedZoneUp.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneUpProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZoneDown.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneDown(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneDown;
            }

            /// <summary>
            /// Provider for MedZoneDown.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneDownProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZoneLeft.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeft;
            }

            /// <summary>
            /// Provider for MedZoneLeft.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZoneRight.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneRight;
            }

            /// <summary>
            /// Provider for MedZoneRight.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZoneLeanLeft.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneLeanLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanLeft;
            }

            /// <summary>
            /// Provider for MedZoneLeanLeft.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads MedZoneLeanRight, the last medium-zone property.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupMedZoneLeanRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanRight;
            }

            /// <summary>
            /// Provider for MedZoneLeanRight.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads HighZoneUp, the first of the high-zone properties. Like the low and medium
            /// zones it has Up, Down, Left and Right, but no getter for a high-zone Lean property
            /// is declared in this class.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneUp(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneUp;
            }

            /// <summary>
            /// Provider for HighZoneUp.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneUpProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads HighZoneDown.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneDown(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneDown;
            }

            /// <summary>
            /// Provider for HighZoneDown.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneDownProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads HighZoneLeft.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeft(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
            }

            /// <summary>
            /// Provider for HighZoneLeft.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeftProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }

            /// <summary>
            /// Reads HighZoneRight, the last getter in this class, using the same cast as every
            /// other getter.
            /// </summary>
            internal fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneRight(object obj) {
                return ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
            }

            /// <summary>
            /// Provider for HighZoneRight. Like every provider here, it calls GetProperty on each
            /// invocation rather than caching the result, so repeated calls repeat the reflection
            /// lookup.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneRightProvider() {
                return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), new System.Type[0], null);
            }
        }
    }
}
