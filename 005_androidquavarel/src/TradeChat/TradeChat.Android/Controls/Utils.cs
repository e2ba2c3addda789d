/*
 * Reads a whole file into a byte array by copying a read-only FileStream into a MemoryStream. A
 * path that does not exist throws from FileMode.Open.
 */
using System.IO;

namespace TradeChat.Droid.Controls
{
	public static class Utils
	{
		/// <summary>
		/// 读取文件流为字节数组
		/// </summary>
		/// <param name="path">文件路径</param>
		/// <returns></returns>
		public static byte[] inputStreamToByte(string path)
		{
			using (FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read))
			using (MemoryStream output = new MemoryStream())
			{
				input.CopyTo(output);
				return output.ToArray();
			}
		}
	}
}
