/*
 * Tells System.Text.Json how to read and write a HotkeyCollection object. For one options
 * instance, a single method builds twenty property descriptors: two controller enums, a list of
 * controller types, a display name, eight button collections and eight enable flags. Each
 * descriptor pairs a member name with a static getter that casts the boxed object back to
 * HotkeyCollection. All but two descriptors also have a matching setter, so values move without
 * reflection. Reflection is used only lazily, to find the matching property when its attributes
 * are requested. Conversion, naming, null handling and number handling all come from the options
 * passed in.
 */
#nullable enable

namespace fenraLix.MacroCompilers
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MacroCompiler.MacroCompilerEnableRemapInputParams))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    internal partial class MacroCompilerEnableRemapInputParamsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for every serialized member of HotkeyCollection, bound to the given
        /// options, and returns a fresh array on each call. Only members listed here take part in
        /// reading and writing. A property that exists on HotkeyCollection but has no entry here is
        /// neither written nor read. Each descriptor is created against the options argument, so
        /// the descriptors belong to that options instance and are not shared with descriptors
        /// built for other options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HotkeyCollectionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The order of entries is the order in which the serializer meets the members. Written
            // JSON therefore starts with FirstGamepadType and ends with IsSlot4Enabled.
            // Slot4AssociatedButtonCollection appears after the four overlay collections, not next
            // to Slot3, and IsSlot4Enabled comes after the overlay flags. Moving an entry changes
            // the order of keys in the output but not which members are handled.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ControllerType>
                {
                    // FirstGamepadType has no setter, so it is read-only. It is written out, but a
                    // matching key in input JSON is skipped and the object's value stays as it
                    // was. Converter is null, so the enum converter comes from the options. By
                    // default that writes the enum's underlying number, for example 2 for a member
                    // whose value is 2, unless the options add a string enum converter.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).FirstGamepadType,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FirstGamepadType",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("FirstGamepadType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>>
                {
                    // ControllerTypes is settable. On read, the serializer builds a new List from
                    // the JSON array and assigns it through the setter, replacing the list the
                    // object held. An empty array [] assigns an empty list, and a JSON null
                    // assigns null. Each element goes through the same options-chosen enum
                    // conversion as FirstGamepadType, so elements are numbers unless a string enum
                    // converter is configured.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).ControllerTypes,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).ControllerTypes = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ControllerTypes",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("ControllerTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>
                {
                    // ControllerFamily is a settable enum. NumberHandling is null, so the options'
                    // number handling governs how its numeric value is written and read.
                    // IgnoreCondition is null, so the options' default ignore setting decides
                    // whether the key is emitted. Because an enum is a value type, a null-only
                    // rule such as WhenWritingNull never drops it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).ControllerFamily,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).ControllerFamily = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ControllerFamily",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("ControllerFamily", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // DisplayName has no JsonPropertyName, so its JSON key comes from PropertyName
                    // after the options' naming policy. With no policy the key is DisplayName;
                    // with a camel-case policy it becomes displayName. A JSON null assigns null,
                    // and "" assigns an empty string, since the setter passes the value through
                    // unchanged.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).DisplayName,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).DisplayName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DisplayName",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("DisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // This is the first of eight ObservableCollection members with an identical
                    // shape. On read, a new collection is built from the JSON array and handed to
                    // the setter, so the object ends up holding a different instance. Handlers
                    // subscribed to the old instance's change events are not attached to the new
                    // one. AssociatedControllerButton elements are converted with whatever
                    // metadata the options resolve for that type.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot1AssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot1AssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Slot1AssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("Slot1AssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // The getter and setter cast obj to HotkeyCollection without checking. Passing
                    // any other object type throws InvalidCastException rather than returning a
                    // default. The serializer only passes instances of DeclaringType, which is why
                    // DeclaringType must name the same class the lambdas cast to.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot2AssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot2AssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Slot2AssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("Slot2AssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // IgnoreCondition is null, so the options' DefaultIgnoreCondition decides what
                    // happens when Slot3AssociatedButtonCollection is null on write. With
                    // WhenWritingNull the key is left out entirely. With the default setting it is
                    // written as null. On read, a JSON null passes through the setter and leaves
                    // the property null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot3AssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot3AssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Slot3AssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("Slot3AssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // The attribute provider factory runs only when attribute data is asked for.
                    // It searches public and non-public instance properties by this exact name and
                    // return type, with no index parameters. If the property is renamed or its
                    // type changes while this string and type stay the same, GetProperty finds
                    // nothing and returns null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).GamepadOverlayAssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).GamepadOverlayAssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "GamepadOverlayAssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("GamepadOverlayAssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // IsPublic is true and HasJsonInclude is false, so the serializer uses the
                    // property's public accessors directly through these lambdas. It does not need
                    // an opt-in attribute to reach them. A null element inside the JSON array is
                    // passed to the element converter like any other element.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).CrosshairOverlayAssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).CrosshairOverlayAssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CrosshairOverlayAssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("CrosshairOverlayAssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // Both lambdas are static and capture nothing. One delegate instance can serve
                    // every HotkeyCollection and every options instance, and the lambdas hold no
                    // reference to the options argument.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).MappingOverlayAssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).MappingOverlayAssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MappingOverlayAssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("MappingOverlayAssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // IsExtensionData is false here and in every other entry, so no member
                    // collects unrecognised keys. An unknown key in input JSON is handled by the
                    // options' unmapped-member setting. By default it is skipped rather than
                    // stored anywhere on the object.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).MappingDescriptionsOverlayAssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).MappingDescriptionsOverlayAssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MappingDescriptionsOverlayAssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("MappingDescriptionsOverlayAssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // Slot4AssociatedButtonCollection follows the four overlay collections in this
                    // array. That position is why it appears after them in written JSON. On read,
                    // position does not matter: keys are matched by name wherever they occur in
                    // the input.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot4AssociatedButtonCollection,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).Slot4AssociatedButtonCollection = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Slot4AssociatedButtonCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("Slot4AssociatedButtonCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsAnySlotEnabled has a getter but no setter, like FirstGamepadType. Its
                    // current value is written as true or false. An IsAnySlotEnabled key in input
                    // is skipped, so JSON cannot change what the property reports. Only the other
                    // members, through their setters, are assigned on read.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsAnySlotEnabled,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsAnySlotEnabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsAnySlotEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // This is the first of seven settable flags. A JSON boolean literal is
                    // required. A string such as "true" or a number such as 1 fails with a
                    // JsonException, because NumberHandling affects numeric types only and not
                    // bool.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot1Enabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot1Enabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsSlot1Enabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsSlot1Enabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // Through this descriptor, reading IsSlot2Enabled only assigns the flag
                    // through its setter. The serializer does not also touch
                    // Slot2AssociatedButtonCollection. Any link between a flag and its collection
                    // exists only in HotkeyCollection's own property code.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot2Enabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot2Enabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsSlot2Enabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsSlot2Enabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // If the IsSlot3Enabled key is missing from the input, the setter is never
                    // called. The property keeps whatever value the object had when it was
                    // created. For example, a JSON object holding only IsSlot1Enabled leaves this
                    // flag untouched.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot3Enabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot3Enabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsSlot3Enabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsSlot3Enabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // On read, setters run in the order keys appear in the input, not in the order
                    // of this array. If the input lists IsGamepadOverlayEnabled before
                    // DisplayName, its setter is called first. Setters that depend on other
                    // members should not assume the array order.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsGamepadOverlayEnabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsGamepadOverlayEnabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsGamepadOverlayEnabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsGamepadOverlayEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // With default options, a key repeated in the input invokes the setter once
                    // per occurrence, so the last value wins. For example,
                    // {"IsCrosshairOverlayEnabled":true,"IsCrosshairOverlayEnabled":false} leaves
                    // the flag false.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsCrosshairOverlayEnabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsCrosshairOverlayEnabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsCrosshairOverlayEnabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsCrosshairOverlayEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // DeclaringType names HotkeyCollection as the owner of this member. That
                    // matches the cast used by the getter and setter and the type searched by the
                    // attribute provider factory. All three must refer to the same class for the
                    // descriptor to work consistently.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsMappingOverlayEnabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsMappingOverlayEnabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsMappingOverlayEnabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsMappingOverlayEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsSlot4Enabled is the last entry, so it is the final key in written JSON. It
                    // sits after the overlay flags rather than beside IsSlot3Enabled, mirroring
                    // where Slot4AssociatedButtonCollection sits among the collections.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection),
                    Converter = null,
                    Getter = static obj => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot4Enabled,
                    Setter = static (obj, value) => ((global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection)obj).IsSlot4Enabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsSlot4Enabled",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetProperty("IsSlot4Enabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
            };

            // The new array is handed to the caller. Because each call allocates its own array,
            // descriptors built for one options instance never share a list with those built for
            // another.
            return properties;
        }
    }
}
