/*
 * Tells System.Text.Json, one member at a time, how to write an object that is both a
 * BaseDirectionalAnalogGroup and a BaseDirectionalGroup to JSON and how to read it back, for the
 * BaseDirectionalGroupContext serializer context. The method takes the JsonSerializerOptions in
 * use and returns an array of JsonPropertyInfo entries. Each entry comes from
 * JsonMetadataServices.CreatePropertyInfo and a JsonPropertyInfoValues record giving the member's
 * type, name, getter, setter and reflection lookup. The serializer writes keys in array order.
 * Entries with only a getter are written but not restored on load. Entries with neither a getter
 * nor a setter move no data.
 */
#nullable disable

using static System.Text.Json.Serialization.Metadata.JsonMetadataServices;

namespace fenraLix.JsonConverters
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds 37 member descriptions, all bound to the given options, so the converters, ignore
        /// rules, number handling and encoder of those options apply whenever an entry is used. The
        /// first 32 entries are declared on BaseDirectionalAnalogGroup and the last 5 on
        /// BaseDirectionalGroup. Every getter and setter casts its object to its declaring type, so
        /// the described object has to pass both casts; any other object throws
        /// InvalidCastException at the first accessor that runs. Each call makes a new array and
        /// new entries, and nothing is cached in this method.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetPropertyInfoArray33(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The collection expression produces a plain JsonPropertyInfo array whose length
            // equals the entry count, 37. The writer emits members in list order, so moving an
            // entry changes the key order in the output, while reading still matches by key. Every
            // JsonPropertyName in the list is distinct. If two entries shared a JSON name, the
            // serializer would throw InvalidOperationException when it built the type's metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = [
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsRadialDeadzoneAllowed is read-only to the serializer. The getter's result
                    // is written as JSON true or false, but with Setter null an incoming value
                    // under this key has nowhere to go. After a load, the property shows whatever
                    // the object itself returns. IsProperty and IsVirtual describe a virtual
                    // property. The getter call goes through normal virtual dispatch, so an
                    // override in a derived type supplies the written value without any change to
                    // this entry.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsRadialDeadzoneAllowed",
                    JsonPropertyName = "IsRadialDeadzoneAllowed",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsStickCrossZonesInherited is also getter-only. IgnoreCondition is default,
                    // so the options' DefaultIgnoreCondition decides whether it appears. For
                    // example, with WhenWritingDefault set, a false value is left out of the
                    // output because false is the default of bool. With the usual setting of
                    // Never, the key is always written.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsStickCrossZonesInherited",
                    JsonPropertyName = "IsStickCrossZonesInherited",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsHardwareDeadzone has neither a getter nor a setter, so the serializer
                    // can't read it from an object or assign it. Its key never appears in the
                    // output, and a value under that key in incoming JSON is not applied. The
                    // entry still records the name, the bool type and the attribute lookup, but it
                    // moves no data in either direction.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsHardwareDeadzone",
                    JsonPropertyName = "IsHardwareDeadzone",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsDiagonalDirections is one of the 13 members that survive a save and load:
                    // the getter supplies the written value and the setter assigns the parsed one.
                    // A bool accepts only the JSON tokens true and false. A quoted "true" or a
                    // number such as 1 makes deserialization fail with JsonException. If the key
                    // is absent, the setter isn't called and the value the object already had
                    // stays.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsDiagonalDirections",
                    JsonPropertyName = "IsDiagonalDirections",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsAnyDiagonalDirectionVirtualMappingPresent is only written, so its getter
                    // runs on every save. Whatever work the property does to produce its answer is
                    // repeated each time. The value stored in a file does not flow back into the
                    // object on load, so editing it by hand has no effect after loading.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsAnyDiagonalDirectionVirtualMappingPresent",
                    JsonPropertyName = "IsAnyDiagonalDirectionVirtualMappingPresent",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>
                {
                    // MainDirectionalAnalogGroup holds another BaseDirectionalAnalogGroup. Writing
                    // it nests a full object, using the metadata the options resolve for that
                    // declared type, and a null result is written as JSON null. If the getter
                    // leads back to the instance being written, directly or through a chain, the
                    // writer keeps descending. Without a ReferenceHandler in the options, it
                    // throws JsonException once MaxDepth is passed (64 when the option is 0). With
                    // Setter null, the nested object is not rebuilt on load.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MainDirectionalAnalogGroup",
                    JsonPropertyName = "MainDirectionalAnalogGroup",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>
                {
                    // SensitivitySensitivity, typed ThumbstickSensitivity, has both Getter and
                    // Setter null, like IsHardwareDeadzone. It produces no output and takes no
                    // input. Supplying a getter in this entry would add a new key to every saved
                    // object. Converter null means the converter for ThumbstickSensitivity would
                    // then come from the options, not from this entry.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SensitivitySensitivity",
                    JsonPropertyName = "SensitivitySensitivity",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
                {
                    // Read and written. On load the whole value is replaced through the setter
                    // with a new instance built from the JSON, using the metadata the options hold
                    // for JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE. The existing instance is
                    // not updated in place.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Sensitivity",
                    JsonPropertyName = "Sensitivity",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>>
                {
                    // SensitivitiesCollection also has no getter or setter. Its items are never
                    // enumerated into JSON and never filled from it, and a JSON array under this
                    // key is read past on load. Serialization never touches the collection, so it
                    // raises no ObservableCollection change notifications.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SensitivitiesCollection",
                    JsonPropertyName = "SensitivitiesCollection",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // As in every entry, PropertyName and JsonPropertyName hold the same string.
                    // Because JsonPropertyName is given, it is used as the key exactly, and a
                    // PropertyNamingPolicy in the options does not rename it. With camel-case
                    // naming set, for example, the key is still IsCustomResponse, not
                    // isCustomResponse. For writable members, key matching on read is
                    // case-sensitive unless the options set PropertyNameCaseInsensitive.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsCustomResponse,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsCustomResponse",
                    JsonPropertyName = "IsCustomResponse",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsUseGlobalMouseSensitivity is read and written. On load, setters run in the
                    // order the keys appear in the incoming JSON, not the order of this list. A
                    // setter here that reads other members may therefore see them before or after
                    // they are loaded, depending on how the file is laid out.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsUseGlobalMouseSensitivity",
                    JsonPropertyName = "IsUseGlobalMouseSensitivity",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // MouseSensitivity is a ushort, so only whole JSON numbers from 0 to 65535 are
                    // accepted. Values such as 65536, -1 or 1.5 fail with JsonException rather
                    // than wrapping or rounding. NumberHandling default leaves the options'
                    // setting in force, so a quoted number such as "300" is accepted only if the
                    // options allow reading numbers from strings.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MouseSensitivity",
                    JsonPropertyName = "MouseSensitivity",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // MouseSensitivityY follows the same ushort rules as MouseSensitivity but has
                    // its own key and setter. If a file has MouseSensitivity but not this key,
                    // MouseSensitivityY keeps whatever value the object already had, because no
                    // setter runs for an absent key.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MouseSensitivityY",
                    JsonPropertyName = "MouseSensitivityY",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // GlobalMouseSensitivity is written but has no setter, so unlike
                    // MouseSensitivity and MouseSensitivityY it is output-only. A saved file shows
                    // the value the getter returned at save time. Loading that file does not
                    // restore it; the object's own code supplies the value afterwards.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "GlobalMouseSensitivity",
                    JsonPropertyName = "GlobalMouseSensitivity",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // FlickStickSensitivity is read and written as a ushort. The parsed value goes
                    // straight to the setter. This entry checks nothing beyond the ushort limits
                    // of 0 to 65535, so any narrower range must be enforced by the property
                    // itself.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FlickStickSensitivity",
                    JsonPropertyName = "FlickStickSensitivity",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // FlickStickThreshold is read and written as a ushort. A threshold of 0 in
                    // JSON is a valid value and is assigned like any other, because the entry has
                    // no ignore rule of its own. Only the options' DefaultIgnoreCondition, such as
                    // WhenWritingDefault, can drop a 0 from the output.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FlickStickThreshold",
                    JsonPropertyName = "FlickStickThreshold",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<uint>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
                {
                    // FlickStickDuration is the only uint in the list, so it accepts whole numbers
                    // from 0 to 4294967295. A value such as 70000, too large for the ushort
                    // members around it, is valid here. A negative or fractional number still
                    // fails with JsonException.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FlickStickDuration",
                    JsonPropertyName = "FlickStickDuration",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // MouseSmoothing and MouseFlickSmoothing are separate keys with separate
                    // setters, so a file that carries only one of them changes only that one on
                    // load. The accessor lambdas name the property directly. If the property is
                    // renamed, this entry stops building until it is updated, and the two name
                    // strings then decide the key used in files.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MouseSmoothing",
                    JsonPropertyName = "MouseSmoothing",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // The AttributeProviderFactory lambda runs only when attribute data is
                    // requested. It looks up MouseFlickSmoothing by name, public or non-public,
                    // instance only, with return type ushort and no index parameters. If the
                    // member's name or type no longer matches these arguments, GetProperty returns
                    // null and attributes on the member are not seen, with no error raised at that
                    // point.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MouseFlickSmoothing",
                    JsonPropertyName = "MouseFlickSmoothing",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsTrackballFriction and TrackballFriction are stored under two independent
                    // keys, and nothing in this metadata links them. A file can turn the flag on
                    // with any TrackballFriction value, or leave either key out, and each setter
                    // is called only for a key that is present.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsTrackballFriction",
                    JsonPropertyName = "IsTrackballFriction",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // TrackballFriction is the last writable ushort in the list. The members that
                    // survive a save and load are IsDiagonalDirections, Sensitivity,
                    // IsUseGlobalMouseSensitivity, MouseSensitivity, MouseSensitivityY,
                    // FlickStickSensitivity, FlickStickThreshold, FlickStickDuration,
                    // MouseSmoothing, MouseFlickSmoothing, IsTrackballFriction, this one and the
                    // FlickStickCompiled field.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TrackballFriction",
                    JsonPropertyName = "TrackballFriction",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // DefaultXLow starts six getter-only ushort entries: DefaultXLow, DefaultYLow,
                    // DefaultXMed, DefaultYMed, DefaultXHigh and DefaultYHigh. They are written in
                    // that order and are output-only. Changing them in a saved file does not
                    // change the object on load.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXLow,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DefaultXLow",
                    JsonPropertyName = "DefaultXLow",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // DefaultYLow comes between the two X entries in list order. The written JSON
                    // therefore alternates X and Y at each level instead of grouping all the X
                    // values first. Reordering these entries changes only key order in the output,
                    // not what a reader that matches by name receives.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYLow,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DefaultYLow",
                    JsonPropertyName = "DefaultYLow",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // DefaultXMed, like the other default entries, is written with the number
                    // handling the options set. If the options write numbers as strings, the value
                    // appears quoted, for example "200" instead of 200, and any reader of the file
                    // must accept that form.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXMed,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DefaultXMed",
                    JsonPropertyName = "DefaultXMed",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // DefaultYMed is read through its getter each time the object is written.
                    // DeclaringType names BaseDirectionalAnalogGroup, the same type the getter
                    // casts to. Keeping the two consistent means the member is described against
                    // the type it is actually read from.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DefaultYMed",
                    JsonPropertyName = "DefaultYMed",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // DefaultXHigh returns a ushort, so its written value is always a whole number
                    // from 0 to 65535. The same range holds for all six default entries, and any
                    // reader of the saved JSON can rely on it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DefaultXHigh",
                    JsonPropertyName = "DefaultXHigh",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // DefaultYHigh closes the six default entries. All six are written but never
                    // read back, so a saved file records the defaults in force when it was
                    // written, and a later load ignores them.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DefaultYHigh",
                    JsonPropertyName = "DefaultYHigh",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsAnyZoneVirtualMappingPresent begins four getter-only bool entries; the
                    // others are IsAnyZoneAllowedVirtualMappingPresent,
                    // IsAnyZoneDirectionalVirtualMappingPresent and
                    // IsAnyDirectionalZoneHasMapping. Each has its own getter, so every object
                    // written makes four separate getter calls for them.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsAnyZoneVirtualMappingPresent",
                    JsonPropertyName = "IsAnyZoneVirtualMappingPresent",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsAnyZoneAllowedVirtualMappingPresent is output-only like its neighbours.
                    // With Setter null, a true or false under this key is read past on load, and
                    // the object's own getter still decides the value.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsAnyZoneAllowedVirtualMappingPresent",
                    JsonPropertyName = "IsAnyZoneAllowedVirtualMappingPresent",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsAnyZoneDirectionalVirtualMappingPresent is written under exactly this key.
                    // Because JsonPropertyName is set, a naming policy in the options leaves it
                    // unchanged, so tools that read the file can look for the key as spelled here.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsAnyZoneDirectionalVirtualMappingPresent",
                    JsonPropertyName = "IsAnyZoneDirectionalVirtualMappingPresent",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneDirectionalVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsAnyDirectionalZoneHasMapping is the last entry declared as a property on
                    // BaseDirectionalAnalogGroup. It is getter-only and marked virtual, so a
                    // derived type that overrides it changes the written value without any edit
                    // here.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsAnyDirectionalZoneHasMapping",
                    JsonPropertyName = "IsAnyDirectionalZoneHasMapping",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDirectionalZoneHasMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // FlickStickCompiled is a public field, not a property. IsProperty is false,
                    // IsVirtual is false because fields can't be virtual, and the attribute lookup
                    // uses GetField, matching by name only. The lambdas read and assign the field
                    // directly, so it survives a save and load. Assigning a field runs no setter
                    // code, so nothing else in the object reacts when it is loaded.
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FlickStickCompiled",
                    JsonPropertyName = "FlickStickCompiled",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                }),
                CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // GroupLabel is the first of five entries declared on BaseDirectionalGroup,
                    // and its getter casts to that type; unlike every entry above, IsVirtual is
                    // false. It is a getter-only string. A null label is written as JSON null
                    // unless the options' DefaultIgnoreCondition drops nulls, and a label in the
                    // JSON is not assigned on load.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "GroupLabel",
                    JsonPropertyName = "GroupLabel",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // GroupMapToLabel is also a getter-only string. The writer escapes characters
                    // in it according to the options' Encoder. A label containing, for example, a
                    // quotation mark or non-ASCII letters may therefore appear escaped in the file
                    // while still decoding to the same text.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "GroupMapToLabel",
                    JsonPropertyName = "GroupMapToLabel",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupMapToLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
                {
                    // LeftDirection has the enum type GamepadButton. Converter null leaves the
                    // format to the options: with no enum converter registered, it is written as
                    // the underlying number, and with a string enum converter as the member name.
                    // It is getter-only, so the direction is not restored on load.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeftDirection",
                    JsonPropertyName = "LeftDirection",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
                {
                    // UpDirection follows the same rules as LeftDirection. The direction entries
                    // are listed left, up, right, and that is their key order in written JSON.
                    // Under default enum handling, a value that matches no named member of
                    // GamepadButton is still written, as its number.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "UpDirection",
                    JsonPropertyName = "UpDirection",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Type.EmptyTypes, null)
                }),
                CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
                {
                    // RightDirection is the last entry and brings the array to 37. A new member
                    // needs its own entry, with a JSON name not used anywhere else in the list,
                    // and its position in the list sets where its key appears in the output.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "RightDirection",
                    JsonPropertyName = "RightDirection",
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Type.EmptyTypes, null)
                }),
            ];

            // The array is returned as built, with no filtering. Entries without a getter or
            // setter are kept, and the serializer decides for each entry whether to write it, read
            // it, or neither. Every entry was created with the given options and belongs to them,
            // so the array belongs with those same options.
            return properties;
        }
    }
}
