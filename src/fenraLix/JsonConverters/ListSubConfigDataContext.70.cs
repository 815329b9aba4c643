/*
 * Builds the System.Text.Json contract for Touchpad2DirectionalGroup by listing every serialized
 * member explicitly instead of leaving the serializer to discover them. Forty property descriptors
 * are filled in: five ushort values declared on Touchpad2DirectionalGroup itself and thirty-five
 * members declared on BaseTouchpadDirectionalGroup, which are read through casts to that type.
 * Each descriptor becomes a JsonPropertyInfo bound to the caller's options. The resulting array
 * goes into an object descriptor together with a parameterless-constructor factory, and
 * JsonMetadataServices.CreateObjectInfo assembles the final JsonTypeInfo. Only DefaultYLow has a
 * setter, so deserialization can assign that one member and no other.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;
using System;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// JSON type information resolver for List&lt;SubConfigData&gt; type
    /// </summary>
    public partial class ListSubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a JsonTypeInfo that is tied to the given options instance, so the result should
        /// only be used with those same options. Every descriptor copies options.NumberHandling or
        /// hands options to CreatePropertyInfo, so two different option sets produce two different
        /// contracts. The method keeps no state between calls and caches nothing; each call
        /// rebuilds all forty descriptors and the object info from scratch.
        /// </summary>
        private JsonTypeInfo<Touchpad2DirectionalGroup> Create_Touchpad2DirectionalGroup(JsonSerializerOptions options)
        {
            // DefaultYLow is the only descriptor with a Setter, so it is the only key that
            // deserialization writes back into a new instance. The setter casts the target to
            // Touchpad2DirectionalGroup and assigns the value. On read, JSON such as
            // "DefaultYLow": 300 stores 300. A value outside the ushort range 0–65535, such as
            // 70000, cannot be converted, and the read fails with a JsonException instead of
            // wrapping around.
            var propInfo = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Touchpad2DirectionalGroup),
                Converter = null,
                Getter = static obj => ((Touchpad2DirectionalGroup)obj).DefaultYLow,
                Setter = static (obj, value) => ((Touchpad2DirectionalGroup)obj).DefaultYLow = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultYLow",
                JsonPropertyName = "DefaultYLow",
                AttributeProviderFactory = static () => typeof(Touchpad2DirectionalGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            // With Setter null, DefaultXMed is written on serialization but cannot be assigned
            // from JSON through this contract; after a round trip it holds whatever the
            // parameterless constructor leaves. Because JsonPropertyName is given explicitly, it
            // is used as the JSON key as is, so a naming policy on the options does not rename it.
            // A camelCase policy still produces "DefaultXMed".
            var propInfo2 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Touchpad2DirectionalGroup),
                Converter = null,
                Getter = static obj => ((Touchpad2DirectionalGroup)obj).DefaultXMed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultXMed",
                JsonPropertyName = "DefaultXMed",
                AttributeProviderFactory = static () => typeof(Touchpad2DirectionalGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            // NumberHandling is copied from the options, so options that write numbers as strings
            // emit this ushort as text. A value of 12 is then written as "12" rather than 12.
            // Under the default options it is a plain JSON number.
            var propInfo3 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Touchpad2DirectionalGroup),
                Converter = null,
                Getter = static obj => ((Touchpad2DirectionalGroup)obj).DefaultYMed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultYMed",
                JsonPropertyName = "DefaultYMed",
                AttributeProviderFactory = static () => typeof(Touchpad2DirectionalGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            // AttributeProviderFactory is static and is only invoked when the serializer asks for
            // the property's attributes. It looks the property up by name across public and
            // non-public instance members, requires a ushort return type and no index parameters,
            // and returns null if no such property exists, for example after a rename.
            var propInfo4 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Touchpad2DirectionalGroup),
                Converter = null,
                Getter = static obj => ((Touchpad2DirectionalGroup)obj).DefaultXHigh,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultXHigh",
                JsonPropertyName = "DefaultXHigh",
                AttributeProviderFactory = static () => typeof(Touchpad2DirectionalGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            // DefaultYHigh is the last of the five members declared on Touchpad2DirectionalGroup
            // itself; every later descriptor names BaseTouchpadDirectionalGroup as its declaring
            // type. Like the other read-only entries, it appears in output but is not restored
            // from input.
            var propInfo5 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Touchpad2DirectionalGroup),
                Converter = null,
                Getter = static obj => ((Touchpad2DirectionalGroup)obj).DefaultYHigh,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultYHigh",
                JsonPropertyName = "DefaultYHigh",
                AttributeProviderFactory = static () => typeof(Touchpad2DirectionalGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The getter casts the incoming object to BaseTouchpadDirectionalGroup. Since this
            // contract is only used for Touchpad2DirectionalGroup instances, that cast succeeds
            // only if Touchpad2DirectionalGroup is assignable to BaseTouchpadDirectionalGroup;
            // otherwise serialization would throw InvalidCastException here.
            var propInfo6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsTouchpad1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsTouchpad1",
                JsonPropertyName = "IsTouchpad1",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsTouchpad1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // A bool is written as JSON true or false. The options' NumberHandling is passed
            // along, but a bool has no number for it to reformat, so it changes nothing for this
            // entry.
            var propInfo7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsTouchpad2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsTouchpad2",
                JsonPropertyName = "IsTouchpad2",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsTouchpad2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The value is serialized using the contract for its declared type,
            // BaseTouchpadDirectionalGroup, which the serializer resolves from the options.
            // Members that exist only on a more derived runtime type are therefore not written
            // unless polymorphism is configured for that type. A null value is written as JSON
            // null. A chain of groups that refers back to itself keeps nesting until MaxDepth is
            // exceeded, unless the options set a ReferenceHandler.
            var propInfo8 = new JsonPropertyInfoValues<BaseTouchpadDirectionalGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).MainTouchpadDirectionalGroup,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "MainTouchpadDirectionalGroup",
                JsonPropertyName = "MainTouchpadDirectionalGroup",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("MainTouchpadDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(BaseTouchpadDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null),
            };

            // A string has no numeric form, so NumberHandling is left at default rather than taken
            // from the options. A null ZonesExplanation is written as null, unless the options'
            // DefaultIgnoreCondition drops null values.
            var propInfo9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).ZonesExplanation,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ZonesExplanation",
                JsonPropertyName = "ZonesExplanation",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IgnoreCondition is default, so the options' DefaultIgnoreCondition decides whether
            // this entry is written. With WhenWritingDefault, a false value is left out of the
            // output entirely, while true is always written.
            var propInfo10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsHardwareChangesAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsHardwareChangesAllowed",
                JsonPropertyName = "IsHardwareChangesAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The getter runs on every serialization of the object. Whatever work the
            // IsZoneRangeInherited property does to produce its value is repeated each time an
            // instance is written.
            var propInfo11 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZoneRangeInherited,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZoneRangeInherited",
                JsonPropertyName = "IsZoneRangeInherited",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // All getters and factories are static lambdas, so they capture nothing. They receive
            // the instance as an object parameter and do the cast themselves.
            var propInfo12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZonesAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZonesAllowed",
                JsonPropertyName = "IsZonesAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsProperty is true, so the serializer treats this as a property accessor rather than
            // a field. The attribute provider therefore looks for a property, not a field, by this
            // name.
            var propInfo13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZonesDirectionAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZonesDirectionAllowed",
                JsonPropertyName = "IsZonesDirectionAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsVirtual is false, so the serializer does not treat this member as one that a
            // derived type could override and shadow with a different definition.
            var propInfo14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZoneLowAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZoneLowAllowed",
                JsonPropertyName = "IsZoneLowAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // HasJsonInclude is false, which matches IsPublic being true: a public getter needs no
            // JsonInclude attribute for the serializer to use it.
            var propInfo15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZoneMedAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZoneMedAllowed",
                JsonPropertyName = "IsZoneMedAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsExtensionData is false, so this bool is an ordinary named member. Unmatched JSON
            // keys are not collected into it during deserialization.
            var propInfo16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZoneHighAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZoneHighAllowed",
                JsonPropertyName = "IsZoneHighAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // On read, keys are matched to JsonPropertyName case-sensitively unless the options
            // enable PropertyNameCaseInsensitive. Even when "IsZoneLeanAllowed" matches, there is
            // no setter, so the value is still not applied.
            var propInfo17 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZoneLeanAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZoneLeanAllowed",
                JsonPropertyName = "IsZoneLeanAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Entries are written in the order of the propInfos array, not in the declaration
            // order of the class, so this key appears after IsZoneLeanAllowed and before
            // IsSpringModeAllowed in the output.
            var propInfo18 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsZonesShapeChangeAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsZonesShapeChangeAllowed",
                JsonPropertyName = "IsZonesShapeChangeAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Converter is null, so the bool converter comes from the options and the context
            // rather than from a custom converter fixed to this property.
            var propInfo19 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsSpringModeAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsSpringModeAllowed",
                JsonPropertyName = "IsSpringModeAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The DeclaringType given here is BaseTouchpadDirectionalGroup, and the attribute
            // lookup searches that type. Attributes declared on a redefinition of this property in
            // a derived type are therefore not considered.
            var propInfo20 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsAdvancedSpringDeadzoneVisible",
                JsonPropertyName = "IsAdvancedSpringDeadzoneVisible",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The typeof(bool) argument in the lookup must match the property's actual type. If
            // the property's type changes, GetProperty returns null and the attribute provider
            // stops finding it.
            var propInfo21 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsRadialDeadzoneAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsRadialDeadzoneAllowed",
                JsonPropertyName = "IsRadialDeadzoneAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsStickCrossZonesChangeAvailable goes into output only. JSON carrying a different
            // value for it is accepted without error, but the instance keeps its own value.
            var propInfo22 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsStickCrossZonesChangeAvailable,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsStickCrossZonesChangeAvailable",
                JsonPropertyName = "IsStickCrossZonesChangeAvailable",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsStickCrossZonesChangeAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsStickCrossZonesInherited is written on every serialization, subject to the
            // options' DefaultIgnoreCondition. Removing its descriptor would remove the key from
            // the output but would not change deserialization, since nothing is read back for it.
            var propInfo23 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsStickCrossZonesInherited,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsStickCrossZonesInherited",
                JsonPropertyName = "IsStickCrossZonesInherited",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Apart from the name, the getter and the lookup string, this descriptor is identical
            // to its neighbours. Renaming IsDigitalMode on the class requires updating
            // PropertyName, JsonPropertyName, the getter and the GetProperty name together.
            var propInfo24 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsDigitalMode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsDigitalMode",
                JsonPropertyName = "IsDigitalMode",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsDigitalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsMouseYSensitivityAvailable is read through the base-type cast like the other
            // inherited members, so it is written for any Touchpad2DirectionalGroup instance,
            // whatever value the base class reports.
            var propInfo25 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsMouseYSensitivityAvailable,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsMouseYSensitivityAvailable",
                JsonPropertyName = "IsMouseYSensitivityAvailable",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Changing JsonPropertyName here would change the key written to JSON while
            // PropertyName still identifies the C# member. The two strings serve different
            // purposes, even though they are equal in this file.
            var propInfo26 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsMouseSmoothingAvailable,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsMouseSmoothingAvailable",
                JsonPropertyName = "IsMouseSmoothingAvailable",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // IsDiagonalDirectionsAllowed is a non-nullable bool, so it never takes the null path.
            // The ignore conditions that can affect it are only those based on default values.
            var propInfo27 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsDiagonalDirectionsAllowed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "IsDiagonalDirectionsAllowed",
                JsonPropertyName = "IsDiagonalDirectionsAllowed",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsDiagonalDirectionsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // DefaultTouchpadAnalogMode is typed as bool here in the descriptor, the getter cast
            // and the lookup type. All three must be changed together if the property's type
            // changes.
            var propInfo28 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).DefaultTouchpadAnalogMode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultTouchpadAnalogMode",
                JsonPropertyName = "DefaultTouchpadAnalogMode",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadAnalogMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // DefaultTouchpadZoneClickRequired is the last bool entry; the descriptors that follow
            // are of type GamepadButton, and those leave NumberHandling at default.
            var propInfo29 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).DefaultTouchpadZoneClickRequired,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = options.NumberHandling,
                PropertyName = "DefaultTouchpadZoneClickRequired",
                JsonPropertyName = "DefaultTouchpadZoneClickRequired",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadZoneClickRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Click is written with whatever converter the options resolve for GamepadButton,
            // since no converter is set here. Its JSON shape depends entirely on that type's own
            // contract, which this method does not define.
            var propInfo30 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).Click,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Click",
                JsonPropertyName = "Click",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // NumberHandling is default, not copied from the options, so options that write
            // numbers as strings do not affect how Tap is written.
            var propInfo31 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).Tap,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Tap",
                JsonPropertyName = "Tap",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("Tap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // LowZone, MedZone and HighZone form a group of three GamepadButton members, all
            // read-only for the serializer. Each is written through the same resolved
            // GamepadButton contract.
            var propInfo32 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).LowZone,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LowZone",
                JsonPropertyName = "LowZone",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // A null MedZone is possible only if GamepadButton is a reference type. In that case,
            // it is written as null or skipped according to the options' DefaultIgnoreCondition.
            var propInfo33 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).MedZone,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MedZone",
                JsonPropertyName = "MedZone",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // HighZone has the same getter-only shape as LowZone and MedZone. Values found under
            // "HighZone" in input JSON are not assigned.
            var propInfo34 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).HighZone,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HighZone",
                JsonPropertyName = "HighZone",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // LowZoneUp starts the per-direction members for the low zone: Up, Down, Left and
            // Right, written in that order.
            var propInfo35 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).LowZoneUp,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LowZoneUp",
                JsonPropertyName = "LowZoneUp",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // LowZoneDown follows LowZoneUp in the array, so it also follows it in the JSON
            // output.
            var propInfo36 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).LowZoneDown,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LowZoneDown",
                JsonPropertyName = "LowZoneDown",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The GetProperty call passes GamepadButton as the return type, so the lookup would
            // miss LowZoneLeft if its declared type were changed to another type.
            var propInfo37 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).LowZoneLeft,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LowZoneLeft",
                JsonPropertyName = "LowZoneLeft",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // LowZoneRight completes the four low-zone directions; the medium-zone directions that
            // follow list only Up and Down.
            var propInfo38 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).LowZoneRight,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LowZoneRight",
                JsonPropertyName = "LowZoneRight",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // MedZoneUp is written like the low-zone directions, through the GamepadButton
            // contract resolved from the options.
            var propInfo39 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).MedZoneUp,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MedZoneUp",
                JsonPropertyName = "MedZoneUp",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // MedZoneDown is the fortieth and last descriptor, and its key is the last one written
            // for each object.
            var propInfo40 = new JsonPropertyInfoValues<GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                Converter = null,
                Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).MedZoneDown,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MedZoneDown",
                JsonPropertyName = "MedZoneDown",
                AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Each descriptor becomes a JsonPropertyInfo bound to options, built eagerly when the
            // method runs. The array order is the serialization order. Adding a member takes both
            // a new descriptor and a new entry here; a descriptor that is never added to this
            // array has no effect.
            JsonPropertyInfo[] propInfos =
            [
                JsonMetadataServices.CreatePropertyInfo(options, propInfo),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo2),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo3),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo4),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo5),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo6),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo7),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo8),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo9),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo10),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo11),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo12),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo13),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo14),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo15),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo16),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo17),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo18),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo19),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo20),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo21),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo22),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo23),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo24),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo25),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo26),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo27),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo28),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo29),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo30),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo31),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo32),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo33),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo34),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo35),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo36),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo37),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo38),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo39),
                JsonMetadataServices.CreatePropertyInfo(options, propInfo40),
            ];

            // The object descriptor combines the construction strategy and the property list. No
            // constructor-parameter metadata is supplied, so deserialization always constructs
            // first and then assigns members through setters.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Touchpad2DirectionalGroup>
            {
                // Deserialization creates instances only through this parameterless constructor.
                // The thirty-nine members without setters keep the values the constructor gives
                // them, and DefaultYLow is then set if present in the JSON.
                ObjectCreator = static () => new Touchpad2DirectionalGroup(),
                ObjectWithParameterizedConstructorCreator = null,
                NumberHandling = default,
                PropertyMetadataInitializer = _ => propInfos,
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(Touchpad2DirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, [], modifiers: null),
                SerializeHandler = null
            };

            // The object info combines the descriptor array and the constructor factory into one
            // JsonTypeInfo for these options. With SerializeHandler null, there is no fast-path
            // writer, so writing goes through the forty property entries one by one.
            return JsonMetadataServices.CreateObjectInfo(options, objectInfo);
        }
    }
}
