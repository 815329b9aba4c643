/*
 * Supplies System.Text.Json metadata for OverlayMenuVM, SectorItem and ShiftXBBindingCollection as
 * part of a serializer context that also acts as a type-info resolver. Each Create_ method first
 * asks the options for a runtime custom converter. Only if there is none does it build object
 * metadata from a parameterless constructor, a lazily run property initializer and a direct
 * serialize handler. The property initializers describe each property through static getter and
 * setter lambdas, while the serialize handlers write JSON straight to a Utf8JsonWriter and call
 * one another for nested menu objects. The public properties cache the type info that Options
 * resolves, so later lookups skip resolution.
 */
#pragma warning disable 1591

namespace fenraLix.JsonConverters
{
    using System;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

    public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<OverlayMenuVM> Create_OverlayMenuVM(JsonSerializerOptions options)
        {
            // A converter registered at runtime in the options wins over everything built below,
            // so a custom OverlayMenuVM converter in JsonSerializerOptions.Converters bypasses
            // both the property metadata and the fast serialize handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<OverlayMenuVM>(options, out JsonTypeInfo<OverlayMenuVM> jsonTypeInfo))
            {
                // Only the parameterless constructor is described; the parameterized creator and
                // constructor-parameter initializer are null, so deserialization creates an empty
                // OverlayMenuVM and then assigns Menu through its setter.
                JsonObjectInfoValues<OverlayMenuVM> objectInfo = new JsonObjectInfoValues<OverlayMenuVM>
                {
                    ObjectCreator = () => new OverlayMenuVM(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OverlayMenuVMPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(OverlayMenuVM).GetConstructor(
                              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                              binder: null,
                              Array.Empty<Type>(),
                              modifiers: null),
                    SerializeHandler = OverlayMenuVMSerializeHandler
                };

                // The property initializer is passed as a delegate rather than run here, so
                // OverlayMenuVMPropInit runs only when the metadata actually needs the property
                // list.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<OverlayMenuVM>(options, objectInfo);
                // Null leaves number handling to whatever the options specify instead of
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the custom-converter one, so the returned type info
            // always reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] OverlayMenuVMPropInit(JsonSerializerOptions options)
        {
            // The array size must match the number of properties filled in below; a new property
            // needs a larger array and a new index.
            var properties = new JsonPropertyInfo[1];

            // The getter and setter are static lambdas that cast the boxed object to
            // OverlayMenuVM, so they must only ever receive OverlayMenuVM instances. With
            // JsonPropertyName null, the JSON name comes from PropertyName "Menu" under the
            // options' naming policy.
            var info0 = new JsonPropertyInfoValues<OverlayMenuCircle>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OverlayMenuVM),
                Converter = null,
                Getter = static obj => ((OverlayMenuVM)obj).Menu,
                Setter = static (obj, value) => ((OverlayMenuVM)obj).Menu = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Menu",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(OverlayMenuVM).GetProperty("Menu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(OverlayMenuCircle), Type.EmptyTypes, modifiers: null),
            };

            // CreatePropertyInfo binds these values to the given options; the JsonPropertyInfo it
            // returns belongs to this options instance.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        private void OverlayMenuVMSerializeHandler(Utf8JsonWriter writer, OverlayMenuVM? value)
        {
            // A null view model becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The property name comes from the shared PropName_Menu member, and the nested circle
            // is written inline by its own handler instead of going back through JsonSerializer.
            writer.WritePropertyName(PropName_Menu);
            OverlayMenuCircleSerializeHandler(writer, value.Menu);

            writer.WriteEndObject();
        }


        public JsonTypeInfo<SectorItem> SectorItem
        {
            // The first access resolves the type info through Options and stores it in
            // _SectorItem; later reads return the stored instance. The cast assumes Options
            // returns metadata typed for SectorItem.
            get => _SectorItem ?? (_SectorItem = (JsonTypeInfo<SectorItem>)Options.GetTypeInfo(typeof(SectorItem)));
        }

        private JsonTypeInfo<SectorItem> Create_SectorItem(JsonSerializerOptions options)
        {
            // Same fallback order as for OverlayMenuVM: a runtime converter for SectorItem, if
            // registered, replaces the generated metadata entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SectorItem>(options, out JsonTypeInfo<SectorItem> jsonTypeInfo))
            {
                JsonObjectInfoValues<SectorItem> objectInfo = new JsonObjectInfoValues<SectorItem>
                {
                    ObjectCreator = () => new SectorItem(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SectorItemPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(SectorItem).GetConstructor(
                              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                              binder: null,
                              Array.Empty<Type>(),
                              modifiers: null),
                    SerializeHandler = SectorItemSerializeHandler
                };

                // SectorItemPropInit runs lazily through the delegate, and
                // SectorItemSerializeHandler supplies the fast path used when serializing with
                // this context.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SectorItem>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SectorItemPropInit(JsonSerializerOptions options)
        {
            // Five slots, filled in the order XBBinding, SectorColor, Submenu, SelectedIcon,
            // IsCloseOnApply, which is the same order the serialize handler writes them.
            var properties = new JsonPropertyInfo[5];

            // Each property lookup passes the exact property type and Type.EmptyTypes, so only a
            // non-indexed property with that name and type is used for attribute discovery.
            var info0 = new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SectorItem),
                Converter = null,
                Getter = static obj => ((SectorItem)obj).XBBinding,
                Setter = static (obj, value) => ((SectorItem)obj).XBBinding = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "XBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SectorItem).GetProperty("XBBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), Type.EmptyTypes, modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<Engine.NET.Base.ColorStuff.zColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SectorItem),
                Converter = null,
                Getter = static obj => ((SectorItem)obj).SectorColor,
                Setter = static (obj, value) => ((SectorItem)obj).SectorColor = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SectorColor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SectorItem).GetProperty("SectorColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(Engine.NET.Base.ColorStuff.zColor), Type.EmptyTypes, modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Submenu uses the same OverlayMenuCircle type as OverlayMenuVM.Menu, so menus can
            // nest: a sector can hold a circle whose sectors hold further circles.
            var info2 = new JsonPropertyInfoValues<OverlayMenuCircle>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SectorItem),
                Converter = null,
                Getter = static obj => ((SectorItem)obj).Submenu,
                Setter = static (obj, value) => ((SectorItem)obj).Submenu = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Submenu",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SectorItem).GetProperty("Submenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(OverlayMenuCircle), Type.EmptyTypes, modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<fenraLix.Infrastructure.RadialMenuIcon>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SectorItem),
                Converter = null,
                Getter = static obj => ((SectorItem)obj).SelectedIcon,
                Setter = static (obj, value) => ((SectorItem)obj).SelectedIcon = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SelectedIcon",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SectorItem).GetProperty("SelectedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(fenraLix.Infrastructure.RadialMenuIcon), Type.EmptyTypes, modifiers: null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // For a bool the null-forgiving operator in the setter has no effect; the value is
            // assigned as read.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SectorItem),
                Converter = null,
                Getter = static obj => ((SectorItem)obj).IsCloseOnApply,
                Setter = static (obj, value) => ((SectorItem)obj).IsCloseOnApply = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCloseOnApply",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SectorItem).GetProperty("IsCloseOnApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(bool), Type.EmptyTypes, modifiers: null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        private void SectorItemSerializeHandler(Utf8JsonWriter writer, SectorItem? value)
        {
            // A null sector item is written as null, matching the behaviour of
            // OverlayMenuVMSerializeHandler.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Every nested value except SelectedIcon and IsCloseOnApply is written by another
            // handler of this context, so the writer stays positioned inside this object between
            // calls.
            writer.WritePropertyName(PropName_XBBinding);
            XBBindingSerializeHandler(writer, value.XBBinding);

            writer.WritePropertyName(PropName_SectorColor);
            zColorSerializeHandler(writer, value.SectorColor);

            writer.WritePropertyName(PropName_Submenu);
            OverlayMenuCircleSerializeHandler(writer, value.Submenu);

            writer.WritePropertyName(PropName_SelectedIcon);
            // SelectedIcon goes through JsonSerializer with this context's RadialMenuIcon
            // metadata, so any converter attached to that type applies here.
            JsonSerializer.Serialize(writer, value.SelectedIcon, RadialMenuIcon);

            // WriteBoolean writes the name and value in one call. A sector with IsCloseOnApply
            // true ends with "IsCloseOnApply":true before the closing brace.
            writer.WriteBoolean(PropName_IsCloseOnApply, value.IsCloseOnApply);

            writer.WriteEndObject();
        }

        public JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> ShiftXBBindingCollection
        {
            // Cached on first access in _ShiftXBBindingCollection, in the same way as SectorItem,
            // so repeated reads avoid asking Options again.
            get => _ShiftXBBindingCollection ?? (_ShiftXBBindingCollection = (JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection)));
        }

        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> Create_ShiftXBBindingCollection(JsonSerializerOptions options)
        {
            // A converter supplied at runtime for ShiftXBBindingCollection takes priority, and the
            // generated object metadata below is then never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> jsonTypeInfo))
            {
                // As with the other types, deserialization depends on a parameterless constructor;
                // the constructor factory looks it up with public and non-public binding flags for
                // attribute discovery.
                JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> objectInfo = new JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>
                {
                    ObjectCreator = () => new XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShiftXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetConstructor(
                              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                              binder: null,
                              Array.Empty<Type>(),
                              modifiers: null),
                    SerializeHandler = ShiftXBBindingCollectionSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigned after either branch so the resolver link is present whether the metadata
            // came from a runtime converter or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
