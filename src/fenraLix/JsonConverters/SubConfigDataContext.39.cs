#pragma warning disable 1591

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Dynamic;
    using global::System.Globalization;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF.Infrastructure;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on each call; nothing in the method caches it. For each property it
        /// fills a JsonPropertyInfoValues&lt;T&gt; whose T is that property's own type, so the
        /// getter returns T and the setter takes T. CreatePropertyInfo&lt;T&gt; with the same T and
        /// the options then yields the finished JsonPropertyInfo. The options argument goes
        /// unchanged to all 90 calls, so the naming policy, the default ignore rule and the
        /// converters for the nested types all come from it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseXBBindingCollectionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 90 must match the entries below, where indexes 0 to 89 are each assigned
            // once, in sequence. Array position is the order in which keys are written, so
            // IsSameScrollDelta leads each object and IsRightStickSwapped ends it. Appending a
            // property means raising this length and adding index 90. An assignment past the end
            // throws IndexOutOfRangeException, and a slot that is never assigned stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[90];

            // IsSameScrollDelta is a read-write bool, the first of five round-tripping members at
            // indexes 0 to 4. Its getter and setter cast obj to BaseXBBindingCollection, as every
            // delegate in this method does, so handing them any other object type throws
            // InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsProperty and IsPublic being true mark a public property rather than a field.
                // Converter, NumberHandling and IgnoreCondition are left null, so the bool
                // converter comes from the options and the property follows the options' default
                // ignore rule.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSameScrollDelta",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsSameScrollDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 0. With no naming policy in the options, a collection whose flag is false
            // begins its output as {"IsSameScrollDelta":false. On read only the JSON literals true
            // and false are accepted; a quoted "true" or a JSON null raises a JsonException,
            // because bool is not nullable.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // ControllerBindings holds a ControllerBindingsCollection and round-trips: the getter
            // supplies the instance for writing, and the setter receives the instance deserialized
            // from JSON.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>
            {
                // With Converter null, the nested object is handled by whatever contract the
                // options resolve for ControllerBindingsCollection, so its shape in JSON is
                // defined by that type's metadata and not by this entry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerBindings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ControllerBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 1. A null collection is written as "ControllerBindings":null unless the
            // options drop nulls on write. Reading a JSON null calls the setter with null, which
            // replaces whatever instance the object held after it was created.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, info1);

            // GamepadButtonBindings is stored in JSON under the explicit name BindingCollection.
            // An explicit name bypasses any naming policy in the options, and with the default
            // case-sensitive matching only that exact key is read, so input that spells the key
            // GamepadButtonBindings leaves the list untouched.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
            {
                // In this block the AttributeProviderFactory asks GetProperty for a property of
                // exactly type List<XBBinding> with no index parameters. If the property's
                // declared type changes and this typeof does not, the lookup returns null and
                // attributes on the property are no longer found.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButtonBindings",
                JsonPropertyName = "BindingCollection",
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GamepadButtonBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 2. A list of two bindings is written as "BindingCollection":[{...},{...}],
            // with each element shaped by the XBBinding contract, and an empty list is written as
            // []. Under the default replace handling, reading builds a new List<XBBinding> and
            // assigns it through the setter, so items already in the old list are not merged in.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, info2);

            // Description is a read-write string, serialized with the string converter from the
            // options.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // A null Description is written as JSON null unless the options omit nulls, and
                // reading a JSON null sets it back to null. A number or an object token where a
                // string is expected raises a JsonException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 3. Characters in the string are escaped by the encoder configured in the
            // options, so the same Description text can appear with different escaping when
            // written under different options.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // AssociatedCrosshairGuid is a read-write Guid and the last member of the leading
            // round-trip block at indexes 0 to 4.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                // Guid has a built-in converter, so with Converter null the value is written as a
                // JSON string in its hyphenated form and is read back only from a JSON string
                // token.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssociatedCrosshairGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AssociatedCrosshairGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 4. A JSON null under this key cannot become a non-nullable Guid and raises a
            // JsonException, so a document that nulls out this link fails to deserialize instead
            // of clearing it.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info4);

            // MouseDirectionalGroupMacroCounter is the first of seven int counters at indexes 5 to
            // 11, each marked Always with no getter or setter. It is never written, and a matching
            // key in input is skipped, so after deserialization the counter keeps the value the
            // object had when it was created.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // The null delegates agree with the Always rule, because nothing calls them.
                // Dropping the ignore rule would need a getter and setter added here at the same
                // time, since the serializer has no other way to reach the value.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 5. The ignored entry still occupies a slot, so the read-write entries before
            // it and the directional groups after it keep their indexes. Removing it would mean
            // renumbering every entry from 5 to 89 and shrinking the array.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // LeftStickDirectionalGroupMacroCounter is ignored like the mouse counter at index 5
            // and has no delegates.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // NumberHandling stays null on these counters. An ignored property is never read
                // or written, so a setting such as reading numbers from quoted strings would
                // change nothing here.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 6, the second ignored counter; a value placed under this key in hand-written
            // JSON is discarded on read.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // RightStickDirectionalGroupMacroCounter is ignored, so its key never appears in
            // output produced through this contract.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 7. Like the entries before it in the run, it has no effect on the key order of
            // the written members, because it contributes no key.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // AdditionalStickDirectionalGroupMacroCounter is also ignored and has no delegates.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 8. Because these counters are excluded in both directions, a serialize and
            // deserialize round trip does not carry them over: a collection whose counter is 3
            // comes back with whatever value its freshly created object holds.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // GyroTiltDirectionalGroupMacroCounter is ignored. By contrast its group,
            // GyroTiltDirectionalGroup at index 13, is both read and written.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                PropertyName = "GyroTiltDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 9, still inside the ignored run that ends at index 12.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // LeftTouchpadDirectionalGroupMacroCounter is ignored, with no getter or setter.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 10. Entries like this are kept with their AttributeProviderFactory even though
            // no data passes through them.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            // RightTouchpadDirectionalGroupMacroCounter is the last of the seven ignored int
            // counters.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 11, the final counter slot. The next entry is also ignored but holds a
            // directional group object instead of an int.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

            // DPADDirectionalGroup is ignored and has no delegates, unlike the seven directional
            // groups at indexes 13 to 19, which have both a getter and a setter. The DPAD group is
            // therefore neither saved nor restored through this contract.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>
            {
                // The reflection lookup in this block uses DPADDirectionalGroup as the required
                // property type, so it still resolves attributes for the ignored member.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("DPADDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 12 ends the ignored run from 5 to 12. The written output therefore goes
            // straight from the AssociatedCrosshairGuid key to the GyroTiltDirectionalGroup key.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>(options, info12);

            // GyroTiltDirectionalGroup round-trips as a nested object. On write the getter hands
            // the group to its own contract, and on read the setter receives a newly deserialized
            // group.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>
            {
                // IsVirtual is false for all seven groups, so the getter, called through a cast to
                // BaseXBBindingCollection, runs the base class's own accessor even when a subclass
                // hides the member with new.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GyroTiltDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 13, the first of the seven read-write directional groups at indexes 13 to 19.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>(options, info13);

            // LeftStickDirectionalGroup is read-write like the gyro group before it.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>
            {
                // A JSON null under this key passes null to the setter, so the collection loses
                // its left stick group on read. A null group is written as
                // "LeftStickDirectionalGroup":null unless the options omit nulls.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 14. The group is written as a nested JSON object between the gyro group and
            // the right stick group.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>(options, info14);

            // RightStickDirectionalGroup is read-write.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>
            {
                // With Converter null, the shape of this nested object comes from the
                // RightStickDirectionalGroup contract that the options resolve.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 15.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, info15);

            // AdditionalStickDirectionalGroup is read-write, and its ignored counter sits at index
            // 8.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 16. Under the default replace handling, deserializing assigns a new group
            // object, not an updated copy of the old one.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, info16);

            // MouseDirectionalGroup is read-write, while its counter at index 5 is ignored, so
            // group contents survive a round trip and the counter does not.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 17.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>(options, info17);

            // Touchpad1DirectionalGroup is read-write and is written as a nested object.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Touchpad1DirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 18.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>(options, info18);

            // Touchpad2DirectionalGroup is the last of the read-write directional groups.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Touchpad2DirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad2DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 19. From the next entry through index 59 every member is get-only, so all keys
            // written after this point cannot be read back into a collection.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, info19);

            // HasVirtualMapping opens a run of forty get-only bools at indexes 20 to 59, all
            // declared virtual. The getter is called through a cast to the base type, so it
            // dispatches to any override in the runtime subclass, and the written value is that
            // subclass's answer.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual being true records that the property is declared virtual. It is the
                // only flag that distinguishes these forty entries from the non-virtual get-only
                // bools later in the array.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 20. The key is written on every serialization as "HasVirtualMapping":true or
            // false. With no setter it is skipped on read under default options, and if the
            // options set IgnoreReadOnlyProperties it is not written at all.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            // HasVirtualGamepadMapping is a get-only virtual bool.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // With Setter null, a document that sets this key to true does not change the
                // deserialized object, whose getter still decides the value on the next write.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 21. If an override of this getter throws, the exception surfaces from the
            // Serialize call that was writing the collection.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            // HasMaskVirtualMapping is a get-only virtual bool.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 22. Its value is produced by the getter at write time, so two serializations
            // of the same object can differ if the object's state changed between them.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

            // HasVirtualKeyboardMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 23.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

            // HasControllerBindingsVirtualKeyboardMapping is a get-only virtual bool. The getter
            // is invoked on the collection itself and not on the ControllerBindings object written
            // at index 1.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 24.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

            // HasMaskVirtualKeyboardMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 25. The flag is written for output only; reading it back is not possible
            // through this contract.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);

            // HasVirtualKeyboardAutoMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 26.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // HasControllerBindingsVirtualKeyboardAutoMapping is a get-only virtual bool that
            // follows the keyboard auto-mapping flag in output.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 27.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

            // HasVirtualMouseMapping is a get-only virtual bool. It starts the mouse entries that
            // mirror the keyboard ones at indexes 23 to 27.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 28.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // HasControllerBindingsVirtualMouseMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 29.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);

            // HasMaskVirtualMouseMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 30.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // HasVirtualMouseAutoMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 31.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

            // HasControllerBindingsVirtualMouseAutoMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 32, which closes the mouse entries that began at index 28.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

            // HasKeyboardMaskWithVirtualMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasKeyboardMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 33.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);

            // HasMouseDigitalMaskWithVirtualMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDigitalMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 34.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            // HasMouseDirectionalGroupVirtualMapping is a get-only virtual bool. It is written
            // even though the MouseDirectionalGroup object itself is also written at index 17.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDirectionalGroupVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 35.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);

            // HasMaskVirtualGamepadMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 36.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

            // HasControllerBindingsVirtualMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 37.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            // HasControllerBindingsVirtualGamepadMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 38.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            // HasVirtualGamepadLeftStickAbsoluteMapping is a get-only virtual bool. It starts six
            // stick flags at indexes 39 to 44 that come in left and right pairs.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 39.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            // HasVirtualGamepadRightStickAbsoluteMapping is the right-hand partner of index 39,
            // also get-only and virtual.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 40.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

            // HasMaskVirtualGamepadLeftStickAbsoluteMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 41.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

            // HasMaskVirtualGamepadRightStickAbsoluteMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 42.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping is a get-only virtual
            // bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 43.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            // HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping is a get-only virtual
            // bool and ends the left and right pairs.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 44.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // HasRumble is a get-only virtual bool. A subclass override that returns true makes
            // the output read "HasRumble":true whatever the base getter would have produced.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 45.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

            // HasMouseToStick is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseToStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 46.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info46);

            // HasHardwareMapping is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 47.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info47);

            // HasHardwareRemap is a get-only virtual bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 48.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

            // HasShowCrosshair1MappingPresent opens ten numbered crosshair flags at indexes 49 to
            // 58, all get-only and virtual.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 49. Output follows array order and not name order, so the flag numbered 10 is
            // written after 9 rather than after 1 as an alphabetical sort would place it.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            // HasShowCrosshair2MappingPresent is the second crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 50.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info50);

            // HasShowCrosshair3MappingPresent is the third crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 51.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info51);

            // HasShowCrosshair4MappingPresent is the fourth crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 52.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);

            // HasShowCrosshair5MappingPresent is the fifth crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 53.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info53);

            // HasShowCrosshair6MappingPresent is the sixth crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 54.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // HasShowCrosshair7MappingPresent is the seventh crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 55.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info55);

            // HasShowCrosshair8MappingPresent is the eighth crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 56.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info56);

            // HasShowCrosshair9MappingPresent is the ninth crosshair flag.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 57.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info57);

            // HasShowCrosshair10MappingPresent is the tenth and last crosshair flag, and a key
            // with the number 11 has no entry here.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 58.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // IsHardwareChangesPresent is the last virtual get-only bool of the run that began at
            // index 20.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsHardwareChangesPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 59. After this entry IsVirtual turns false for every member up to index 79.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);

            // ButtonMappings has the same List<XBBinding> type as GamepadButtonBindings but is
            // ignored in both directions. Binding lists therefore reach JSON only through the
            // BindingCollection key at index 2.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
            {
                // Both delegates are null, matching the Always rule. An input key named
                // ButtonMappings is skipped rather than filling this list.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 60, a lone ignored entry between the virtual flags and the non-virtual
            // get-only members.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, info60);

            // IsShiftCollection opens thirteen non-virtual get-only bools at indexes 61 to 73.
            // They are written on output and skipped on input because there is no setter.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual is false here, so the getter cast to the base type calls this class's
                // own accessor; a same-named member declared with new in a subclass is not what
                // gets written.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsShiftCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 61.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info61);

            // IsMainCollection is a get-only bool. It is written independently of
            // IsShiftCollection, and neither can be set from JSON.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsMainCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 62.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info62);

            // IsRadialMenuCollection is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRadialMenuCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 63.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info63);

            // IsControllerBindingsEmpty is a get-only bool, written alongside the
            // ControllerBindings object from index 1.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 64.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);

            // IsControllerBindingsPresent is a get-only bool. Its getter and that of
            // IsControllerBindingsEmpty are each called once per write, and both values are
            // written as returned.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 65.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info65);

            // IsControllerBindingsKeyboardPresent is a get-only bool. It opens four keyboard flags
            // at indexes 66 to 69.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 66.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info66);

            // IsControllerBindingsKeyboardStandartPresent keeps the spelling of the property name,
            // which is also its JSON key.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardStandartPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 67.
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info67);

            // IsControllerBindingsKeyboardConsumerPresent is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardConsumerPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 68.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info68);

            // IsControllerBindingsKeyboardSystemPresent is a get-only bool and the last of the
            // keyboard flags.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardSystemPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 69.
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info69);

            // IsControllerBindingsMousePresent is a get-only bool. It opens three mouse flags at
            // indexes 70 to 72.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMousePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 70.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info70);

            // IsControllerBindingsMouseDigitalPresent is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseDigitalPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 71.
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);

            // IsControllerBindingsMouseAnalogPresent is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseAnalogPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 72.
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info72);

            // IsControllerBindingsSendInputPresent is the last get-only bool before the settings
            // objects.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsSendInputPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 73.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

            // VirtualDeviceSettings is a get-only nested object. It is written through the
            // VirtualDeviceSettings contract from the options, and under the default handling the
            // JSON object is skipped on read, so the instance the collection was created with
            // stays.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                // With Setter null and Converter null, no replacement object can be assigned. Any
                // change to these settings after loading has to come from the collection's own
                // code and not from the document.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 74. A null VirtualDeviceSettings is written as JSON null unless the options
            // omit nulls on write.
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, info74);

            // LeftVirtualStick is a get-only VirtualStickSettings object, written but not read
            // back.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
            {
                // The reflection lookup here requires the property type VirtualStickSettings, the
                // same type that the right stick entry uses at index 76.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftVirtualStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 75.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info75);

            // RightVirtualStick is a get-only VirtualStickSettings object.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightVirtualStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 76.
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, info76);

            // VirtualGyro is a get-only VirtualGyroSettings object, the last of the four settings
            // objects at indexes 74 to 77.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 77. The two trigger settings that follow differ from these four by having a
            // setter.
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, info77);

            // AdaptiveTriggerSettings comes from the fenraLix namespace rather than
            // XBEliteWPF, but this entry behaves like the other settable objects. Unlike the
            // virtual stick and gyro settings just above, both trigger settings round-trip: the
            // nested object read from JSON is assigned through the setter.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
            {
                // DeclaringType remains BaseXBBindingCollection; the AdaptiveTriggerSettings type
                // appears only as the value type and as the required type in the reflection
                // lookup.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdaptiveLeftTriggerSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdaptiveLeftTriggerSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 78. A JSON null here reaches the setter and clears the left trigger settings,
            // and a missing key leaves them as created.
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, info78);

            // AdaptiveRightTriggerSettings has the same type and handling as the left trigger
            // entry.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
            {
                // Getter and setter both target AdaptiveRightTriggerSettings. Copying the left
                // block for a new member means changing the property name in the getter, the
                // setter, PropertyName and the GetProperty call together.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveRightTriggerSettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveRightTriggerSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdaptiveRightTriggerSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdaptiveRightTriggerSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 79, the last read-write member in the array.
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, info79);

            // MaskBindingCollection is ignored in both directions and has no delegates, although
            // it is declared virtual.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>
            {
                // IsVirtual is true while Getter and Setter are null. The Always rule means no
                // accessor is ever invoked, so the virtual flag has no effect on the data written.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MaskBindingCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 80. A MaskItemCollection therefore never appears under this key in output
            // produced by this contract.
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, info80);

            // SubConfigData is ignored, so serializing a collection does not descend into its
            // SubConfigData object, and reading does not assign one.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>
            {
                // Like index 80, this is a virtual property with no delegates under the Always
                // rule.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("SubConfigData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 81, the last ignored entry; the remaining eight members are get-only bools.
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, info81);

            // IsLeftStickXInverted opens eight non-virtual get-only bools at indexes 82 to 89,
            // written as flags and not read back.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // With no setter, a document that flips this flag to true does not invert anything
                // on the deserialized collection.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 82.
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info82);

            // IsLeftStickYInverted is a get-only bool and the Y partner of index 82.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 83.
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info83);

            // IsRightStickXInverted is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 84.
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info84);

            // IsRightStickYInverted is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 85.
            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info85);

            // IsAdditionalStickXInverted is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsAdditionalStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 86.
            properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info86);

            // IsAdditionalStickYInverted is a get-only bool, the last of the six inversion flags.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsAdditionalStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 87.
            properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info87);

            // IsLeftStickSwapped is a get-only bool.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickSwapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 88.
            properties[88] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info88);

            // IsRightStickSwapped is a get-only bool and the final entry, so its key is the last
            // one written for each collection.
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
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickSwapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 89 fills the last slot of the 90-element array, leaving no index unassigned.
            properties[89] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info89);

            // Returns the filled array, whose order is the write order of the keys. Nothing here
            // checks the slots for null, so a complete list depends on the 90 assignments above.
            return properties;
        }
    }
}
