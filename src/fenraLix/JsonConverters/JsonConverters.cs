/*
 * Converters for System.Text.Json that store Color and IPAddress values as JSON strings, using
 * System.Drawing's ColorConverter and IPAddress parsing for the text form.
 */
using System;
using System.Drawing;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using ColorTypeConverter = System.Drawing.ColorConverter;

namespace fenraLix.JsonConverters
{
	public class ColorConverter : JsonConverter<Color>
	{
		public override Color Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		{
			var colorString = reader.GetString();
			// A null or empty string reads as default(Color) and does not throw.
			if (string.IsNullOrEmpty(colorString))
			{
				return default;
			}
			// The text form matches what Write produces through ConvertToString, so values written
			// here read back.
			return (Color)new ColorTypeConverter().ConvertFrom(colorString);
		}

		public override void Write(Utf8JsonWriter writer, Color value, JsonSerializerOptions options) =>
			writer.WriteStringValue(new ColorTypeConverter().ConvertToString(value));
	}

	public class IPAddressConverter : JsonConverter<IPAddress>
	{
		public override IPAddress? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		{
			var ipAddressString = reader.GetString();
			if (ipAddressString == null)
			{
				return null;
			}
			// Unparseable text yields null, because TryParse's result is ignored and address stays
			// null.
			IPAddress.TryParse(ipAddressString, out var address);
			return address;
		}

		public override void Write(Utf8JsonWriter writer, IPAddress value, JsonSerializerOptions options) =>
			writer.WriteStringValue(value.ToString());
	}
}
