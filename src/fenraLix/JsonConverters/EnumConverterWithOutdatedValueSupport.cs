/*
 * Converts an enum type to and from JSON, reading a string name or an integer, and writing a
 * policy-converted name when a naming policy is set or the underlying integer otherwise. The
 * constructor fills a name cache from the converted member names, and the string readers also
 * consult an optional caller-supplied map from extra strings to values. The overload taking a
 * fallback value returns it on blank, unmatched or unreadable input.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    public sealed class EnumConverterWithOutdatedValueSupport<T> : JsonConverter<T> where T : struct, Enum
    {
        internal readonly Dictionary<string, T>? _overrideValues;

        /// <summary>
        /// Without a naming policy the cache stays empty, so string input can match only override
        /// keys. Converted names must be distinct, because Add throws on a duplicate key.
        /// </summary>
        public EnumConverterWithOutdatedValueSupport(JsonNamingPolicy? namingPolicy = default, Dictionary<string, T>? overrideValues=null)
        {
            _overrideValues = overrideValues;
            NamingPolicy = namingPolicy;

            if (NamingPolicy is null)
                return;

            foreach (T element in Enum.GetValues<T>())
            {
                var name = Enum.GetName(element)!;
                var jsonName = NamingPolicy!.ConvertName(name);

                NameCache.Add(jsonName, element);
            }
        }

        public JsonNamingPolicy? NamingPolicy { get; }

        private Dictionary<string, T> NameCache { get; } = new Dictionary<string, T>();

        public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.String)
            {
                var enumText = reader.GetString();

                if (string.IsNullOrWhiteSpace(enumText))
                    return default;

                // Override keys are tried first, using that dictionary's own comparer.
                if (_overrideValues is not null && _overrideValues.TryGetValue(enumText, out var result))
                    return result;

                // The cache is scanned case-insensitively, so "RED" matches the key "red". With no
                // match, the default pair's Value gives default(T).
                return NameCache
                    .FirstOrDefault(v => string.Equals(v.Key, enumText, StringComparison.OrdinalIgnoreCase))
                    .Value;
            }

            // Any integer is cast, even one that names no member.
            var enumNumber = reader.GetInt32();

            return (T)Enum.ToObject(typeof(T), enumNumber);
        }

        [return: NotNullIfNotNull(nameof(value))]
        public T? Read(ref Utf8JsonReader reader, Type typeToConvert, T? value, JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.String)
            {
                var element = JsonElement.ParseValue(ref reader);
                var enumText = element.ToString();

                //if node doesn't exist in json
                if (string.IsNullOrWhiteSpace(enumText))
                {
                    return value;
                }

                //if node exists
                if (NameCache.TryGetValue(enumText, out T enumValue))
                {
                    return enumValue;
                }

                if (_overrideValues is not null && _overrideValues.TryGetValue(enumText, out var overrideValue))
                {
                    return overrideValue;
                }

                return value;
            }
            
            int enumNumber;

            // A non-number token or a number outside Int32 range yields the fallback value.
            try
            {
                enumNumber = reader.GetInt32();
            }
            catch(Exception)  //if any error during number parsing
            {
                return value;
            }

            return (T)Enum.ToObject(typeof(T), enumNumber);
        }

        public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        {
            // Unsafe.As reads the value's first four bytes as an int, which matches an
            // Int32-backed enum.
            if (NamingPolicy is null)
            {
                //Writes the enum value as integer number
                writer.WriteNumberValue(Unsafe.As<T, int>(ref value));
                return;
            }

            //Writes the enum value as converted name
            var name = Enum.GetName(value);
            var finalName = NamingPolicy.ConvertName(name!);

            writer.WriteStringValue(finalName);
        }

        public override void WriteAsPropertyName(Utf8JsonWriter writer, T value,
                                                 JsonSerializerOptions options)
        {
            if (NamingPolicy is null)
            {
                // The invariant culture keeps numeric keys such as "-1" the same regardless of the
                // current culture.
                writer.WritePropertyName(Unsafe.As<T, int>(ref value).ToString(CultureInfo.InvariantCulture));
                return;
            }

            var name = Enum.GetName(value);
            var finalName = NamingPolicy.ConvertName(name!);

            writer.WritePropertyName(finalName);
        }
    }
}
