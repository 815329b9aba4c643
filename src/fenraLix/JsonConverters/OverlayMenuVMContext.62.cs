/*
 * Supplies the System.Text.Json property metadata that the OverlayMenuVMContext serializer context
 * uses for BaseXBBindingCollection, with explicit accessor lambdas in place of reflection-based
 * member discovery. BaseXBBindingCollectionPropInit fills a 90-slot array in a fixed order. For
 * each property it builds a JsonPropertyInfoValues<T> record holding the declaring type, typed
 * getter and setter lambdas, an ignore rule and an optional JSON name, then passes that record and
 * the caller's JsonSerializerOptions to JsonMetadataServices.CreatePropertyInfo. Fourteen entries
 * have both accessors and round-trip, sixty-five have only a getter, and eleven are ignored in
 * both directions and carry no accessors. The only state shared across entries is the options
 * object handed to every CreatePropertyInfo call.
 */
namespace fenraLix.JsonConverters
{
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on every call, with each JsonPropertyInfo built from the options
        /// passed in, so the entries of one call belong to that options instance. Every getter and
        /// setter is a static lambda that casts its untyped object argument to
        /// BaseXBBindingCollection. An instance of an unrelated type makes that cast throw
        /// InvalidCastException, and a null instance passes the cast but then fails on member
        /// access with NullReferenceException. The method reads no instance state, so it can run
        /// before any BaseXBBindingCollection exists.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseXBBindingCollectionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 90 matches the ninety info blocks below, indices 0 to 89, and each index
            // is written exactly once. Adding a property means raising this number and writing to
            // the next free index. Writing to index 90 or above throws IndexOutOfRangeException,
            // and any index that is never written stays null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[90];

