using System;
using System.Reflection;
using Selvadex.Iszr.Proxy.WebServices;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    /// <summary>
    /// Tests that create services share the service manager's events and the stand-in's port: one at a time.
    /// Its fixture first makes this assembly the entry one: under Mono the library's settings are read from the
    /// entry assembly's config, which a test host's AppDomain lacks; this project's App.config gives BaseUri.
    /// </summary>
    [CollectionDefinition(Name)]
    public class IszrServiceCalls : ICollectionFixture<IszrServiceCalls.EntryAssembly>
    {
        public const string Name = "ISZR service calls";

        public sealed class EntryAssembly
        {
            public EntryAssembly()
            {
                // An entry assembly is missing only under a test host. Executing this assembly
                // makes it the entry one, so the library finds its settings in this project's
                // App.config.
                if (Assembly.GetEntryAssembly() == null)
                    AppDomain.CurrentDomain.ExecuteAssembly(typeof(EntryAssembly).Assembly.Location);
            }
        }
    }

    internal static class Program
    {
        /// <summary>
        /// Left empty on purpose: ExecuteAssembly needs an entry point, and running it only serves
        /// to make this assembly the entry one.
        /// </summary>
        private static void Main()
        {
        }
    }

    internal static class IszrStandInServer
    {
        /// <summary>Starts the stand-in on the host and port that the library takes from its BaseUri setting (this project's App.config).</summary>
        public static IDisposable Start()
        {
            var serviceUri = new Uri(IszrServiceManager.Instance.GetServiceUri(typeof(AiseoCtiAifoService)));
            // Keeps only scheme, host and port plus a trailing slash, so each service path, such
            // as /iszr/AiseoCtiAifo, is served beneath it.
            return IszrStandIn.Program.Start(serviceUri.GetLeftPart(UriPartial.Authority) + "/");
        }
    }
}
