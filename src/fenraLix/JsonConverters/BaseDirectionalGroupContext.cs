/*
 * Supplies System.Text.Json metadata for BaseDirectionalGroup and the value, enum, collection and
 * object types listed beside it, so the serializer can work from ready-made type descriptions.
 * Each type has a private cache field, a public property that fills that field once through
 * Options.GetTypeInfo, and a Create_ method that builds the metadata for the options it is handed.
 * Each Create_ method shown first lets TryGetTypeInfoForRuntimeCustomConverter supply the
 * metadata. Otherwise it builds metadata from a built-in converter or from object values, and it
 * always marks this context as OriginatingResolver. Object types also get a member list
 * initializer and a handler that writes JSON directly.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Text.Encodings.Web;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using BelsaZo;
using Engine.NET.Base.Utils.Clases;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.Helpers;
using fenraLix.Infrastructure.Interfaces;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache fields, one per type, stay null until the matching public property is read for the
        /// first time. After that they hold the resolved metadata for the lifetime of this context,
        /// so later reads skip the lookup through Options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>? _Byte;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]>? _ByteArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>? _DSDelegateCommand;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>? _ActivatorType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>? _AdaptiveTriggerPreset;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>? _AnalogKeyGroupType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>? _GamepadButton;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>? _JitterType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>? _KeyboardRepeatType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>? _RumbleMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>? _ShiftType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>? _Stick;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>? _AdaptiveTriggerSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>? _AnalogKeySettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? _ControllerBindingsGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>? _VibrationSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>? _ActivatorsWaitTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>? _ZoneValues;
        /// <summary>
        /// Metadata for a dictionary keyed by the ActivatorType enum, so each key must be written
        /// and read back as a JSON property name rather than as a value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>? _DictionaryActivatorTypeActivatorXBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>? _DictionaryGamepadButtonZoneValues;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>? _ListControllerBindingsGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>? _ListControllerBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>? _ListShiftXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>? _ListXBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>? _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>? _JitterModelData;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>? _ActivatorXBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>? _AssociatedControllerButton;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>? _BaseXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? _ControllerBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>? _ControllerBindingsCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>? _ActivatorXBBindingDictionary;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>? _MacroSequence;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>? _MainXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>? _MaskItemCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>? _ShiftXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>? _XBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>? _AdditionalStickDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>? _BaseDirectionalAnalogGroup;
        /// <summary>
        /// This is the type named in the class attribute; most of the other cached types appear in
        /// the same model namespaces as it does.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup>? _BaseDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>? _BaseTouchpadDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup>? _DPADDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup>? _GyroTiltDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup>? _LeftStickDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup>? _MouseDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>? _RightStickDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>? _Touchpad1DirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>? _Touchpad2DirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>? _BaseRewasdMapping;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>? _KeyScanCodeV2;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>? _VirtualDeviceSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings>? _VirtualGyroSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings>? _VirtualStickSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper;
        /// <summary>
        /// An array type is cached separately from its element type, since the library describes
        /// the array and its element as two distinct pieces of metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<short>? _Int16;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint>? _UInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ushort>? _UInt16;
        /// <summary>
        /// Reflection lookups in the attribute provider factories use these flags, so they find
        /// public and non-public instance constructors and fields but never static members.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags =
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// The ??= assignment makes the first read do the lookup and later reads return the cached
        /// field. If two threads race, the lookup simply runs twice and the field keeps whichever
        /// result was written last. The cast throws if the resolver hands back metadata for some
        /// other type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
            => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        /// <summary>
        /// Builds bool metadata for the given options; the cached Boolean property reaches this
        /// only through the resolver behind Options, not by calling it directly.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true its out value is used as is, and the built-in converter
            // below is never created for these options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // The library's built-in Boolean converter reads and writes the JSON literals true
                // and false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // This is set on both branches, before the metadata goes back to the library, which
            // locks metadata against further changes once it is in use.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached lookup for bool?, kept apart from Boolean because the nullable form needs its own
        /// converter and its own metadata instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
            => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the bool converter taken from the options, so a
                // missing value is written as JSON null and a present value goes through the bool
                // converter. For example, true round-trips as true, and null as null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                // CreateValueInfo treats bool? as a single value with no members, so the wrapped
                // converter alone decides its JSON form.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached lookup for byte; same ??= pattern as Boolean.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Byte
            => _Byte ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> jsonTypeInfo))
            {
                // The built-in byte converter accepts only JSON numbers in the range 0 to 255; a
                // value such as 300 fails on read.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached lookup for byte[]; with the default converter a byte array becomes one JSON
        /// string, not an array of numbers.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> ByteArray
            => _ByteArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[]));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> Create_ByteArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> jsonTypeInfo))
            {
                // ByteArrayConverter writes the bytes as a Base64 string. For example, the three
                // bytes 1, 2, 3 become "AQID", and reading decodes that string back into three
                // bytes.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte[]>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteArrayConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached lookup for double; same ??= pattern as Boolean.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
            => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // With default number handling the double converter rejects NaN and the
                // infinities. The options' number handling can allow them as named string literals
                // instead.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached lookup for the JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT struct, described as an
        /// object with two ushort fields below.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT
            => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>)Options.GetTypeInfo(typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The runtime converter check comes first here too, so a converter registered on the
            // options replaces the whole object description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor of the struct. The member list
                // comes later from JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit, which captures
                // the options passed to this method. The constructor lookup is deferred until
                // attributes are requested.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> objectInfo = new()
                {
                    ObjectCreator = static () => new global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler
                };

                // CreateObjectInfo turns the values above into metadata; the library calls the
                // PropertyMetadataInitializer later, when it needs the members.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so the setting on the options or
                // on each member decides whether numbers may be quoted.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds member metadata for the struct's two public fields, TravelDistance and NewValue,
        /// both ushort. The array order sets the order in which the metadata-driven path writes
        /// them, TravelDistance first.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, or a null entry would reach
            // the library.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // IsProperty false marks TravelDistance as a field. Converter null lets the options
            // supply the ushort converter, which accepts 0 to 65535. PropertyName is the JSON
            // name, subject to the options' naming policy, because JsonPropertyName is null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info0 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static obj => ((global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).TravelDistance,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).TravelDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("TravelDistance", InstanceMemberBindingFlags),
            };

            // Slot 0 holds TravelDistance; the slot decides its place in the written object.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // NewValue is described the same way as TravelDistance: a public ushort field, read by
            // casting and written in place through Unsafe.Unbox.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info1 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static obj => ((global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).NewValue,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).NewValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("NewValue", InstanceMemberBindingFlags),
            };

            // Slot 1 holds NewValue, which fills the array declared with length 2.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // The library takes the returned array as the complete member list for the struct.
            return properties;
        }

        /// <summary>
        /// Fast path that writes JSON straight to the writer. Since the type is a struct, no null
        /// check is needed. The handler emits an empty object {} and reads neither TravelDistance
        /// nor NewValue from the value.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT value)
        {
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached lookup for DSDelegateCommand, described below as an object with no members.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> DSDelegateCommand
            => _DSDelegateCommand ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>)Options.GetTypeInfo(typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> Create_DSDelegateCommand(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Here the out variable is declared nullable, but both branches assign it before
            // OriginatingResolver is set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>? jsonTypeInfo))
            {
                // ObjectCreator, the parameterized creator and the constructor attribute factory
                // are all null. The library therefore has no way to create a DSDelegateCommand,
                // and deserializing one is not supported, while serializing still works.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DSDelegateCommandPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = DSDelegateCommandSerializeHandler
                };

                // Object metadata for DSDelegateCommand is built from the values above; its member
                // list comes from DSDelegateCommandPropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, objectInfo);
                // As for the struct above, a null type-level NumberHandling leaves number rules to
                // the options.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns an empty member list, so no state of a DSDelegateCommand is read when it is
        /// written or set when JSON is read.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DSDelegateCommandPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A zero-length array, not null, tells the library the type has no members at all.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];

            return properties;
        }

        /// <summary>
        /// Fast path for DSDelegateCommand. Since the type has no members, it writes the same
        /// output as the metadata-driven path: null for a null reference, otherwise {}.
        /// </summary>
        private void DSDelegateCommandSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Engine.NET.Base.Utils.Clases.DSDelegateCommand? value)
        {
            // DSDelegateCommand is a reference type, so a null instance has to be handled before
            // any object is started.
            if (value is null)
            {
                // A null command becomes the JSON literal null, and the return skips the empty
                // object below.
                writer.WriteNullValue();
                return;
            }

            // A non-null command always becomes {}, because no members were listed for it.
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached lookup for the ActivatorType enum, which also serves as the key type of the
        /// ActivatorType dictionary cached above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> ActivatorType
            => _ActivatorType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType));
    }
}
