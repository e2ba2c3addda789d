/*
 * Static helpers used across pages: a toast and app exit delegated to the platform service,
 * phone-number checking, EAN-13 code building and six-digit password generation.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using TradeChat.Views.Controls;
using Xamarin.Forms;

namespace TradeChat.Common
{
	/// <summary>
	/// 公共方法
	/// </summary>
	public static class CommonFunc
	{
		/// <summary>
		/// 显示提示信息（Android Toast）
		/// </summary>
		public static void ToastDisplay(string message)
		{
			DependencyService.Get<IAndroidToast>().ShowToast(message);
		}

		/// <summary>
		/// 退出程序
		/// </summary>
		public static void ExitApplication()
		{
			DependencyService.Get<IAndroidToast>().ExitApplication();
		}

		/// <summary>
		/// 验证11位手机号码
		/// </summary>
		public static bool ValidatePhoneNumber(string tel)
		{
			if (string.IsNullOrEmpty(tel))
			{
				return false;
			}
			// Accepts exactly 11 digits starting with 1 and a second digit from 3 to 9; for
			// example 13800000001 passes, while 12800000001 fails.
			return Regex.IsMatch(tel, @"^1[3-9]\d{9}$");
		}

		/// <summary>
		/// 生成EAN-13条形码：12位数字加1位校验码
		/// </summary>
		public static string GetENA13Code(string code)
		{
			StringBuilder digits = new StringBuilder();
			// Non-digits are dropped and digits past the twelfth are ignored; a null input is
			// treated as empty and becomes twelve zeros plus check digit 0.
			foreach (char c in code ?? "")
			{
				if (char.IsDigit(c) && digits.Length < 12)
				{
					digits.Append(c);
				}
			}
			while (digits.Length < 12)
			{
				digits.Append('0');
			}
			//奇数位权重1，偶数位权重3
			int sum = 0;
			for (int i = 0; i < 12; i++)
			{
				sum += (digits[i] - '0') * (i % 2 == 0 ? 1 : 3);
			}
			// Worked example: 690123456789 sums to 128 with the 1,3 weights, 128 % 10 = 8, and (10
			// - 8) % 10 = 2, giving 6901234567892; the outer % 10 turns a sum ending in 0 into
			// check digit 0 rather than 10.
			digits.Append((char)('0' + (10 - sum % 10) % 10));
			return digits.ToString();
		}

		/// <summary>
		/// 自动生成6位数字的员工初始密码
		/// </summary>
		public static string AutoPassword()
		{
			// The upper bound is exclusive, so results run from 100000 to 999999 and always have
			// six digits.
			return new Random().Next(100000, 1000000).ToString();
		}
	}
}
