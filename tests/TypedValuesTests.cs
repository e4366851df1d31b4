/*
 * Checks the Dalnezo value types and the range-checked LayerSet ValueType and ValueType2: parsing
 * lexical strings, writing back canonical forms, comparing across numeric types, the separate null
 * and empty flags, and inclusive range bounds.
 */
using System;
using Dalnezo.Types;
using ValueType = LayerSet.ValueType;
using ValueType2 = LayerSet.ValueType2;
using Xunit;

namespace Schemas.Tests
{
	public class TypedValuesTests
	{
		[Fact]
		public void ParsesWritesBackAndComparesValues()
		{
			Assert.Equal("abc", new SchemaString("abc").ToString());
			Assert.True(new SchemaBoolean("1").BoolValue());
			// Surrounding spaces are accepted, so " -42 " parses to -42.
			Assert.Equal(-42, new SchemaInt(" -42 ").IntValue());
			Assert.Equal(9000000000L, new SchemaLong("9000000000").LongValue());
			Assert.Equal(2.5, new SchemaDouble("2.5").DoubleValue());
			Assert.Equal(12.75m, new SchemaDecimal("12.75").DecimalValue());

			Assert.True(new SchemaInt("3").CompareTo(new SchemaDouble("2.5")) > 0);
			// Values compare by number across types: long 7 equals decimal 7.0.
			Assert.Equal(0, new SchemaLong("7").CompareTo(new SchemaDecimal("7.0")));
			Assert.True(new SchemaString("a").CompareTo(new SchemaString("b")) < 0);

			Assert.Equal(45.0, new ValueType("45").DoubleValue());
			Assert.Equal(-170.0, new ValueType2(new SchemaDouble("-170")).DoubleValue());
		}

		[Fact]
		public void LexicalFormsRoundTrip()
		{
			// An input of 1 is written back as the canonical true, while "yes" is rejected with
			// FormatException.
			Assert.Equal("true", new SchemaBoolean("1").ToString());
			Assert.Throws<FormatException>(() => new SchemaBoolean("yes"));

			Assert.Equal(double.PositiveInfinity, new SchemaDouble("INF").DoubleValue());
			Assert.Equal("-INF", new SchemaDouble("-INF").ToString());

			Assert.Equal("-0.125", new SchemaDecimal("-0.125").ToString());
			SchemaDecimal fromDouble = new SchemaDecimal(typeof(SchemaDecimal));
			fromDouble.SetDouble(2.5);
			Assert.Equal("2.5", fromDouble.ToString());
		}

		[Fact]
		public void NullAndEmptyAreTwoFlags()
		{
			SchemaString none = new SchemaString();
			Assert.True(none.IsNull());
			Assert.False(none.IsEmpty());

			// An empty string gives an empty but non-null value; setting null afterwards keeps the
			// empty flag set as well.
			SchemaInt empty = new SchemaInt("");
			Assert.False(empty.IsNull());
			Assert.True(empty.IsEmpty());
			Assert.Equal("", empty.ToString());

			empty.SetNull(true);
			Assert.True(empty.IsNull());
			Assert.True(empty.IsEmpty());
		}

		[Fact]
		public void RangeCheckedValuesKeepTheirInclusiveBounds()
		{
			// ValueType accepts -90 and 90 inclusive and throws a plain Exception at 90.5 or
			// -90.5; below, ValueType2 accepts 180 but rejects 180.1 and -181.
			Assert.Equal(90.0, new ValueType("90").DoubleValue());
			Assert.Equal(-90.0, new ValueType("-90").DoubleValue());
			Assert.Throws<Exception>(() => new ValueType("90.5"));
			Assert.Throws<Exception>(() => new ValueType("-90.5"));

			Assert.Equal(180.0, new ValueType2("180").DoubleValue());
			Assert.Throws<Exception>(() => new ValueType2("180.1"));
			Assert.Throws<Exception>(() => new ValueType2(new SchemaDouble("-181")));
		}
	}
}
