/*
 * Routes every SOAP client hook of the ISZR service proxies through the shared
 * IszrMessageInterceptor.Instance and adds call notifications to IszrServiceManager.Instance.
 * IszrServiceBase overrides the protocol hooks and also exposes the default protocol behavior
 * through explicit IIszrMessageInterceptor members. IszrService<TI, TO> wraps a single typed
 * request/response operation, reporting creation, the start of each call, and then either its
 * result or its exception.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
	using System;
	using System.Net;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml;

	public abstract class IszrServiceBase : SoapHttpClientProtocol, IIszrMessageInterceptor
	{
		/// <summary>
		/// Each override passes the service itself along with its arguments to the interceptor
		/// instead of running the default protocol code here.
		/// </summary>
		protected override WebResponse GetWebResponse(WebRequest request)
		{
			return IszrMessageInterceptor.Instance.OnGetWebResponse(this, request);
		}

		protected override WebResponse GetWebResponse(WebRequest request, IAsyncResult result)
		{
			return IszrMessageInterceptor.Instance.OnGetWebResponseAsync(this, request, result);
		}

		protected override WebRequest GetWebRequest(Uri uri)
		{
			return IszrMessageInterceptor.Instance.OnGetWebRequest(this, uri);
		}

		protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
		{
			return IszrMessageInterceptor.Instance.OnGetWriterForMessage(this, message, bufferSize);
		}

		protected override XmlReader GetReaderForMessage(SoapClientMessage message, int bufferSize)
		{
			return IszrMessageInterceptor.Instance.OnGetReaderForMessage(this, message, bufferSize);
		}

		/// <summary>
		/// These explicit members bypass the overrides above and call the base protocol methods, so
		/// code holding the service as IIszrMessageInterceptor gets the default behavior without
		/// re-entering the interceptor.
		/// </summary>
		WebResponse IIszrMessageInterceptor.GetWebResponse(IszrServiceBase service, WebRequest request)
		{
			return base.GetWebResponse(request);
		}

		WebResponse IIszrMessageInterceptor.GetWebResponseAsync(IszrServiceBase service, WebRequest request, IAsyncResult result)
		{
			return base.GetWebResponse(request, result);
		}

		WebRequest IIszrMessageInterceptor.GetWebRequest(IszrServiceBase service, Uri uri)
		{
			// The cast requires the base class to produce an HttpWebRequest; any other request
			// type throws InvalidCastException here.
			var request = (HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = true;
			return request;
		}

		XmlReader IIszrMessageInterceptor.GetReaderForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize)
		{
			return base.GetReaderForMessage(message, bufferSize);
		}

		XmlWriter IIszrMessageInterceptor.GetWriterForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize)
		{
			return base.GetWriterForMessage(message, bufferSize);
		}
	}

	public abstract class IszrService<TI, TO> : IszrServiceBase
		where TI : class, new()
		where TO : class, new()
	{
		protected IszrService()
		{
			// Runs from the base constructor, so OnServiceCreated sees the object before any
			// derived constructor body has run.
			this.SetupService();
		}

		public TO CallService(TI input)
		{
			IszrServiceManager.Instance.OnBeforeCallService<TI, TO>(this, input);
			TO output;
			try
			{
				output = this.InvokeService(input);
			}
			catch (Exception exception)
			{
				IszrServiceManager.Instance.OnErrorCallService<TI, TO>(this, input, exception);
				// A bare throw rethrows the original exception with its stack trace, after the
				// manager has been notified.
				throw;
			}
			// Reached only when InvokeService returns normally, so a call reports either
			// OnErrorCallService or OnAfterCallService, never both.
			IszrServiceManager.Instance.OnAfterCallService<TI, TO>(this, input, output);
			return output;
		}

		protected abstract TO InvokeService(TI input);

		private void SetupService()
		{
			IszrServiceManager.Instance.OnServiceCreated<TI, TO>(this);
		}
	}
}
