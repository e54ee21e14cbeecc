/*
 * Posts a RegisterVo as JSON to the register endpoint and parses the reply into a Result carrying
 * a LoginDto, the same shape that login returns.
 */
using beautify.apis.vo;
using beautify.common;
using beautify.utils;
using System;
using System.Collections.Generic;

namespace beautify.apis
{
    class ApiRegister
    {
        private static String REGISTER_URL = CommonConstant.DOMAIN + "business-admin/business/beautify/register";

        public static Result<dto.LoginDto> Register(RegisterVo vo)
        {
            Dictionary<String, String> headers = new Dictionary<String, String>();
            return JsonUtil<Result<dto.LoginDto>>.FromJson(HttpUtil.Post(REGISTER_URL, vo, headers));
        }
    }
}
