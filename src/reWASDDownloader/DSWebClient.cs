/*
 * WebClient variant whose requests use the default system proxy, the product user-agent constant
 * and a ten-minute timeout. TLS 1.0, 1.1 and 1.2 are added to the process-wide allowed protocols
 * before each request.
 */
using fenraLix.Infrastructure;
using System.Net;

namespace reWASDDownloader
{
    public class DSWebClient : WebClient
    {
        /// <summary>
        /// In milliseconds: 600000 is ten minutes. The field is static and writable, so changing it
        /// affects every later request from every instance.
        /// </summary>
        public static int DEFAULT_TIMEOUT = 600000;
        public DSWebClient() : base()
        {

        }

        protected override WebRequest GetWebRequest(global::System.Uri address)
        {
            try
            {
                // These ServicePointManager settings apply to the whole process. |= keeps any
                // protocols already enabled, and errors while setting them are ignored.
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            }
            catch (global::System.Exception)
            {
            }

            // The result is used as an HttpWebRequest, so addresses are expected to be HTTP or
            // HTTPS.
            HttpWebRequest request = base.GetWebRequest(address) as HttpWebRequest;
            request.Proxy = WebRequest.DefaultWebProxy;
            request.UserAgent = Constants.PRODUCT_USERAGENT;
            request.Timeout = DEFAULT_TIMEOUT; 
            return request;
        }
    }
}
