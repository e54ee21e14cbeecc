/*
 * Reads region.json beside the executable and deserializes its whole text into a list of Region
 * trees.
 */
using beautify.common;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;

namespace beautify.utils
{
    class RegionUtil
    {
        public static List<Region> GetRegion()
        {
            // 创建一个StreamReader来读取文件内容
            using (StreamReader reader = new StreamReader(CommonConstant.REGION_PATH))
            {
                string json = reader.ReadToEnd(); // 读取整个文件内容
                reader.Close();
                // A file holding only null yields null rather than an empty list.
                return JsonConvert.DeserializeObject<List<Region>>(json);
            }
        }
    }
}
