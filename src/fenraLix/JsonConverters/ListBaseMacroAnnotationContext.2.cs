/*
 * Supplies JSON metadata for a fixed set of macro annotation types, a controller-type enum, a key
 * scan code type, a list of base annotations, and the short and string primitives. When the
 * serializer asks the resolver for a type, GetTypeInfo compares it against each supported type in
 * turn and calls the matching Create_ method with the caller's options. Any other type gets null,
 * so this context offers no metadata for it. A shared Default instance and a set of pre-encoded
 * property names are built once, when the class is first used.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.JsonConverters
{
    public partial class ListBaseMacroAnnotationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        // Members
        /// <summary>
        /// The default <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new();

        /// <summary>
        /// The shared instance is built around a new options object copied from s_defaultOptions,
        /// so the static field itself is never handed to the context. Code that needs different
        /// settings should construct its own context rather than change Default's options.
        /// </summary>
        public static global::fenraLix.JsonConverters.ListBaseMacroAnnotationContext Default { get; } = new global::fenraLix.JsonConverters.ListBaseMacroAnnotationContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each name is escaped once at type initialization and cached as JsonEncodedText. A null
        /// encoder means the default JavaScriptEncoder rules apply, so a writer can emit the name
        /// without escaping it again on every call.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IconResource = global::System.Text.Json.JsonEncodedText.Encode("IconResource", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Key = global::System.Text.Json.JsonEncodedText.Encode("Key", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeflectionPercentage = global::System.Text.Json.JsonEncodedText.Encode("DeflectionPercentage", encoder: null);
        /// <summary>
        /// This name's text matches the enum type and the ControllerType property below, but it is
        /// only the JSON key string, not type metadata.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerType = global::System.Text.Json.JsonEncodedText.Encode("ControllerType", encoder: null);

        // Properties
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation> BaseMacroAnnotation { get; }
        /// <summary>
        /// The typed metadata properties let callers pass metadata directly, for example
        /// JsonSerializer.Serialize(value, Default.MacroKeyAnnotation). This avoids a runtime type
        /// lookup through GetTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation> LongMacroAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation> MacroBreakAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadAnnotation> MacroGamepadAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadStickAnnotation> MacroGamepadStickAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadSwipeOrZoomAnnotation> MacroGamepadSwipeOrZoomAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroKeyAnnotation> MacroKeyAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroParenthesesCloseAnnotation> MacroParenthesesCloseAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroParenthesesOpenAnnotation> MacroParenthesesOpenAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroPauseAnnotation> MacroPauseAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroPlusAnnotation> MacroPlusAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroRepeatAnnotation> MacroRepeatAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroRumbleAnnotation> MacroRumbleAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroSeparatorAnnotation> MacroSeparatorAnnotation { get; }
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroTimerAnnotation> MacroTimerAnnotation { get; }
        /// <summary>
        /// Inside this class, the bare name ControllerType refers to this property rather than the
        /// enum. That is why every type reference here is written with a global:: qualifier.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType> ControllerType { get; }
        /// <summary>
        /// KeyScanCodeV2 comes from the namespace imported at the top, but it is still fully
        /// qualified to match the other declarations.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> KeyScanCodeV2 { get; }

        /// <summary>
        /// Because this is an explicit interface implementation, it is reachable only through an
        /// IJsonTypeInfoResolver reference, which is how the serializer calls it. Matching uses
        /// exact Type equality, not assignability. Asking for MacroKeyAnnotation returns that
        /// type's own metadata, while a subclass that is not listed returns null even though its
        /// base type is handled.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // The checks are mutually exclusive, so their order does not change the result. A new
            // supported type needs its own branch here, as well as a Create_ method.
            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation))
            {
                // The options passed in are forwarded unchanged. The metadata each Create_ call
                // builds is therefore tied to whatever options the serializer is using, not
                // necessarily Default's.
                return Create_BaseMacroAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation))
            {
                return Create_LongMacroAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation))
            {
                return Create_MacroBreakAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadAnnotation))
            {
                return Create_MacroGamepadAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadStickAnnotation))
            {
                return Create_MacroGamepadStickAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadSwipeOrZoomAnnotation))
            {
                return Create_MacroGamepadSwipeOrZoomAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroKeyAnnotation))
            {
                return Create_MacroKeyAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroParenthesesCloseAnnotation))
            {
                return Create_MacroParenthesesCloseAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroParenthesesOpenAnnotation))
            {
                return Create_MacroParenthesesOpenAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroPauseAnnotation))
            {
                return Create_MacroPauseAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroPlusAnnotation))
            {
                return Create_MacroPlusAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroRepeatAnnotation))
            {
                return Create_MacroRepeatAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroRumbleAnnotation))
            {
                return Create_MacroRumbleAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroSeparatorAnnotation))
            {
                return Create_MacroSeparatorAnnotation(options);
            }

            if (type == typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroTimerAnnotation))
            {
                return Create_MacroTimerAnnotation(options);
            }

            // The enum type is resolved separately from the annotation classes, so it can be
            // serialized on its own or as a member of one of them.
            if (type == typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType))
            {
                return Create_ControllerType(options);
            }

            // List<BaseMacroAnnotation> is the only collection type handled. A request for
            // List<MacroKeyAnnotation> or an array of annotations does not match and falls through
            // to null.
            if (type == typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>))
            {
                return Create_ListBaseMacroAnnotation(options);
            }

            if (type == typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2))
            {
                return Create_KeyScanCodeV2(options);
            }

            // Primitive types are listed alongside the model types, so metadata for short and
            // string also comes from this context and uses the same options.
            if (type == typeof(short))
            {
                return Create_Int16(options);
            }

            // String is the last supported type. A string request returns its metadata here, and
            // anything else reaches the null return below.
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // A null result means this context holds no metadata for the requested type. If it is
            // combined with other resolvers, the next one is then consulted.
            return null;
        }
    }
}
