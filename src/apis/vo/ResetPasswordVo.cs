/*
 * Holds the reset-password form fields, sent by ApiResetPassword with their property names as JSON
 * keys, and validates them locally first.
 */
using beautify.common;
using System;

namespace beautify.apis.vo
{
    class ResetPasswordVo
    {
        public ResetPasswordVo()
        {
        }

        public ResetPasswordVo(string phone, string password, string confirmPassword, string captcha)
        {
            Phone = phone;
            Password = password;
            ConfirmPassword = confirmPassword;
            Captcha = captcha;
        }
        public String Phone { get; set; }
        public String Password { get; set; }
        public String ConfirmPassword { get; set; }
        public String Captcha { get; set; }

        /// <summary>
        /// Returns the first failing check as code 1001, or code 1 when all pass.
        /// </summary>
        public Result<object> checkParam()
        {
            if (string.IsNullOrEmpty(Phone))
            {
                return new Result<object>(1001, "请输入手机号!");
            }
            if (string.IsNullOrEmpty(Password))
            {
                return new Result<object>(1001, "请输入密码!");
            }
            if (string.IsNullOrEmpty(ConfirmPassword))
            {
                return new Result<object>(1001, "请确认密码!");
            }
            // Both passwords are known to be non-empty here, so Equals cannot hit null; the
            // comparison is ordinal and case-sensitive, so "Abc" and "abc" fail.
            if (!Password.Equals(ConfirmPassword))
            {
                return new Result<object>(1001, "两次密码不一致!");
            }
            // The captcha is checked last, so a password mismatch is reported before a missing
            // code.
            if (string.IsNullOrEmpty(Captcha))
            {
                return new Result<object>(1001, "请输入验证码!");
            }

            return new Result<object>(1, "success");
        }
    }
}
