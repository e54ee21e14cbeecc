/*
 * Runs registration against the stub admin server: request a code, read back the code the stub
 * recorded, register, then log in with the new password. It also fixes the order of
 * RegisterVo.checkParam's messages and loads the shipped region.json as a tree.
 */
using beautify.apis;
using beautify.apis.vo;
using beautify.common;
using beautify.utils;
using System;
using System.IO;
using Xunit;

namespace beautify.Tests
{
    public class RegisterTests
    {
        public RegisterTests()
        {
            // getCode runs before the tests touch the server, so start it first.
            _ = StubServer.Server;
        }

        private static RegisterVo Form(string phone, string code)
        {
            // Fills every field that checkParam asks for, with region code 330106 named 西湖区, so
            // only the phone and the code vary between tests.
            return new RegisterVo(phone, "pw123", "测试商户", "张三", 330106, "西湖区", "", code, "");
        }

        [Fact]
        public void RegisterWithSentCodeThenLogsIn()
        {
            ApiCaptcha.getCode("13900000001");

            // CodeOf returns the code the stub recorded for this phone when getCode ran.
            var result = ApiRegister.Register(Form("13900000001", StubServer.Server.CodeOf("13900000001")));

            Assert.True(result.IsSuccess());
            Assert.False(string.IsNullOrEmpty(result.Data.AccessToken));
            Assert.True(ApiLogin.login("13900000001", "pw123").IsSuccess());
        }

        [Fact]
        public void WrongCodeFails()
        {
            ApiCaptcha.getCode("13900000002");

            // A code other than the one sent must fail with the server's own message.
            var result = ApiRegister.Register(Form("13900000002", "000000"));

            Assert.True(result.IsFail());
            Assert.Equal("验证码错误", result.Desc);
        }

        [Fact]
        public void CheckParamRules()
        {
            // An all-blank form fails on the name first, so the name is checked before every other
            // field.
            Assert.Equal("请填写姓名!", new RegisterVo().checkParam().Desc);
            // The name is set but the password and merchant are empty, and the code message still
            // comes first, so the code is checked before those fields.
            Assert.Equal("请填写验证码!", new RegisterVo("13900000003", "", "", "张三", 0, "", "", "", "").checkParam().Desc);
            // The region check fails when the code is 0 or the name is the "请选择" placeholder,
            // either one alone.
            Assert.Equal("请选择地区!", new RegisterVo("13900000003", "pw123", "测试商户", "张三", 0, "西湖区", "", "1", "").checkParam().Desc);
            Assert.Equal("请选择地区!", new RegisterVo("13900000003", "pw123", "测试商户", "张三", 330106, "请选择", "", "1", "").checkParam().Desc);
            // Code 1 marks a form that passes every check.
            Assert.Equal(1, Form("13900000003", "1").checkParam().Code);
        }

        [Fact]
        public void ShippedRegionsFormATree()
        {
            // The test host's exe is elsewhere: read the region.json that the build copied here.
            CommonConstant.REGION_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "region.json");

            // The indexes below show that the first entry nests two levels of children, reaching
            // 东城区 under 北京市.
            var regions = RegionUtil.GetRegion();

            Assert.Equal("北京市", regions[0].regionName);
            Assert.Equal("东城区", regions[0].children[0].children[0].regionName);
        }
    }
}
