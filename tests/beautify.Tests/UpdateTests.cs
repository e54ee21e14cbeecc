/*
 * Sets the stub server's advertised version and checks that getServerVersion parses it into an
 * equal Version.
 */
using beautify.utils;
using System;
using Xunit;

namespace beautify.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void ServerVersionIsTheStubsVersion()
        {
            StubServer.Server.Version = "1.0.1.0";

            Assert.Equal(new Version("1.0.1.0"), VersionUtil.getServerVersion());
        }
    }
}
