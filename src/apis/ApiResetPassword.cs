/*
 * Posts a ResetPasswordVo as JSON to the reset-password endpoint and parses the reply into a
 * Result whose Data is left untyped, so callers rely on Code and Desc.
 */
using beautify.common;
using beautify.utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace beautify.apis
{
    class ApiResetPassword
    {
        private static String RESET_PASSWORD_URL = CommonConstant.DOMAIN + "business-admin/business/beautify/resetPassword";

        public static Result<Object> resetPassword(vo.ResetPasswordVo vo)
        {
            Dictionary<String, String> headers = new Dictionary<String, String>();
            return JsonConvert.DeserializeObject<Result<Object>>(HttpUtil.Post(RESET_PASSWORD_URL, vo, headers));
        }
    }
}
