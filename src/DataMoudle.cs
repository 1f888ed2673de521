using System.Collections.Generic;

namespace NumMagicCube
{
    /// <summary>
    /// 号段数据. The calling program fills the two dictionaries; the dialogs only read them.
    /// </summary>
    public static class DataMoudle
    {
        /// <summary>
        /// 省名 -> 该省的市名, '#'-separated.
        /// </summary>
        public static Dictionary<string, string> prvcCityData = new Dictionary<string, string>();
        /// <summary>
        /// 邮编加地区名 -> 该地区的号段 (7-digit prefixes, 10,000 numbers each).
        /// </summary>
        public static Dictionary<string, HashSet<string>> regionData = new Dictionary<string, HashSet<string>>();

        public const string cmmc = "移动";
        public const string cutc = "联通";
        public const string ctc = "电信";

        /// <summary>
        /// 取得运营商号段的正则表达式, matched against the leading digits of a prefix; "" for an
        /// unknown tag.
        /// </summary>
        public static string getNumTagPattern(string tag)
        {
            switch (tag)
            {
                case cmmc:
                    return "^(134[0-8]|13[5-9]|147|15[0-27-9]|17[28]|18[2-478]|19[578])";
                case cutc:
                    return "^(13[0-2]|145|15[56]|16[67]|17[156]|18[56]|196)";
                case ctc:
                    return "^(133|1349|149|153|17[347]|18[019]|19[0139])";
                default:
                    return "";
            }
        }
    }
}
