/*
 * Converts doubles to and from dot-separated strings by swapping the dot with the current
 * culture's decimal separator.
 */
using System;
using System.Globalization;

namespace Localization.Helper
{
    public static class StaticExtesion
    {
        public static string DecimalSeparator => CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        public static double Convert(this string str)
        {
            // Under a comma culture, "1.5" becomes "1,5", which double.Parse then reads as 1.5.
            var normalizedStr = str.Replace(".",DecimalSeparator);
            return double.Parse(normalizedStr);
        }
        public static string Convert(this double x)
        {
            var str = x.ToString();
            return str.Replace(DecimalSeparator , ".");
        }
    }
}
