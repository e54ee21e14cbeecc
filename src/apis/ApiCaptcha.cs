/*
 * Asks the server to send a verification code to a phone number by posting the phone and a fixed
 * type value as JSON.
 */
using beautify.common;
using beautify.utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace beautify.apis
{
    class ApiCaptcha
    {
        private static String GET_CODE_URL = CommonConstant.DOMAIN + "business-admin/common/getVerificationCode";
        private static String CHECK_CODE_URL = CommonConstant.DOMAIN + "business-admin/common/checkCaptcha";

        public static void getCode(String phone)
        {
            Dictionary<String, String> headers = new Dictionary<String, String>();
            var param = new
            {
                phone,
                type = 3
            };
            // The response text is discarded, so callers get no success or failure result back.
            HttpUtil.Post(GET_CODE_URL, param, headers);
        }
    }
}
