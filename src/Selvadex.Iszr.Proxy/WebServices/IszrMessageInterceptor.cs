namespace Selvadex.Iszr.Proxy.WebServices
{
	using System;
	using System.Net;
	using System.Web.Services.Protocols;
	using System.Xml;

	/// <summary>
	/// Hands each web request, response, reader and writer of a service to the registered interceptor,
	/// by default to the service's own implementation (SoapHttpClientProtocol's behaviour).
	/// </summary>
	public class IszrMessageInterceptor
	{
		private static readonly IszrMessageInterceptor _instance = new IszrMessageInterceptor();

		public static IszrMessageInterceptor Instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// The caller's interceptor; it can hand on to the service's own, which the service is.
		/// </summary>
		public IIszrMessageInterceptor Interceptor { get; set; }

		private IszrMessageInterceptor()
		{
		}

		private IIszrMessageInterceptor GetInterceptor(IszrServiceBase service)
		{
			return this.Interceptor ?? service;
		}

		public WebResponse OnGetWebResponse(IszrServiceBase service, WebRequest request)
		{
			return this.GetInterceptor(service).GetWebResponse(service, request);
		}

		public WebResponse OnGetWebResponseAsync(IszrServiceBase service, WebRequest request, IAsyncResult result)
		{
			return this.GetInterceptor(service).GetWebResponseAsync(service, request, result);
		}

		public WebRequest OnGetWebRequest(IszrServiceBase service, Uri uri)
		{
			return this.GetInterceptor(service).GetWebRequest(service, uri);
		}

		public XmlReader OnGetReaderForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize)
		{
			return this.GetInterceptor(service).GetReaderForMessage(service, message, bufferSize);
		}

		public XmlWriter OnGetWriterForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize)
		{
			return this.GetInterceptor(service).GetWriterForMessage(service, message, bufferSize);
		}
	}
}
