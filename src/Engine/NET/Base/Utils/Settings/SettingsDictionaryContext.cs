/*
 * Supplies System.Text.Json type metadata for exactly three types: the two-level string dictionary
 * that FileStorage saves, its inner Dictionary<string, string>, and string. With this metadata
 * those types serialize without reflection-based discovery. When a serializer asks the options for
 * metadata, the request reaches IJsonTypeInfoResolver.GetTypeInfo, which hands it to the matching
 * Create method. Each Create method first looks for a converter registered in the options;
 * otherwise it builds dictionary or value metadata with its own write handler. The public
 * properties cache metadata per instance.
 */
namespace Engine.NET.Base.Utils.Settings
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Reflection;
	using global::System.Text.Encodings.Web;
	using global::System.Text.Json;
	using global::System.Text.Json.Serialization;
	using global::System.Text.Json.Serialization.Converters;
	using global::System.Text.Json.Serialization.Metadata;
	using global::System.Text.Unicode;

	[JsonSerializable(typeof(Dictionary<string, Dictionary<string, string>>))]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	public class SettingsDictionaryContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		/// <summary>
		/// Cache behind the property below; it is filled on the first get through Options, which
		/// calls back into the resolver.
		/// </summary>
		private JsonTypeInfo<Dictionary<string, Dictionary<string, string>>> _DictionaryStringDictionaryStringString;

		public JsonTypeInfo<Dictionary<string, Dictionary<string, string>>> DictionaryStringDictionaryStringString
		{
			get => _DictionaryStringDictionaryStringString ??= (JsonTypeInfo<Dictionary<string, Dictionary<string, string>>>)Options.GetTypeInfo(typeof(Dictionary<string, Dictionary<string, string>>));
		}

		private JsonTypeInfo<Dictionary<string, Dictionary<string, string>>> Create_DictionaryStringDictionaryStringString(JsonSerializerOptions options)
		{
			// A converter registered in the options for this type takes precedence over the
			// built-in dictionary handling.
			if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<string, Dictionary<string, string>>>(options, out JsonTypeInfo<Dictionary<string, Dictionary<string, string>>> jsonTypeInfo))
			{
				// ObjectCreator builds the instance when reading, and SerializeHandler writes it
				// directly when serializing.
				JsonCollectionInfoValues<Dictionary<string, Dictionary<string, string>>> collectionInfo = new()
				{
					ObjectCreator = static () => new Dictionary<string, Dictionary<string, string>>(),
					SerializeHandler = DictionaryStringDictionaryStringStringSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<string, Dictionary<string, string>>, string, Dictionary<string, string>>(options, collectionInfo);
				// Null leaves number handling to the options' own setting.
				jsonTypeInfo.NumberHandling = null;
			}

			// Marks this context as the source of the metadata.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void DictionaryStringDictionaryStringStringSerializeHandler(Utf8JsonWriter writer, Dictionary<string, Dictionary<string, string>>? value)
		{
			// A null dictionary is written as JSON null, not as an empty object.
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}


			writer.WriteStartObject();
			foreach (KeyValuePair<string, Dictionary<string, string>> entry in value)
			{
				writer.WritePropertyName(entry.Key);
				// Each inner section goes through the inner handler, so a section A holding x =
				// "1" comes out as {"A":{"x":"1"}}.
				DictionaryStringStringSerializeHandler(writer, entry.Value);
			}

			writer.WriteEndObject();
		}

		private JsonTypeInfo<Dictionary<string, string>> _DictionaryStringString;

		public JsonTypeInfo<Dictionary<string, string>> DictionaryStringString
		{
			get => _DictionaryStringString ??= (JsonTypeInfo<Dictionary<string, string>>)Options.GetTypeInfo(typeof(Dictionary<string, string>));
		}

		private JsonTypeInfo<Dictionary<string, string>> Create_DictionaryStringString(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<string, string>>(options, out JsonTypeInfo<Dictionary<string, string>> jsonTypeInfo))
			{
				JsonCollectionInfoValues<Dictionary<string, string>> collectionInfo = new()
				{
					ObjectCreator = static () => new Dictionary<string, string>(),
					SerializeHandler = DictionaryStringStringSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<string, string>, string, string>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void DictionaryStringStringSerializeHandler(Utf8JsonWriter writer, Dictionary<string, string>? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}


			writer.WriteStartObject();
			// Values are written as JSON strings, so every setting value stays a string in the
			// file.
			foreach (KeyValuePair<string, string> entry in value)
				writer.WriteString(entry.Key, entry.Value);

			writer.WriteEndObject();
		}

		private JsonTypeInfo<string> _String;

		public JsonTypeInfo<string> String
		{
			get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
		}

		private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
			{
				// Strings use the library's built-in string converter.
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
		private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions();
		/// <summary>
		/// Default gets a copy of s_defaultOptions, so options such as WriteIndented are not set on
		/// it; FileStorage passes its own options and uses this instance only as the resolver.
		/// </summary>
		public static SettingsDictionaryContext Default { get; } = new SettingsDictionaryContext(new JsonSerializerOptions(s_defaultOptions));

		private const BindingFlags InstanceMemberBindingFlags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		public SettingsDictionaryContext() : base(null)
		{
		}

		public SettingsDictionaryContext(JsonSerializerOptions options) : base(options)
		{
		}

		private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
		{
			JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
			if (converter != null)
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
				return true;
			}
			else
			{
				jsonTypeInfo = null;
				return false;
			}
		}

		private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
		{
			// The first converter in list order that reports CanConvert wins; null means none
			// applies.
			for (int i = 0; i < options.Converters.Count; i++)
			{
				JsonConverter? 				 localConverter = options.Converters[i];
				if (localConverter != null && localConverter.CanConvert(type))
				{
					// validateCanConvert is false because CanConvert was just checked.
					return ExpandConverter(type, localConverter, options, validateCanConvert: false);
				}
			}

			return null;
		}

		private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
		{
			if (validateCanConvert && !converter.CanConvert(type))
			{
				throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
			}

			// A factory is replaced by the concrete converter it creates for the type; a null
			// result or another factory raises InvalidOperationException.
			if (converter is JsonConverterFactory factory)
			{
				converter = factory.CreateConverter(type, options)!;
				if (converter is null || converter is JsonConverterFactory)
				{
					throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
				}
			}

			return converter;
		}

		public override JsonTypeInfo? GetTypeInfo(Type type)
		{
			// Asks Options, which calls the resolver below, so an unsupported type yields null
			// rather than an exception.
			Options.TryGetTypeInfo(type, out JsonTypeInfo typeInfo);
			return typeInfo;
		}

		JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
		{
			// Only exact type matches are served, and any other type gets null.
			if (type == typeof(Dictionary<string, Dictionary<string, string>>))
			{
				return Create_DictionaryStringDictionaryStringString(options);
			}

			if (type == typeof(Dictionary<string, string>))
			{
				return Create_DictionaryStringString(options);
			}

			if (type == typeof(string))
			{
				return Create_String(options);
			}

			return null;
		}
	}
}
