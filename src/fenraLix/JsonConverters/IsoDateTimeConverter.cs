/*
 * Converts DateTime to and from JSON strings. Read parses with DateTimeFormat when it is set, or
 * leniently otherwise. Write formats with DateTimeFormat or a round-trip ISO 8601 default.
 * DateTimeStyles and Culture are settable and apply to both directions.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

public class IsoDateTimeConverter : JsonConverter<DateTime>
{
    public const string DefaultDateTimeFormat = "yyyy'-'MM'-'dd'T'HH':'mm':'ss.FFFFFFFK";

    public string DateTimeFormat { get; set; }
    public DateTimeStyles DateTimeStyles { get; set; } = DateTimeStyles.RoundtripKind;
    public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;

    public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // Any non-string token, JSON null included, throws JsonException.
        if (reader.TokenType != JsonTokenType.String)
        {
            throw new JsonException($"Unexpected token parsing date. Expected String, got {reader.TokenType}.");
        }

        var dateString = reader.GetString();
        if (string.IsNullOrWhiteSpace(dateString))      // empty date field yields the default value
            return default;
        
        // A null or empty DateTimeFormat falls back to the lenient DateTime.Parse below.
        if (!string.IsNullOrEmpty(DateTimeFormat))
            return DateTime.ParseExact(dateString, DateTimeFormat, Culture, DateTimeStyles);

        return DateTime.Parse(dateString, Culture, DateTimeStyles);
    }
    
    public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
    {
        // Always write UTC time when the style requires it
        if ((DateTimeStyles.HasFlag(DateTimeStyles.AdjustToUniversal) ||
             DateTimeStyles.HasFlag(DateTimeStyles.AssumeUniversal)))
        {
            // ToUniversalTime treats Unspecified values as local time.
            value = value.ToUniversalTime();
        }

        // In the default format, FFFFFFF drops trailing zero fraction digits, and K writes Z for
        // UTC, an offset for Local and nothing for Unspecified.
        var format = DateTimeFormat ?? DefaultDateTimeFormat;
        writer.WriteStringValue(value.ToString(format, Culture));
    }
}
