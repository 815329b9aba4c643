/*
 * Converts a MacroSequence to and from a JSON object whose property names are the MacroSequence
 * member names. Read buffers the whole object in a JsonDocument so properties can be looked up by
 * name in any order. It hands the macro list and the controller button to JsonSerializer with
 * options built by JsonOptions, and enums travel as their names. Write emits the scalar settings
 * first, then the button and the macro list, and writes null instead of an object for an empty
 * sequence.
 */
using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

namespace fenraLix.JsonConverters
{
    public class MacroSequenceJsonConverter : JsonConverter<MacroSequence>
    {
        public override MacroSequence Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only a JSON object is accepted; any other token that reaches this converter throws
            // JsonException.
            if (reader.TokenType != JsonTokenType.StartObject)
            {
                throw new JsonException("Expected StartObject token in MacroSequence converter");
            }

            // ParseValue moves the reader past the whole object, as a converter must. The using
            // block disposes the pooled document once every value has been copied out.
            using (JsonDocument document = JsonDocument.ParseValue(ref reader))
            {
                System.Text.Json.JsonElement root = document.RootElement;
                MacroSequence macrosSequence = new MacroSequence();

                // GetProperty throws KeyNotFoundException when a name is absent, so every property
                // read below is required in the input.
                List<BaseMacro> macroList = JsonSerializer.Deserialize<List<BaseMacro>>(root.GetProperty(nameof(MacroSequence.MacroSequenceCollection)), JsonOptions.ListBaseMacro(options));
                macrosSequence.AddRange(macroList);

                string enumString = root.GetProperty(nameof(MacroSequence.MacroSequenceType)).GetString();
                // Enum.Parse matches the name written by Write case-sensitively and also accepts
                // numeric strings; an unknown name throws ArgumentException.
                macrosSequence.MacroSequenceType = Enum.Parse<MacroSequenceType>(enumString);

                System.Text.Json.JsonElement controllerButtonProperty = root.GetProperty(nameof(MacroSequence.ControllerButton));
                macrosSequence.ControllerButton = JsonSerializer.Deserialize<AssociatedControllerButton>(controllerButtonProperty, JsonOptions.AssociatedControllerButton(options));

                enumString = root.GetProperty(nameof(MacroSequence.ActivatorType)).GetString();
                macrosSequence.ActivatorType = Enum.Parse<ActivatorType>(enumString);

                // GetInt32 throws if the value is not a number that fits in an int.
                macrosSequence.RepeatCount = root.GetProperty(nameof(MacroSequence.RepeatCount)).GetInt32();
                macrosSequence.RepeatInterval = root.GetProperty(nameof(MacroSequence.RepeatInterval)).GetInt32();
                macrosSequence.TurboDelay = root.GetProperty(nameof(MacroSequence.TurboDelay)).GetInt32();
                macrosSequence.KeyDelay = root.GetProperty(nameof(MacroSequence.KeyDelay)).GetInt32();

                return macrosSequence;
            }
        }

        public override void Write(Utf8JsonWriter writer, MacroSequence macroSequence, JsonSerializerOptions options)
        {
            // An empty sequence becomes JSON null, so its ActivatorType, repeat and delay settings
            // are not stored.
            if (macroSequence.Count > 0)
            {
                writer.WriteStartObject();

                // Enums are written by name, which is the form Enum.Parse reads back in Read.
                writer.WriteString(nameof(MacroSequence.ActivatorType), macroSequence.ActivatorType.ToString());
                writer.WriteString(nameof(MacroSequence.MacroSequenceType), macroSequence.MacroSequenceType.ToString());
                writer.WriteNumber(nameof(MacroSequence.RepeatCount), macroSequence.RepeatCount);
                writer.WriteNumber(nameof(MacroSequence.RepeatInterval), macroSequence.RepeatInterval);
                writer.WriteNumber(nameof(MacroSequence.TurboDelay), macroSequence.TurboDelay);
                writer.WriteNumber(nameof(MacroSequence.KeyDelay), macroSequence.KeyDelay);

                writer.WritePropertyName(nameof(MacroSequence.ControllerButton));
                JsonSerializer.Serialize(writer, macroSequence.ControllerButton, JsonOptions.AssociatedControllerButton(options));

                writer.WritePropertyName(nameof(MacroSequence.MacroSequenceCollection));
                // ToList copies the items so they are serialized as a List<BaseMacro> with the
                // list options, rather than as a MacroSequence that this converter would match if
                // the options hold it.
                JsonSerializer.Serialize(writer, macroSequence.ToList(), JsonOptions.ListBaseMacro(options));

                writer.WriteEndObject();
            }
            else
            {
                writer.WriteNullValue();
            }
        }

    }
}
