/*
 * Holds XML Schema simple values as objects that parse their lexical text with XmlConvert and keep
 * separate null and empty flags beside the parsed value. SchemaType sets those flags from the text
 * before any parsing, and each kind then parses only when text is left. ToString writes an empty
 * string for null or empty numbers and booleans. SchemaNumber lets any two numeric kinds be
 * compared and read as int, long, double or decimal, with narrowing conversions that may throw
 * OverflowException.
 */
using System;
using System.Xml;

namespace Dalnezo.Types
{
    /// <summary>
    /// The null and empty flags that every schema value keeps. A value made with no text is null;
    /// text that is there but empty sets the empty flag and clears null.
    /// </summary>
    public abstract class SchemaType : ISchemaType
    {
        protected bool isNull = true;
        protected bool isEmpty;

        public bool IsNull() { return isNull; }
        public void SetNull(bool bIsNull) { isNull = bIsNull; }
        public bool IsEmpty() { return isEmpty; }
        public void SetEmpty(bool bIsEmpty) { isEmpty = bIsEmpty; }
        public object Clone() { return MemberwiseClone(); }
        public abstract bool BoolValue();
        public abstract int CompareTo(object obj);

        /// <summary>
        /// Sets the flags from the text and reports whether there is a value left to parse.
        /// </summary>
        protected bool SetFlags(string text)
        {
            // For null: isNull true, isEmpty false, returns false; for "": isNull false, isEmpty
            // true, returns false; for "42": both false, returns true. Whitespace-only text counts
            // as a value and reaches the parser.
            isNull = text == null;
            isEmpty = text == "";
            return !isNull && !isEmpty;
        }
    }

    public class SchemaString : SchemaType
    {
        protected string value = "";

        public SchemaString() {}
        public SchemaString(Type type) {}
        public SchemaString(string text) { SetString(text); }

        public void SetString(string text)
        {
            SetFlags(text);
            // A null text still leaves value as "", so ToString never returns null and CompareTo
            // has a string to compare.
            value = text ?? "";
        }

        /// <summary>
        /// Only the exact strings true and 1 count; "True" or " 1" give false.
        /// </summary>
        public override bool BoolValue() { return value == "true" || value == "1"; }
        /// <summary>
        /// Ordinal comparison of the two strings, so case matters and "B" sorts before "a".
        /// </summary>
        public override int CompareTo(object obj) { return String.CompareOrdinal(value, obj.ToString()); }
        public override string ToString() { return value; }
    }

    public class SchemaBoolean : SchemaType
    {
        protected bool value;

        public SchemaBoolean() {}
        public SchemaBoolean(string text)
        {
            // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException on
            // anything else.
            if (SetFlags(text))
                value = XmlConvert.ToBoolean(text);
        }

        public override bool BoolValue() { return value; }
        /// <summary>
        /// Orders false before true; obj must implement ISchemaType or the cast throws.
        /// </summary>
        public override int CompareTo(object obj) { return value.CompareTo(((ISchemaType)obj).BoolValue()); }
        public override string ToString() { return isNull || isEmpty ? "" : XmlConvert.ToString(value); }
    }

    /// <summary>
    /// Numbers compare by value across the numeric kinds: as doubles when either side is a double,
    /// else as decimals.
    /// </summary>
    public abstract class SchemaNumber : SchemaType, ISchemaTypeNumber
    {
        public abstract ENumericTypes NumericType();
        public abstract int IntValue();
        public abstract long LongValue();
        public abstract double DoubleValue();
        public abstract decimal DecimalValue();

        /// <summary>
        /// A NaN double counts as true, since NaN compares unequal to 0.
        /// </summary>
        public override bool BoolValue() { return DoubleValue() != 0; }

        public override int CompareTo(object obj)
        {
            ISchemaTypeNumber other = (ISchemaTypeNumber)obj;
            // An int 3 against a double 2.5 compares 3.0 with 2.5 and returns 1; an int against a
            // long goes through decimal, which holds every long exactly.
            if (NumericType() == ENumericTypes.ValueDouble || other.NumericType() == ENumericTypes.ValueDouble)
                return DoubleValue().CompareTo(other.DoubleValue());
            return DecimalValue().CompareTo(other.DecimalValue());
        }

        /// <summary>
        /// A null or empty number writes "" instead of the 0 its value field still holds.
        /// </summary>
        protected string Lexical(string text) { return isNull || isEmpty ? "" : text; }
    }

