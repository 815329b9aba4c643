using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Utils;

namespace fenraLix.Network.HTTP;
/// <summary>
/// Builds requests for the engine's v2.5 HTTP API and sends them.
/// </summary>
public class HttpUtils {
	public static HttpClient client;

	public class ErrorMessage {
		public string Message { get; set; }
	}

	/// <summary>
	/// The shared client times out after 5 seconds, sends Connection: close so no connection stays
	/// open between requests, and adds the product User-Agent.
	/// </summary>
	static HttpUtils() {
		client = new HttpClient();
		client.Timeout = new TimeSpan( 0, 0, 5 );
		client.DefaultRequestHeaders.ConnectionClose = true;
		client.DefaultRequestHeaders.UserAgent.ParseAdd( Constants.WEB_PRODUCT_USER_AGENT );
	}

	/// <summary>
	/// The address is resolved on every call, so host or port changes apply to the next request.
	/// </summary>
	public static HttpRequestMessage DeleteRequest( string route )
		=> new( HttpMethod.Delete, GetServerAddress() + route );

	public static HttpRequestMessage PostRequest( string route, string json = null ) {

		var request = new HttpRequestMessage( HttpMethod.Post, GetServerAddress() + route );
		// With no json, the POST is sent without a body.
		if ( json == null ) return request;

		var content = new StringContent( json, Encoding.UTF8, "application/json" );
		request.Content = content;
		return request;
	}

	public static HttpRequestMessage GetRequest( string route ) 
		=> new( HttpMethod.Get, GetServerAddress() + route );
	
	/// <summary>
	/// Sends a request via HttpClient but without handling result
	/// </summary>
	public static void SendRequestAsync(Func<HttpRequestMessage> requestFunc) {
		try {
			// requestFunc runs here, and a throw from it is caught and ignored. The returned task
			// is not awaited, so the response is never read.
			client.SendAsync(requestFunc());
		} catch (Exception e) {
			return;
		}
	}

  /// <summary>
	/// Sends a request and if failed - tries to run the engine
	/// </summary>
	public static async Task<HttpResponseMessage> SendRequestWithTimeout(Func<HttpRequestMessage> requestFunc, int secTimeout) {
    // A separate client lets the caller's timeout apply. Unlike the shared client, it sets no
    // User-Agent.
    HttpClient timeoutClient = new HttpClient();
		timeoutClient.DefaultRequestHeaders.ConnectionClose = true;
		timeoutClient.Timeout = new TimeSpan(0,0,secTimeout);
		// try to send message twice if after unsuccessful try we found the engine
		for (int i = 0; i< 2; i++) {
			try {
				// requestFunc is called on each attempt because an HttpRequestMessage cannot be
				// sent twice.
				return await timeoutClient.SendAsync(requestFunc());
			} catch(Exception e) {
				Tracer.TraceException(e, "SendRequestWithTimeout");
				// On a local route, a failed engine start ends the loop at once. Otherwise the
				// request is tried once more, and null is returned after two failures.
				if (HttpServerSettings.GetIsLocalRoute() && !await UtilsCommon.TryRunEngine(true)) {
					return null;
				}
			}
		}
		return null;
	}
	
	/// <summary>
	/// Sends a request and if failed - tries to run the engine
	/// </summary>
	public static async Task<HttpResponseMessage> SendRequest(Func<HttpRequestMessage> requestFunc) {
		// try to send message twice if after unsuccessful try we found the engine
		for (int i = 0; i< 2; i++) {
			try {
				return await client.SendAsync(requestFunc());
			} catch(Exception e) {
				Tracer.TraceException(e, "SendRequest");
				if (HttpServerSettings.GetIsLocalRoute() && !await UtilsCommon.TryRunEngine(true)) {
					return null;
				}
			}
		}
		return null;
	}
	
	private static string GetServerAddress() {
		int port = HttpServerSettings.GetPort();
		string hostname = HttpServerSettings.GetActualLocalRoute();
		
		return $"http://{hostname}:{port}/v2.5/";
	}
}
