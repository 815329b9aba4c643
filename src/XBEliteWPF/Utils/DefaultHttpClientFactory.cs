/*
 * Builds HttpClient instances for the analytics sender, each preset with a base address, a JSON
 * Accept header and a User-Agent. The User-Agent is fetched once from the system through urlmon's
 * ObtainUserAgentString and cached in static fields for every later client.
 */
using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;

namespace XBEliteWPF.Utils
{
    public class DefaultHttpClientFactory : IHttpClientFactory
    {
        private static string UA = "";
        private static bool isUAInited = false;

        [DllImport("urlmon.dll", CharSet = CharSet.Ansi, ExactSpelling = true, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        private extern static Int32 ObtainUserAgentString(Int32 dwOption, StringBuilder userAgent, ref int length);

        private static void InitUserAgent()
        {

            // The length is passed by reference so the native call can read the capacity and
            // report how much it wrote.
            int bufLengt = 260; //MAX_PATH
            StringBuilder strBuilder = new StringBuilder(bufLengt);

            try
            {
                ObtainUserAgentString(0, strBuilder, ref bufLengt);
                UA = strBuilder.ToString();
            }
            catch (Exception)
            {
                // If the native call throws, for example because the library or entry point can't
                // be loaded, this fixed browser-style string is used instead.
                UA = @"Mozilla/4.0 (compatible; MSIE 7.0; Windows NT 6.2; Win64; x64; Trident/7.0; .NET4.0C; .NET4.0E; Tablet PC 2.0; Zoom 3.6.0)";
            }

            isUAInited = true;
        }

        private readonly string _baseAddress = "https://www.google-analytics.com";
        /// <summary>
        /// The name argument is ignored; each call returns a new client with the same settings.
        /// </summary>
        public HttpClient CreateClient(string name)
        {
            if (!isUAInited)
                InitUserAgent();

            return new HttpClient
            {
                BaseAddress = new Uri(_baseAddress),
                DefaultRequestHeaders =
                    {
                        {"Accept", "application/json" },
                        {"User-Agent", UA }                       
                    }
            };
        }
    }
}
