/*
 * Wraps a server reply or a local check result as a numeric code, a message and typed data.
 */
namespace beautify.common
{
    class Result<T>
    {
        public int Code {  get; set; }

        public string Desc { get; set; }

        public T Data { get; set; }

        public Result()
        {
        }

        public Result(int code, string desc)
        {
            Code = code;
            Data = default(T);
            Desc = desc;
        }

        /// <summary>
        /// Only code 1 counts as success; the 1001 codes from checkParam are failures.
        /// </summary>
        public bool IsSuccess()
        {
            return Code == 1;
        }

        public bool IsFail()
        {
            return Code != 1;
        }
    }
}
