#pragma warning disable 219, 612, 618

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class tp
        {
            /// <summary>
            /// Reads LowZoneUp as a GamepadButton from an untyped instance. The cast is direct: an
            /// object of another type throws InvalidCastException, and null throws
            /// NullReferenceException rather than yielding a default. Callers must pass a
            /// GyroTiltDirectionalGroup or a type derived from it. Every later getter uses the same
            /// direct cast to its own declaring type.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abnw(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneUp; }
            /// <summary>
            /// Finds the LowZoneUp property so its attributes can be read. The flags admit public
            /// and non-public instance properties but not static ones. The return-type argument and
            /// the empty parameter-type array restrict the match to a non-indexed property of type
            /// GamepadButton, and GetProperty returns null when nothing matches. Nothing is cached,
            /// so the lookup and a new empty array are repeated on every call. Every provider below
            /// is built this way, with only the name and type changing.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abnx() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// LowZoneDown pair, the same shape as the LowZoneUp pair. Each zone lists its
            /// directions in the order Up, Down, Left, Right, and the Med and High zones repeat
            /// that order.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abny(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneDown; }
            internal global::System.Reflection.ICustomAttributeProvider abnz() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// LowZoneLeft pair. The getter casts and reads, and the provider looks up the same
            /// name with type GamepadButton. A renamed property would make only the provider's
            /// string lookup return null, while the getter would stop compiling.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboa(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeft; }
            internal global::System.Reflection.ICustomAttributeProvider abob() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// LowZoneRight pair, closing the four Low zone directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboc(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneRight; }
            internal global::System.Reflection.ICustomAttributeProvider abod() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// Med zone pairs begin here, again in the order Up, Down, Left, Right, each reading a
            /// GamepadButton from GyroTiltDirectionalGroup. Like the Low zone accessors, these only
            /// read; none of them assigns to the property.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboe(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneUp; }
            internal global::System.Reflection.ICustomAttributeProvider abof() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// MedZoneDown pair, the same cast-and-read getter and typed lookup as above.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abog(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneDown; }
            internal global::System.Reflection.ICustomAttributeProvider aboh() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// MedZoneLeft pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboi(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeft; }
            internal global::System.Reflection.ICustomAttributeProvider aboj() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// MedZoneRight pair, closing the Med zone.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abok(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneRight; }
            internal global::System.Reflection.ICustomAttributeProvider abol() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// High zone pairs begin here, completing the three zones of four directions each,
            /// twelve getter and provider pairs in all.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abom(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneUp; }
            internal global::System.Reflection.ICustomAttributeProvider abon() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// HighZoneDown pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboo(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneDown; }
            internal global::System.Reflection.ICustomAttributeProvider abop() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// HighZoneLeft pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboq(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneLeft; }
            internal global::System.Reflection.ICustomAttributeProvider abor() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }

            /// <summary>
            /// HighZoneRight pair, the last of the twelve zone-direction pairs.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abos(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneRight; }
            internal global::System.Reflection.ICustomAttributeProvider abot() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// Lean pairs per zone follow: Low, then Med, then High, each with LeanLeft before
            /// LeanRight, six pairs in all. They read GamepadButton values the same way as the
            /// direction pairs.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abou(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeanLeft; }
            internal global::System.Reflection.ICustomAttributeProvider abov() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// LowZoneLeanRight pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abow(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeanRight; }
            internal global::System.Reflection.ICustomAttributeProvider abox() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// MedZoneLeanLeft pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton aboy(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeanLeft; }
            internal global::System.Reflection.ICustomAttributeProvider aboz() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// MedZoneLeanRight pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abpa(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeanRight; }
            internal global::System.Reflection.ICustomAttributeProvider abpb() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// HighZoneLeanLeft pair.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abpc(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneLeanLeft; }
            internal global::System.Reflection.ICustomAttributeProvider abpd() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// HighZoneLeanRight pair, the last of the per-zone lean pairs.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abpe(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneLeanRight; }
            internal global::System.Reflection.ICustomAttributeProvider abpf() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// LeanLeft and LeanRight carry no zone prefix and are read separately from the zoned
            /// lean buttons, still as GamepadButton.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abpg(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeanLeft; }
            internal global::System.Reflection.ICustomAttributeProvider abph() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// LeanRight pair, the counterpart of LeanLeft.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton abpi(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeanRight; }
            internal global::System.Reflection.ICustomAttributeProvider abpj() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Type[]{}, null); }
            /// <summary>
            /// Looks up LeanLeftValue, whose type is XBBinding rather than GamepadButton, so the
            /// return-type argument differs from the pairs above. If the type passed here does not
            /// match the declared property type, the lookup returns null instead of falling back to
            /// a property with the same name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abpk() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), new global::System.Type[]{}, null); }
            /// <summary>
            /// Same lookup for LeanRightValue, also with type XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abpl() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), new global::System.Type[]{}, null); }

            /// <summary>
            /// Default zone coordinates follow as ushort values, in the order XLow, YLow, XMed,
            /// YMed, XHigh, YHigh. Each is returned as stored, within 0 to 65535, and is only read
            /// here.
            /// </summary>
            internal ushort abpm(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultXLow; }
            internal global::System.Reflection.ICustomAttributeProvider abpn() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }
            /// <summary>
            /// DefaultYLow pair, the Y counterpart of DefaultXLow.
            /// </summary>
            internal ushort abpo(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultYLow; }
            internal global::System.Reflection.ICustomAttributeProvider abpp() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }
            /// <summary>
            /// DefaultXMed pair.
            /// </summary>
            internal ushort abpq(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultXMed; }
            internal global::System.Reflection.ICustomAttributeProvider abpr() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }
            /// <summary>
            /// DefaultYMed pair.
            /// </summary>
            internal ushort abps(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultYMed; }
            internal global::System.Reflection.ICustomAttributeProvider abpt() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }
            /// <summary>
            /// DefaultXHigh pair.
            /// </summary>
            internal ushort abpu(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultXHigh; }
            internal global::System.Reflection.ICustomAttributeProvider abpv() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }
            /// <summary>
            /// DefaultYHigh pair, the last default coordinate.
            /// </summary>
            internal ushort abpw(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultYHigh; }
            internal global::System.Reflection.ICustomAttributeProvider abpx() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }
            /// <summary>
            /// Reads IsLeanDirectionVirtualMappingPresent as a bool. Its provider must pass
            /// typeof(bool) for the lookup to match.
            /// </summary>
            internal bool abpy(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsLeanDirectionVirtualMappingPresent; }
            internal global::System.Reflection.ICustomAttributeProvider abpz() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsLeanDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new global::System.Type[]{}, null); }

            /// <summary>
            /// From here the cast target is BaseDirectionalAnalogGroup, so any instance of that
            /// type or a subclass is accepted. Rotation is a signed short, ranging from -32768 to
            /// 32767.
            /// </summary>
            internal short abqa(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation; }
            /// <summary>
            /// Writes Rotation by casting the object and assigning the value directly. Nothing is
            /// clamped here, so -90 is stored as -90, and any validation happens only in the
            /// property's own setter. Passing null throws NullReferenceException before any
            /// assignment.
            /// </summary>
            internal void abqb(object obj, short value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation = value; }
            /// <summary>
            /// The lookup requires Rotation to be declared as short. If it were declared as int,
            /// this would return null even though the name matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqc() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Rotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(short), new global::System.Type[]{}, null); }

            /// <summary>
            /// Each remaining property with a setter has three methods in a fixed order: getter,
            /// setter, then attribute provider. This trio is for XLow.
            /// </summary>
            internal ushort abqd(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow; }
            /// <summary>
            /// The ushort parameter keeps values outside 0 to 65535 from reaching XLow through this
            /// method, so any conversion from a wider number must succeed before the call. The
            /// value is assigned unchanged, for example 1200 is stored as 1200.
            /// </summary>
            internal void abqe(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow = value; }
            /// <summary>
            /// XLow lookup, matching only a property of type ushort.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqf() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }

            /// <summary>
            /// XMed trio, with the same direct assignment and no range check beyond the ushort
            /// type.
            /// </summary>
            internal ushort abqg(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed; }
            internal void abqh(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed = value; }
            /// <summary>
            /// XMed lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqi() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }

            /// <summary>
            /// XHigh trio, the last of the X thresholds.
            /// </summary>
            internal ushort abqj(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh; }
            internal void abqk(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh = value; }
            /// <summary>
            /// XHigh lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abql() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }

            /// <summary>
            /// Y thresholds follow in the same Low, Med, High order as X, each as a getter, setter
            /// and provider trio.
            /// </summary>
            internal ushort abqm(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow; }
            internal void abqn(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow = value; }
            /// <summary>
            /// YLow lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqo() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }

            /// <summary>
            /// YMed trio.
            /// </summary>
            internal ushort abqp(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed; }
            internal void abqq(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed = value; }
            /// <summary>
            /// YMed lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqr() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }

            /// <summary>
            /// YHigh trio, the last of the writable thresholds.
            /// </summary>
            internal ushort abqs(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh; }
            internal void abqt(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh = value; }
            /// <summary>
            /// YHigh lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqu() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), new global::System.Type[]{}, null); }

            /// <summary>
            /// Reads IsRadialZoning. Only a getter and a provider are paired here, so this flag is
            /// read but never assigned through these methods.
            /// </summary>
            internal bool abqv(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialZoning; }
            /// <summary>
            /// IsRadialZoning lookup, requiring a bool property on BaseDirectionalAnalogGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider abqw() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), new global::System.Type[]{}, null); }

            /// <summary>
            /// Reads IsEllipticZoning with the same direct cast to BaseDirectionalAnalogGroup. An
            /// instance of another type throws InvalidCastException, and null throws
            /// NullReferenceException.
            /// </summary>
            internal bool abqx(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsEllipticZoning; }
        }
    }
}
