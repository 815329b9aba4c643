/*
 * Offer content laid out for interop: one 8192-character text buffer, then five 1024-character
 * buffers, then an integer type. With Unicode chars that is 13312 characters, or 26624 bytes, plus
 * 4 bytes for OfferType.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct HtmlOffer
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8192)]
        [JsonInclude]
        public string OfferText;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string OfferLink;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string OfferButtonText;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string OfferFeature;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string AdditionalURL;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string AdditionalURLText;
        [JsonInclude]
        public int OfferType;
    };
}
