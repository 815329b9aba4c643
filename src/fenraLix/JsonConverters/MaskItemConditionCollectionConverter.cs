/*
 * Maps a MaskItemConditionCollection to a bare JSON array of MaskItemCondition items and back,
 * with no wrapper object; a JSON null reads as a null collection.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using System.Text.Json.Nodes;

namespace fenraLix.JsonConverters
{
    public class MaskItemConditionCollectionConverter : JsonConverter<MaskItemConditionCollection>
    {
        public override MaskItemConditionCollection Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType == System.Text.Json.JsonTokenType.Null)
                return null;

            // The reader is passed straight through, so the list deserializer consumes the whole
            // array and leaves the reader on its closing token.
            var list = JsonSerializer.Deserialize<List<MaskItemCondition>>(ref reader, JsonOptions.ListMaskItemCondition(options));

            var maskCollection = new MaskItemConditionCollection();
            maskCollection.AddRange(list);
            return maskCollection;
        }

        public override void Write(Utf8JsonWriter writer, MaskItemConditionCollection value, JsonSerializerOptions options)
        {
            // The cast gives the static type List<MaskItemCondition>, so the list options handle
            // the write instead of this converter.
            JsonSerializer.Serialize(writer, (List<MaskItemCondition>)value, JsonOptions.ListMaskItemCondition(options));
        }
    }
}