            // Index 0, IsSameScrollDelta, is a bool with both getter and setter, so it is written
            // as JSON true or false and assigned back on read. JsonPropertyName is null, so the
            // key is the C# name run through the options' naming policy: with no policy it stays
            // IsSameScrollDelta, and with JsonNamingPolicy.CamelCase it becomes isSameScrollDelta.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // The fields below have the same shape in every block. IsProperty and IsPublic
                // mark a public property rather than a field. A null Converter lets the converter
                // for T come from the options. A null NumberHandling leaves number handling to the
                // options. HasJsonInclude and IsExtensionData set to false mean the entry is
                // neither a JsonInclude member nor an extension-data bag.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSameScrollDelta",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsSameScrollDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The slot index equals the info number, so the array lists the properties in the
            // order the blocks appear here. info0 is not referenced again in this method.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // Index 1, ControllerBindings, holds a ControllerBindingsCollection and has both
            // accessors. The nested object is written out, and a JSON value under this key is
            // assigned through the setter. How the collection itself is laid out in JSON depends
            // on the metadata the options resolve for ControllerBindingsCollection, not on this
            // entry.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>
            {
                // The setter's value! is the null-forgiving operator and has no effect at run
                // time. If the JSON holds null for this key, the setter assigns null to
                // ControllerBindings.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerBindings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ControllerBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo is generic in the property type, so its T must be the same
            // ControllerBindingsCollection named in info1. A mismatch does not compile, because
            // the method takes a JsonPropertyInfoValues<T> of the same T.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, info1);

            // Index 2, GamepadButtonBindings, is a List<XBBinding> with both accessors and is
            // stored under the JSON key BindingCollection because JsonPropertyName is set. An
            // explicit JSON name is used exactly as written and is not passed through the naming
            // policy, so even under CamelCase the key stays BindingCollection. JSON that uses
            // GamepadButtonBindings as the key does not reach this property.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
            {
                // AttributeProviderFactory in this block looks the property up by its C# name
                // GamepadButtonBindings, not by the JSON key. It asks for a property of exactly
                // type List<XBBinding> with no index parameters, and the empty Type array is what
                // rules out indexers. Renaming the property means changing the string both in
                // PropertyName and in this lookup: the compiler checks the lambdas but not the
                // strings.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButtonBindings",
                JsonPropertyName = "BindingCollection",
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GamepadButtonBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, info2);

            // Index 3, Description, is a read/write string. A JSON null passes null to the setter.
            // An absent key leaves the setter uncalled, so the property keeps whatever value the
            // instance held after construction.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Index 4, AssociatedCrosshairGuid, is a Guid with both accessors. The built-in Guid
            // converter writes it as a 36-character hyphenated string and reads it back only from
            // a JSON string, so a number or other token under this key makes deserialization throw
            // JsonException. The value! in the setter does nothing for a non-nullable struct.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                // AttributeProviderFactory here passes typeof(Guid) as the return type, so the
                // reflection lookup only matches a property of that exact type. If the property's
                // type changed, GetProperty would return null for this name.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssociatedCrosshairGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AssociatedCrosshairGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The seven slots that follow, indices 5 to 11, hold properties that are never
            // serialized in either direction.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info4);

            // Index 5, MouseDirectionalGroupMacroCounter, is an int marked
            // JsonIgnoreCondition.Always, so it is skipped both when writing and when reading.
            // Getter and Setter are left null because nothing would call them. The entry is still
            // created and placed in its slot like every other one.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // With an unconditional ignore, a JSON value under this name is not copied into
                // the object. The counter keeps whatever value the instance holds, and a saved
                // file never restores it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo<int> is still called for ignored entries, with the same options.
            // The array length and index order therefore stay the same whether or not a property
            // is ignored.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // Index 6, LeftStickDirectionalGroupMacroCounter, follows the same rule as index 5: an
            // int ignored in both directions, with no getter or setter.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // IsVirtual is false for these counters. In this list only indices 20 to 59, 80
                // and 81 are marked virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftStickDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // Index 7, RightStickDirectionalGroupMacroCounter, is another always-ignored int. Its
            // value in memory and its absence from JSON are independent, so changing it never
            // changes what is saved.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightStickDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Index 8, AdditionalStickDirectionalGroupMacroCounter, is ignored in the same way.
            // Indices 5 to 11 are the only int properties in this list and all seven are ignored,
            // so no int value from this type ever appears in the JSON.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalStickDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // Index 9, GyroTiltDirectionalGroupMacroCounter, is ignored both ways, while
            // GyroTiltDirectionalGroup at index 13 is serialized. The ignore rule is set per
            // entry, not per name prefix.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Each ignored entry still names DeclaringType as BaseXBBindingCollection, just
                // like the serialized ones.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GyroTiltDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // Index 10, LeftTouchpadDirectionalGroupMacroCounter, is ignored in both directions
            // and has no accessors.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftTouchpadDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            // Index 11, RightTouchpadDirectionalGroupMacroCounter, is the last of the seven
            // ignored counters. Index 12, which follows, is also ignored but holds a
            // DPADDirectionalGroup object instead of an int.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightTouchpadDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

            // Index 12, DPADDirectionalGroup, is ignored in both directions, unlike the seven
            // directional groups at indices 13 to 19, which all have getter and setter. A saved
            // file therefore holds no DPADDirectionalGroup key. After loading, this property holds
            // whatever the instance set up itself.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>
            {
                // AttributeProviderFactory is supplied for ignored entries too. Because it is a
                // lambda, its reflection lookup runs only if the factory is invoked, not while
                // this array is built.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DPADDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("DPADDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>(options, info12);

            // Index 13, GyroTiltDirectionalGroup, has both accessors. The group object is written
            // out, and a JSON object under this key is deserialized and assigned through the
            // setter; under the default creation handling this replaces the instance the
            // collection held before.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>
            {
                // The getter and setter lambdas are static, so they capture no outside state. Each
                // one casts obj to BaseXBBindingCollection before it touches the property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GyroTiltDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>(options, info13);

            // Index 14, LeftStickDirectionalGroup, is read/write and is serialized by its declared
            // type LeftStickDirectionalGroup. Members that exist only on a derived runtime type
            // would not be written unless polymorphism is configured for that type.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>(options, info14);

            // Index 15, RightStickDirectionalGroup, is read/write and handled the same way as
            // index 14, with its own declared type.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, info15);

            // Index 16, AdditionalStickDirectionalGroup, is read/write. If it holds null when
            // written, IgnoreCondition is null here, so whether the key is written as JSON null or
            // left out is decided by the options' DefaultIgnoreCondition.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, info16);

            // Index 17, MouseDirectionalGroup, is read/write. MouseDirectionalGroupMacroCounter at
            // index 5 is ignored, so of those two names only the group at this index appears in
            // JSON.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>(options, info17);

            // Index 18, Touchpad1DirectionalGroup, is read/write and follows the same pattern as
            // the other serialized group entries.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Touchpad1DirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>(options, info18);

            // Index 19, Touchpad2DirectionalGroup, is read/write. It is the last entry before the
            // long run of read-only bool properties.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Touchpad2DirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad2DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, info19);

            // Index 20, HasVirtualMapping, opens a run of forty bool properties, indices 20 to 59,
            // that are all declared virtual and have only a getter. They are written to JSON
            // unless the options set IgnoreReadOnlyProperties. On read there is no setter, so a
            // value found under one of these names is not assigned.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual true records that the property is declared virtual. The getter lambda
                // makes an ordinary virtual call, so an override in a subclass supplies the value
                // that is written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Setter is null for this entry and for the rest of the run. Editing such a value in a
            // JSON file and loading it leaves HasVirtualMapping as the instance reports it.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            // Index 21, HasVirtualGamepadMapping, is a virtual, getter-only bool. Its JSON value
            // is output only.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // PropertyName holds the C# name, and the reflection lookup below uses that same
                // string. The two must stay identical for GetProperty to find
                // HasVirtualGamepadMapping.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualGamepadMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            // Index 22, HasMaskVirtualMapping, is a virtual, getter-only bool: it is written on
            // serialize and has no setter to receive a value on deserialize.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // Key matching on read follows the options' PropertyNameCaseInsensitive setting.
                // Even when a key matches this name, there is no setter to assign through.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMaskVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

            // Index 23, HasVirtualKeyboardMapping, is a virtual, getter-only bool written as the
            // literal true or false.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualKeyboardMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

            // Index 24, HasControllerBindingsVirtualKeyboardMapping, is virtual and getter-only.
            // Its getter runs each time a collection is serialized, and it calls into a subclass
            // override if one exists.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // With JsonNamingPolicy.CamelCase the key for this entry would be
                // hasControllerBindingsVirtualKeyboardMapping: only the first character is
                // lowered.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualKeyboardMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

            // Index 25, HasMaskVirtualKeyboardMapping, is a virtual, getter-only bool with no JSON
            // name override.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualKeyboardMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMaskVirtualKeyboardMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);

            // Index 26, HasVirtualKeyboardAutoMapping, is a virtual, getter-only bool. Like every
            // entry in this run, its AttributeProviderFactory asks for a property of type bool.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardAutoMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualKeyboardAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // Index 27, HasControllerBindingsVirtualKeyboardAutoMapping, is a virtual, getter-only
            // bool.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // The entries in this run differ from one another only in the name used by Getter,
                // PropertyName and the reflection lookup. Copying a block to add a property means
                // changing all three together.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardAutoMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualKeyboardAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

            // Index 28, HasVirtualMouseMapping, is a virtual, getter-only bool written on
            // serialize only.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualMouseMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // Index 29, HasControllerBindingsVirtualMouseMapping, is a virtual, getter-only bool.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualMouseMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);

            // Index 30, HasMaskVirtualMouseMapping, is a virtual, getter-only bool. It cannot be
            // set from JSON.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMouseMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMaskVirtualMouseMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // Index 31, HasVirtualMouseAutoMapping, is a virtual, getter-only bool.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseAutoMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualMouseAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

            // Index 32, HasControllerBindingsVirtualMouseAutoMapping, is a virtual, getter-only
            // bool.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseAutoMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualMouseAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

            // Index 33, HasKeyboardMaskWithVirtualMapping, is a virtual, getter-only bool.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasKeyboardMaskWithVirtualMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasKeyboardMaskWithVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasKeyboardMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);

            // Index 34, HasMouseDigitalMaskWithVirtualMapping, is a virtual, getter-only bool.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDigitalMaskWithVirtualMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMouseDigitalMaskWithVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDigitalMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            // Index 35, HasMouseDirectionalGroupVirtualMapping, is a virtual, getter-only bool. It
            // is serialized even though MouseDirectionalGroupMacroCounter at index 5 is not.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDirectionalGroupVirtualMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMouseDirectionalGroupVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDirectionalGroupVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);

            // Index 36, HasMaskVirtualGamepadMapping, is a virtual, getter-only bool.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMaskVirtualGamepadMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

            // Index 37, HasControllerBindingsVirtualMapping, is a virtual, getter-only bool.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            // Index 38, HasControllerBindingsVirtualGamepadMapping, is a virtual, getter-only
            // bool.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualGamepadMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            // Index 39, HasVirtualGamepadLeftStickAbsoluteMapping, starts six virtual, getter-only
            // bools, indices 39 to 44, that come in Left/Right pairs. Each pair member is a
            // separate entry with its own slot.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadLeftStickAbsoluteMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualGamepadLeftStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            // Index 40, HasVirtualGamepadRightStickAbsoluteMapping, is the Right partner of index
            // 39 and is likewise virtual and getter-only.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadRightStickAbsoluteMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasVirtualGamepadRightStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

            // Index 41, HasMaskVirtualGamepadLeftStickAbsoluteMapping, is a virtual, getter-only
            // bool.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadLeftStickAbsoluteMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMaskVirtualGamepadLeftStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

            // Index 42, HasMaskVirtualGamepadRightStickAbsoluteMapping, is the Right partner of
            // index 41.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadRightStickAbsoluteMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMaskVirtualGamepadRightStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // Index 43, HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping, is a virtual,
            // getter-only bool.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            // Index 44, HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping, closes the
            // Left/Right pairs and is virtual and getter-only like them.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // Index 45, HasRumble, is a virtual, getter-only bool.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasRumble,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

            // Index 46, HasMouseToStick, is a virtual, getter-only bool.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseToStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMouseToStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseToStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info46);

            // Index 47, HasHardwareMapping, is a virtual, getter-only bool.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasHardwareMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info47);

            // Index 48, HasHardwareRemap, is a virtual, getter-only bool and a separate entry from
            // HasHardwareMapping at index 47.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareRemap,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasHardwareRemap",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

            // Index 49, HasShowCrosshair1MappingPresent, starts ten virtual, getter-only bools,
            // indices 49 to 58, that differ only in the digit inside the name. Each has its own
            // slot and its own getter.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair1MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair1MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            // Index 50, HasShowCrosshair2MappingPresent, is a virtual, getter-only bool.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair2MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair2MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info50);

            // Index 51, HasShowCrosshair3MappingPresent, is a virtual, getter-only bool.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair3MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair3MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info51);

            // Index 52, HasShowCrosshair4MappingPresent, is a virtual, getter-only bool.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair4MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair4MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);

            // Index 53, HasShowCrosshair5MappingPresent, is a virtual, getter-only bool.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair5MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair5MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info53);

            // Index 54, HasShowCrosshair6MappingPresent, is a virtual, getter-only bool.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair6MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair6MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // Index 55, HasShowCrosshair7MappingPresent, is a virtual, getter-only bool.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair7MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair7MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info55);

            // Index 56, HasShowCrosshair8MappingPresent, is a virtual, getter-only bool.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair8MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair8MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info56);

            // Index 57, HasShowCrosshair9MappingPresent, is a virtual, getter-only bool.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair9MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair9MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info57);

            // Index 58, HasShowCrosshair10MappingPresent, ends the ten numbered entries. Under
            // CamelCase its key would be hasShowCrosshair10MappingPresent, with the digits left
            // unchanged.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair10MappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasShowCrosshair10MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // Index 59, IsHardwareChangesPresent, is the last of the forty virtual, getter-only
            // bools that began at index 20.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsHardwareChangesPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsHardwareChangesPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsHardwareChangesPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);

            // Index 60, ButtonMappings, has the same List<XBBinding> type as GamepadButtonBindings
            // at index 2 but is ignored in both directions. Only the index 2 entry carries a
            // binding list into the JSON, under the key BindingCollection.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
            {
                // Because ButtonMappings is ignored, its Getter is null. Whatever list it returns
                // in memory never reaches the serializer.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ButtonMappings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, info60);

            // Index 61, IsShiftCollection, starts a run of non-virtual, getter-only bools, indices
            // 61 to 73. They are written like the earlier run but are plain properties.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual is false from here to index 79, so these getters are non-virtual calls
                // on BaseXBBindingCollection.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsShiftCollection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsShiftCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsShiftCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info61);

            // Index 62, IsMainCollection, is a non-virtual, getter-only bool written on serialize.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsMainCollection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMainCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsMainCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info62);

            // Index 63, IsRadialMenuCollection, is a non-virtual, getter-only bool.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsRadialMenuCollection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRadialMenuCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRadialMenuCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info63);

            // Index 64, IsControllerBindingsEmpty, is a non-virtual, getter-only bool.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsEmpty,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsEmpty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);

            // Index 65, IsControllerBindingsPresent, is a non-virtual, getter-only bool with its
            // own getter, separate from index 64.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info65);

            // Index 66, IsControllerBindingsKeyboardPresent, is a non-virtual, getter-only bool.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsKeyboardPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info66);

            // Index 67, IsControllerBindingsKeyboardStandartPresent, is a non-virtual, getter-only
            // bool. The name is used exactly as spelled in PropertyName and in the reflection
            // lookup, so both must keep that spelling.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardStandartPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsKeyboardStandartPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardStandartPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info67);

            // Index 68, IsControllerBindingsKeyboardConsumerPresent, is a non-virtual, getter-only
            // bool.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardConsumerPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsKeyboardConsumerPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardConsumerPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info68);

            // Index 69, IsControllerBindingsKeyboardSystemPresent, is a non-virtual, getter-only
            // bool.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardSystemPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsKeyboardSystemPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardSystemPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info69);

            // Index 70, IsControllerBindingsMousePresent, is a non-virtual, getter-only bool.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsMousePresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsMousePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMousePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info70);

            // Index 71, IsControllerBindingsMouseDigitalPresent, is a non-virtual, getter-only
            // bool.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsMouseDigitalPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsMouseDigitalPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseDigitalPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);

            // Index 72, IsControllerBindingsMouseAnalogPresent, is a non-virtual, getter-only
            // bool.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsMouseAnalogPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsMouseAnalogPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseAnalogPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info72);

            // Index 73, IsControllerBindingsSendInputPresent, ends the non-virtual bool run that
            // began at index 61.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsSendInputPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsControllerBindingsSendInputPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsSendInputPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

            // Index 74, VirtualDeviceSettings, is an object property with only a getter. It is
            // written as a nested object using the metadata the options resolve for
            // VirtualDeviceSettings. With no setter, reading JSON cannot assign a new instance to
            // this property.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                // If the getter returns null, IgnoreCondition is null, so the options'
                // DefaultIgnoreCondition decides whether a JSON null is written or the key is left
                // out.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).VirtualDeviceSettings,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, info74);

            // Index 75, LeftVirtualStick, is a getter-only VirtualStickSettings object written as
            // a nested object. Index 76 uses the same type, so both share one converter from the
            // options.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftVirtualStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftVirtualStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftVirtualStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info75);

            // Index 76, RightVirtualStick, is the getter-only partner of index 75 and has the same
            // VirtualStickSettings type.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightVirtualStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightVirtualStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightVirtualStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info76);

            // Index 77, VirtualGyro, is a getter-only VirtualGyroSettings object and the last of
            // the four read-only settings objects at indices 74 to 77.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).VirtualGyro,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualGyro",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, info77);

            // Index 78, AdaptiveLeftTriggerSettings, has both getter and setter, unlike the
            // read-only settings objects at indices 74 to 77. A JSON object under this key is
            // deserialized and assigned to the property through the setter.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
            {
                // AdaptiveTriggerSettings comes from the fenraLix namespace rather than
                // XBEliteWPF. Its metadata must still be provided by this context for the nested
                // object to serialize.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdaptiveLeftTriggerSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdaptiveLeftTriggerSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The generic argument here is the AdaptiveTriggerSettings from the fenraLix
            // namespace, which must match the type named in info78 for this call to compile.
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, info78);

            // Index 79, AdaptiveRightTriggerSettings, has the same AdaptiveTriggerSettings type
            // and the same read/write accessors as index 78. The two are separate keys in the
            // JSON.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveRightTriggerSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveRightTriggerSettings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdaptiveRightTriggerSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdaptiveRightTriggerSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, info79);

            // Index 80, MaskBindingCollection, is a virtual MaskItemCollection property ignored in
            // both directions. It has no accessors here even though it is virtual, so no override
            // is ever called during serialization.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>
            {
                // IsVirtual is true on this ignored entry, which shows that the flag is recorded
                // independently of the ignore rule.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaskBindingCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MaskBindingCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, info80);

            // Index 81, SubConfigData, is also virtual and ignored in both directions. It is the
            // last of the eleven ignored entries, the others being indices 5 to 12 and 60.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubConfigData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("SubConfigData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, info81);

            // Index 82, IsLeftStickXInverted, starts the final run of eight non-virtual,
            // getter-only bools, indices 82 to 89. They are written on serialize and are not
            // assigned on read.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // Each entry in this final run gives typeof(bool) as the lookup type, matching the
                // JsonPropertyInfoValues<bool> it belongs to.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsLeftStickXInverted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLeftStickXInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info82);

            // Index 83, IsLeftStickYInverted, is a non-virtual, getter-only bool paired with index
            // 82 by axis.
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsLeftStickYInverted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLeftStickYInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info83);

            // Index 84, IsRightStickXInverted, is a non-virtual, getter-only bool.
            var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsRightStickXInverted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRightStickXInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info84);

            // Index 85, IsRightStickYInverted, is a non-virtual, getter-only bool.
            var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsRightStickYInverted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRightStickYInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info85);

            // Index 86, IsAdditionalStickXInverted, is a non-virtual, getter-only bool.
            var info86 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsAdditionalStickXInverted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdditionalStickXInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsAdditionalStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info86);

            // Index 87, IsAdditionalStickYInverted, is a non-virtual, getter-only bool.
            var info87 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsAdditionalStickYInverted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdditionalStickYInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsAdditionalStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info87);

            // Index 88, IsLeftStickSwapped, is a non-virtual, getter-only bool.
            var info88 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsLeftStickSwapped,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLeftStickSwapped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickSwapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[88] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info88);

            // Index 89, IsRightStickSwapped, is the last entry and the last non-virtual,
            // getter-only bool.
            var info89 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsRightStickSwapped,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRightStickSwapped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickSwapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // This write fills the final index, 89. After it, every index from 0 to 89 holds
            // exactly one entry, and none is left null.
            properties[89] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info89);

            // The caller receives all ninety entries in index order, each already built from the
            // options passed to this method. Nothing else keeps a reference to the array.
            return properties;
        }
    }
}
