/*
 * Provides an app-wide double-tap guard and an MD5 hex digest helper.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TradeChat.Views
{
    /// <summary>
    /// 工具方法（防重复点击、MD5加密）
    /// </summary>
    public static partial class Utils
    {
        private static DateTime lastClickTime = DateTime.MinValue;
        private const int ClickInterval = 500;

        /// <summary>
        /// 是否快速重复点击（两次点击间隔小于500毫秒）
        /// </summary>
        public static bool isFastClick()
        {
            DateTime now = DateTime.Now;
            // One static timestamp serves every caller. After an accepted tap at 0 ms, a tap at
            // 300 ms returns true and leaves the time unchanged; a tap at 600 ms returns false and
            // becomes the new reference.
            if ((now - lastClickTime).TotalMilliseconds < ClickInterval)
            {
                return true;
            }
            lastClickTime = now;
            return false;
        }

        /// <summary>
        /// MD5加密（UTF-8，32位小写）
        /// </summary>
        public static string MD5Encode(string value)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(value ?? ""));
            StringBuilder sb = new StringBuilder();
            foreach (byte b in hash)
            {
                // "x2" gives two lowercase hex digits per byte, so the 16-byte digest becomes 32
                // characters; null input is hashed as an empty string.
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
