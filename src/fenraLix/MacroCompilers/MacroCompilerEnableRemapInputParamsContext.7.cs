/*
 * Builds System.Text.Json contract metadata for a number of types: lists of two enum types, a list
 * of external device relations, a list of ulong, an observable collection of associated controller
 * buttons, DateTime, Guid, and the hotkey collection object. Each Create_ method takes a
 * JsonSerializerOptions and returns a JsonTypeInfo whose OriginatingResolver is this context. If a
 * converter for the type is registered in the options, that converter's metadata is used instead
 * of the metadata built here. The public properties cache what Options.GetTypeInfo returns in a
 * backing field, so each type is looked up at most once per context instance. The collection
 * serialize handlers write JSON arrays element by element and hand each element to another
 * metadata property or element handler of this class.
 */
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CS8073 // Unnecessary null comparison
#pragma warning disable CA1416 // Validate platform compatibility

#nullable disable annotations // Nullability information is required for correct property initialization.

namespace fenraLix.MacroCompilers
{
    internal partial class MacroCompilerEnableRemapInputParamsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {    
        /// <summary>
        /// Returns metadata for a list of ControllerType. Otherwise the deserializer's empty-list
        /// factory and the array-writing handler below are wrapped into list metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>> Create_ListControllerType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options takes precedence over this metadata, so in
            // that case none of the collection values below are built and the returned info comes
            // from that converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>>
                {
                    // Deserialization starts from this empty list and appends each array item to
                    // it. The serialize handler covers only the writing direction.
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>(),
                    SerializeHandler = ListControllerTypeSerializeHandler
                };

                // CreateListInfo is specific to List<T>; the second type argument tells the reader
                // which element metadata to use for the items.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>, global::reWASDProtocol.Infrastructure.Enums.ControllerType>(options, collectionInfo);
                // A null NumberHandling sets no per-type override, so the NumberHandling setting
                // in the options applies to this list.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so even metadata backed by a converter from the
            // options reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a null list as the JSON literal null and anything else as an array. For example,
        /// an empty list gives [] and a two-item list gives [x, y], where x and y are written
        /// through the ControllerType metadata.
        /// </summary>
        private void ListControllerTypeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each element goes through the ControllerType metadata property, so whether an
                // enum value appears as a number or a string follows that metadata and any
                // converter attached to it, not this loop.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], ControllerType);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>> ListEnableRemapButtonAction => _ListEnableRemapButtonAction ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>));

        /// <summary>
        /// Follows the same steps as the ControllerType list: a converter from the options wins,
        /// and otherwise a List&lt;T&gt; contract is built with an empty-list creator and the
        /// handler below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>> Create_ListEnableRemapButtonAction(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>>
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>(),
                    SerializeHandler = ListEnableRemapButtonActionSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>, global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the JSON literal null for a null list; otherwise writes one array in index order.
        /// A list of three actions gives a three-item array.
        /// </summary>
        private void ListEnableRemapButtonActionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Element formatting is delegated to the EnableRemapButtonAction metadata
                // property, which reads or fills its cached backing field on first use.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], EnableRemapButtonAction);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>> ListExternalDeviceRelation => _ListExternalDeviceRelation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>));

        /// <summary>
        /// Builds List&lt;T&gt; metadata for ExternalDeviceRelation unless the options supply a
        /// converter for the list type. Reading starts from an empty list, and writing uses the
        /// handler that follows.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>> Create_ListExternalDeviceRelation(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>>
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>(),
                    SerializeHandler = ListExternalDeviceRelationSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>, global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list; otherwise brackets the items in one JSON array, in list
        /// order.
        /// </summary>
        private void ListExternalDeviceRelationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.ExternalDeviceRelations.ExternalDeviceRelation>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each item is passed straight to the element's own serialize handler, not through
                // JsonSerializer.Serialize. That handler therefore writes the item's object, null
                // included, directly into this array.
                ExternalDeviceRelationSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ulong>> ListUInt64 => _ListUInt64 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ulong>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<ulong>));

        /// <summary>
        /// Metadata for a list of ulong. Without a converter for this type in the options, the list
        /// is read into a fresh List&lt;ulong&gt; and written by the handler below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ulong>> Create_ListUInt64(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<ulong>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ulong>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<ulong>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<ulong>>
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<ulong>(),
                    SerializeHandler = ListUInt64SerializeHandler
                };

                // The element type argument ulong lets reading parse each array item as an
                // unsigned 64-bit number.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<ulong>, ulong>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list; otherwise writes an array of bare JSON numbers, with no
        /// per-item metadata lookup.
        /// </summary>
        private void ListUInt64SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<ulong>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // The ulong overload writes the exact decimal digits across the full range. For
                // example, 18446744073709551615 is written unquoted and without loss, which a
                // double-based path would not do.
                writer.WriteNumberValue(value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>> ObservableCollectionAssociatedControllerButton => _ObservableCollectionAssociatedControllerButton ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>)Options.GetTypeInfo(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>));

        /// <summary>
        /// Metadata for an ObservableCollection of AssociatedControllerButton. This type is not
        /// List&lt;T&gt;, so it is built as a general IList contract.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>> Create_ObservableCollectionAssociatedControllerButton(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>>
                {
                    // Reading creates an empty collection and adds each array item to it in order.
                    ObjectCreator = () => new global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(),
                    SerializeHandler = ObservableCollectionAssociatedControllerButtonSerializeHandler
                };

                // CreateIListInfo is used because ObservableCollection<T> implements IList<T> but
                // is not List<T>; reading and writing both go through IList-style access.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null collection; otherwise writes one array using Count and the
        /// indexer. An empty collection gives [].
        /// </summary>
        private void ObservableCollectionAssociatedControllerButtonSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each item goes straight to the AssociatedControllerButton handler, so the item's
                // object is written inline within this array.
                AssociatedControllerButtonSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));

        /// <summary>
        /// DateTime metadata wraps the library's built-in DateTimeConverter, which writes and reads
        /// ISO 8601 text, unless the options supply a DateTime converter. Value metadata has no
        /// members and no collection values, so NumberHandling is left untouched here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid => _Guid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));

        /// <summary>
        /// Guid metadata wraps the library's built-in GuidConverter, which writes a Guid as a JSON
        /// string. A converter for Guid in the options takes its place when one is registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection> HotkeyCollection => _HotkeyCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection));

        /// <summary>
        /// Object metadata for HotkeyCollection. When the options supply no converter, it describes
        /// how to construct the type, how to find its properties and how to write it quickly.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection> Create_HotkeyCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection>
                {
                    // The static lambda captures nothing and creates each instance through the
                    // parameterless constructor. With no parameterized creator set, that
                    // constructor is used for every deserialization.
                    ObjectCreator = static () => new global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HotkeyCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = HotkeyCollectionSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // fast-path handler into a single object contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.DataModels.GamepadSlotHotkeyCollection.HotkeyCollection>(options, objectInfo);
                // Clearing NumberHandling leaves number reading and writing for HotkeyCollection
                // members to their own metadata and the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is stamped after either branch, so callers holding the metadata can tell it was
            // resolved through this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
