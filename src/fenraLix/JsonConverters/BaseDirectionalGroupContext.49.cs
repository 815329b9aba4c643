/*
 * Builds System.Text.Json property metadata for BaseDirectionalGroup as part of the partial
 * BaseDirectionalGroupContext serializer context. BaseDirectionalGroupPropInit fills one
 * JsonPropertyInfoValues record per property and passes it, with the caller's options, to
 * JsonMetadataServices.CreatePropertyInfo. It stores each resulting JsonPropertyInfo at a fixed
 * index of a 51-slot array and returns that array. Values are read through static lambdas that
 * cast the boxed instance to BaseDirectionalGroup and call the property's get accessor. Every
 * entry has a null Setter, so this metadata cannot assign any of these properties from JSON. Five
 * entries carry JsonIgnoreCondition.Always and no getter: the four XBBinding direction values and
 * HostCollection.
 */
#nullable enable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IL2026 // Suppress trim analysis warnings related to JsonSerializerContext fast-path
#pragma warning disable IL3050 // This uses 'Reflection.Emit' which has RequiresDynamicCode attribute
namespace fenraLix.JsonConverters
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Takes the options of the context and returns a new array on every call. Nothing is
        /// cached in this method, so each call builds fresh JsonPropertyInfo objects bound to
        /// whichever options instance is passed in. The method touches no group instance; it only
        /// describes how a group will be read later. A BaseDirectionalGroup property with no block
        /// here is not described by this metadata. Adding a serialized member therefore means
        /// adding a block, filling a new index and raising the array size, all together.
        /// </summary>
        private static JsonPropertyInfo[] BaseDirectionalGroupPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of blocks below. Indices 0 through 50 are each
            // assigned exactly once, so no slot is left null. A block that wrote to index 51 would
            // throw IndexOutOfRangeException the first time the method runs. A block removed
            // without shrinking the array would leave a null slot behind.
            var properties = new JsonPropertyInfo[51];

            // GroupLabel is a string read straight from the group. With Converter null, the string
            // converter comes from the options. A null label is written as JSON null unless the
            // options' DefaultIgnoreCondition is set to skip null values.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty and IsPublic mark a public property rather than a field. IsVirtual
                // true records that GroupLabel is declared virtual. The getter calls it through a
                // BaseDirectionalGroup reference, so when a derived instance is written, the
                // derived group's override is what runs.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo merges these values with the options, so converter lookup and
            // naming happen against that options instance. With JsonPropertyName null, the JSON
            // key is "GroupLabel" passed through the options' PropertyNamingPolicy. Under camel
            // case that gives "groupLabel"; with no policy the name is unchanged.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // GroupMapToLabel has the same shape as GroupLabel. It is a virtual string, read
            // through its accessor, and it is never assigned from JSON because the Setter is null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The AttributeProviderFactory in this block looks up GroupMapToLabel by
                // reflection with the Public, NonPublic and Instance flags. It requires a string
                // return type and an empty parameter list, so it never matches a static member or
                // an indexer of that name. Because the factory is a delegate, the reflection call
                // is deferred until the factory is invoked and does not run while the array is
                // built.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupMapToLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupMapToLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Renaming the property in BaseDirectionalGroup breaks the getter lambda at build
            // time. The two name strings in the block are not checked that way. PropertyName would
            // keep the old JSON key, and GetProperty would return null once the name or return
            // type no longer matches.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // LeftDirection is the first of four GamepadButton entries, at indices 2 to 5, in the
            // order Left, Up, Right, Down. The same direction order repeats for the ValueExist
            // flags at 6 to 9 and for the ignored XBBinding values at 11 to 14.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                // Like the two labels, the direction properties are flagged virtual. The button a
                // derived group reports is therefore the one that gets written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // With Converter null, the options decide how GamepadButton is written. Unless the
            // options or the enum type supply a string enum converter, System.Text.Json writes the
            // enum's underlying integer. In that case, changing the numeric values of the enum's
            // members changes what JSON written earlier means when it is read back.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info2);

            // UpDirection differs from the LeftDirection block only in the member the getter reads
            // and in the two name strings. The GamepadButton type must agree in all three places
            // it appears: the JsonPropertyInfoValues type argument, the returnType of the
            // reflection lookup, and the CreatePropertyInfo type argument.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 3 keeps the Left, Up, Right, Down order. Swapping indices between blocks
            // changes the order in which properties reach the serializer, but not which values are
            // read.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info3);

            // The getter is a static lambda, so it cannot capture state and one delegate serves
            // every write. Its cast throws InvalidCastException if the serializer is ever handed
            // an object that is neither a BaseDirectionalGroup nor a type derived from it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // RightDirection fills index 4, the third of the four virtual GamepadButton entries.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info4);

            // DownDirection closes the GamepadButton run. The next block switches both the value
            // type, to bool, and IsVirtual, to false.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // After this index the entries are typed bool. The type argument of CreatePropertyInfo
            // has to change with the JsonPropertyInfoValues type, or the call does not build.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info5);

            // LeftDirectionValueExist starts the four bool ValueExist entries at indices 6 to 9.
            // There is one per direction, in the same order as the GamepadButton entries above.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual false records a non-virtual property, so the base accessor runs for
                // every group, derived or not.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // NumberHandling null has no bearing on a bool. The bool converter from the options
            // writes JSON true or false.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // UpDirectionValueExist is read by calling its accessor each time a group is written.
            // The output reflects the group's state at that moment, not anything captured while
            // this metadata was built.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // RightDirectionValueExist follows the same pattern. HasJsonInclude and
            // IsExtensionData are false, so it takes part as an ordinary public property and does
            // not collect unmatched JSON members.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            // DownDirectionValueExist is the last of the four per-direction flags.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 9 completes the ValueExist flags. The summary flag AllDirectionExists comes
            // next.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // AllDirectionExists is written next to the four per-direction flags. None of these
            // five has a setter. A JSON document whose values for them disagree with a group's
            // directions therefore cannot push those values back into a group through this
            // metadata.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).AllDirectionExists,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllDirectionExists",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("AllDirectionExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 10 ends the direction-related bool entries. The ignored XBBinding values
            // follow.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

            // LeftDirectionValue is typed XBBinding. It opens indices 11 to 14: four direction
            // values that are described here but kept out of JSON, in the same Left, Up, Right,
            // Down order.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                // JsonIgnoreCondition.Always drops the property from both writing and reading.
                // That is why Getter is null: the serializer never asks for the value. If the
                // ignore condition were removed, a Getter would also have to be supplied, or there
                // would be nothing to read the value with.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The ignored entry still takes an index, which keeps the array filled from 0 to 50
            // with no gaps.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info11);

            // UpDirectionValue is excluded in the same way as LeftDirectionValue: no getter, no
            // setter and IgnoreCondition Always.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 12 holds the Up entry, matching the Up position in the GamepadButton and
            // ValueExist runs.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info12);

            // RightDirectionValue is the third ignored XBBinding entry. Only its name strings and
            // reflection lookup differ from the neighbouring blocks.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 13 holds the Right entry of the ignored run.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info13);

            // DownDirectionValue closes the ignored XBBinding run. Its AttributeProviderFactory
            // can still locate the property, so its attributes stay reachable through the metadata
            // even though the value is never serialized.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 14 ends the direction values. The blocks that follow describe which targets a
            // group can be mapped to or is bound to.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info14);

            // IsWASDGroupMappingAvailable is a virtual bool, so a derived group can override
            // whether it reports this mapping as available. For WASD, FlickStick and Arrows, the
            // availability flag is followed directly by its IsBoundTo flag.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual is true here, as it is for every GroupMappingAvailable or
                // GroupMappingAvaliable entry in this array.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsWASDGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsWASDGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // IsBoundToWASD is the non-virtual partner of the previous entry. Each of the two is
            // read through its own accessor, and nothing in this metadata links their values.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToWASD,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToWASD",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToWASD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            // IsFlickStickGroupMappingAvailable is virtual and pairs with IsBoundToFlickStick at
            // the next index.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsFlickStickGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFlickStickGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // IsBoundToFlickStick is not virtual, so it is read through the base accessor for
            // every group.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToFlickStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToFlickStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToFlickStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

            // IsArrowsGroupMappingAvailable is the third virtual availability flag whose bound
            // partner follows immediately.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsArrowsGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsArrowsGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // IsBoundToArrows is the partner of the Arrows availability flag. It ends the adjacent
            // pairs.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToArrows,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToArrows",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToArrows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            // From here the pairs are not adjacent. The Mouse and DS4Touchpad availability flags
            // sit at indices 21 and 22. IsBoundToMouse and IsBoundToDS4Touchpad sit at 23 and 25,
            // with IsBoundToRadialMenuDirections between them.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            // IsDS4TouchpadGroupMappingAvailable is virtual like the other availability flags, so
            // a derived group's answer is the one written.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDS4TouchpadGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

            // IsBoundToMouse is the bound partner of the Mouse availability flag at index 21.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToMouse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToMouse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

            // IsBoundToRadialMenuDirections has no matching availability flag among these entries.
            // Its value comes from its accessor alone.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToRadialMenuDirections,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToRadialMenuDirections",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToRadialMenuDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

            // IsBoundToDS4Touchpad is the partner of the availability flag at index 22.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToDS4Touchpad,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToDS4Touchpad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToDS4Touchpad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);

            // IsBoundToYInvertedMouse and IsBoundToAnyInvertedMouse, at the next index, are
            // separate properties, each read through its own accessor. The metadata does not
            // derive one from the other.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToYInvertedMouse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToYInvertedMouse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // IsBoundToAnyInvertedMouse is written as its own key, alongside
            // IsBoundToYInvertedMouse.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToAnyInvertedMouse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

            // IsBoundToKeyboard is a non-virtual bool, written as true or false like the other
            // bound flags.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToKeyboard,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToKeyboard",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // IsVirtualLeftStickGroupMappingAvaliable appears here exactly as the property is
            // spelled. The getter, PropertyName and the reflection lookup must all use that same
            // spelling.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // The JSON key comes from PropertyName as written. Changing the spelling in that
                // string alone would change the key in the output and make GetProperty return
                // null, while the getter would still build.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualLeftStickGroupMappingAvaliable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsVirtualLeftStickGroupMappingAvaliable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);

            // IsBoundToVirtualLeftStick is the bound partner of the virtual left stick
            // availability flag at index 29.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualLeftStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToVirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // IsVirtualRightStickGroupMappingAvaliable is the virtual availability flag for the
            // right stick. The same spelling rule applies across its getter, PropertyName and
            // reflection lookup.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualRightStickGroupMappingAvaliable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsVirtualRightStickGroupMappingAvaliable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

            // IsBoundToVirtualRightStick is the bound partner of index 31.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualRightStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToVirtualRightStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

            // IsBoundToVirtualDPAD has no availability flag described here. It closes the run of
            // mapping and binding flags.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualDPAD,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToVirtualDPAD",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);

            // IsUnmapped begins a run of summary flags at indices 34 to 40. Each is read through
            // its own accessor when the group is written.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsUnmapped,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUnmapped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            // IsAnyDirectionRemapedOrUnmapped is used as the property is spelled, both for the
            // JSON key and for the reflection lookup.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRemapedOrUnmapped,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionRemapedOrUnmapped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);

            // IsAnyDirectionRadialMenuMappingPresent is a non-virtual bool. Whatever its accessor
            // computes runs once per write of a group.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRadialMenuMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionRadialMenuMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

            // IsAnyDirectionVirtualMappingPresent sits next to IsXDirectionVirtualMappingPresent,
            // but the two are independent entries with separate getters.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            // IsXDirectionVirtualMappingPresent is read through the base accessor because
            // IsVirtual is false.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsXDirectionVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsXDirectionVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            // IsAnyDescriptionPresent is another read-only summary flag. A value for it in
            // incoming JSON cannot be applied, since no setter is given.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDescriptionPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDescriptionPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            // IsDefaultValues is the last summary flag before the ignored HostCollection entry.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDefaultValues,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefaultValues",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDefaultValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

            // HostCollection, typed BaseXBBindingCollection, is the fifth and last ignored entry.
            // With no getter, no setter and IgnoreCondition Always, the collection a group belongs
            // to is neither written into the group's JSON nor restored from it.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>
            {
                // The reflection lookup for HostCollection requires the BaseXBBindingCollection
                // return type. A change to that property's type has to be mirrored in the type
                // arguments and in returnType here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HostCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 41 keeps HostCollection in the array despite the exclusion, so the following
            // group-kind flags start at 42.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, info41);

            // IsGyroTiltGroup starts the group-kind flags at indices 42 to 50. Each is a
            // non-virtual bool read from the group when it is written.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsGyroTiltGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGyroTiltGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // IsDPADGroup is another group-kind flag. Nothing in this metadata requires exactly
            // one of these flags to be true.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDPADGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDPADGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDPADGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            // IsLeftStickGroup is read through the base accessor, like every other group-kind
            // flag.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsLeftStickGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLeftStickGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsLeftStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // IsRightStickGroup follows IsLeftStickGroup, keeping left before right as in the
            // direction and virtual stick entries.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsRightStickGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRightStickGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsRightStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

            // IsAdditionalStickGroup is written as its own key, alongside the left and right stick
            // flags.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAdditionalStickGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdditionalStickGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info46);

            // IsMouseGroup is a separate key from IsBoundToMouse and IsMouseGroupMappingAvailable.
            // Each of the three has its own accessor.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info47);

            // IsTrackPad1Group and IsTrackPad2Group, at the next index, are followed by
            // IsAnyTrackPadGroup. All three are written independently, and the metadata does not
            // combine them.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad1Group,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTrackPad1Group",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

            // IsTrackPad2Group mirrors the IsTrackPad1Group block apart from its name strings and
            // getter.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTrackPad2Group",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            // IsAnyTrackPadGroup fills the last index, 50, which matches the array size of 51 set
            // at the top.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyTrackPadGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // This is the final assignment. A new block must go after it with index 51 and a
            // larger array, or it must renumber every later index so each index is still written
            // exactly once.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info50);

            // Returns the filled array as built. Its entries are bound to the options passed in,
            // so they belong with that options instance rather than with any other.
            return properties;
        }
    }
}