    public class SchemaInt : SchemaNumber
    {
        protected int value;

        public SchemaInt() {}
        public SchemaInt(string text)
        {
            // Text outside the Int32 range makes XmlConvert.ToInt32 throw OverflowException.
            if (SetFlags(text))
                value = XmlConvert.ToInt32(text);
        }

        public override ENumericTypes NumericType() { return ENumericTypes.ValueInt; }
        public override int IntValue() { return value; }
        public override long LongValue() { return value; }
        public override double DoubleValue() { return value; }
        public override decimal DecimalValue() { return value; }
        public override string ToString() { return Lexical(XmlConvert.ToString(value)); }
    }

    public class SchemaLong : SchemaNumber
    {
        protected long value;

        public SchemaLong() {}
        public SchemaLong(string text)
        {
            if (SetFlags(text))
                value = XmlConvert.ToInt64(text);
        }

        public override ENumericTypes NumericType() { return ENumericTypes.ValueLong; }
        /// <summary>
        /// checked: a long above 2147483647 throws OverflowException instead of wrapping.
        /// </summary>
        public override int IntValue() { return checked((int)value); }
        public override long LongValue() { return value; }
        public override double DoubleValue() { return value; }
        public override decimal DecimalValue() { return value; }
        public override string ToString() { return Lexical(XmlConvert.ToString(value)); }
    }

    public class SchemaDouble : SchemaNumber
    {
        protected double value;

        public SchemaDouble() {}
        public SchemaDouble(Type type) {}
        public SchemaDouble(string text) { SetString(text); }
        public SchemaDouble(XmlNode node) { SetString(Dalnezo.Xml.Node.GetDomNodeValue(node)); }
        /// <summary>
        /// Copies the value and both flags, giving a separate SchemaDouble equal to other.
        /// </summary>
        public SchemaDouble(SchemaDouble other)
        {
            value = other.value;
            isNull = other.isNull;
            isEmpty = other.isEmpty;
        }

        public void SetString(string text)
        {
            value = SetFlags(text) ? XmlConvert.ToDouble(text) : 0;
        }

        public void SetDouble(double newValue)
        {
            // Setting a number always marks the value as present and non-empty.
            isNull = isEmpty = false;
            value = newValue;
        }

        public override ENumericTypes NumericType() { return ENumericTypes.ValueDouble; }
        /// <summary>
        /// In a checked context NaN, infinities and values outside the int range throw
        /// OverflowException; in range the fraction is truncated, so 2.9 gives 2.
        /// </summary>
        public override int IntValue() { return checked((int)value); }
        public override long LongValue() { return checked((long)value); }
        public override double DoubleValue() { return value; }
        public override decimal DecimalValue() { return (decimal)value; }
        public override string ToString() { return Lexical(XmlConvert.ToString(value)); }
    }

    public class SchemaDecimal : SchemaNumber
    {
        protected decimal value;

        public SchemaDecimal() {}
        public SchemaDecimal(Type type) {}
        public SchemaDecimal(string text) { SetString(text); }
        public SchemaDecimal(XmlNode node) { SetString(Dalnezo.Xml.Node.GetDomNodeValue(node)); }

        public void SetString(string text)
        {
            value = SetFlags(text) ? XmlConvert.ToDecimal(text) : 0;
        }

        public void SetDouble(double newValue)
        {
            isNull = isEmpty = false;
            // The double-to-decimal conversion throws OverflowException for NaN, infinities or
            // values beyond decimal's range.
            value = (decimal)newValue;
        }

        public override ENumericTypes NumericType() { return ENumericTypes.ValueDecimal; }
        /// <summary>
        /// Truncates toward zero, so -2.7 gives -2; values outside the int range throw
        /// OverflowException.
        /// </summary>
        public override int IntValue() { return (int)value; }
        public override long LongValue() { return (long)value; }
        public override double DoubleValue() { return (double)value; }
        public override decimal DecimalValue() { return value; }
        public override string ToString() { return Lexical(XmlConvert.ToString(value)); }
    }

    /// <summary>
    /// The duration, date-time, date and time values that ISchemaTypeCalendar returns.
    /// </summary>
    public class SchemaDuration {}
    public class SchemaDateTime {}
    public class SchemaDate {}
    public class SchemaTime {}
}
