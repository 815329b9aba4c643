/*
 * Builds the System.Text.Json property metadata for BaseXBBindingCollection. It creates one
 * JsonPropertyInfo per CLR property by calling JsonMetadataServices.CreatePropertyInfo with the
 * options passed in, fills a 90-slot array and returns it. Each entry pairs a JSON name with
 * static getter and setter delegates that cast the incoming object to BaseXBBindingCollection, so
 * values move without reflection. Fourteen entries have both accessors and round-trip, sixty-five
 * have only a getter and are written but never assigned on read, and eleven have no accessors and
 * JsonIgnoreCondition.Always, so they take part in neither direction. The array order sets the
 * order in which properties are written, and the only reflection sits in the lazy
 * AttributeProviderFactory delegates, which is why trim and AOT analysis warnings are muted around
 * the class.
 */
#pragma warning disable CS0618 // Ignore obsolete warnings
#pragma warning disable IL2026, IL2055, IL2057, IL2060, IL2062, IL2067, IL2070, IL2072, IL2075, IL2080, IL2087, IL2091, IL3050
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Text.Json.Serialization.Converters;
    using global::fenraLix.Infrastructure;
    using global::fenraLix.Infrastructure.KeyBindingsModel;
    using global::System.Collections.Concurrent;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::XBEliteWPF.Infrastructure;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each call returns a new array, and slot n is filled by the block that assigns
        /// properties[n]. All 90 slots from 0 to 89 are assigned once, so no null slot is returned.
        /// The options argument goes to every CreatePropertyInfo call, so converters, the naming
        /// policy and number handling for all 90 properties come from that one
        /// JsonSerializerOptions instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseXBBindingCollectionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the highest index plus one. Adding a property means growing
            // this to 91 and assigning properties[90]. Removing one means renumbering the later
            // slots, because an index that is never assigned stays null in the returned array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[90];
            // Slot 0 is a plain read-write bool. The getter supplies true or false on write and
            // the setter assigns the parsed token on read. A JSON null or a string such as "true"
            // cannot convert to bool, so the read throws a JsonException instead of leaving the
            // old value in place.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // With Converter null and NumberHandling default, the bool converter and number
                // handling come from the options. With JsonPropertyName null, the written key is
                // PropertyName passed through the options' naming policy: a camelCase policy turns
                // IsSameScrollDelta into isSameScrollDelta, and with no policy the key stays
                // IsSameScrollDelta.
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
                NumberHandling = default,
                PropertyName = "IsSameScrollDelta",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsSameScrollDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // On read, the serializer builds a new ControllerBindingsCollection from the JSON
            // object and the setter swaps it in. Anything held only by the previous instance is
            // dropped. A JSON null assigns null, because this is a reference type and no ignore
            // condition blocks it.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>
            {
                // The setter is a static lambda with no captured state. It casts obj to
                // BaseXBBindingCollection, so any derived instance is accepted, and an object of
                // an unrelated type fails the cast with an InvalidCastException before anything is
                // assigned.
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
                NumberHandling = default,
                PropertyName = "ControllerBindings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ControllerBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the only entry with an explicit JsonPropertyName, so the list is written and
            // read under BindingCollection rather than GamepadButtonBindings. An explicit name
            // bypasses the naming policy, so under camelCase this key stays BindingCollection
            // while its neighbours change case. Renaming the string stops JSON written under the
            // old key from being read into this property.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
            {
                // On read, a new List<XBBinding> is built from the JSON array and assigned whole,
                // replacing the previous list. ButtonMappings in slot 60 has the same list type
                // but is always ignored, so in this metadata only this property carries a list of
                // XBBinding to and from JSON.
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
                NumberHandling = default,
                PropertyName = "GamepadButtonBindings",
                JsonPropertyName = "BindingCollection",
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GamepadButtonBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The setter runs only for keys present in the input. A payload without a Description
            // key leaves whatever value the instance already had, while an explicit JSON null
            // assigns null to the string.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // AttributeProviderFactory finds the property by name and exact return type, here
                // typeof(string), with no index parameters. If the property were renamed or
                // retyped, GetProperty would return null and its custom attributes could no longer
                // be found, so the string and the typeof must match the declaration.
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
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The built-in Guid converter writes the value as a 36-character hyphenated string. On
            // read it throws a JsonException for a string that does not parse as a Guid, and for a
            // JSON null, since Guid is a non-nullable value type.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                // The getter is typed as returning Guid rather than object. Through
                // CreatePropertyInfo<Guid> the value reaches the converter unboxed on each write,
                // and the setter likewise receives a typed Guid.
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
                NumberHandling = default,
                PropertyName = "AssociatedCrosshairGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AssociatedCrosshairGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slot 5 is the first of seven int counters, slots 5 to 11, all marked
            // JsonIgnoreCondition.Always. A counter is never written, and a matching key in the
            // input does not reach it, so after a load the counter keeps the value the instance
            // already had.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Both accessors are null because an Always-ignored property is never read or
                // assigned. To persist a counter, this ignore condition would have to be cleared
                // and a getter and a setter supplied; with null accessors the serializer has
                // nothing to call.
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
                NumberHandling = default,
                PropertyName = "MouseDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Under default options, an input carrying "LeftStickDirectionalGroupMacroCounter": 7
            // leaves this counter unchanged. The 7 is passed over like any name with no readable
            // property behind it.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "LeftStickDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This counter is excluded in both directions like the other six. Changing its value
            // between a save and a load has no effect on the JSON produced.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "RightStickDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This ignored counter has the same shape as slots 5 to 7. Its directional group in
            // slot 16 does round-trip, so the group and its counter can disagree after a load if
            // the counter's value matters to that group.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "AdditionalStickDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This gyro tilt counter is ignored, while the gyro tilt group in slot 13 is read and
            // written. The asymmetry comes entirely from the IgnoreCondition values set in these
            // two blocks.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "GyroTiltDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This counter is excluded from JSON. Its AttributeProviderFactory still names the
            // property and typeof(int), so the declaration must keep that exact name and type for
            // attribute lookup to succeed.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "LeftTouchpadDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the last of the seven ignored counters in slots 5 to 11. None of them
            // appears in the output regardless of the naming policy or DefaultIgnoreCondition in
            // the options.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // A property-level ignore condition takes precedence over
                // options.DefaultIgnoreCondition. Setting the options to never ignore does not
                // bring this counter back into the JSON.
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
                NumberHandling = default,
                PropertyName = "RightTouchpadDirectionalGroupMacroCounter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Unlike the seven directional groups in slots 13 to 19, the DPAD group is always
            // ignored. A saved payload carries no DPAD group, and loading one leaves the in-memory
            // DPAD group as it was.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>
            {
                // Null getter and setter, together with JsonIgnoreCondition.Always, make this
                // entry inert in both directions. It differs from the getter-only flags later in
                // the array, which are still written.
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
                NumberHandling = default,
                PropertyName = "DPADDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("DPADDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the first of seven read-write directional groups in slots 13 to 19. Each is
            // written as a nested object, and on read a new instance is built and assigned,
            // replacing the current group.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>
            {
                // The getter and setter both cast to BaseXBBindingCollection. A derived instance
                // serializes this group through the same accessors, so overriding nothing in a
                // subclass changes how the group is stored.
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
                NumberHandling = default,
                PropertyName = "GyroTiltDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The left stick group round-trips. A JSON null for its key assigns null, since the
            // setter takes whatever the reader produced for this reference type.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>
            {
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
                NumberHandling = default,
                PropertyName = "LeftStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The right stick group follows slot 14 in the array, so it is written after the left
            // stick group. Reordering slots changes only key order in the output, not which values
            // are read back.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>
            {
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
                NumberHandling = default,
                PropertyName = "RightStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The additional stick group is persisted, while its counter in slot 8 is not. After a
            // load this group comes from the file and the counter from the existing instance.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>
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
                NumberHandling = default,
                PropertyName = "AdditionalStickDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The mouse directional group is read and written like the stick groups. Its counter
            // in slot 5 is the first of the ignored ints, so only the group's contents survive a
            // save and load.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>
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
                NumberHandling = default,
                PropertyName = "MouseDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Touchpad1DirectionalGroup is built anew from JSON on read. Its key comes from
            // PropertyName through the naming policy, so the digit in the name is kept as written.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>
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
                NumberHandling = default,
                PropertyName = "Touchpad1DirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the last read-write directional group. The touchpad counters in slots 10 and
            // 11 are named Left and Right while these groups are numbered 1 and 2, and this
            // metadata links them by nothing but their separate entries.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>
            {
                // From slot 20 on, entries lose their setters. Everything below, up to slot 77 and
                // again from 82 to 89, is written from a getter but never assigned on read.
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
                NumberHandling = default,
                PropertyName = "Touchpad2DirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad2DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the first of forty getter-only virtual bool flags, slots 20 to 59. Each is
            // written from its current getter value, but with no setter the value in the JSON is
            // not assigned on read, so after a load the flag reflects only the object's own state.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual true records that the property is declared virtual. The getter still
                // calls through a BaseXBBindingCollection cast, and ordinary virtual dispatch
                // means an override in a derived class supplies the value that is written.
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
                NumberHandling = default,
                PropertyName = "HasVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasVirtualGamepadMapping is written but not read back. A payload saying true for
            // this key leaves the loaded object to report whatever its getter returns.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                NumberHandling = default,
                PropertyName = "HasVirtualGamepadMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This mask variant sits alongside slot 20's general flag as a separate entry. The
            // serializer writes both independently, and nothing here relates their values.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMaskVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 23 to 25 form a keyboard trio: plain, controller-bindings and mask. All three
            // are getter-only, so they appear in output and are skipped on input.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasVirtualKeyboardMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The controller-bindings keyboard flag is written in array order between the plain
            // and mask keyboard flags. That order holds in the JSON regardless of how the names
            // would sort.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualKeyboardMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Setting options.IgnoreReadOnlyProperties to true would drop this flag and every
            // other getter-only entry from the output. Only the fourteen read-write entries would
            // remain.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMaskVirtualKeyboardMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasVirtualKeyboardAutoMapping pairs with the controller-bindings variant in slot 27.
            // Neither has a setter, so neither value in a file changes the object on load.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasVirtualKeyboardAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // An exception thrown by this getter would propagate out of serialization and abort
            // the write. The serializer does not catch it and does not skip the key.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualKeyboardAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 28 to 30 repeat the keyboard trio's pattern for the mouse: plain,
            // controller-bindings and mask. Each is a getter-only virtual bool.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasVirtualMouseMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Like slot 24 for the keyboard, this controller-bindings mouse flag is emitted on
            // write and ignored on read. A round trip preserves nothing from the file for it.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualMouseMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The mask mouse flag's AttributeProviderFactory expects typeof(bool). Changing the
            // declared type to bool? would make that lookup return null unless this block is
            // rebuilt to match.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMaskVirtualMouseMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasVirtualMouseAutoMapping mirrors the keyboard auto flag in slot 26. Its JSON value
            // is informational only, because no setter exists to receive it.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasVirtualMouseAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This controller-bindings auto-mapping flag for the mouse is written in sequence with
            // slot 31. Like the other getter-only flags, its value is recomputed from the object
            // rather than restored from the file.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualMouseAutoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 33 and 34 report keyboard and digital mouse masks with virtual mapping. Both
            // are getter-only, so their JSON keys are output-only.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasKeyboardMaskWithVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasKeyboardMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Under a camelCase policy the key becomes hasMouseDigitalMaskWithVirtualMapping.
            // Because this entry has no JsonPropertyName, the policy applies to it.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMouseDigitalMaskWithVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDigitalMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The mouse directional group flag is written from the getter. The mouse group itself
            // in slot 17 round-trips, but this flag about it does not.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMouseDirectionalGroupVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDirectionalGroupVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the gamepad counterpart of the mask flags in slots 22, 25 and 30. It is
            // getter-only and virtual like them, so a derived override decides the written value.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMaskVirtualGamepadMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The controller-bindings general flag is written between the mask gamepad flag and
            // the controller-bindings gamepad flag. That is array order, and it is the only order
            // the JSON reflects.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasControllerBindingsVirtualGamepadMapping is output-only. A matching key in the
            // input does not change the object, since no setter exists to receive it.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualGamepadMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 39 to 44 are six absolute-stick flags: plain, mask and controller-bindings,
            // each for left and right. All are getter-only virtual bools.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasVirtualGamepadLeftStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The right stick absolute flag follows the left one. The two are independent entries,
            // so the JSON can hold any combination the getters return.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasVirtualGamepadRightStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The mask left stick absolute flag sits apart from slot 39's plain flag in both name
            // and key. Under a naming policy each is converted separately, and their keys stay
            // distinct.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMaskVirtualGamepadLeftStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // On read, a value under this key is not assigned. The loaded object's own state alone
            // determines what this flag reports afterwards.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMaskVirtualGamepadRightStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This controller-bindings left stick absolute flag completes the left-side group of
            // three. Like the others, it is emitted for output only.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This is the last of the six absolute-stick flags. Its long name passes through the
            // naming policy whole; no JsonPropertyName shortens it.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasRumble is written from the virtual getter and skipped on read. A file stating
            // false does not turn off whatever rumble state the object reports.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasMouseToStick follows the same getter-only rule. Its value in the JSON is a
            // snapshot taken at serialization time.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasMouseToStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseToStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The hardware mapping flag and the remap flag in slot 48 are separate entries. This
            // metadata ties neither to the other, and each comes from its own getter.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasHardwareMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasHardwareRemap is output-only. Loading JSON with this key set to true does not
            // make the loaded object report true.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasHardwareRemap",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 49 to 58 are ten parallel flags numbered 1 to 10. Because output follows array
            // order, the keys appear as 1, 2 and so on up to 9 and then 10, whereas an
            // alphabetical sort would place 10 right after 1.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair1MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The second crosshair flag is getter-only and virtual. An override in a derived class
            // supplies the written value through the cast in the getter.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair2MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Adding an eleventh crosshair flag would mean a new slot, a larger array length and a
            // matching PropertyName and typeof in its AttributeProviderFactory.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair3MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The fourth crosshair flag is written and not read back. After a load its value
            // reflects the object, not the file.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair4MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The fifth crosshair flag's key, like the others, goes through the naming policy. A
            // camelCase policy only lowercases the leading H.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair5MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // This crosshair flag has the same shape as slot 49. Only the digit in the name and in
            // the reflection lookup differs.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair6MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The seventh crosshair flag is output-only. With IgnoreReadOnlyProperties set it
            // would vanish from the JSON together with the rest of the group.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair7MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The eighth crosshair flag's getter is called during each write. A slow or throwing
            // getter affects every serialization of the collection.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair8MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The ninth crosshair flag is written immediately before the tenth. That keeps numeric
            // order in the output.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair9MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // HasShowCrosshair10MappingPresent ends the crosshair group. Its position after slot
            // 57, not its name, puts it after the ninth flag in the JSON.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasShowCrosshair10MappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsHardwareChangesPresent is the last virtual getter-only flag. Non-virtual entries
            // resume at slot 60, though IsVirtual affects no read or write path here.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsHardwareChangesPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsHardwareChangesPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // ButtonMappings has the same List<XBBinding> type as GamepadButtonBindings in slot 2
            // but is always ignored. Only slot 2 under the key BindingCollection carries binding
            // lists into and out of JSON.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
            {
                // Because this entry is inert, a key named ButtonMappings in the input is not
                // mapped to any property. Under default options it is passed over rather than read
                // into the list.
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
                NumberHandling = default,
                PropertyName = "ButtonMappings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 61 to 73 are non-virtual getter-only bools. IsShiftCollection is written from
            // its getter, and its JSON value is not assigned on read.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual false here only records the declaration. The getter is a direct call
                // through the cast, so no override is involved in the written value.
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
                NumberHandling = default,
                PropertyName = "IsShiftCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsShiftCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsMainCollection is written next to IsShiftCollection. Since neither is settable, a
            // file cannot change whether a loaded object reports itself as main or shift.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsMainCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsMainCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsRadialMenuCollection is output-only like its two neighbours. Its value comes from
            // the instance's state at the moment of writing.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsRadialMenuCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRadialMenuCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsControllerBindingsEmpty and IsControllerBindingsPresent in slot 65 are separate
            // entries. This metadata does not keep them consistent, and each comes from its own
            // getter.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsEmpty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsControllerBindingsPresent is written from the getter. Its JSON value does not feed
            // back into ControllerBindings in slot 1, which is restored only from its own key.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 66 to 69 cover keyboard presence in controller bindings: any, standard,
            // consumer and system. All four are getter-only bools.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsKeyboardPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The name keeps its spelling "Standart", and so does the reflection lookup string.
            // Correcting one without the other would make GetProperty return null.
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsKeyboardStandartPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardStandartPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The consumer keyboard flag is output-only. Its value is recomputed from the object
            // on every write rather than stored.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsKeyboardConsumerPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardConsumerPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The system keyboard flag ends the keyboard group of four. None of the four is
            // restored from JSON.
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsKeyboardSystemPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardSystemPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 70 to 72 split mouse presence in controller bindings into any, digital and
            // analog. Each is a separate getter-only entry.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsMousePresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMousePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The digital mouse flag is written in sequence after the general mouse flag. It has
            // no setter, so loading skips its key.
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsMouseDigitalPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseDigitalPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The analog mouse flag is output-only. A JSON value for it has no effect on the
            // loaded instance.
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsMouseAnalogPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseAnalogPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The send-input flag closes the controller-bindings presence group. Like the rest of
            // slots 61 to 73, it is emitted but never assigned.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsControllerBindingsSendInputPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsControllerBindingsSendInputPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 74 to 77 are getter-only object properties. Each is written as a nested object
            // built from the current instance, but on read the JSON object is not assigned,
            // because there is no setter.
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                // VirtualDeviceSettings is serialized through its own type's metadata, looked up
                // through the same options. A null from the getter is written as JSON null unless
                // the options ignore nulls.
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
                NumberHandling = default,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings), global::System.Array.Empty<global::System.Type>(), null),
            });

            // LeftVirtualStick and RightVirtualStick share the VirtualStickSettings type. They are
            // distinct entries with distinct keys, and each is written from its own getter.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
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
                NumberHandling = default,
                PropertyName = "LeftVirtualStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftVirtualStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            });

            // RightVirtualStick is output-only. After a load, the instance keeps whatever right
            // stick settings it already held, and the file's nested object is passed over.
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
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
                NumberHandling = default,
                PropertyName = "RightVirtualStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightVirtualStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
            });

            // VirtualGyro is the last getter-only object before the two settable trigger entries.
            // Its nested JSON is produced on write but never read back into the instance.
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>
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
                NumberHandling = default,
                PropertyName = "VirtualGyro",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Settable: on read the settings object from the file replaces the current one, and a
            // JSON null assigns null. The type comes from fenraLix, so its metadata must be
            // resolvable through the same options.
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
            {
                // Unlike slots 74 to 77, these two settings objects have setters. The getter
                // supplies the nested object on write, and the setter receives the new instance on
                // read, so only these two settings objects round-trip.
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
                NumberHandling = default,
                PropertyName = "AdaptiveLeftTriggerSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdaptiveLeftTriggerSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), global::System.Array.Empty<global::System.Type>(), null),
            });

            // AdaptiveRightTriggerSettings follows the same read-write pattern as the left trigger
            // entry above it. A file can replace one trigger's settings without touching the
            // other's, because each key is assigned independently.
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
            {
                // The AttributeProviderFactory lookup uses the fenraLix AdaptiveTriggerSettings
                // type. If the property's declared type moved to another namespace, typeof here
                // would have to follow or the lookup would return null.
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
                NumberHandling = default,
                PropertyName = "AdaptiveRightTriggerSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdaptiveRightTriggerSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), global::System.Array.Empty<global::System.Type>(), null),
            });

            // MaskBindingCollection is virtual and always ignored. Mask items are neither written
            // nor read through this property, so the per-item flags in slots 22, 25, 30 and 36 are
            // the only mask-related values in the output.
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>
            {
                // IsVirtual true has no effect on an ignored entry with null accessors. This is
                // unlike the virtual flags, where an override would supply the written value.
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
                NumberHandling = default,
                PropertyName = "MaskBindingCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MaskBindingCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), global::System.Array.Empty<global::System.Type>(), null),
            });

            // SubConfigData is also virtual and always ignored. A key named SubConfigData in the
            // input does not reach the property, which keeps its existing value across a load.
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>
            {
                // The ignore condition here is unconditional. Setting
                // options.DefaultIgnoreCondition to Never does not bring SubConfigData into the
                // JSON.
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
                NumberHandling = default,
                PropertyName = "SubConfigData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("SubConfigData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData), global::System.Array.Empty<global::System.Type>(), null),
            });

            // Slots 82 to 89 are non-virtual getter-only stick orientation flags.
            // IsLeftStickXInverted is written but not assigned on read, so inversion state cannot
            // be restored from a file through this metadata.
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                NumberHandling = default,
                PropertyName = "IsLeftStickXInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The Y-axis flag for the left stick follows the X-axis flag. The two are independent
            // keys, and both are output-only.
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsLeftStickYInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The right stick X inversion is emitted from the getter. A value under this key in
            // the input is passed over.
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsRightStickXInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The right stick Y inversion is the fourth of six inversion flags. Like the others it
            // has no setter.
            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsRightStickYInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The additional stick X inversion is written alongside the additional stick
            // directional group in slot 16. Only the group round-trips; this flag does not.
            properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsAdditionalStickXInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsAdditionalStickXInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsAdditionalStickYInverted closes the six inversion flags. Its JSON value reflects
            // the instance at write time only.
            properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsAdditionalStickYInverted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsAdditionalStickYInverted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The swap flags in slots 88 and 89 are getter-only bools. Loading a file with
            // IsLeftStickSwapped set to true leaves the object's own value in place.
            properties[88] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsLeftStickSwapped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsLeftStickSwapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // IsRightStickSwapped fills slot 89, the last index. That makes the array length of 90
            // exactly match the number of assignments.
            properties[89] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsRightStickSwapped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsRightStickSwapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The caller receives every slot populated, in the order that sets key order in the
            // output. The array is new on each call, so changes the caller makes to it do not
            // affect later calls.
            return properties;
        }
    }
}
#pragma warning restore IL2026, IL2055, IL2057, IL2060, IL2062, IL2067, IL2070, IL2072, IL2075, IL2080, IL2087, IL2091, IL3050
#pragma warning restore CS0618
