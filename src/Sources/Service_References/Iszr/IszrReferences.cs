/*
 * Declares a hook contract through which an implementation supplies the web request, its response
 * (sync and async), and the XML reader and writer for SOAP messages, each call receiving the
 * issuing service.
 */
namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    public interface IIszrMessageInterceptor {
        
        System.Net.WebResponse GetWebResponse(IszrServiceBase service, System.Net.WebRequest request);

        System.Net.WebResponse GetWebResponseAsync(IszrServiceBase service, System.Net.WebRequest request, System.IAsyncResult result);
        
        System.Net.WebRequest GetWebRequest(IszrServiceBase service, System.Uri uri);
        
        System.Xml.XmlReader GetReaderForMessage(IszrServiceBase service, System.Web.Services.Protocols.SoapClientMessage message, int bufferSize);
        
        System.Xml.XmlWriter GetWriterForMessage(IszrServiceBase service, System.Web.Services.Protocols.SoapClientMessage message, int bufferSize);
    }
}
