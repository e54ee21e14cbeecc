/*
 * Logs in by posting the user name and password as JSON and turning the reply into a Result
 * carrying a LoginDto.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using beautify.common;
using beautify.utils;
using beautify.apis.dto;

namespace beautify.apis
{
    class ApiLogin
    {
        private static String LOGIN_URL = CommonConstant.DOMAIN + "business-admin/login/login";

        public static Result<LoginDto> login(String userName, String password)
        {
            Dictionary<String, String> headers = new Dictionary<String, String>();
            // The anonymous type fixes the JSON field names to username and password.
            var param = new
            {
                username = userName,
                password
            };
            return JsonConvert.DeserializeObject<Result<LoginDto>>(HttpUtil.Post(LOGIN_URL, param, headers));
        }
    }
}
