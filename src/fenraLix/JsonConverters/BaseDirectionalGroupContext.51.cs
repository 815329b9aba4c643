/*
 * Builds the System.Text.Json property metadata used to write a DPADDirectionalGroup as JSON,
 * without reflecting over its properties at run time. One static method fills a fixed array of 56
 * JsonPropertyInfo entries and hands it back to the serializer context. Each entry is built in two
 * steps: first a JsonPropertyInfoValues record holding the name, a typed getter, ignore rules and
 * a lazy reflection hook for attributes, then a call to JsonMetadataServices.CreatePropertyInfo
 * with the caller's options. The first five entries come from DPADDirectionalGroup itself and the
 * other fifty-one from BaseDirectionalGroup. No entry has a setter, so the metadata describes
 * output only.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property list for DPADDirectionalGroup, bound to the given options.
        /// CreatePropertyInfo is called with the same options object for every entry, so naming
        /// policy, default ignore rules and converters registered on those options apply to each
        /// property. The method keeps no state between calls and allocates a new array each time.
        /// Any caching of the result is left to whatever calls it through the serializer context.
        /// </summary>
        private static JsonPropertyInfo[] DPADDirectionalGroupPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. Indices 0 through 55 are
            // each written once, so 56 entries fill it exactly. Adding or removing a property
            // means changing this size and renumbering the later slots together; a slot left
            // unfilled would stay null.
            JsonPropertyInfo[] array = new JsonPropertyInfo[56];
            // Slot 0 describes GroupLabel as declared on DPADDirectionalGroup. The getter casts
            // the boxed instance to DPADDirectionalGroup, so it throws InvalidCastException if
            // handed any other type. JsonPropertyName is null, so the JSON name comes from
            // PropertyName after the options' naming policy. With IgnoreCondition null, a null
            // label is handled by the options' default ignore setting.
            JsonPropertyInfoValues<string> jsonPropertyInfoValues = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DPADDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((DPADDirectionalGroup)obj).GroupLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(DPADDirectionalGroup).GetProperty("GroupLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
            };
            JsonPropertyInfoValues<string> propertyInfo = jsonPropertyInfoValues;
            // The string entry is created against the options here. Converter is null, so the
            // converter for string is looked up from those options rather than fixed per property.
            array[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo);
            // Slot 1 covers LeftDirection as declared on DPADDirectionalGroup, typed as the
            // GamepadButton enum. Converter and NumberHandling are null, so how the enum is
            // written (as a number, or as a name if the options carry a string enum converter) is
            // decided entirely by the options passed in.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DPADDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((DPADDirectionalGroup)obj).LeftDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(DPADDirectionalGroup).GetProperty("LeftDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues2;
            array[1] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 2 covers UpDirection on DPADDirectionalGroup. Like the other direction entries,
            // IsVirtual is true, which tells the serializer the property takes part in overriding.
            // Together with the base-type entry of the same name at slot 8, this is what lets two
            // entries share one JSON name without being treated as a collision.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues3 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DPADDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((DPADDirectionalGroup)obj).UpDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(DPADDirectionalGroup).GetProperty("UpDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues3;
            array[2] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 3 covers RightDirection on DPADDirectionalGroup. The AttributeProviderFactory
            // looks up the property by name, instance binding, public or non-public, with a
            // GamepadButton return type and no index parameters. If the property is renamed or its
            // type changes without this string and type being updated, that lookup returns null
            // and attributes on the property would not be seen.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues4 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DPADDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((DPADDirectionalGroup)obj).RightDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(DPADDirectionalGroup).GetProperty("RightDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues4;
            array[3] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 4 is the last entry declared on DPADDirectionalGroup; it covers DownDirection.
            // These five derived-type entries come before the base-type entries, so a name that
            // appears twice (GroupLabel and the four directions) is met on the derived type first.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues5 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DPADDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((DPADDirectionalGroup)obj).DownDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(DPADDirectionalGroup).GetProperty("DownDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues5;
            array[4] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 5 repeats GroupLabel, this time declared on BaseDirectionalGroup. Its name
            // matches slot 0 and both entries are marked virtual, so the pair is read as a derived
            // property and the base property it overrides, not as two separate JSON members.
            // Changing IsVirtual on either side could turn the pair into a name conflict when the
            // options are used.
            JsonPropertyInfoValues<string> jsonPropertyInfoValues6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).GroupLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("GroupLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues6;
            array[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo);
            // Slot 6 covers GroupMapToLabel on BaseDirectionalGroup, the only string in this file
            // with no DPADDirectionalGroup counterpart. There is no setter, so a value for this
            // name in incoming JSON has nothing it could be assigned through.
            JsonPropertyInfoValues<string> jsonPropertyInfoValues7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).GroupMapToLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupMapToLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("GroupMapToLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues7;
            array[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo);
            // Slots 7 through 10 repeat the four direction properties as declared on
            // BaseDirectionalGroup. Because the base properties are virtual, the cast getter still
            // dispatches to a derived override at run time: for a DPADDirectionalGroup instance,
            // the value read through this base-typed getter is the derived value. This entry is
            // LeftDirection.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues8 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).LeftDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("LeftDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues8;
            array[7] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 8, UpDirection on the base type, pairs by name with slot 2. Its getter casts to
            // BaseDirectionalGroup, which any DPADDirectionalGroup instance passes, assuming
            // DPADDirectionalGroup derives from it as the shared names and virtual flags suggest.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues9 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).UpDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("UpDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues9;
            array[8] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 9, RightDirection on the base type, pairs by name with slot 3. Like slots 1 to
            // 4 and 7 to 10, the eight GamepadButton entries in total all leave Converter null, so
            // one enum converter change in the options affects all eight the same way.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues10 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).RightDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("RightDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues10;
            array[9] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slot 10, DownDirection on the base type, is the last of the eight GamepadButton
            // entries. After it, the base-type entries are all bool flags, except for five ignored
            // members and nothing further of string or enum type.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> jsonPropertyInfoValues11 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).DownDirection,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("DownDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            propertyInfo = jsonPropertyInfoValues11;
            array[10] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, propertyInfo);
            // Slots 11 to 14 expose one flag per direction from BaseDirectionalGroup. IsVirtual is
            // false here, so these entries cannot be overridden by a derived declaration, and the
            // getter reads the base implementation directly. This entry is
            // LeftDirectionValueExist.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).LeftDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("LeftDirectionValueExist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            JsonPropertyInfoValues<bool> propertyInfo2 = jsonPropertyInfoValues12;
            // The bool entries share one local, propertyInfo2, which is reassigned before each
            // CreatePropertyInfo<bool> call. Each call reads the record at that moment, so later
            // reassignments do not change entries already stored in the array.
            array[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 12 is UpDirectionValueExist. Its getter has the same cast-and-read shape as
            // every other getter in this method, so a null instance passed as obj would raise
            // NullReferenceException inside the lambda. In practice the serializer handles a null
            // object before any property getter is reached.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).UpDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("UpDirectionValueExist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues13;
            array[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 13 is RightDirectionValueExist. The JSON member name is derived from the
            // PropertyName string, not from the getter, so renaming the C# property without
            // changing this string would leave the old name in the output.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).RightDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("RightDirectionValueExist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues14;
            array[13] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 14 is DownDirectionValueExist, the last of the four per-direction flags written
            // in the order left, up, right, down. That is the same order as the direction entries
            // above, and it matches the order in which they appear in the JSON.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).DownDirectionValueExist,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirectionValueExist",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("DownDirectionValueExist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues15;
            array[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 15 is AllDirectionExists. It is written as its own value read from the object;
            // the serializer does not work it out from slots 11 to 14. Whatever the property
            // returns at write time is what appears in the JSON.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).AllDirectionExists,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllDirectionExists",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("AllDirectionExists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues16;
            array[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slots 16 to 19 hold the per-direction XBBinding values. They use IgnoreCondition
            // Always with a null getter, so they are never written and no value is read from the
            // object. They are still listed, so the serializer knows these names belong to the
            // type. This entry is LeftDirectionValue.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonPropertyInfoValues17 = new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("LeftDirectionValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), Array.Empty<Type>(), null)
            };
            // The XBBinding entries share propertyInfo3, reused for all four. Removing
            // JsonIgnoreCondition.Always from one of them would also need a getter, because a null
            // getter leaves nothing to read the value with.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> propertyInfo3 = jsonPropertyInfoValues17;
            array[16] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, propertyInfo3);
            // Slot 17 is UpDirectionValue, ignored in the same way as slot 16. Because it is
            // ignored, the XBBinding type's own properties are never serialized through this path,
            // and a binding that refers back to its group cannot recurse from here.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonPropertyInfoValues18 = new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("UpDirectionValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), Array.Empty<Type>(), null)
            };
            propertyInfo3 = jsonPropertyInfoValues18;
            array[17] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, propertyInfo3);
            // Slot 18 is RightDirectionValue, ignored like the other XBBinding entries. The
            // attribute factory still names typeof(XBBinding) as the return type, so the
            // reflection lookup needs that exact property type to match.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonPropertyInfoValues19 = new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("RightDirectionValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), Array.Empty<Type>(), null)
            };
            propertyInfo3 = jsonPropertyInfoValues19;
            array[18] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, propertyInfo3);
            // Slot 19 is DownDirectionValue, the last of the four ignored per-direction bindings.
            // Between them, slots 16 to 19 and slot 46 are the only five entries in this method
            // marked JsonIgnoreCondition.Always.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonPropertyInfoValues20 = new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownDirectionValue",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("DownDirectionValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), Array.Empty<Type>(), null)
            };
            propertyInfo3 = jsonPropertyInfoValues20;
            array[19] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, propertyInfo3);
            // Slot 20 is IsWASDGroupMappingAvailable, a virtual bool. It is one of seven virtual
            // bool entries, at slots 20, 22, 24, 26, 27, 34 and 36. The base-typed getter calls
            // through virtual dispatch, so a subclass that overrides it has its own answer written
            // even though no derived entry is listed here.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues21 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsWASDGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsWASDGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues21;
            array[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 21 is IsBoundToWASD, a non-virtual flag read straight from
            // BaseDirectionalGroup. It appears next to the matching availability flag in slot 20,
            // and the same availability-then-bound pairing is repeated below for flick stick,
            // arrows and mouse.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues22 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToWASD,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToWASD",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToWASD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues22;
            array[21] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 22 is IsFlickStickGroupMappingAvailable, another virtual availability flag. Its
            // value in the output depends on the runtime type of the object being written, not on
            // the declared type used in the cast.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues23 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsFlickStickGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFlickStickGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues23;
            array[22] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 23 is IsBoundToFlickStick. Like all bool entries here, NumberHandling is null;
            // it does not apply to booleans, which are written as JSON true or false.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues24 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToFlickStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToFlickStick",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToFlickStick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues24;
            array[23] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 24 is IsArrowsGroupMappingAvailable, virtual like slots 20 and 22. Setter is
            // null, so reading JSON with these options cannot change this flag on a new instance;
            // it keeps whatever the type itself reports.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues25 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsArrowsGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsArrowsGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues25;
            array[24] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 25 is IsBoundToArrows, closing the arrows pair. These availability and bound
            // flags are independent entries: nothing in this metadata makes one depend on the
            // other.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues26 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToArrows,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToArrows",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToArrows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues26;
            array[25] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 26 is IsMouseGroupMappingAvailable and slot 27 is
            // IsDS4TouchpadGroupMappingAvailable. The two availability flags sit side by side, and
            // their bound counterparts, IsBoundToMouse and IsBoundToDS4Touchpad, follow at slots
            // 28 and 30, so here the pattern is not strictly pairwise.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues27 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsMouseGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues27;
            array[26] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 27 is IsDS4TouchpadGroupMappingAvailable, virtual. The attribute lookup passes
            // the name exactly as written, so the reflection search must match this spelling.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues28 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDS4TouchpadGroupMappingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues28;
            array[27] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 28 is IsBoundToMouse, a non-virtual flag. Its member name, after the options'
            // naming policy, has to stay distinct from every other entry's name; two non-virtual
            // entries resolving to the same JSON name would conflict when the options are used.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues29 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToMouse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToMouse",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToMouse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues29;
            array[28] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 29 is IsBoundToRadialMenuDirections. It falls between the mouse and touchpad
            // bound flags, and since the array order is the order the serializer sees the entries,
            // moving it would move it in the output too.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues30 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToRadialMenuDirections,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToRadialMenuDirections",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToRadialMenuDirections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues30;
            array[29] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 30 is IsBoundToDS4Touchpad, the bound counterpart of the availability flag at
            // slot 27.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues31 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToDS4Touchpad,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToDS4Touchpad",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToDS4Touchpad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues31;
            array[30] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 31 is IsBoundToYInvertedMouse and slot 32 is IsBoundToAnyInvertedMouse. Both
            // are written as separate values; the serializer does not combine or check them
            // against each other.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues32 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToYInvertedMouse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToYInvertedMouse",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues32;
            array[31] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 32 is IsBoundToAnyInvertedMouse, read as its own non-virtual property.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues33 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToAnyInvertedMouse",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues33;
            array[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 33 is IsBoundToKeyboard. Like each bool entry here, HasJsonInclude is false and
            // IsPublic is true, so the property is included because it is public, not because of
            // an include attribute.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues34 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToKeyboard,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToKeyboard",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues34;
            array[33] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 34 is IsVirtualLeftStickGroupMappingAvaliable, virtual. Its name is used
            // exactly as spelled in the C# property, and the JSON member name comes from that
            // string, so correcting the spelling in one place would change the output and break
            // the attribute lookup unless both are changed together.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues35 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsVirtualLeftStickGroupMappingAvaliable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsVirtualLeftStickGroupMappingAvaliable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues35;
            array[34] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 35 is IsBoundToVirtualLeftStick, paired with the availability flag at slot 34.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues36 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToVirtualLeftStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToVirtualLeftStick",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues36;
            array[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 36 is IsVirtualRightStickGroupMappingAvaliable, the last of the seven virtual
            // bool entries. Its spelling matches the property it reads, in the same way as slot
            // 34.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues37 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsVirtualRightStickGroupMappingAvaliable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsVirtualRightStickGroupMappingAvaliable",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues37;
            array[36] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 37 is IsBoundToVirtualRightStick, paired with slot 36.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues38 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToVirtualRightStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToVirtualRightStick",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues38;
            array[37] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 38 is IsBoundToVirtualDPAD. Unlike the left and right virtual stick flags, it
            // has no separate availability entry in this list.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues39 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsBoundToVirtualDPAD,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBoundToVirtualDPAD",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues39;
            array[38] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 39 is IsUnmapped, a non-virtual flag that is simply read and written out.
            // Whether it agrees with the per-direction flags depends on the property's own code,
            // not on this metadata.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues40 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsUnmapped,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUnmapped",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsUnmapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues40;
            array[39] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 40 is IsAnyDirectionRemapedOrUnmapped. The name is used as spelled, both for
            // the JSON member and for the reflection lookup.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues41 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsAnyDirectionRemapedOrUnmapped,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionRemapedOrUnmapped",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues41;
            array[40] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 41 is IsAnyDirectionRadialMenuMappingPresent, alongside the related
            // IsBoundToRadialMenuDirections at slot 29. The two are separate entries, and the
            // serializer checks neither against the other.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues42 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsAnyDirectionRadialMenuMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionRadialMenuMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues42;
            array[41] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 42 is IsAnyDirectionVirtualMappingPresent and slot 43 is
            // IsXDirectionVirtualMappingPresent. They are two separate read-only flags, each read
            // through its own getter.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues43 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsAnyDirectionVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues43;
            array[42] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 43 is IsXDirectionVirtualMappingPresent, read as a plain bool through the
            // base-typed cast.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues44 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsXDirectionVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsXDirectionVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues44;
            array[43] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 44 is IsAnyDescriptionPresent. Its getter runs each time the object is written,
            // so any work the property does is repeated on every serialization.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues45 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsAnyDescriptionPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDescriptionPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues45;
            array[44] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 45 is IsDefaultValues, the last flag before the ignored HostCollection entry.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues46 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsDefaultValues,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefaultValues",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsDefaultValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues46;
            array[45] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 46 is HostCollection, typed as BaseXBBindingCollection, with IgnoreCondition
            // Always and no getter. It is never written, so the collection that holds this group
            // is not serialized inside the group. This also keeps a back reference from producing
            // a reference cycle in the output.
            JsonPropertyInfoValues<BaseXBBindingCollection> jsonPropertyInfoValues47 = new JsonPropertyInfoValues<BaseXBBindingCollection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HostCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("HostCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(BaseXBBindingCollection), Array.Empty<Type>(), null)
            };
            // HostCollection gets its own typed local, propertyInfo4, because it is the only
            // BaseXBBindingCollection entry in the method.
            JsonPropertyInfoValues<BaseXBBindingCollection> propertyInfo4 = jsonPropertyInfoValues47;
            array[46] = JsonMetadataServices.CreatePropertyInfo<BaseXBBindingCollection>(options, propertyInfo4);
            // Slot 47 is IsGyroTiltGroup. Slots 47 to 55 form a run of group-kind flags, all
            // non-virtual. Each is read from the instance, so a DPADDirectionalGroup reports
            // whatever its base implementation returns for each kind.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues48 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsGyroTiltGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGyroTiltGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues48;
            array[47] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 48 is IsDPADGroup. For the type this metadata describes, its value is still
            // whatever the getter returns at write time; this metadata does not fix it to true.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues49 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsDPADGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDPADGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsDPADGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues49;
            array[48] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 49 is IsLeftStickGroup, another non-virtual kind flag read through the
            // base-typed cast.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues50 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsLeftStickGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLeftStickGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsLeftStickGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues50;
            array[49] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 50 is IsRightStickGroup.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues51 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsRightStickGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRightStickGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsRightStickGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues51;
            array[50] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 51 is IsAdditionalStickGroup.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues52 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsAdditionalStickGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdditionalStickGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues52;
            array[51] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 52 is IsMouseGroup. It is a different property from the
            // IsMouseGroupMappingAvailable and IsBoundToMouse entries above, so all three names
            // appear as separate JSON members.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues53 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsMouseGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsMouseGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues53;
            array[52] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 53 is IsTrackPad1Group and slot 54 is IsTrackPad2Group. IsAnyTrackPadGroup
            // follows at slot 55 as its own value, not one the serializer works out from these
            // two.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues54 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsTrackPad1Group,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTrackPad1Group",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsTrackPad1Group", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues54;
            array[53] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 54 is IsTrackPad2Group.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues55 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsTrackPad2Group,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTrackPad2Group",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsTrackPad2Group", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues55;
            array[54] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // Slot 55 is IsAnyTrackPadGroup, the final entry. It fills the last index of the
            // 56-slot array, so nothing is left null.
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues56 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalGroup),
                Converter = null,
                Getter = (object obj) => ((BaseDirectionalGroup)obj).IsAnyTrackPadGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyTrackPadGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            propertyInfo2 = jsonPropertyInfoValues56;
            array[55] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            // The filled array goes straight back to the caller. The serializer builds the type's
            // property list from it: the five ignored entries are skipped on write, and the
            // duplicated names from the two declaring types are resolved as overrides.
            return array;
        }
    }
}
