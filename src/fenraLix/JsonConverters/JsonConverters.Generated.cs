/*
 * Supplies System.Text.Json source-generation metadata for two macro types inside the
 * ListBaseMacroContext serializer context. BaseMacroPropInit builds a fixed array of eleven
 * read-only bool property descriptors for BaseMacro, each reading its value through a cast-and-get
 * delegate and none having a setter. The MacroBreak accessor lazily fetches and caches type info
 * through the context's Options. Create_MacroBreak produces that info either from a converter
 * registered on the options at runtime or from object metadata that wires a constructor, a
 * property list and a fast serialize handler together. Both paths tag the result with this context
 * as its originating resolver.
 */
#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::fenraLix.Common.Models.Interfaces.Abstraction;
    using global::fenraLix.Disk;
    using global::fenraLix.FirmwareUpdate.Structs;
    using global::fenraLix.Global.Models.Device;
    using global::fenraLix.IO.Models.Reassignment;
    using global::fenraLix.Loaders;
    using global::fenraLix.MouseProperties;
    using global::fenraLix.Services;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Net;
    using global::System.Runtime.CompilerServices;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Threading.Tasks;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.KeyAction;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
    using global::XBEliteWPF.Models;
    
    public partial class ListBaseMacroContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptors that let the serializer read BaseMacro's flags, each bound to the
        /// options passed in so their converters and policies apply. The array order is the order
        /// the properties appear in the type's metadata, which by default is also the order they
        /// are written.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseMacroPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length is fixed at eleven and slots 0 to 10 are each filled below. Adding or
            // removing a flag means changing this size and the indexes together; otherwise an
            // unfilled null slot or an IndexOutOfRangeException results.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            // IsBinding descriptor. The getter casts the boxed object to BaseMacro, so passing any
            // other type throws InvalidCastException. Setter is null, so this descriptor only
            // reads the value when writing JSON and gives the serializer no way to write a JSON
            // field back onto the object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // Null Converter, IgnoreCondition and NumberHandling leave those choices to the
                // JsonSerializerOptions, so the options' bool converter and global ignore rule
                // apply. A null JsonPropertyName means the JSON key comes from PropertyName,
                // passed through any naming policy set on the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBinding,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // CreatePropertyInfo turns the plain value bag into the JsonPropertyInfo bound to
            // options. The AttributeProviderFactory above is a deferred reflection lookup for the
            // public or non-public instance property of that name, typed bool with no index
            // parameters, used when attributes on the property are needed.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // IsKeyBinding follows the IsBinding template exactly. Only the getter target,
            // PropertyName and reflected name differ, and the two strings must match the real
            // property name: the getter refers to the member directly, but GetProperty with a
            // misspelled name returns null instead of failing to build.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsKeyBinding,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsKeyBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsKeyBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Slot 1, right after IsBinding, so by default IsKeyBinding is written immediately
            // after it.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // IsGamepadBinding, slot 2. Same read-only shape: getter cast to BaseMacro, no setter,
            // all policy choices deferred to the options.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadBinding,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepadBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Each CreatePropertyInfo call is independent, so the slots do not depend on one
            // another being built first beyond sharing the same options.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            // IsGamepadStick, slot 3, read the same way as the other flags.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepadStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 3; the index, not the PropertyName, decides the position in the
            // metadata list.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // IsGamepadStickCompensation, slot 4. Its name is used as it stands for both the JSON
            // key, absent a naming policy, and the reflection lookup.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStickCompensation,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepadStickCompensation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStickCompensation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 4.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // IsTouchSwipe, slot 5. The getter is static and captures nothing, so one delegate
            // instance serves every BaseMacro read.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchSwipe,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTouchSwipe",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchSwipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 5.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // IsTouchZoom, slot 6, same read-only template.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchZoom,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTouchZoom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchZoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 6.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // IsPause, slot 7. Worked example: a BaseMacro whose only true flag is IsPause writes
            // eleven bool members, IsPause as true and the other ten as false. If the options use
            // WhenWritingDefault as their ignore condition, the ten false members are dropped and
            // only IsPause remains.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsPause,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPause",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 7.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // IsBreak, slot 8, same read-only template.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBreak,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBreak",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 8.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            // IsRumble, slot 9, same read-only template.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsRumble,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // Stored at index 9.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // IsCrutch, slot 10, the last descriptor; it must land at index 10, the final slot of
            // the eleven-element array.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsCrutch,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCrutch",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsCrutch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            // After this assignment every slot from 0 to 10 is non-null.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

            // Each call allocates a fresh array and fresh descriptors; nothing here caches them,
            // so the caller owns what it receives.
            return properties;
        }

        /// <summary>
        /// On the first read, Options.GetTypeInfo resolves MacroBreak through the resolver chain
        /// configured on the options, and ??= stores the result in _MacroBreak so later reads
        /// return that same instance. The cast assumes the resolver returns info typed for
        /// MacroBreak; any other JsonTypeInfo would throw InvalidCastException here. The ??= takes
        /// no lock, so two threads reading first at the same time may each call GetTypeInfo before
        /// one result is kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak> MacroBreak => _MacroBreak ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak));

        /// <summary>
        /// Builds MacroBreak metadata bound to the options it is given. On the object path it wires
        /// together the parameterless constructor, the property list from MacroBreakPropInit and
        /// MacroBreakSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak> Create_MacroBreak(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter, added at runtime, that handles MacroBreak, this
            // helper returns type info built around that converter and sets it in jsonTypeInfo.
            // The generated object layout below is then skipped entirely, so such a converter
            // always takes precedence over it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak>? jsonTypeInfo))
            {
                // Reached only when no runtime converter applies to MacroBreak.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak>()
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills properties, since no parameterized constructor or parameter
                    // metadata is supplied. The property initializer lambda is not static because
                    // it captures options; it ignores its own argument and builds the list from
                    // that captured value.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroBreakPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = MacroBreakSerializeHandler
                };
                // CreateObjectInfo combines the creator, the property initializer and the
                // serialize handler into a single JsonTypeInfo bound to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak>(options, objectInfo);
                // Null means MacroBreak carries no number-handling override of its own, so the
                // options' NumberHandling setting stays in force.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the runtime-converter one, so the returned info always
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // Never null at this point: either the helper assigned it on success or the object
            // path assigned it.
            return jsonTypeInfo;
        }
    }
}
