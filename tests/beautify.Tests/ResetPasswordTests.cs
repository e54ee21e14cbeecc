/*
 * Resets passwords through the stub admin server after getCode, checking that the new password
 * logs in and the old one no longer does. It also fixes the order of ResetPasswordVo.checkParam's
 * messages.
 */
using beautify.apis;
using beautify.apis.vo;
using Xunit;

namespace beautify.Tests
{
    public class ResetPasswordTests
    {
        [Fact]
        public void ResetWithSentCodeChangesPassword()
        {
            StubServer.Server.AddAccount("13600000001", "old123");
            ApiCaptcha.getCode("13600000001");

            // Both password fields match, and the code is the one the stub recorded for this
            // phone.
            var result = ApiResetPassword.resetPassword(new ResetPasswordVo("13600000001", "new123", "new123", StubServer.Server.CodeOf("13600000001")));

            Assert.True(result.IsSuccess());
            Assert.True(ApiLogin.login("13600000001", "new123").IsSuccess());
            // The old password failing shows the reset replaced the stored password.
            Assert.True(ApiLogin.login("13600000001", "old123").IsFail());
        }

        [Fact]
        public void WrongCodeFails()
        {
            StubServer.Server.AddAccount("13600000002", "old123");
            ApiCaptcha.getCode("13600000002");

            var result = ApiResetPassword.resetPassword(new ResetPasswordVo("13600000002", "new123", "new123", "000000"));

            Assert.True(result.IsFail());
            Assert.Equal("验证码错误", result.Desc);
        }

        [Fact]
        public void CheckParamRules()
        {
            Assert.Equal("请输入手机号!", new ResetPasswordVo().checkParam().Desc);
            // The empty confirmation is reported before the empty code.
            Assert.Equal("请确认密码!", new ResetPasswordVo("13600000003", "new123", "", "").checkParam().Desc);
            // A code is supplied here, so only the mismatched passwords can fail.
            Assert.Equal("两次密码不一致!", new ResetPasswordVo("13600000003", "new123", "new124", "123456").checkParam().Desc);
            Assert.Equal(1, new ResetPasswordVo("13600000003", "new123", "new123", "123456").checkParam().Code);
        }
    }
}
