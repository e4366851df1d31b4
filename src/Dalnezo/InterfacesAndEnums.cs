/*
 * Declares contracts and enumerations for schema-typed values: a sink for trace text, a base value
 * interface with numeric, calendar and binary specializations, and enums for whitespace handling,
 * member flags, facet check outcomes and date-time formats. Each specialized interface exposes an
 * enum-returning method naming its kind, alongside typed accessors such as IntValue or DateValue.
 */
using System;
using System.Runtime.CompilerServices;

namespace Dalnezo
{
    public interface TraceTarget
    {
        void WriteTrace (string info);
    }
}

namespace Dalnezo.Types
{
    public interface ISchemaType : IComparable, ICloneable
    {
        bool BoolValue();

        bool IsEmpty();
        void SetEmpty(bool bIsEmpty);
        bool IsNull();
        void SetNull(bool bIsNull);
    }

    public interface ISchemaTypeNumber : ISchemaType, IComparable, ICloneable
    {
        ENumericTypes NumericType();
        int IntValue();
        long LongValue();
        double DoubleValue();
        decimal DecimalValue();
    }

    public interface ISchemaTypeCalendar : ISchemaType, IComparable, ICloneable
    {
        ECalendarTypes CalendarType();
        SchemaDuration DurationValue();
        SchemaDateTime DateTimeValue();
        SchemaDate DateValue();
        SchemaTime TimeValue();
    }

    public interface ISchemaTypeBinary : ISchemaType, IComparable, ICloneable
    {
        EBinaryTypes BinaryType();
    }
}

namespace Dalnezo.TypeInfo
{
    public enum WhitespaceType
    {
        Unknown,
        Preserve,
        Replace,
        Collapse
    }

    /// <summary>
    /// Values are powers of two so several flags can be combined with bitwise OR; testing a flag
    /// against None always yields zero.
    /// </summary>
    [Flags]
    public enum MemberFlags
    {
        None	        = 0,
        SpecialName	= 1 << 0
    }

    public enum FacetCheckResult
    {
        Fail,
        Success,
        EnumFail,
        EnumSuccess
    }

    public interface InfoBinderInterface
    {
        NamespaceInfo [] Namespaces { get; }
	    TypeInfo      [] Types      { get; }
        MemberInfo    [] Members    { get; }
    }
}

namespace Dalnezo.Types
{
    public enum ENumericTypes
    {
        /// <summary>
        /// Numbering starts at 1, so the default value of this enum, zero, matches no named member.
        /// </summary>
        ValueInt    = 1,
        ValueLong   = 2,
        ValueDouble = 3,
        ValueDecimal= 4
    }

    public enum EBinaryTypes
    {
        Base64 = 1,
        Hex    = 2
    }
    
    public enum ECalendarTypes
    {
        /// <summary>
        /// Undefined is set to -1 so it stays clear of the four real kinds numbered 0 to 3.
        /// </summary>
        Undefined   = -1,
        Duration    = 0,
        DateTime    = 1,
        Date        = 2,
        Time        = 3
    }

    public enum DateTimeFormat
    {
        W3_dateTime,	//XmlSchema format
        W3_date,		
        W3_time,		
        W3_gYear,
        W3_gYearMonth,
        W3_gMonth,
        W3_gMonthDay,
        W3_gDay,
        S_DateTime,		//Short formats:
	    S_Seconds,
        S_Days
    } ;
}
