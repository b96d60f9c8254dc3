/*
 * Tests for how request info (ZadostInfo) is filled in. Each test first calls Enable to register
 * the process-wide defaults. It then either calls the AiseoCtiAifo service against the server from
 * IszrStandInServer.Start or queries the scopes directly, and checks what ended up on the request.
 * The static fields are shared by all tests, and the registered user delegate reads _uzivatel on
 * every call.
 */
using System;
using Selvadex.Iszr.Proxy.WebServices;
using Selvadex.Iszr.Proxy.ZadostInfoUtils;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    // IszrZadostInfoManager is process-wide and can be enabled once: every test here goes through Enable(),
    // and the tests of this collection run one at a time.
    [Collection(IszrServiceCalls.Name)]
    public class ZadostInfoTests
    {
        private static readonly object Lock = new object();
        private static bool _enabled;
        /// <summary>
        /// Read lazily by the delegate registered in Enable, so assigning it later changes the user
        /// of every following request, as the user-length test does.
        /// </summary>
        private static string _uzivatel = "tester";

        private static void Enable(string uzivatel = "tester")
        {
            // Assigned before the lock and its early return, so each call updates the user even
            // when the manager was enabled by an earlier test.
            _uzivatel = uzivatel;
            lock (Lock)
            {
                // Registration may happen only once per process: the last test shows that a second
                // Enable call on the manager throws.
                if (_enabled)
                    return;
                // This default data fills whatever no scope sets. For example, AgendovaRole stays
                // "CR-default" and Ais stays 7 unless a scope overrides them.
                IszrZadostInfoManager.EnableAutoSetIszrZadostInfoByScope(() => _uzivatel,
                    new IszrZadostInfoData { Agenda = "A-default", AgendovaRole = "CR-default", Ais = 7 });
                IszrZadostInfoManager.EnableAnonymousZadostInfo(request => new ZadostInfoType { CasZadosti = DateTime.Now, AgendaZadostId = "anonymous", Uzivatel = "anonym" });
                _enabled = true;
            }
        }

        [Fact]
        public void CallInsideScopeSendsZadostInfoOfTheScope()
        {
            Enable();
            var request = new AiseoCtiAifoType();

            using (IszrStandInServer.Start())
            using (new IszrZadostInfoScope(new IszrZadostInfoData { Agenda = "A1234", Ovm = "00007064", Ais = 42 }))
            using (var service = new AiseoCtiAifoService())
            {
                var response = service.CallService(request);

                // The server echoes the request's id, which proves ZadostInfo was written onto the
                // request before it was sent.
                Assert.Equal(request.ZadostInfo.AgendaZadostId, response.OdpovedInfo.AgendaZadostId);
            }

            var sent = request.ZadostInfo;
            Assert.Equal("A1234", sent.Agenda);
            Assert.Equal("00007064", sent.Ovm);
            Assert.Equal(42, sent.Ais);
            // The scope never sets AgendovaRole, so it comes from the default data, and Uzivatel
            // comes from the user delegate.
            Assert.Equal("CR-default", sent.AgendovaRole);
            Assert.Equal("tester", sent.Uzivatel);
            Assert.True(Guid.TryParse(sent.AgendaZadostId, out _));
        }

        [Fact]
        public void NestedScopeOverridesOnlyWhatItSetsAndDisposeRestoresTheOuter()
        {
            Enable();
            // With no argument and no scope, the result is null. Passing true merges in the
            // defaults.
            Assert.Null(IszrZadostInfoScope.GetCurrentData());
            Assert.Equal("A-default", IszrZadostInfoScope.GetCurrentData(true).Agenda);

            using (var outer = new IszrZadostInfoScope(new IszrZadostInfoData { Agenda = "A1", Ovm = "OVM1" }))
            {
                using (new IszrZadostInfoScope(new IszrZadostInfoData { Ovm = "OVM2", DuvodUcel = "test" }))
                {
                    var inner = IszrZadostInfoScope.GetCurrentData(true);
                    Assert.Equal("A1", inner.Agenda);
                    Assert.Equal("OVM2", inner.Ovm);
                    Assert.Equal("test", inner.DuvodUcel);
                    Assert.Equal("CR-default", inner.AgendovaRole);
                    Assert.Equal(7, inner.Ais);
                    // Without true, only scope-set values are merged, so the default AgendovaRole
                    // stays null here.
                    Assert.Null(IszrZadostInfoScope.GetCurrentData().AgendovaRole);
                }

                // Disposing the inner scope makes the outer one current again. The outer scope's
                // own data never received the inner's DuvodUcel.
                Assert.Same(outer, IszrZadostInfoManager.CurrentScope);
                Assert.Equal("OVM1", IszrZadostInfoScope.GetCurrentData().Ovm);
                Assert.Null(outer.GetData().DuvodUcel);
            }

            Assert.Null(IszrZadostInfoManager.CurrentScope);
        }

        [Fact]
        public void FunctionScopeAndAnonymousZadostInfoFillWhatNoDataScopeFills()
        {
            Enable();
            var bezScope = new AiseoCtiAifoType();
            var veFunkci = new AiseoCtiAifoType();

            using (IszrStandInServer.Start())
            using (var service = new AiseoCtiAifoService())
            {
                // With no scope open, the anonymous factory supplies the request info, and its id
                // is echoed back.
                Assert.Equal("anonymous", service.CallService(bezScope).OdpovedInfo.AgendaZadostId);
                // The function scope edits the generated info in place. Uzivatel is still filled
                // from the user delegate.
                using (new IszrZadostInfoFunctionScope((request, zadostInfo) => zadostInfo.Agenda = "A-function"))
                    service.CallService(veFunkci);
            }

            Assert.Equal("anonym", bezScope.ZadostInfo.Uzivatel);
            Assert.Equal("A-function", veFunkci.ZadostInfo.Agenda);
            Assert.Equal("tester", veFunkci.ZadostInfo.Uzivatel);
        }

        [Fact]
        public void UserMustBeGivenAndAtMostHundredCharactersAndEnablingTwiceIsRefused()
        {
            // Checks the user limits: an empty user throws, 101 characters throws, and exactly 100
            // is accepted.
            Enable("");
            using (var scope = new IszrZadostInfoScope())
            {
                Assert.Throws<InvalidOperationException>(() => scope.GetZadostInfo(new AiseoCtiAifoType()));
                _uzivatel = new string('u', 101);
                Assert.Throws<InvalidOperationException>(() => scope.GetZadostInfo(new AiseoCtiAifoType()));
                _uzivatel = new string('u', 100);
                Assert.Equal(_uzivatel, scope.GetZadostInfo(new AiseoCtiAifoType()).Uzivatel);
            }

            // Enable has already registered both hooks, so each enable method refuses a second
            // call.
            Assert.Throws<InvalidOperationException>(() => IszrZadostInfoManager.EnableAutoSetIszrZadostInfoByScope(() => "x"));
            Assert.Throws<InvalidOperationException>(() => IszrZadostInfoManager.EnableAnonymousZadostInfo(request => null));
        }
    }
}
