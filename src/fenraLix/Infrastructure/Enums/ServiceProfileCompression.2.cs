/*
 * Two profile compression formats, stored in JSON by name. ZLIB is zero and so the default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<ServiceProfileCompression>))]
	public enum ServiceProfileCompression
	{
		[Description("ZLIB")]
		ZLIB,
		[Description("LZSS")]
		LZSS
	}
}
