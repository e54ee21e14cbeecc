/*
 * Generic shorthand that deserializes a JSON string into T with Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace beautify.utils
{
    class JsonUtil<T>
    {
        public static T FromJson(string data)
        {
            return JsonConvert.DeserializeObject<T>(data);
        }
    }
}
