/*
 * Two double-valued schema types that reject values outside a fixed inclusive range. Each
 * validating constructor lets the base type parse or copy the value, then calls Validate, which
 * compares it against newly built bounds and throws on the first bound it breaks.
 */
namespace LayerSet
{
	// a custom schema type which derives from an XML Schema data type
	public class ValueType : Dalnezo.Types.SchemaDouble
	{
		/// <summary>
		/// The parameterless constructor skips Validate, so the range is enforced only for values
		/// passed through the other two constructors.
		/// </summary>
		public ValueType() {}
		public ValueType(string newValue) : base(newValue) { Validate(); }
		public ValueType(Dalnezo.Types.SchemaDouble newValue) : base(newValue) { Validate(); }

		public static string GetAnnoDocumentation()
		{
			return "";
		}
		
		public void Validate()
		{
			// CompareTo above zero means greater than the maximum, so exactly 90 passes and 90.5
			// throws; the minimum check mirrors this, so -90 passes and -90.5 throws.
			if (this.CompareTo (GetMaxInclusive()) > 0)
				throw new System.Exception ("Value of Value is out of range.");
			if (this.CompareTo (GetMinInclusive()) < 0)
				throw new System.Exception ("Value of Value is out of range.");

		}

		public Dalnezo.Types.SchemaDouble GetMaxInclusive()
		{ return new Dalnezo.Types.SchemaDouble("90"); }

		public Dalnezo.Types.SchemaDouble GetMinInclusive()
		{ return new Dalnezo.Types.SchemaDouble("-90"); }

	}
}

namespace LayerSet
{
	// a custom schema type which derives from an XML Schema data type
	public class ValueType2 : Dalnezo.Types.SchemaDouble
	{
		public ValueType2() {}
		public ValueType2(string newValue) : base(newValue) { Validate(); }
		public ValueType2(Dalnezo.Types.SchemaDouble newValue) : base(newValue) { Validate(); }

		public static string GetAnnoDocumentation()
		{
			return "";
		}
		
		public void Validate()
		{
			// Same inclusive check with wider bounds: 180 and -180 pass, 180.1 throws.
			if (this.CompareTo (GetMaxInclusive()) > 0)
				throw new System.Exception ("Value of Value is out of range.");
			if (this.CompareTo (GetMinInclusive()) < 0)
				throw new System.Exception ("Value of Value is out of range.");

		}

		public Dalnezo.Types.SchemaDouble GetMaxInclusive()
		{ return new Dalnezo.Types.SchemaDouble("180"); }

		public Dalnezo.Types.SchemaDouble GetMinInclusive()
		{ return new Dalnezo.Types.SchemaDouble("-180"); }

	}
}
