/*
 * Runs login against the shared stub admin server and checks the local remember-password store;
 * each test seeds its own phone number, so the tests don't depend on each other's accounts.
 */
using beautify.apis;
using beautify.utils;
using Xunit;

namespace beautify.Tests
{
    public class LoginTests
    {
        [Fact]
        public void GoodLoginGivesToken()
        {
            // Reading StubServer.Server starts the stub server once, on first use.
            StubServer.Server.AddAccount("13800000001", "secret");

            var result = ApiLogin.login("13800000001", "secret");

            Assert.True(result.IsSuccess());
            Assert.False(string.IsNullOrEmpty(result.Data.AccessToken));
        }

        [Fact]
        public void WrongPasswordGivesServersFailure()
        {
            StubServer.Server.AddAccount("13800000002", "secret");

            var result = ApiLogin.login("13800000002", "wrong");

            Assert.True(result.IsFail());
            // The test expects Desc to carry the server's failure message unchanged.
            Assert.Equal("账号或密码错误", result.Desc);
        }

        [Fact]
        public void RememberedPairReadsBackAndUncheckingEmptiesIt()
        {
            RememberPassword.Check("13800000001", "secret", true);
            RememberPassword.GetSavedCredentials(out string username, out string password);
            Assert.Equal(("13800000001", "secret"), (username, password));

            // Unchecking clears the saved pair, and reading it back then gives empty strings, not
            // null.
            RememberPassword.Check("13800000001", "secret", false);
            RememberPassword.GetSavedCredentials(out username, out password);
            Assert.Equal(("", ""), (username, password));
        }
    }
}
