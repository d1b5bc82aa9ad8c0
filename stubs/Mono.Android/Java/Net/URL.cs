// Stand-in for Mono.Android's Java.Net.URL, URLConnection and HttpURLConnection, over .NET's HttpClient:
// a GET whose response headers are read on Connect (or on the first read of the code, length or stream).
using System;
using System.Net.Http;
using System.Threading;

namespace Java.Net
{
	public class URL : Java.Lang.Object
	{
		readonly Uri uri;

		public URL (string spec)
		{
			// A bad spec throws .NET's UriFormatException, not Java's MalformedURLException.
			uri = new Uri (spec);
		}

		public URLConnection OpenConnection ()
		{
			return new HttpURLConnection (uri);
		}
	}

	public abstract class URLConnection : Java.Lang.Object
	{
		static readonly HttpClient client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
		readonly Uri uri;
		protected HttpResponseMessage response;

		protected URLConnection (Uri uri)
		{
			this.uri = uri;
		}

		public int ConnectTimeout { get; set; }

		public int ReadTimeout { get; set; }

		public void Connect ()
		{
			if (response != null)
				return;
			using (var cancel = new CancellationTokenSource ()) {
				if (ConnectTimeout > 0)
					cancel.CancelAfter (ConnectTimeout + ReadTimeout);
				try {
					response = client.Send (new HttpRequestMessage (HttpMethod.Get, uri), HttpCompletionOption.ResponseHeadersRead, cancel.Token);
				} catch (HttpRequestException e) {
					throw new Java.IO.IOException (e.Message);
				} catch (OperationCanceledException) {
					throw new Java.IO.IOException ("timeout: " + uri);
				}
			}
		}

		public int ContentLength {
			get {
				Connect ();
				return (int) (response.Content.Headers.ContentLength ?? -1);
			}
		}

		public System.IO.Stream InputStream {
			get {
				Connect ();
				return response.Content.ReadAsStream ();
			}
		}
	}

	public class HttpURLConnection : URLConnection
	{
		internal HttpURLConnection (Uri uri) : base (uri)
		{
		}

		public HttpStatus ResponseCode {
			get {
				Connect ();
				return (HttpStatus) (int) response.StatusCode;
			}
		}
	}

	public enum HttpStatus
	{
	}
}
