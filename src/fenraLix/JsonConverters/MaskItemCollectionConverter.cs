/*
 * Stores a MaskItemCollection as an object that holds its ShiftModificatorNum and a MaskItems
 * array. Read rebuilds the collection and then points each item's HostCollection back at it,
 * because that link is not part of the JSON. Write emits the same two properties and serializes
 * the items through the list options from JsonOptions.
 */
using System;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Nodes;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Converter to Deserialize and Serialize MaskItemCollection
    /// </summary>
    internal class MaskItemCollectionConverter : JsonConverter<MaskItemCollection>
    {
        public override MaskItemCollection Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        { 
            // A JSON null yields a null collection. Otherwise both properties must be present,
            // because GetProperty throws on a missing name.
            if (reader.TokenType == System.Text.Json.JsonTokenType.Null)
                return null;

            var jsonDoc = JsonDocument.ParseValue(ref reader);
            System.Text.Json.JsonElement root = jsonDoc.RootElement;
            var shiftModNum = root.GetProperty("ShiftModificatorNum").GetInt32();
            var maskItems = JsonSerializer.Deserialize<List<MaskItem>>(root.GetProperty("MaskItems").GetRawText(), JsonOptions.ListMaskItem(null));
 
             var maskCollection = new MaskItemCollection() { ShiftModificatorNum = shiftModNum };
            maskCollection.AddRange(maskItems);
            // The back-reference is set after AddRange, so each item refers to the instance that
            // Read actually returns.
            foreach(var mask in maskCollection)
            {
                mask.HostCollection = maskCollection;
            }

            return maskCollection;
        }

        public override void Write(Utf8JsonWriter writer, MaskItemCollection value, JsonSerializerOptions options)
        {
            writer.WriteStartObject();
            writer.WriteNumber("ShiftModificatorNum",value.ShiftModificatorNum);
            writer.WritePropertyName("MaskItems");
            // The items are copied into a plain List<MaskItem>, so they are written as a list and
            // not as a MaskItemCollection.
            JsonSerializer.Serialize(writer, new List<MaskItem>(value), JsonOptions.ListMaskItem(options));
            writer.WriteEndObject();
        }
    }
}
