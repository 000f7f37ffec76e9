/*
 * Shortens a double to a given count of characters by cutting its decimal digits, without rounding
 * them, and reports through iPrec how many decimal places were kept.
 */
using System;
namespace IT9121
{
    /// <summary>
    /// 公用函数
    /// </summary>
    public static class publicFunction
    {
        /// <summary>
        /// 依据要求的有效位数，得到需要的数值
        /// </summary>
        /// <param name="fvalue">要格式化的double类型</param>
        /// <param name="sDecimalPoint">小数点字符</param>
        /// <param name="iValidLength">有效位数</param>
        /// <param name="iPrec">输出小数点位数</param>
        /// <returns></returns>
        public static Double GetFormatDoubleFromLength(Double fvalue, string sDecimalPoint, int iValidLength, ref int iPrec)
        {
            bool bSingle = false;
            // The fixed format avoids exponent notation, so the digits can be cut as text.
            string strValue = fvalue.ToString("0.###############"); //先转换为不带指数的字符
            int iIndex = strValue.IndexOf('-');
            if (iIndex > -1)
            {
                strValue = strValue.Substring(1, strValue.Length - 1);
                bSingle = true;
            }
            fvalue = Math.Abs(fvalue);
            int iMainLen = Math.Truncate(fvalue).ToString("0").Length;
            int iTotalLen = strValue.Length;
            //小数后有效数格式化
            string strRet = strValue.Substring(0, iMainLen) + sDecimalPoint;
            // iValidLength counts the integer digits plus the separator. With '.', 123456.7 and a
            // length of 5 return 123456, and iPrec is left as passed.
            if (strRet.Length >= iValidLength)//如果小数点前的有效数就大于iValidLength
            {
                return bSingle ? -Convert.ToDouble(strRet) : Convert.ToDouble(strRet);
            }

            iPrec = iValidLength - strRet.Length;
            string strAddValue = "";
            try
            {
                if (iTotalLen > iMainLen + 1)
                {
                    // With '.', 12.3456 and a length of 5 give strRet '12.' (3 chars), iPrec 2 and
                    // digits '34', so the result is 12.34; 12.3499 also gives 12.34.
                    strAddValue = strValue.Substring(iMainLen + 1, Math.Min(iPrec, iTotalLen - iMainLen - 1));
                }
                else
                {
                    // A whole number has no decimal part in strValue, so 7 with a length of 4 is
                    // padded to '7.00', which returns 7 with iPrec 2.
                    for (int i = 0; i < iPrec; i++)
                    {
                        strAddValue += "0";
                    }
                }
                if (bSingle == true)
                {
                    strValue = "-" + strRet + strAddValue;
                }
                else
                {
                    strValue = strRet + strAddValue;
                }
                return Convert.ToDouble(strValue);
            }
            catch
            {
            }
            // Reached only if the parse fails.
            return 0;
        }
    }
}
