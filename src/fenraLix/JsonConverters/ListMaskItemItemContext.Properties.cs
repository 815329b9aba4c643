/*
 * Builds read-only JSON property metadata for the touchpad directional group model, as part of the
 * ListMaskItemItemContext partial class. Every factory method here follows the same pattern. It
 * takes the owning JsonTypeInfo, passes that type's Options and a JsonPropertyInfoValues
 * description to JsonMetadataServices.CreatePropertyInfo, and returns the resulting
 * JsonPropertyInfo. Six methods describe properties declared on Touchpad2DirectionalGroup, and the
 * rest describe properties of BaseTouchpadDirectionalGroup. Every getter casts the incoming object
 * and reads one property. Every setter is null and every IgnoreCondition is Never, so these
 * properties are always written out and never assigned from JSON. The methods are private and
 * static, so only code inside this partial class can call them.
 */
#nullable enable
#pragma warning disable CS8669

namespace fenraLix.JsonConverters
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListMaskItemItemContext
    {
        //
        // ushort DefaultXLow { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo Touchpad2DirectionalGroup_DefaultXLow(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Passing obj.Options ties this property's converters, naming policy and encoder to
            // the options of the type that owns it. The generic argument ushort picks the number
            // converter, so any value from 0 to 65535 is written as a plain JSON number. The
            // getter casts the boxed object to Touchpad2DirectionalGroup. If it is handed any
            // other type, it throws InvalidCastException rather than returning a default.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DefaultXLow,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultXLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DefaultXLow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup),
            });
            // The metadata is returned exactly as CreatePropertyInfo built it. Nothing here adds
            // it to the owning type's property list; the caller has to do that.
            return jsonPropertyInfo;
        }
        //
        // ushort DefaultYLow { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo Touchpad2DirectionalGroup_DefaultYLow(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // IgnoreCondition Never overrides any DefaultIgnoreCondition set in the options. A
            // zero is therefore still emitted: a DefaultYLow of 0 appears as "DefaultYLow":0, not
            // as a missing member.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DefaultYLow,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultYLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DefaultYLow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup),
            });
            // Each call builds and returns a new JsonPropertyInfo. This method caches nothing, so
            // calling it twice gives two separate objects for the same property.
            return jsonPropertyInfo;
        }
        //
        // ushort DefaultXMed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo Touchpad2DirectionalGroup_DefaultXMed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // PropertyName is the CLR name, and JsonPropertyName is null, so the JSON key comes
            // from that name after the options' PropertyNamingPolicy is applied. With no policy
            // the key is "DefaultXMed"; with JsonNamingPolicy.CamelCase it becomes "defaultXMed".
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DefaultXMed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultXMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DefaultXMed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup),
            });
            // The JsonPropertyInfo returned here refers to the options object it was built from.
            // It belongs with the JsonTypeInfo that was passed in and should not be reused with
            // different options.
            return jsonPropertyInfo;
        }
        //
        // ushort DefaultYMed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo Touchpad2DirectionalGroup_DefaultYMed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // NumberHandling is left at its default, so this property sets no override of its own.
            // Whether a ushort may also be written or read as a quoted string is decided by the
            // number handling of the type or the options. With both left unset, only bare JSON
            // numbers are used.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DefaultYMed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultYMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DefaultYMed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup),
            });
            // The returned value describes only DefaultYMed. The neighbouring X and Y methods come
            // in Low, Med and High pairs, and each pair has to be registered separately.
            return jsonPropertyInfo;
        }
        //
        // ushort DefaultXHigh { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo Touchpad2DirectionalGroup_DefaultXHigh(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Setter is null, so this metadata gives deserialization no way to store a
            // DefaultXHigh value into an object. When JSON is read, a matching member is skipped
            // instead of assigned, whatever number it holds.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DefaultXHigh,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultXHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DefaultXHigh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup),
            });
            // Returned unchanged. Since its getter only accepts Touchpad2DirectionalGroup, this
            // metadata only fits type info for that class or a class derived from it.
            return jsonPropertyInfo;
        }
        //
        // ushort DefaultYHigh { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo Touchpad2DirectionalGroup_DefaultYHigh(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // AttributeProviderFactory runs only when someone asks for the property's custom
            // attributes. It searches public and non-public instance members for a property named
            // DefaultYHigh that returns ushort. The empty parameter-type array limits the match to
            // a non-indexed property.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DefaultYHigh,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultYHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DefaultYHigh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup),
            });
            // This is the last Touchpad2DirectionalGroup entry. The methods that follow declare
            // BaseTouchpadDirectionalGroup as their owning type instead.
            return jsonPropertyInfo;
        }
        //
        // bool IsTouchpad1 { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsTouchpad1(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // DeclaringType and the getter's cast both name BaseTouchpadDirectionalGroup. The
            // getter therefore works for any instance whose runtime type is, or derives from, that
            // class. The generic bool selects the Boolean converter from the options, because
            // Converter is null.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsTouchpad1,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsTouchpad1",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsTouchpad1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged to the caller, the same way as the earlier methods, so there is
            // one JsonPropertyInfo per call.
            return jsonPropertyInfo;
        }
        //
        // bool IsTouchpad2 { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsTouchpad2(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // A bool property with IgnoreCondition Never is always written, so false shows up as
            // "IsTouchpad2":false. A reader can tell the difference between false and a value that
            // was never serialized.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsTouchpad2,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsTouchpad2",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsTouchpad2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built. Setter is null, so reading JSON back never changes IsTouchpad2 on
            // the target object.
            return jsonPropertyInfo;
        }
        //
        // BaseTouchpadDirectionalGroup? MainTouchpadDirectionalGroup { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_MainTouchpadDirectionalGroup(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // This property's type is the same class that declares it, so serializing it nests
            // another directional group object inside the current one. If it is null, it is still
            // written, as "MainTouchpadDirectionalGroup":null, because IgnoreCondition is Never.
            // If a chain of these references leads back to an earlier object, serialization keeps
            // nesting until the options' MaxDepth is exceeded, unless the options set a
            // ReferenceHandler.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup?>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MainTouchpadDirectionalGroup,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "MainTouchpadDirectionalGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MainTouchpadDirectionalGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built. With Setter null, a nested object found in the JSON for this
            // member is not assigned back to the parent.
            return jsonPropertyInfo;
        }
        //
        // string? ZonesExplanation { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_ZonesExplanation(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The metadata uses the string converter. A null ZonesExplanation is written as JSON
            // null rather than left out, and a non-null value is escaped by the encoder from
            // obj.Options.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).ZonesExplanation,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "ZonesExplanation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ZonesExplanation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. The reflection lookup in AttributeProviderFactory above asks for
            // return type string, which is how the runtime sees a string? property.
            return jsonPropertyInfo;
        }
        //
        // bool IsHardwareChangesAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsHardwareChangesAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Converter is null, so the bool converter comes from the options. Unless the options
            // register something else, it writes the JSON literals true and false, not numbers or
            // strings.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsHardwareChangesAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsHardwareChangesAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsHardwareChangesAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built. Like every property in this class, it has a getter and no setter,
            // so it only matters when writing JSON.
            return jsonPropertyInfo;
        }
        //
        // bool IsZoneRangeInherited { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZoneRangeInherited(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The getter lambda is static and captures nothing. It reads IsZoneRangeInherited only
            // from the object passed to it at serialization time, so one delegate can be shared
            // across all instances.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZoneRangeInherited,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZoneRangeInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZoneRangeInherited", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. The JSON key follows the same naming-policy rule as the other
            // properties, for example "isZoneRangeInherited" under camel case.
            return jsonPropertyInfo;
        }
        //
        // bool IsZonesAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZonesAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // IsZonesAllowed is a bool flag that is always serialized. Its declaring type is the
            // base class, so derived groups share this one description of it.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZonesAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZonesAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZonesAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built to the code in this partial class that asked for it.
            return jsonPropertyInfo;
        }
        //
        // bool IsZonesDirectionAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZonesDirectionAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Built the same way as the other Boolean flags. If the reflection lookup in
            // AttributeProviderFactory finds no matching property, it returns null, and the
            // attribute provider for this member is then empty.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZonesDirectionAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZonesDirectionAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZonesDirectionAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. Setter is null, so a value for IsZonesDirectionAllowed in the
            // incoming JSON has no effect.
            return jsonPropertyInfo;
        }
        //
        // bool IsZoneLowAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZoneLowAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // This is the first of four zone flags: Low, Med, High and Lean. Each gets its own
            // JsonPropertyInfo, so any of them can be configured or removed without touching the
            // others.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZoneLowAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZoneLowAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZoneLowAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built. The key "IsZoneLowAllowed" appears in output even when the value
            // is false.
            return jsonPropertyInfo;
        }
        //
        // bool IsZoneMedAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZoneMedAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Reads IsZoneMedAllowed through a cast to the base class. The method does not check
            // the object's type before the cast; the cast itself enforces it.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZoneMedAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZoneMedAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZoneMedAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged to its caller.
            return jsonPropertyInfo;
        }
        //
        // bool IsZoneHighAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZoneHighAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // A Boolean flag built in the same pattern as the other zone flags. The options passed
            // in decide how the value is written and how the key is named.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZoneHighAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZoneHighAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZoneHighAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built, with no converter override and no custom JSON name.
            return jsonPropertyInfo;
        }
        //
        // bool IsZoneLeanAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZoneLeanAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Built the same way as the other zone flags. Nothing in this metadata links it to the
            // Low, Med and High flags; each property is serialized on its own.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZoneLeanAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZoneLeanAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZoneLeanAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. The serialized output will contain IsZoneLeanAllowed whether it
            // is true or false.
            return jsonPropertyInfo;
        }
        //
        // bool IsZonesShapeChangeAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsZonesShapeChangeAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Serialized as a Boolean with no special handling. This metadata only reads the
            // value, so any rules that compute it run inside the model's own getter.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsZonesShapeChangeAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsZonesShapeChangeAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // bool IsSpringModeAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsSpringModeAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The getter is invoked on each serialization, so the JSON records whatever
            // IsSpringModeAllowed returns at the moment of writing.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsSpringModeAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsSpringModeAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsSpringModeAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. With IgnoreCondition Never, even a false value is written to the
            // output.
            return jsonPropertyInfo;
        }
        //
        // bool IsAdvancedSpringDeadzoneVisible { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsAdvancedSpringDeadzoneVisible(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Built like the other bool members. Neither the JSON metadata nor the serializer
            // depends on the value; both true and false pass through untouched.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsAdvancedSpringDeadzoneVisible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built to the caller in this partial class.
            return jsonPropertyInfo;
        }
        //
        // bool IsRadialDeadzoneAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsRadialDeadzoneAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // A Boolean with the standard reflection-based attribute lookup. The lookup asks for
            // return type bool, so if the model property's type were changed, the lookup would
            // find nothing until this code was regenerated to match.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsRadialDeadzoneAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsRadialDeadzoneAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsRadialDeadzoneAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // bool IsStickCrossZonesChangeAvailable { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsStickCrossZonesChangeAvailable(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Serialized under the key derived from "IsStickCrossZonesChangeAvailable", after the
            // naming policy is applied. JsonPropertyName is null, so no attribute-style rename is
            // applied here.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsStickCrossZonesChangeAvailable,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsStickCrossZonesChangeAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsStickCrossZonesChangeAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // bool IsStickCrossZonesInherited { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsStickCrossZonesInherited(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The read-only Boolean pattern again. Because the setter is absent, deserializing a
            // model from JSON cannot restore this inherited flag; its value depends only on the
            // model's own logic.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsStickCrossZonesInherited,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsStickCrossZonesInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsStickCrossZonesInherited", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // bool IsDigitalMode { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsDigitalMode(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The getter reads IsDigitalMode straight from the instance. NumberHandling has no
            // effect on a Boolean, so the default setting here changes nothing.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsDigitalMode,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsDigitalMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsDigitalMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // bool IsMouseYSensitivityAvailable { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsMouseYSensitivityAvailable(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // A bool availability flag, always written. It goes through the same obj.Options as
            // the rest, so a custom bool converter registered there would apply here too.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsMouseYSensitivityAvailable,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsMouseYSensitivityAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // bool IsMouseSmoothingAvailable { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsMouseSmoothingAvailable(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Built the same way as IsMouseYSensitivityAvailable above. The two flags produce
            // separate JSON members, and neither depends on the other.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsMouseSmoothingAvailable,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsMouseSmoothingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // bool IsDiagonalDirectionsAllowed { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_IsDiagonalDirectionsAllowed(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Serialized as a bool under a key derived from "IsDiagonalDirectionsAllowed". The
            // reflection lookup includes non-public members, so it still finds the property if its
            // accessibility is reduced.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsDiagonalDirectionsAllowed,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "IsDiagonalDirectionsAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsDiagonalDirectionsAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // bool DefaultTouchpadAnalogMode { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_DefaultTouchpadAnalogMode(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Despite its Default prefix, this is read like any other bool through a cast to the
            // base class. The metadata sets no default value; it writes whatever the getter
            // returns.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).DefaultTouchpadAnalogMode,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultTouchpadAnalogMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadAnalogMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // bool DefaultTouchpadZoneClickRequired { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_DefaultTouchpadZoneClickRequired(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The last Boolean in the base class. It is treated the same way: always written,
            // never assigned from JSON.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).DefaultTouchpadZoneClickRequired,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "DefaultTouchpadZoneClickRequired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadZoneClickRequired", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. The methods after this one describe properties of type
            // GamepadButton.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton Click { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_Click(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The generic argument is the GamepadButton enum, and Converter is null, so the enum
            // converter comes from the options. Without a JsonStringEnumConverter there, the value
            // is written as its underlying number. A member whose underlying value is 3, for
            // example, appears as "Click":3 rather than by name.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).Click,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "Click",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("Click", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built. Setter is null, so a number or name found under "Click" in the
            // JSON is not assigned back to the model.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton Tap { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_Tap(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // This one is built like Click. Whether Tap is written as a number or as a name
            // depends on the options, so changing the enum's member order changes numeric output
            // whenever no string converter is registered.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).Tap,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "Tap",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("Tap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton LowZone { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_LowZone(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // This is the first of three zone bindings: LowZone, MedZone and HighZone. Each reads
            // a GamepadButton from the base class, and each is always written, even when it holds
            // the enum's zero value.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZone,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "LowZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton MedZone { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_MedZone(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // MedZone uses the GamepadButton type, which lives in fenraLix rather than in the
            // model's own namespace. The reflection lookup in AttributeProviderFactory must match
            // that exact type, or it returns null.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZone,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "MedZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged to the caller.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton HighZone { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_HighZone(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Built in the same pattern as LowZone and MedZone, with the same enum handling from
            // the options. Even a zero value still produces a "HighZone" member, because
            // IgnoreCondition is Never.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZone,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "HighZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton LowZoneUp { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_LowZoneUp(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // This begins the directional variants of the low zone: Up, Down, Left and Right. Each
            // is a separate read-only GamepadButton member, so four keys are written for the low
            // zone.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneUp,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "LowZoneUp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton LowZoneDown { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_LowZoneDown(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Reads LowZoneDown through the base-class cast. The attribute lookup must find a
            // property of type GamepadButton, or the attribute provider for this member is empty.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneDown,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "LowZoneDown",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton LowZoneLeft { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_LowZoneLeft(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // Another directional low-zone binding. It is serialized through the enum converter
            // that the options supply for GamepadButton.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneLeft,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "LowZoneLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton LowZoneRight { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_LowZoneRight(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The last of the four low-zone directions. Its output format matches Click and Tap,
            // since all of them use the same converter from the options.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneRight,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "LowZoneRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned as built.
            return jsonPropertyInfo;
        }
        //
        // GamepadButton MedZoneUp { get; }
        //
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo BaseTouchpadDirectionalGroup_MedZoneUp(global::System.Text.Json.Serialization.Metadata.JsonTypeInfo obj)
        {
            // The first directional variant of the medium zone. It is built the same way as the
            // low-zone variants: static getter, no setter, and always written.
            var jsonPropertyInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(obj.Options, new()
            {
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneUp,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                NumberHandling = default,
                PropertyName = "MedZoneUp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<global::System.Type>(), null),
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup),
            });
            // Returned unchanged. This is the final factory in this part of the class.
            return jsonPropertyInfo;
        }
    }
}
#nullable restore
#pragma warning restore CS8669
