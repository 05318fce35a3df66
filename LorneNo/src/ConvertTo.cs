/*
 * Static helpers with no shared state, so each method can be called on its own. They turn a double
 * into an uppercase Chinese money string and an int into uppercase Chinese digits.
 * Object-to-number and object-to-string overloads come in pairs: the one-argument form wraps
 * failures in an Exception whose message starts with 非数字数据, and the form taking a default returns
 * that default instead. The rest format numbers with standard .NET format strings or convert
 * between simplified and traditional Chinese.
 */
using System;

namespace LorneNo
{
	/// <summary>
	/// 数据类型转换
	/// </summary>
	public class ConvertTo
	{
		#region 数值数据转换成中文大些金额
		/// <summary>
		/// 数值数据转换成中文大写金额
		/// </summary>
		/// <param name="A_Money">数值数据</param>
		public static string MoneyToCNStr(double A_Money)
		{
			try
			{
				// 中文大写
				string[] Rmb = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };

				// 单位
				string[] Unit = { "分", "角", "元", "拾", "佰", "仟", "万", "拾", "佰", "仟", "亿", "拾", "佰", "仟", "兆", "拾", "佰", "仟" };


				// 将要转换的数值
				string[] strData = A_Money.ToString("0.00").Split('.');

				// Joining the integer and the two fixed decimal digits makes each position map to
				// a Unit index, counted from the right: 1005.5 gives "100550", so the first digit
				// takes Unit[5] 仟 and the last takes Unit[0] 分.
				string strMoney = strData[0] + strData[1];

				// 数据长
				int dataLen = strMoney.Length - 1;

				string strOutPut = string.Empty;

				// Unit has 18 entries, so a digit farther than 17 positions from the right indexes
				// past it, and the IndexOutOfRangeException is rethrown.
				for (int i = 0; i <= dataLen; i++)
				{
					string strChar = strMoney[i].ToString();

					// A minus sign only appears as the first character, so assigning 负 here
					// replaces nothing already built.
					if (strChar == "-")
					{
						strOutPut = "负";
						continue;
					}

					int nInt = Convert.ToInt32(strChar);

					if (nInt == 0)
					{
						// 零
						strOutPut += "零";

						// 元、万、亿、兆位为零时仍保留单位
						if ((dataLen - i) % 4 == 2 && strOutPut != "零" && strOutPut != "负零")
						{
							strOutPut += Unit[dataLen - i];
						}
					}
					else
					{
						strOutPut += Rmb[nInt] + Unit[dataLen - i];
					}
				}

                // Trace for 10.00: "1000" builds "壹拾零元零零", which collapses to "壹拾零元零".
                while (strOutPut.Contains("零零"))
				{
                    strOutPut = strOutPut.Replace("零零", "零");
				}

				// Removes the 零 left before a kept group unit, so "壹拾零元零" becomes "壹拾元零". A zero
				// group then leaves pairs such as 亿万, which the next line merges into the larger
				// unit.
				strOutPut = strOutPut.Replace("零元", "元").Replace("零万", "万").Replace("零亿", "亿").Replace("零兆", "兆");
				strOutPut = strOutPut.Replace("兆亿", "兆").Replace("亿万", "亿").Replace("兆万", "兆");

				// 从后处理
				dataLen = strOutPut.Length;
				// The length guard keeps a lone 零, so an input of 0 ends as "零元整".
				while (strOutPut.EndsWith("零") && dataLen > 1)
				{
					// 去尾部0
					dataLen--;
					strOutPut = strOutPut.Substring(0, dataLen);
				}

				// A result with no 角 or 分 gets 整, for example "壹拾元" becomes "壹拾元整". A result
				// ending on a higher unit also gets the missing 元.
				if (!(strOutPut.EndsWith("分") || strOutPut.EndsWith("角")))
				{
					if (strOutPut.EndsWith("元"))
					{
						strOutPut += "整";
					}
					else
					{
						strOutPut += "元整";
					}
				}

				return strOutPut;
			}
			catch
			{
				throw;
			}
		}
		#endregion

