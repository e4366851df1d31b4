using System;
using System.Globalization;
using System.Xml;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Formatters that write a value in the lexical form of the XML Schema type each is named for.
	/// </summary>
	public static class Xs
	{
		public delegate string Formatter(object value);

		public static readonly Formatter AnySimpleTypeFormatter = value =>
			value is bool b ? XmlConvert.ToString(b)
			: value is byte[] bytes ? Convert.ToBase64String(bytes)
			: Convert.ToString(value, CultureInfo.InvariantCulture);
		public static readonly Formatter IntegerFormatter = value => Convert.ToString(value, CultureInfo.InvariantCulture);
		public static readonly Formatter DecimalFormatter = value => XmlConvert.ToString(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
		public static readonly Formatter DoubleFormatter = value => XmlConvert.ToString(Convert.ToDouble(value, CultureInfo.InvariantCulture));
		public static readonly Formatter DurationFormatter = value => XmlConvert.ToString((TimeSpan)value);
		public static readonly Formatter DateTimeFormatter = value => Calendar(value, "yyyy-MM-ddTHH:mm:ss.FFFFFFF");
		public static readonly Formatter DateFormatter = value => Calendar(value, "yyyy-MM-dd");
		public static readonly Formatter TimeFormatter = value => Calendar(value, "HH:mm:ss.FFFFFFF");
		public static readonly Formatter GYearFormatter = value => Calendar(value, "yyyy");
		public static readonly Formatter GYearMonthFormatter = value => Calendar(value, "yyyy-MM");
		public static readonly Formatter GMonthFormatter = value => Calendar(value, "--MM");
		public static readonly Formatter GMonthDayFormatter = value => Calendar(value, "--MM-dd");
		public static readonly Formatter GDayFormatter = value => Calendar(value, "---dd");
		public static readonly Formatter HexBinaryFormatter = value => Convert.ToHexString((byte[])value);

		/// <summary>
		/// A UTC value is marked with Z; any other is written without a time zone.
		/// </summary>
		static string Calendar(object value, string format)
		{
			DateTime dateTime = (DateTime)value;
			return dateTime.ToString(format, CultureInfo.InvariantCulture) + (dateTime.Kind == DateTimeKind.Utc ? "Z" : "");
		}
	}
}
