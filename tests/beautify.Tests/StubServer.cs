using beautify.common;
using beautify.stubs;

namespace beautify.Tests
{
    /// <summary>
    /// The stub admin server at the Domain of the tests' config, started once for all tests.
    /// </summary>
    static class StubServer
    {
        public static readonly AdminServer Server = Start();

        private static AdminServer Start()
        {
            AdminServer server = new AdminServer(CommonConstant.DOMAIN);
            server.Start();
            return server;
        }
    }
}
