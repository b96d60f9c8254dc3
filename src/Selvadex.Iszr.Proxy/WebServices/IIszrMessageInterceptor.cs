/*
 * Declares the five SOAP client hooks (request creation, synchronous and asynchronous response
 * retrieval, message reader and writer), each taking the service instance the call is made for, so
 * one implementation can serve several services.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
	using System;
	using System.Net;
	using System.Web.Services.Protocols;
	using System.Xml;

	public interface IIszrMessageInterceptor
	{
		WebResponse GetWebResponse(IszrServiceBase service, WebRequest request);

		WebResponse GetWebResponseAsync(IszrServiceBase service, WebRequest request, IAsyncResult result);

		WebRequest GetWebRequest(IszrServiceBase service, Uri uri);

		XmlReader GetReaderForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize);

		XmlWriter GetWriterForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize);
	}
}
