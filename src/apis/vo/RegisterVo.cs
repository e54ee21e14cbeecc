/*
 * Carries the registration form fields, serialized under their property names as the JSON body
 * that ApiRegister posts, and checks them locally before sending.
 */
using beautify.common;

namespace beautify.apis.vo
{
    class RegisterVo
    {
        public RegisterVo()
        {
        }
        /// <summary>
        /// Arguments map one-to-one onto the properties; no validation happens until checkParam is
        /// called.
        /// </summary>
        public RegisterVo(string phone, string password, string companyName, string name, int regionId, string regionName, string address, string code, string inviteCode)
        {
            this.phone = phone;
            this.password = password;
            this.companyName = companyName;
            this.name = name;
            this.regionId = regionId;
            this.regionName = regionName;
            this.address = address;
            this.code = code;
            this.inviteCode = inviteCode;
        }


        public string phone { get; set; }
        public string password { get; set; }
        public string companyName { get; set; }
        public string name { get; set; }
        public int regionId { get; set; }
        public string regionName { get; set; }
        public string address { get; set; }

        public string code { get; set; }
        public string inviteCode { get; set; }

        /// <summary>
        /// Checks fields in a fixed order and returns the first failure as code 1001 with its
        /// message, or code 1 when all pass; address and inviteCode are never checked, so they may
        /// be empty.
        /// </summary>
        public Result<object> checkParam()
        {
            if (string.IsNullOrEmpty(name))
            {
                return new Result<object>(1001, "请填写姓名!");
            }
            if (string.IsNullOrEmpty(phone))
            {
                return new Result<object>(1001, "请填写手机号!");
            }
            if (string.IsNullOrEmpty(code))
            {
                return new Result<object>(1001, "请填写验证码!");
            }
            if (string.IsNullOrEmpty(password))
            {
                return new Result<object>(1001, "请填写密码!");
            }
            if (string.IsNullOrEmpty(companyName))
            {
                return new Result<object>(1001, "请填写商户名称!");
            }
            if (regionId <= 0)
            {
                return new Result<object>(1001, "请选择地区!");
            }
            // A region needs both a positive id and a real name; for example regionId 12 with
            // regionName "请选择" passes the check above and fails this one with the same message.
            if (string.IsNullOrEmpty(regionName) || regionName.Equals("请选择"))
            {
                return new Result<object>(1001, "请选择地区!");
            }

            return new Result<object>(1, "success");
        }
    }
}
