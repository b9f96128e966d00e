using System;
using System.Globalization;

namespace UV8D
{
    /// <summary>
    /// 共享数据
    /// </summary>
    public static class ShareData
    {
        #region 公共数据

        /// <summary>
        /// English texts, unless the user's UI culture is Chinese.
        /// </summary>
        public static bool English = !CultureInfo.CurrentUICulture.Name.StartsWith("zh", StringComparison.OrdinalIgnoreCase);

        #endregion

        #region 公共函数

        /// <summary>
        /// 是否数字：one or more digits 0-9
        /// </summary>
        /// <param name="strText">文本</param>
        /// <returns>true when every character is a digit</returns>
        public static bool IsNumberic(string strText)
        {
            if (string.IsNullOrEmpty(strText))
            {
                return false;
            }

            foreach (char chTemp in strText)
            {
                if (chTemp < '0' || chTemp > '9')
                {
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}