		#region 数字转换成大写(081105)
		/// <summary>
		/// 数字转换成大写(081105)
		/// </summary>
		public static string NumToCNStr(int A_Number)
		{
			try
			{
				// 中文大写
				string[] Rmb = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };

				string strMoney = A_Number.ToString();

				string strReturn = string.Empty;
				// Each digit is mapped on its own with no units, so 105 gives 壹零伍. For a negative
				// number, Convert.ToInt32 throws a FormatException on "-", which is rethrown.
				for (int i = 0; i < strMoney.Length; i++)
				{
					int nInt = Convert.ToInt32(strMoney[i].ToString());
					strReturn += Rmb[nInt];
				}

				return strReturn;
			}
			catch
			{
				throw;
			}
		}
		#endregion

		#region 转换为浮点型（小数）
		/// <summary>
		/// 转换为浮点型（小数）
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <returns>浮点型</returns>
		public static float ObjToFloat(object A_u_value)
		{
			try
			{
                float d = 0f;

                // A null argument throws a NullReferenceException, which the catch wraps. Text
                // that fails to parse is not an error: the TryParse result is ignored, so d stays
                // 0.
                if (!String.IsNullOrEmpty(A_u_value.ToString()))
                    float.TryParse(A_u_value.ToString().Trim(), out d);

				return d;
			}
			catch (Exception e)
			{
				throw new Exception("非数字数据\n" + e.Message);
			}
		}
		#endregion

		#region 转换为浮点型（小数）
		/// <summary>
		/// 转换为浮点型（小数）
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <param name="A_f_Default">返回的默认值</param>
		/// <returns>浮点型</returns>
		public static float ObjToFloat(object A_u_value, float A_f_Default)
		{
			try
			{
				float d = 0;

				// Null input lands in the catch and also yields the default. Parsing follows the
				// current culture.
				if (float.TryParse(A_u_value.ToString().Trim(), out d))
				{
					return d;
				}
				else
				{
					return A_f_Default;
				}
			}
			catch
			{
				return A_f_Default;
			}
		}
		#endregion

		#region 转换为整数
		/// <summary>
		/// 转换为整数
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <returns>整型</returns>
		public static int ObjToInt32(object A_u_value)
		{
			try
			{
				string strValue = A_u_value.ToString();
				// DBNull.Value converts to an empty string, so it returns 0 here. Text such as
				// "12.5" makes int.Parse throw, which is wrapped below.
				if (string.IsNullOrEmpty(strValue))
					return 0;

				return int.Parse(strValue);
			}
			catch (Exception e)
			{
				throw new Exception("非数字数据\n" + e.Message);
			}
		}
		#endregion

		#region 转换为整数
		/// <summary>
		/// 转换为整数
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <param name="A_i_Default">返回的默认值</param>
		/// <returns>整型</returns>
		public static int ObjToInt32(object A_u_value, int A_i_Default)
		{
			try
			{
				// Convert.ToInt32 returns 0 for null, rounds doubles to even (2.5 gives 2), and
				// throws for DBNull or non-integer text, which falls back to the default.
				return Convert.ToInt32(A_u_value);
			}
			catch
			{
				return A_i_Default;
			}
		}
		#endregion

		#region 转换为整数(64位)
		/// <summary>
		/// 转换为整数
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <returns>整型</returns>
		public static Int64 ObjToInt64(object A_u_value)
		{
			try
			{
				// Only null is mapped to 0. DBNull.Value makes Convert.ToInt64 throw
				// InvalidCastException, which is wrapped.
				if (A_u_value == null)
				{
					return 0;
				}

				return Convert.ToInt64(A_u_value);
			}
			catch (Exception e)
			{
				throw new Exception("非数字数据\n" + e.Message);
			}
		}
		#endregion

		#region 转换为整数(64位)
		/// <summary>
		/// 转换为整数
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <param name="A_i_Default">返回的默认值</param>
		/// <returns>整型</returns>
		public static Int64 ObjToInt64(object A_u_value, int A_i_Default)
		{
			try
			{
				// The int default is widened to Int64 on return.
				return Convert.ToInt64(A_u_value);
			}
			catch
			{
				return A_i_Default;
			}
		}
		#endregion

		#region 转换Decimal

		/// <summary>
		/// 转换Decimal
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <returns>Decimal</returns>
		public static decimal ObjDecimal(object A_u_value)
		{
			try
			{
				if (A_u_value == null)
				{
					// Null yields decimal zero. Other values, including DBNull, go through
					// Convert.ToDecimal and any failure is wrapped.
					return decimal.Parse("0");
				}
				else
				{
					return Convert.ToDecimal(A_u_value);
				}
			}
			catch (Exception e)
			{
				throw new Exception("非数字数据\n" + e.Message);
			}

		}
		#endregion

		#region 转换Decimal

		/// <summary>
		/// 转换Decimal
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <param name="A_i_Default">返回的默认值</param>
		/// <returns>Decimal</returns>
		public static decimal ObjDecimal(object A_u_value, int A_i_Default)
		{
			try
			{
				return Convert.ToDecimal(A_u_value);
			}
			catch
			{
				// The int default is widened to decimal.
				return A_i_Default;
			}
		}
		#endregion

		#region 转换为字符串
		/// <summary>
		/// 转换为字符串
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <returns>字符串</returns>
		public static string ObjToString(object A_u_value)
		{
			try
			{
				// Both null and DBNull give an empty string.
				if (Equals(A_u_value, null) || Equals(A_u_value, System.DBNull.Value))
				{
					return string.Empty;
				}

				return A_u_value.ToString();
			}
			catch (Exception e)
			{
				// A failing ToString returns the exception message as the result rather than
				// throwing.
				return e.Message;
			}
		}

		/// <summary>
		/// 转换为字符串
		/// </summary>
		/// <param name="A_u_value">要转换的对象</param>
		/// <param name="A_s_Default">返回的默认值</param>
		/// <returns>字符串</returns>
		public static string ObjToString(object A_u_value, string A_s_Default)
		{
			try
			{
				// Null throws here and returns the default, but DBNull.Value gives an empty
				// string, not the default.
				return A_u_value.ToString();
			}
			catch
			{
				return A_s_Default;
			}
		}
		#endregion

        #region 转换为金额格式
        /// <summary>
        /// 转换金额格式
        /// </summary>
        public static string NumberToString(double A_value)
        {
            try
            {
                // "n" adds group separators and two decimals in the current culture, for example
                // 1234.5 becomes 1,234.50 under en-US.
                return A_value.ToString("n");
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 转换金额格式
        /// </summary>
        public static string NumberToString1(double A_value)
        {
            try
            {
                // "C" uses the current culture's currency symbol and decimal count.
                return A_value.ToString("C");
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 转换为百分比格式
        /// </summary>
        public static string NumberToString2(float A_value)
        {
            try
            {
                // "p" multiplies by 100, so 0.25 formats as 25.00 followed by the culture's
                // percent sign.
                return A_value.ToString("p");
            }
            catch
            {
                return string.Empty;
            }
        }
        #endregion


        #region 简体转换成繁体
        /// <summary>
        /// 繁体转换为简体
        /// </summary>
        /// <param name="TraditionalChinese">繁体字符串</param>
        /// <returns>简体字符串</returns>
        public static string ToSimplifiedChinese(string TraditionalChinese)
        {
            // Uses the Visual Basic runtime's StrConv with locale ID 0, so the project must
            // reference Microsoft.VisualBasic.
            return Microsoft.VisualBasic.Strings.StrConv(TraditionalChinese, Microsoft.VisualBasic.VbStrConv.SimplifiedChinese, 0); //'简体   
        }

        /// <summary>
        /// 简体转换为繁体字
        /// </summary>
        /// <param name="SimplifiedChinese">简体字符串</param>
        /// <returns>繁体字符串</returns>

        public static string ToTraditionalChinese(string SimplifiedChinese)
        {
            return Microsoft.VisualBasic.Strings.StrConv(SimplifiedChinese, Microsoft.VisualBasic.VbStrConv.TraditionalChinese, 0); //'繁体   
        }
        #endregion
	}
}
