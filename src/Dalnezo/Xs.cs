/*
 * Provides one delegate per XML Schema simple type that turns a boxed .NET value into that type's
 * lexical text, using invariant culture throughout. Each formatter casts or converts its argument
 * to the .NET type it expects, and throws when the value cannot be turned into it. The calendar
 * formatters share one helper that appends the UTC marker.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace Dalnezo.Xml
{
    /// <summary>
    /// Formatters that write a value in the lexical form of the XML Schema type each is named for.
    /// </summary>
    public static class Xs
    {
        public delegate string Formatter(object value);

        public static readonly Formatter AnySimpleTypeFormatter = delegate (object value)
        {
            // bool is written as true or false, not the True and False that Convert.ToString
            // gives.
            if (value is bool)
                return XmlConvert.ToString((bool)value);
            if (value is byte[])
                return Convert.ToBase64String((byte[])value);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        };
        public static readonly Formatter IntegerFormatter = delegate (object value) { return Convert.ToString(value, CultureInfo.InvariantCulture); };
        public static readonly Formatter DecimalFormatter = delegate (object value) { return XmlConvert.ToString(Convert.ToDecimal(value, CultureInfo.InvariantCulture)); };
        /// <summary>
        /// XmlConvert gives the schema forms INF, -INF and NaN for special values.
        /// </summary>
        public static readonly Formatter DoubleFormatter = delegate (object value) { return XmlConvert.ToString(Convert.ToDouble(value, CultureInfo.InvariantCulture)); };
        public static readonly Formatter DurationFormatter = delegate (object value) { return XmlConvert.ToString((TimeSpan)value); };
        /// <summary>
        /// Each F drops trailing zeros, and the dot goes too when the fraction is zero: 14:05:09.5
        /// stays 14:05:09.5 and a whole second gives 14:05:09.
        /// </summary>
        public static readonly Formatter DateTimeFormatter = delegate (object value) { return Calendar(value, "yyyy-MM-ddTHH:mm:ss.FFFFFFF"); };
        public static readonly Formatter DateFormatter = delegate (object value) { return Calendar(value, "yyyy-MM-dd"); };
        public static readonly Formatter TimeFormatter = delegate (object value) { return Calendar(value, "HH:mm:ss.FFFFFFF"); };
        public static readonly Formatter GYearFormatter = delegate (object value) { return Calendar(value, "yyyy"); };
        public static readonly Formatter GYearMonthFormatter = delegate (object value) { return Calendar(value, "yyyy-MM"); };
        public static readonly Formatter GMonthFormatter = delegate (object value) { return Calendar(value, "--MM"); };
        public static readonly Formatter GMonthDayFormatter = delegate (object value) { return Calendar(value, "--MM-dd"); };
        public static readonly Formatter GDayFormatter = delegate (object value) { return Calendar(value, "---dd"); };
        public static readonly Formatter HexBinaryFormatter = delegate (object value)
        {
            StringBuilder hex = new StringBuilder();
            // Two uppercase digits per byte: bytes 10 and 255 give 0AFF.
            foreach (byte b in (byte[])value)
                hex.Append(b.ToString("X2"));
            return hex.ToString();
        };

        /// <summary>
        /// A UTC value is marked with Z; any other is written without a time zone.
        /// </summary>
        static string Calendar(object value, string format)
        {
            DateTime dateTime = (DateTime)value;
            // Local and Unspecified values are both written with no offset, so their zone is not
            // recorded.
            return dateTime.ToString(format, CultureInfo.InvariantCulture) + (dateTime.Kind == DateTimeKind.Utc ? "Z" : "");
        }
    }
}
