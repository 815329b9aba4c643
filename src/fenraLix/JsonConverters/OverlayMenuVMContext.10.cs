/*
 * Describes the JSON shape of OverlayMenuCircle for System.Text.Json and writes that object
 * straight to a Utf8JsonWriter. OverlayMenuCirclePropInit gives the serializer 13 property
 * descriptors, each with typed getter and setter delegates and a lazy reflection hook for
 * attributes. OverlayMenuCircleSerializeHandler is a fast path that writes the same 13 properties
 * in the same order. It delegates the Sectors list to ListSectorItemSerializeHandler and each
 * alignment enum to this context's own type info. The OverlayMenuVM property looks up its type
 * info from the context's options on first use and caches it for later calls.
 */
using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

namespace fenraLix.JsonConverters;

public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds one JsonPropertyInfo per serialized OverlayMenuCircle property, bound to the given
    /// options, and returns them in a fixed order. The serializer uses this array for its
    /// metadata-based read and write path. Each entry reaches the property through a delegate that
    /// casts the boxed object, so member access needs no reflection. Because JsonPropertyName is
    /// left null, each JSON name comes from PropertyName, subject to whatever naming policy the
    /// options carry.
    /// </summary>
    private static JsonPropertyInfo[] OverlayMenuCirclePropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of entries filled below: 13, at indexes 0 through 12.
        // Adding a property without enlarging the array throws IndexOutOfRangeException. Enlarging
        // it without filling the new slot leaves a null entry.
        JsonPropertyInfo[] array = new JsonPropertyInfo[13];
        // Sectors comes first. A null Converter means the converter for List<SectorItem> is
        // resolved from the options, so each SectorItem is handled by its own metadata.
        JsonPropertyInfoValues<List<SectorItem>> propertyInfo = new JsonPropertyInfoValues<List<SectorItem>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(OverlayMenuCircle),
            Converter = null,
            Getter = (object obj) => ((OverlayMenuCircle)obj).Sectors,
            Setter = delegate(object obj, List<SectorItem> value)
            {
                ((OverlayMenuCircle)obj).Sectors = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Sectors",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("Sectors", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(List<SectorItem>), Array.Empty<Type>(), null)
        };
        // CreatePropertyInfo binds the descriptor to these options, so naming policy, ignore rules
        // and converters come from the same options that built the context.
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
        JsonPropertyInfoValues<bool> propertyInfo2 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(OverlayMenuCircle),
            Converter = null,
            Getter = (object obj) => ((OverlayMenuCircle)obj).IsTintedBackground,
            Setter = delegate(object obj, bool value)
            {
                ((OverlayMenuCircle)obj).IsTintedBackground = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTintedBackground",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("IsTintedBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
        };
        // Booleans need no NumberHandling and have no converter override, so they round-trip as
        // JSON true and false.
        array[1] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo2);
        // Monitor is a reference-typed string. IgnoreCondition is null, so the options'
        // default-ignore setting decides whether a null value is written or dropped on this
        // metadata path.
        JsonPropertyInfoValues<string> propertyInfo3 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(OverlayMenuCircle),
            Converter = null,
            Getter = (object obj) => ((OverlayMenuCircle)obj).Monitor,
            Setter = delegate(object obj, string value)
            {
                ((OverlayMenuCircle)obj).Monitor = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Monitor",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("Monitor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
        };
        array[2] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo3);
        // From here on, each descriptor is filled one assignment at a time instead of with an
        // object initializer. The resulting values are the same, so the two styles can be mixed
        // freely.
        JsonPropertyInfoValues<int> propertyInfo4 = new JsonPropertyInfoValues<int>();
        propertyInfo4.IsProperty = true;
        propertyInfo4.IsPublic = true;
        propertyInfo4.IsVirtual = false;
        propertyInfo4.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo4.Converter = null;
        // Scale is an int. NumberHandling is null, so the options' number handling applies, and
        // with default options a quoted number is rejected on read.
        propertyInfo4.Getter = (object obj) => ((OverlayMenuCircle)obj).Scale;
        propertyInfo4.Setter = delegate(object obj, int value)
        {
            ((OverlayMenuCircle)obj).Scale = value;
        };
        propertyInfo4.IgnoreCondition = null;
        propertyInfo4.HasJsonInclude = false;
        propertyInfo4.IsExtensionData = false;
        propertyInfo4.NumberHandling = null;
        propertyInfo4.PropertyName = "Scale";
        propertyInfo4.JsonPropertyName = null;
        // The type passed to GetProperty must match the property's declared type exactly, or the
        // attribute lookup returns null. Scale, TintBackground, DelayControls, DelayBeforeOpening
        // and both offsets are declared as int here.
        propertyInfo4.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("Scale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
        array[3] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo4);
        JsonPropertyInfoValues<int> propertyInfo5 = new JsonPropertyInfoValues<int>();
        propertyInfo5.IsProperty = true;
        propertyInfo5.IsPublic = true;
        propertyInfo5.IsVirtual = false;
        propertyInfo5.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo5.Converter = null;
        propertyInfo5.Getter = (object obj) => ((OverlayMenuCircle)obj).TintBackground;
        propertyInfo5.Setter = delegate(object obj, int value)
        {
            ((OverlayMenuCircle)obj).TintBackground = value;
        };
        propertyInfo5.IgnoreCondition = null;
        propertyInfo5.HasJsonInclude = false;
        propertyInfo5.IsExtensionData = false;
        propertyInfo5.NumberHandling = null;
        propertyInfo5.PropertyName = "TintBackground";
        propertyInfo5.JsonPropertyName = null;
        propertyInfo5.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("TintBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
        array[4] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo5);
        JsonPropertyInfoValues<int> propertyInfo6 = new JsonPropertyInfoValues<int>();
        propertyInfo6.IsProperty = true;
        propertyInfo6.IsPublic = true;
        propertyInfo6.IsVirtual = false;
        propertyInfo6.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo6.Converter = null;
        propertyInfo6.Getter = (object obj) => ((OverlayMenuCircle)obj).DelayControls;
        propertyInfo6.Setter = delegate(object obj, int value)
        {
            ((OverlayMenuCircle)obj).DelayControls = value;
        };
        propertyInfo6.IgnoreCondition = null;
        propertyInfo6.HasJsonInclude = false;
        propertyInfo6.IsExtensionData = false;
        propertyInfo6.NumberHandling = null;
        propertyInfo6.PropertyName = "DelayControls";
        propertyInfo6.JsonPropertyName = null;
        propertyInfo6.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("DelayControls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
        array[5] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo6);
        JsonPropertyInfoValues<bool> propertyInfo7 = new JsonPropertyInfoValues<bool>();
        propertyInfo7.IsProperty = true;
        propertyInfo7.IsPublic = true;
        propertyInfo7.IsVirtual = false;
        propertyInfo7.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo7.Converter = null;
        propertyInfo7.Getter = (object obj) => ((OverlayMenuCircle)obj).IsDelayBeforeOpening;
        propertyInfo7.Setter = delegate(object obj, bool value)
        {
            ((OverlayMenuCircle)obj).IsDelayBeforeOpening = value;
        };
        propertyInfo7.IgnoreCondition = null;
        propertyInfo7.HasJsonInclude = false;
        propertyInfo7.IsExtensionData = false;
        propertyInfo7.NumberHandling = null;
        propertyInfo7.PropertyName = "IsDelayBeforeOpening";
        propertyInfo7.JsonPropertyName = null;
        propertyInfo7.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("IsDelayBeforeOpening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
        // IsDelayBeforeOpening sits at index 6, just before DelayBeforeOpening at index 7,
        // matching the write order in the serialize handler.
        array[6] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo7);
        JsonPropertyInfoValues<int> propertyInfo8 = new JsonPropertyInfoValues<int>();
        propertyInfo8.IsProperty = true;
        propertyInfo8.IsPublic = true;
        propertyInfo8.IsVirtual = false;
        propertyInfo8.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo8.Converter = null;
        propertyInfo8.Getter = (object obj) => ((OverlayMenuCircle)obj).DelayBeforeOpening;
        propertyInfo8.Setter = delegate(object obj, int value)
        {
            ((OverlayMenuCircle)obj).DelayBeforeOpening = value;
        };
        propertyInfo8.IgnoreCondition = null;
        propertyInfo8.HasJsonInclude = false;
        propertyInfo8.IsExtensionData = false;
        propertyInfo8.NumberHandling = null;
        propertyInfo8.PropertyName = "DelayBeforeOpening";
        propertyInfo8.JsonPropertyName = null;
        propertyInfo8.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("DelayBeforeOpening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
        array[7] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo8);
        // The enum is written fully qualified. Inside this class the bare name HorizontalAlignment
        // refers to the context's type-info member, which the serialize handler passes to
        // JsonSerializer.Serialize.
        JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.HorizontalAlignment> propertyInfo9 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.HorizontalAlignment>();
        propertyInfo9.IsProperty = true;
        propertyInfo9.IsPublic = true;
        propertyInfo9.IsVirtual = false;
        propertyInfo9.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo9.Converter = null;
        propertyInfo9.Getter = (object obj) => ((OverlayMenuCircle)obj).HorizontalAlignment;
        propertyInfo9.Setter = delegate(object obj, fenraLix.Infrastructure.Enums.HorizontalAlignment value)
        {
            ((OverlayMenuCircle)obj).HorizontalAlignment = value;
        };
        propertyInfo9.IgnoreCondition = null;
        propertyInfo9.HasJsonInclude = false;
        propertyInfo9.IsExtensionData = false;
        propertyInfo9.NumberHandling = null;
        propertyInfo9.PropertyName = "HorizontalAlignment";
        propertyInfo9.JsonPropertyName = null;
        propertyInfo9.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("HorizontalAlignment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.HorizontalAlignment), Array.Empty<Type>(), null);
        array[8] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo9);
        // VerticalAlignment is fully qualified for the same reason: the bare name is taken by a
        // type-info member of this context.
        JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.VerticalAlignment> propertyInfo10 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.VerticalAlignment>();
        propertyInfo10.IsProperty = true;
        propertyInfo10.IsPublic = true;
        propertyInfo10.IsVirtual = false;
        propertyInfo10.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo10.Converter = null;
        propertyInfo10.Getter = (object obj) => ((OverlayMenuCircle)obj).VerticalAlignment;
        propertyInfo10.Setter = delegate(object obj, fenraLix.Infrastructure.Enums.VerticalAlignment value)
        {
            ((OverlayMenuCircle)obj).VerticalAlignment = value;
        };
        propertyInfo10.IgnoreCondition = null;
        propertyInfo10.HasJsonInclude = false;
        propertyInfo10.IsExtensionData = false;
        propertyInfo10.NumberHandling = null;
        propertyInfo10.PropertyName = "VerticalAlignment";
        propertyInfo10.JsonPropertyName = null;
        propertyInfo10.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("VerticalAlignment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.VerticalAlignment), Array.Empty<Type>(), null);
        array[9] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo10);
        JsonPropertyInfoValues<int> propertyInfo11 = new JsonPropertyInfoValues<int>();
        propertyInfo11.IsProperty = true;
        propertyInfo11.IsPublic = true;
        propertyInfo11.IsVirtual = false;
        propertyInfo11.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo11.Converter = null;
        propertyInfo11.Getter = (object obj) => ((OverlayMenuCircle)obj).HorizontalOffset;
        propertyInfo11.Setter = delegate(object obj, int value)
        {
            ((OverlayMenuCircle)obj).HorizontalOffset = value;
        };
        propertyInfo11.IgnoreCondition = null;
        propertyInfo11.HasJsonInclude = false;
        propertyInfo11.IsExtensionData = false;
        propertyInfo11.NumberHandling = null;
        propertyInfo11.PropertyName = "HorizontalOffset";
        propertyInfo11.JsonPropertyName = null;
        propertyInfo11.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("HorizontalOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
        // HorizontalOffset at index 10 and VerticalOffset at index 11 are plain ints. They follow
        // the two alignment enums, in the same order the handler writes them.
        array[10] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo11);
        JsonPropertyInfoValues<int> propertyInfo12 = new JsonPropertyInfoValues<int>();
        propertyInfo12.IsProperty = true;
        propertyInfo12.IsPublic = true;
        propertyInfo12.IsVirtual = false;
        propertyInfo12.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo12.Converter = null;
        propertyInfo12.Getter = (object obj) => ((OverlayMenuCircle)obj).VerticalOffset;
        propertyInfo12.Setter = delegate(object obj, int value)
        {
            ((OverlayMenuCircle)obj).VerticalOffset = value;
        };
        propertyInfo12.IgnoreCondition = null;
        propertyInfo12.HasJsonInclude = false;
        propertyInfo12.IsExtensionData = false;
        propertyInfo12.NumberHandling = null;
        propertyInfo12.PropertyName = "VerticalOffset";
        propertyInfo12.JsonPropertyName = null;
        propertyInfo12.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("VerticalOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
        array[11] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo12);
        JsonPropertyInfoValues<bool> propertyInfo13 = new JsonPropertyInfoValues<bool>();
        propertyInfo13.IsProperty = true;
        propertyInfo13.IsPublic = true;
        propertyInfo13.IsVirtual = false;
        propertyInfo13.DeclaringType = typeof(OverlayMenuCircle);
        propertyInfo13.Converter = null;
        propertyInfo13.Getter = (object obj) => ((OverlayMenuCircle)obj).IsAnimationAllowed;
        propertyInfo13.Setter = delegate(object obj, bool value)
        {
            ((OverlayMenuCircle)obj).IsAnimationAllowed = value;
        };
        propertyInfo13.IgnoreCondition = null;
        propertyInfo13.HasJsonInclude = false;
        propertyInfo13.IsExtensionData = false;
        propertyInfo13.NumberHandling = null;
        propertyInfo13.PropertyName = "IsAnimationAllowed";
        propertyInfo13.JsonPropertyName = null;
        propertyInfo13.AttributeProviderFactory = () => typeof(OverlayMenuCircle).GetProperty("IsAnimationAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
        // IsAnimationAllowed fills the last slot, index 12. This completes all 13 slots the array
        // was sized for, with none left null.
        array[12] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo13);
        return array;
    }

    /// <summary>
    /// Writes an OverlayMenuCircle as one JSON object without going through the descriptors above.
    /// The property order here is the JSON order: Sectors, IsTintedBackground, Monitor, Scale,
    /// TintBackground, DelayControls, IsDelayBeforeOpening, DelayBeforeOpening,
    /// HorizontalAlignment, VerticalAlignment, HorizontalOffset, VerticalOffset,
    /// IsAnimationAllowed. Names come from the class's PropName_ members, so a rename in the
    /// metadata must be matched there too.
    /// </summary>
    private void OverlayMenuCircleSerializeHandler(Utf8JsonWriter writer, OverlayMenuCircle value)
    {
        // A null circle becomes the JSON literal null instead of an empty object, so a reader sees
        // null rather than default values.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        // WritePropertyName writes only the name. ListSectorItemSerializeHandler must then write
        // exactly one value, either an array or null, or the writer is left in an invalid state.
        writer.WritePropertyName(PropName_Sectors);
        ListSectorItemSerializeHandler(writer, value.Sectors);
        writer.WriteBoolean(PropName_IsTintedBackground, value.IsTintedBackground);
        // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a missing
        // Monitor is always emitted as "Monitor": null on this path.
        writer.WriteString(PropName_Monitor, value.Monitor);
        // Ints go out as bare JSON numbers, so a Scale of 150 is written as 150 and never quoted.
        writer.WriteNumber(PropName_Scale, value.Scale);
        writer.WriteNumber(PropName_TintBackground, value.TintBackground);
        writer.WriteNumber(PropName_DelayControls, value.DelayControls);
        writer.WriteBoolean(PropName_IsDelayBeforeOpening, value.IsDelayBeforeOpening);
        writer.WriteNumber(PropName_DelayBeforeOpening, value.DelayBeforeOpening);
        writer.WritePropertyName(PropName_HorizontalAlignment);
        // The enum is written through the context's HorizontalAlignment type info, so any enum
        // converter configured there decides whether it appears as a name or a number. The
        // preceding WritePropertyName is needed because Serialize writes only the value.
        JsonSerializer.Serialize(writer, value.HorizontalAlignment, HorizontalAlignment);
        writer.WritePropertyName(PropName_VerticalAlignment);
        // VerticalAlignment follows the same pattern: the name is written first, then the value
        // goes through its own type info.
        JsonSerializer.Serialize(writer, value.VerticalAlignment, VerticalAlignment);
        writer.WriteNumber(PropName_HorizontalOffset, value.HorizontalOffset);
        writer.WriteNumber(PropName_VerticalOffset, value.VerticalOffset);
        writer.WriteBoolean(PropName_IsAnimationAllowed, value.IsAnimationAllowed);
        // Closes the object opened above. Each WriteStartObject needs a matching WriteEndObject,
        // or the writer rejects the next token or flush.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Resolved on first access through the context's options and cached in _OverlayMenuVM, so
    /// later reads skip the lookup. The cast through object reinterprets the non-generic
    /// JsonTypeInfo that GetTypeInfo returns as the typed JsonTypeInfo&lt;OverlayMenuVM&gt; that
    /// callers need.
    /// </summary>
    public JsonTypeInfo<OverlayMenuVM> OverlayMenuVM => _OverlayMenuVM ?? (_OverlayMenuVM = (JsonTypeInfo<OverlayMenuVM>)(object)base.Options.GetTypeInfo(typeof(OverlayMenuVM)));
}
