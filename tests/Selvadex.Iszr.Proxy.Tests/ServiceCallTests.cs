using System;
using System.Collections.Generic;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml;
using Selvadex.Iszr.Proxy.WebServices;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    [Collection(IszrServiceCalls.Name)]
    public class ServiceCallTests
    {
        /// <summary>
        /// Logs each hook and then hands the call to the service itself, cast to
        /// IIszrMessageInterceptor, so the request still goes through the service's own handling.
        /// The cast throws InvalidCastException for a service that does not implement that
        /// interface.
        /// </summary>
        private sealed class RecordingInterceptor : IIszrMessageInterceptor
        {
            public readonly List<string> Calls = new List<string>();

            public WebResponse GetWebResponse(IszrServiceBase service, WebRequest request)
            {
                Calls.Add("GetWebResponse");
                return ((IIszrMessageInterceptor)service).GetWebResponse(service, request);
            }

            public WebResponse GetWebResponseAsync(IszrServiceBase service, WebRequest request, IAsyncResult result)
            {
                Calls.Add("GetWebResponseAsync");
                return ((IIszrMessageInterceptor)service).GetWebResponseAsync(service, request, result);
            }

            public WebRequest GetWebRequest(IszrServiceBase service, Uri uri)
            {
                // Records the path so the test can check which endpoint under BaseUri the request
                // was sent to.
                Calls.Add("GetWebRequest " + uri.AbsolutePath);
                return ((IIszrMessageInterceptor)service).GetWebRequest(service, uri);
            }

            public XmlReader GetReaderForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize)
            {
                Calls.Add("GetReaderForMessage");
                return ((IIszrMessageInterceptor)service).GetReaderForMessage(service, message, bufferSize);
            }

            public XmlWriter GetWriterForMessage(IszrServiceBase service, SoapClientMessage message, int bufferSize)
            {
                Calls.Add("GetWriterForMessage");
                return ((IIszrMessageInterceptor)service).GetWriterForMessage(service, message, bufferSize);
            }
        }

        private static AiseoCtiAifoType NewRequest(string agendaZadostId)
        {
            return new AiseoCtiAifoType
            {
                ZadostInfo = new ZadostInfoIszrType { CasZadosti = DateTime.Now, Agenda = "A1", Uzivatel = "test", AgendaZadostId = agendaZadostId }
            };
        }

        [Fact]
        public void CallServiceReachesBaseUriThroughEventsAndInterceptor()
        {
            var events = new List<string>();
            var callEvents = (IIszrServiceManagerCallEvents)IszrServiceManager.Instance;
            Action<IszrServiceBase, object> before = (s, i) => events.Add("before");
            Action<IszrServiceBase, object, object> after = (s, i, o) => events.Add("after");
            Action<IszrServiceBase, object, Exception> error = (s, i, e) => events.Add("error");
            var interceptor = new RecordingInterceptor();
            // A fresh GUID, so a matching id in the response can only come from this call.
            var agendaZadostId = Guid.NewGuid().ToString();

            // Handlers are attached only for the duration of the try and removed in finally, so a
            // failed assertion leaves nothing on the shared manager for later tests.
            callEvents.BeforeCallService += before;
            callEvents.AfterCallService += after;
            callEvents.ErrorCallService += error;
            IszrMessageInterceptor.Instance.Interceptor = interceptor;
            try
            {
                using (IszrStandInServer.Start())
                using (var service = new AiseoCtiAifoService())
                {
                    var response = service.CallService(NewRequest(agendaZadostId));

                    Assert.Equal(agendaZadostId, response.OdpovedInfo.AgendaZadostId);
                    Assert.False(string.IsNullOrEmpty(response.OdpovedInfo.IszrZadostId));
                }
            }
            finally
            {
                callEvents.BeforeCallService -= before;
                callEvents.AfterCallService -= after;
                callEvents.ErrorCallService -= error;
                IszrMessageInterceptor.Instance.Interceptor = null;
            }

            // Requires exactly before then after, which also proves that no error event fired.
            Assert.Equal(new[] { "before", "after" }, events);
            // The path comes from the service URI the library builds; the interceptor recorded it
            // in GetWebRequest.
            Assert.Contains("GetWebRequest /iszr/AiseoCtiAifo", interceptor.Calls);
            Assert.Contains("GetWebResponse", interceptor.Calls);
        }

        [Fact]
        public void CallServiceRaisesErrorAndRethrowsWhenNothingListens()
        {
            Exception raised = null;
            var callEvents = (IIszrServiceManagerCallEvents)IszrServiceManager.Instance;
            Action<IszrServiceBase, object, Exception> error = (s, i, e) => raised = e;

            callEvents.ErrorCallService += error;
            try
            {
                using (var service = new AiseoCtiAifoService())
                {
                    var thrown = Assert.ThrowsAny<WebException>(() => service.CallService(NewRequest("x")));
                    // Same instance, not just the same type: the error event must receive the
                    // exception object that CallService rethrows, not a wrapper.
                    Assert.Same(thrown, raised);
                }
            }
            finally
            {
                callEvents.ErrorCallService -= error;
            }
        }
    }
}
