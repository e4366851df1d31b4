/*
 * Builds static lookup tables for XML type information and hands them to the Dalnezo type-info
 * code through a nested InfoBinder. The tables cover a small schema and the XML Schema built-in
 * types. Integer constants fix the position of every namespace, type and member. Each type's
 * members are a contiguous run of the member table, marked by a first constant and a past-the-end
 * constant. Static fields initialise in textual order: constants first, then the binder, then the
 * namespace, type and member arrays, each of whose entries is handed the binder.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using String = System.String;


namespace wms_server_list
{




	/// <summary>
	/// Everything the class offers is static, so the constants, the binder and the tables exist
	/// once and are reached through the class name. The fields binder, namespaces, types and
	/// members are public, so other code can index them directly with the constants as well as
	/// through the binder's properties.
	/// </summary>
	public class wms_server_list_TypeInfo
	{
		/// <summary>
		/// Builds nothing: the tables are static fields and are not touched here, so creating
		/// instances has no effect on them.
		/// </summary>
		public wms_server_list_TypeInfo ()
		{

		}
		/// <summary>
		/// Adapter that exposes the three static arrays through InfoBinderInterface. It keeps no
		/// fields of its own, so every instance would see the same tables; the shown code creates
		/// only one, stored in binder.
		/// </summary>
		public class InfoBinder : Dalnezo.TypeInfo.InfoBinderInterface
		{
			/// <summary>
			/// The order of this array is what the _dalnezo_ni constants in the type entries refer
			/// to. Position 0 is the entry with an empty URI and prefix that holds the three local
			/// types, 1 is the XML Schema namespace and 2 is the xml namespace.
			/// </summary>
			public Dalnezo.TypeInfo.NamespaceInfo[] Namespaces
			{
				// Reads the static field on each call instead of caching it. While static
				// initialisation is still running and has not yet assigned namespaces, this
				// returns null.
				get
				{
					// Arrays are reference types, so this returns the very instance held by the
					// namespaces field and makes no copy. A change to an element through either
					// path is seen through the other.
					return namespaces;
				}
			}

			/// <summary>
			/// Returns the type table. Its positions are the _dalnezo_ti_* indices, so its order
			/// must not change independently of those constants.
			/// </summary>
			public Dalnezo.TypeInfo.TypeInfo[] Types
			{
				// The table has fifty entries: the three local types at 0–2 and the 47 XML Schema
				// types at 3–49. For example, string2 is 3 + 39 = 42, and the unnamed XML Schema
				// entry is 3 + 46 = 49, the type that all six WMS_server members point to.
				get
				{
					// Entries refer to one another only by integer index into this array, never by
					// object reference; a base type, a member's owner and a member's type are all
					// numbers. Inserting or removing an entry shifts every later _dalnezo_ti_*
					// value, so the array and the constants must change together or lookups land
					// on the wrong type.
					return types;
				}
			}

			/// <summary>
			/// Returns the member table. Its positions are the _dalnezo_mi_* indices, and each
			/// type's member range is a slice of it.
			/// </summary>
			public Dalnezo.TypeInfo.MemberInfo[] Members
			{
				// Members point to types by index too. The single member of wms_server_list2 has
				// type 2, the unnamed local entry. That entry's single member, Server, has type 0,
				// WMS_server. WMS_server's six members each have type 49.
				get
				{
					// To add a member, insert its entry at the end of its owner's slice and raise
					// that owner's past-the-end constant by one. Every later first and end
					// constant is derived from the previous end, so they shift with it. Worked: a
					// seventh WMS_server member would sit at 6, WMS_server's end would become 7,
					// and wms_server_list2's only member would move from 6 to 7.
					return members;
				}
			}
		}

		/// <summary>
		/// These are positions into the three tables, built as running offsets: each block's first
		/// value (tif, mif) equals the previous block's end (til, mil), and each end is first plus
		/// entry count. They are static readonly rather than const, so they are assigned in textual
		/// order and each may refer only to fields above it; a forward reference would read 0.
		/// Worked: WMS_server members occupy 0–5 and end at 6, which becomes the first member of
		/// wms_server_list2. The xs types run from 3 to 3 + 47 = 50, and the xml block starts and
		/// ends at 50.
		/// </summary>
		public static readonly int 
 _dalnezo_ni = 0
,_dalnezo_ni_xs = 1
,_dalnezo_ni_xml = 2
,_dalnezo_tif = 0
,_dalnezo_ti_dalnezo_WMS_server = _dalnezo_tif + 0
,_dalnezo_ti_dalnezo_wms_server_list2 = _dalnezo_tif + 1
,_dalnezo_ti_dalnezo_WMS_SERVER_LISTType = _dalnezo_tif + 2
,_dalnezo_til = _dalnezo_tif + 3
,_dalnezo_tif_xs = _dalnezo_til + 0
,_dalnezo_ti_xs_dalnezo_ENTITIES = _dalnezo_tif_xs + 0
,_dalnezo_ti_xs_dalnezo_ENTITY = _dalnezo_tif_xs + 1
,_dalnezo_ti_xs_dalnezo_ID = _dalnezo_tif_xs + 2
,_dalnezo_ti_xs_dalnezo_IDREF = _dalnezo_tif_xs + 3
,_dalnezo_ti_xs_dalnezo_IDREFS = _dalnezo_tif_xs + 4
,_dalnezo_ti_xs_dalnezo_NCName = _dalnezo_tif_xs + 5
,_dalnezo_ti_xs_dalnezo_NMTOKEN = _dalnezo_tif_xs + 6
,_dalnezo_ti_xs_dalnezo_NMTOKENS = _dalnezo_tif_xs + 7
,_dalnezo_ti_xs_dalnezo_NOTATION = _dalnezo_tif_xs + 8
,_dalnezo_ti_xs_dalnezo_Name = _dalnezo_tif_xs + 9
,_dalnezo_ti_xs_dalnezo_QName = _dalnezo_tif_xs + 10
,_dalnezo_ti_xs_dalnezo_anySimpleType = _dalnezo_tif_xs + 11
,_dalnezo_ti_xs_dalnezo_anyType = _dalnezo_tif_xs + 12
,_dalnezo_ti_xs_dalnezo_anyURI = _dalnezo_tif_xs + 13
,_dalnezo_ti_xs_dalnezo_base64Binary = _dalnezo_tif_xs + 14
,_dalnezo_ti_xs_dalnezo_boolean = _dalnezo_tif_xs + 15
,_dalnezo_ti_xs_dalnezo_byte2 = _dalnezo_tif_xs + 16
,_dalnezo_ti_xs_dalnezo_date = _dalnezo_tif_xs + 17
,_dalnezo_ti_xs_dalnezo_dateTime = _dalnezo_tif_xs + 18
,_dalnezo_ti_xs_dalnezo_decimal2 = _dalnezo_tif_xs + 19
,_dalnezo_ti_xs_dalnezo_double2 = _dalnezo_tif_xs + 20
,_dalnezo_ti_xs_dalnezo_duration = _dalnezo_tif_xs + 21
,_dalnezo_ti_xs_dalnezo_float2 = _dalnezo_tif_xs + 22
,_dalnezo_ti_xs_dalnezo_gDay = _dalnezo_tif_xs + 23
,_dalnezo_ti_xs_dalnezo_gMonth = _dalnezo_tif_xs + 24
,_dalnezo_ti_xs_dalnezo_gMonthDay = _dalnezo_tif_xs + 25
,_dalnezo_ti_xs_dalnezo_gYear = _dalnezo_tif_xs + 26
,_dalnezo_ti_xs_dalnezo_gYearMonth = _dalnezo_tif_xs + 27
,_dalnezo_ti_xs_dalnezo_hexBinary = _dalnezo_tif_xs + 28
,_dalnezo_ti_xs_dalnezo_int2 = _dalnezo_tif_xs + 29
,_dalnezo_ti_xs_dalnezo_integer = _dalnezo_tif_xs + 30
,_dalnezo_ti_xs_dalnezo_language = _dalnezo_tif_xs + 31
,_dalnezo_ti_xs_dalnezo_long2 = _dalnezo_tif_xs + 32
,_dalnezo_ti_xs_dalnezo_negativeInteger = _dalnezo_tif_xs + 33
,_dalnezo_ti_xs_dalnezo_nonNegativeInteger = _dalnezo_tif_xs + 34
,_dalnezo_ti_xs_dalnezo_nonPositiveInteger = _dalnezo_tif_xs + 35
,_dalnezo_ti_xs_dalnezo_normalizedString = _dalnezo_tif_xs + 36
,_dalnezo_ti_xs_dalnezo_positiveInteger = _dalnezo_tif_xs + 37
,_dalnezo_ti_xs_dalnezo_short2 = _dalnezo_tif_xs + 38
,_dalnezo_ti_xs_dalnezo_string2 = _dalnezo_tif_xs + 39
,_dalnezo_ti_xs_dalnezo_time = _dalnezo_tif_xs + 40
,_dalnezo_ti_xs_dalnezo_token = _dalnezo_tif_xs + 41
,_dalnezo_ti_xs_dalnezo_unsignedByte = _dalnezo_tif_xs + 42
,_dalnezo_ti_xs_dalnezo_unsignedInt = _dalnezo_tif_xs + 43
,_dalnezo_ti_xs_dalnezo_unsignedLong = _dalnezo_tif_xs + 44
,_dalnezo_ti_xs_dalnezo_unsignedShort = _dalnezo_tif_xs + 45
,_dalnezo_ti_xs_dalnezo_stringType = _dalnezo_tif_xs + 46
,_dalnezo_til_xs = _dalnezo_tif_xs + 47
,_dalnezo_tif_xml = _dalnezo_til_xs + 0
,_dalnezo_til_xml = _dalnezo_tif_xml + 0
,_dalnezo_mif_dalnezo_WMS_server = 0
, _dalnezo_mi_dalnezo_WMS_server_dalnezo_Name = _dalnezo_mif_dalnezo_WMS_server + 0
, _dalnezo_mi_dalnezo_WMS_server_dalnezo_ServerUrl = _dalnezo_mif_dalnezo_WMS_server + 1
, _dalnezo_mi_dalnezo_WMS_server_dalnezo_Version = _dalnezo_mif_dalnezo_WMS_server + 2
, _dalnezo_mi_dalnezo_WMS_server_dalnezo_UserName = _dalnezo_mif_dalnezo_WMS_server + 3
, _dalnezo_mi_dalnezo_WMS_server_dalnezo_Password = _dalnezo_mif_dalnezo_WMS_server + 4
, _dalnezo_mi_dalnezo_WMS_server_dalnezo_Abstract2 = _dalnezo_mif_dalnezo_WMS_server + 5
,_dalnezo_mil_dalnezo_WMS_server = _dalnezo_mif_dalnezo_WMS_server + 6

,_dalnezo_mif_dalnezo_wms_server_list2 = _dalnezo_mil_dalnezo_WMS_server
, _dalnezo_mi_dalnezo_wms_server_list2_dalnezo_WMS_SERVER_LIST3 = _dalnezo_mif_dalnezo_wms_server_list2 + 0
,_dalnezo_mil_dalnezo_wms_server_list2 = _dalnezo_mif_dalnezo_wms_server_list2 + 1

,_dalnezo_mif_dalnezo_WMS_SERVER_LISTType = _dalnezo_mil_dalnezo_wms_server_list2
, _dalnezo_mi_dalnezo_WMS_SERVER_LISTType_dalnezo_Server = _dalnezo_mif_dalnezo_WMS_SERVER_LISTType + 0
,_dalnezo_mil_dalnezo_WMS_SERVER_LISTType = _dalnezo_mif_dalnezo_WMS_SERVER_LISTType + 1

,_dalnezo_mif_xs_dalnezo_ENTITIES = _dalnezo_mil_dalnezo_WMS_SERVER_LISTType
,_dalnezo_mil_xs_dalnezo_ENTITIES = _dalnezo_mif_xs_dalnezo_ENTITIES + 0

,_dalnezo_mif_xs_dalnezo_ENTITY = _dalnezo_mil_xs_dalnezo_ENTITIES
,_dalnezo_mil_xs_dalnezo_ENTITY = _dalnezo_mif_xs_dalnezo_ENTITY + 0

,_dalnezo_mif_xs_dalnezo_ID = _dalnezo_mil_xs_dalnezo_ENTITY
,_dalnezo_mil_xs_dalnezo_ID = _dalnezo_mif_xs_dalnezo_ID + 0

,_dalnezo_mif_xs_dalnezo_IDREF = _dalnezo_mil_xs_dalnezo_ID
,_dalnezo_mil_xs_dalnezo_IDREF = _dalnezo_mif_xs_dalnezo_IDREF + 0

,_dalnezo_mif_xs_dalnezo_IDREFS = _dalnezo_mil_xs_dalnezo_IDREF
,_dalnezo_mil_xs_dalnezo_IDREFS = _dalnezo_mif_xs_dalnezo_IDREFS + 0

,_dalnezo_mif_xs_dalnezo_NCName = _dalnezo_mil_xs_dalnezo_IDREFS
,_dalnezo_mil_xs_dalnezo_NCName = _dalnezo_mif_xs_dalnezo_NCName + 0

,_dalnezo_mif_xs_dalnezo_NMTOKEN = _dalnezo_mil_xs_dalnezo_NCName
,_dalnezo_mil_xs_dalnezo_NMTOKEN = _dalnezo_mif_xs_dalnezo_NMTOKEN + 0

,_dalnezo_mif_xs_dalnezo_NMTOKENS = _dalnezo_mil_xs_dalnezo_NMTOKEN
,_dalnezo_mil_xs_dalnezo_NMTOKENS = _dalnezo_mif_xs_dalnezo_NMTOKENS + 0

,_dalnezo_mif_xs_dalnezo_NOTATION = _dalnezo_mil_xs_dalnezo_NMTOKENS
,_dalnezo_mil_xs_dalnezo_NOTATION = _dalnezo_mif_xs_dalnezo_NOTATION + 0

,_dalnezo_mif_xs_dalnezo_Name = _dalnezo_mil_xs_dalnezo_NOTATION
,_dalnezo_mil_xs_dalnezo_Name = _dalnezo_mif_xs_dalnezo_Name + 0

,_dalnezo_mif_xs_dalnezo_QName = _dalnezo_mil_xs_dalnezo_Name
,_dalnezo_mil_xs_dalnezo_QName = _dalnezo_mif_xs_dalnezo_QName + 0

,_dalnezo_mif_xs_dalnezo_anySimpleType = _dalnezo_mil_xs_dalnezo_QName
,_dalnezo_mil_xs_dalnezo_anySimpleType = _dalnezo_mif_xs_dalnezo_anySimpleType + 0

,_dalnezo_mif_xs_dalnezo_anyType = _dalnezo_mil_xs_dalnezo_anySimpleType
, _dalnezo_mi_xs_dalnezo_anyType_dalnezo_unnamed = _dalnezo_mif_xs_dalnezo_anyType + 0
,_dalnezo_mil_xs_dalnezo_anyType = _dalnezo_mif_xs_dalnezo_anyType + 1

,_dalnezo_mif_xs_dalnezo_anyURI = _dalnezo_mil_xs_dalnezo_anyType
,_dalnezo_mil_xs_dalnezo_anyURI = _dalnezo_mif_xs_dalnezo_anyURI + 0

,_dalnezo_mif_xs_dalnezo_base64Binary = _dalnezo_mil_xs_dalnezo_anyURI
,_dalnezo_mil_xs_dalnezo_base64Binary = _dalnezo_mif_xs_dalnezo_base64Binary + 0

,_dalnezo_mif_xs_dalnezo_boolean = _dalnezo_mil_xs_dalnezo_base64Binary
,_dalnezo_mil_xs_dalnezo_boolean = _dalnezo_mif_xs_dalnezo_boolean + 0

,_dalnezo_mif_xs_dalnezo_byte2 = _dalnezo_mil_xs_dalnezo_boolean
,_dalnezo_mil_xs_dalnezo_byte2 = _dalnezo_mif_xs_dalnezo_byte2 + 0

,_dalnezo_mif_xs_dalnezo_date = _dalnezo_mil_xs_dalnezo_byte2
,_dalnezo_mil_xs_dalnezo_date = _dalnezo_mif_xs_dalnezo_date + 0

,_dalnezo_mif_xs_dalnezo_dateTime = _dalnezo_mil_xs_dalnezo_date
,_dalnezo_mil_xs_dalnezo_dateTime = _dalnezo_mif_xs_dalnezo_dateTime + 0

,_dalnezo_mif_xs_dalnezo_decimal2 = _dalnezo_mil_xs_dalnezo_dateTime
,_dalnezo_mil_xs_dalnezo_decimal2 = _dalnezo_mif_xs_dalnezo_decimal2 + 0

,_dalnezo_mif_xs_dalnezo_double2 = _dalnezo_mil_xs_dalnezo_decimal2
,_dalnezo_mil_xs_dalnezo_double2 = _dalnezo_mif_xs_dalnezo_double2 + 0

,_dalnezo_mif_xs_dalnezo_duration = _dalnezo_mil_xs_dalnezo_double2
,_dalnezo_mil_xs_dalnezo_duration = _dalnezo_mif_xs_dalnezo_duration + 0

,_dalnezo_mif_xs_dalnezo_float2 = _dalnezo_mil_xs_dalnezo_duration
,_dalnezo_mil_xs_dalnezo_float2 = _dalnezo_mif_xs_dalnezo_float2 + 0

,_dalnezo_mif_xs_dalnezo_gDay = _dalnezo_mil_xs_dalnezo_float2
,_dalnezo_mil_xs_dalnezo_gDay = _dalnezo_mif_xs_dalnezo_gDay + 0

,_dalnezo_mif_xs_dalnezo_gMonth = _dalnezo_mil_xs_dalnezo_gDay
,_dalnezo_mil_xs_dalnezo_gMonth = _dalnezo_mif_xs_dalnezo_gMonth + 0

,_dalnezo_mif_xs_dalnezo_gMonthDay = _dalnezo_mil_xs_dalnezo_gMonth
,_dalnezo_mil_xs_dalnezo_gMonthDay = _dalnezo_mif_xs_dalnezo_gMonthDay + 0

,_dalnezo_mif_xs_dalnezo_gYear = _dalnezo_mil_xs_dalnezo_gMonthDay
,_dalnezo_mil_xs_dalnezo_gYear = _dalnezo_mif_xs_dalnezo_gYear + 0

,_dalnezo_mif_xs_dalnezo_gYearMonth = _dalnezo_mil_xs_dalnezo_gYear
,_dalnezo_mil_xs_dalnezo_gYearMonth = _dalnezo_mif_xs_dalnezo_gYearMonth + 0

,_dalnezo_mif_xs_dalnezo_hexBinary = _dalnezo_mil_xs_dalnezo_gYearMonth
,_dalnezo_mil_xs_dalnezo_hexBinary = _dalnezo_mif_xs_dalnezo_hexBinary + 0

,_dalnezo_mif_xs_dalnezo_int2 = _dalnezo_mil_xs_dalnezo_hexBinary
,_dalnezo_mil_xs_dalnezo_int2 = _dalnezo_mif_xs_dalnezo_int2 + 0

,_dalnezo_mif_xs_dalnezo_integer = _dalnezo_mil_xs_dalnezo_int2
,_dalnezo_mil_xs_dalnezo_integer = _dalnezo_mif_xs_dalnezo_integer + 0

,_dalnezo_mif_xs_dalnezo_language = _dalnezo_mil_xs_dalnezo_integer
,_dalnezo_mil_xs_dalnezo_language = _dalnezo_mif_xs_dalnezo_language + 0

,_dalnezo_mif_xs_dalnezo_long2 = _dalnezo_mil_xs_dalnezo_language
,_dalnezo_mil_xs_dalnezo_long2 = _dalnezo_mif_xs_dalnezo_long2 + 0

,_dalnezo_mif_xs_dalnezo_negativeInteger = _dalnezo_mil_xs_dalnezo_long2
,_dalnezo_mil_xs_dalnezo_negativeInteger = _dalnezo_mif_xs_dalnezo_negativeInteger + 0

,_dalnezo_mif_xs_dalnezo_nonNegativeInteger = _dalnezo_mil_xs_dalnezo_negativeInteger
,_dalnezo_mil_xs_dalnezo_nonNegativeInteger = _dalnezo_mif_xs_dalnezo_nonNegativeInteger + 0

,_dalnezo_mif_xs_dalnezo_nonPositiveInteger = _dalnezo_mil_xs_dalnezo_nonNegativeInteger
,_dalnezo_mil_xs_dalnezo_nonPositiveInteger = _dalnezo_mif_xs_dalnezo_nonPositiveInteger + 0

,_dalnezo_mif_xs_dalnezo_normalizedString = _dalnezo_mil_xs_dalnezo_nonPositiveInteger
,_dalnezo_mil_xs_dalnezo_normalizedString = _dalnezo_mif_xs_dalnezo_normalizedString + 0

,_dalnezo_mif_xs_dalnezo_positiveInteger = _dalnezo_mil_xs_dalnezo_normalizedString
,_dalnezo_mil_xs_dalnezo_positiveInteger = _dalnezo_mif_xs_dalnezo_positiveInteger + 0

,_dalnezo_mif_xs_dalnezo_short2 = _dalnezo_mil_xs_dalnezo_positiveInteger
,_dalnezo_mil_xs_dalnezo_short2 = _dalnezo_mif_xs_dalnezo_short2 + 0

,_dalnezo_mif_xs_dalnezo_string2 = _dalnezo_mil_xs_dalnezo_short2
,_dalnezo_mil_xs_dalnezo_string2 = _dalnezo_mif_xs_dalnezo_string2 + 0

,_dalnezo_mif_xs_dalnezo_time = _dalnezo_mil_xs_dalnezo_string2
,_dalnezo_mil_xs_dalnezo_time = _dalnezo_mif_xs_dalnezo_time + 0

,_dalnezo_mif_xs_dalnezo_token = _dalnezo_mil_xs_dalnezo_time
,_dalnezo_mil_xs_dalnezo_token = _dalnezo_mif_xs_dalnezo_token + 0

,_dalnezo_mif_xs_dalnezo_unsignedByte = _dalnezo_mil_xs_dalnezo_token
,_dalnezo_mil_xs_dalnezo_unsignedByte = _dalnezo_mif_xs_dalnezo_unsignedByte + 0

,_dalnezo_mif_xs_dalnezo_unsignedInt = _dalnezo_mil_xs_dalnezo_unsignedByte
,_dalnezo_mil_xs_dalnezo_unsignedInt = _dalnezo_mif_xs_dalnezo_unsignedInt + 0

,_dalnezo_mif_xs_dalnezo_unsignedLong = _dalnezo_mil_xs_dalnezo_unsignedInt
,_dalnezo_mil_xs_dalnezo_unsignedLong = _dalnezo_mif_xs_dalnezo_unsignedLong + 0

,_dalnezo_mif_xs_dalnezo_unsignedShort = _dalnezo_mil_xs_dalnezo_unsignedLong
,_dalnezo_mil_xs_dalnezo_unsignedShort = _dalnezo_mif_xs_dalnezo_unsignedShort + 0

,_dalnezo_mif_xs_dalnezo_stringType = _dalnezo_mil_xs_dalnezo_unsignedShort
, _dalnezo_mi_xs_dalnezo_stringType_dalnezo_unnamed = _dalnezo_mif_xs_dalnezo_stringType + 0
,_dalnezo_mil_xs_dalnezo_stringType = _dalnezo_mif_xs_dalnezo_stringType + 1
;

		/// <summary>
		/// This one instance is passed to every namespace, type and member entry below. It must
		/// stay declared above those arrays: static fields initialise in textual order, so if it
		/// were moved below them they would all be built with a null binder. Its getters read the
		/// arrays when called. Any read made while the arrays are still being constructed would
		/// therefore see null for arrays not yet assigned.
		/// </summary>
		public static Dalnezo.TypeInfo.InfoBinderInterface binder = new InfoBinder();


		/// <summary>
		/// Each entry passes the binder, a namespace URI, a prefix string and the first and
		/// past-the-end type indices it owns. Worked ranges: 0 to 3 for the empty namespace (three
		/// types), 3 to 50 for XML Schema (47 types), and 50 to 50 for xml, which therefore owns no
		/// types. Type entries name their namespace by position in this array, so its order must
		/// match _dalnezo_ni, _dalnezo_ni_xs and _dalnezo_ni_xml.
		/// </summary>
		public static Dalnezo.TypeInfo.NamespaceInfo[] namespaces = new Dalnezo.TypeInfo.NamespaceInfo[]
		{
			new Dalnezo.TypeInfo.NamespaceInfo( binder, "", "", _dalnezo_tif, _dalnezo_til )
			, new Dalnezo.TypeInfo.NamespaceInfo( binder, "http://www.w3.org/2001/XMLSchema", "xs", _dalnezo_tif_xs, _dalnezo_til_xs )
			, new Dalnezo.TypeInfo.NamespaceInfo( binder, "http://www.w3.org/XML/1998/namespace", "xml", _dalnezo_tif_xml, _dalnezo_til_xml )
		};



		/// <summary>
		/// Each entry passes its namespace index, name string, base index, member slice bounds,
		/// facets, whitespace mode and, for most entries, a formatter. Worked base chain for byte:
		/// short2 = 3 + 38 = 41, then int2 = 32, long2 = 35, integer = 33, decimal2 = 22 and
		/// anySimpleType = 14. Byte, short, int and long carry both minInclusive and maxInclusive.
		/// UnsignedByte to unsignedLong carry only maxInclusive, and their lower bound of 0 sits on
		/// nonNegativeInteger, which unsignedLong derives from. Entries with a whitespace facet
		/// also pass the matching WhitespaceType; all others pass Unknown.
		/// </summary>
		public static Dalnezo.TypeInfo.TypeInfo[] types = new Dalnezo.TypeInfo.TypeInfo[]
		{
			  new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni, "WMS_server", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_WMS_server, _dalnezo_mil_dalnezo_WMS_server, null, Dalnezo.TypeInfo.WhitespaceType.Unknown )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni, "wms_server_list", 0, _dalnezo_mif_dalnezo_wms_server_list2, _dalnezo_mil_dalnezo_wms_server_list2, null, Dalnezo.TypeInfo.WhitespaceType.Unknown )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni, "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_WMS_SERVER_LISTType, _dalnezo_mil_dalnezo_WMS_SERVER_LISTType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "ENTITIES", 0, _dalnezo_mif_xs_dalnezo_ENTITIES, _dalnezo_mil_xs_dalnezo_ENTITIES, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "minLength", "1", 1 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "ENTITY", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_ENTITY, _dalnezo_mil_xs_dalnezo_ENTITY, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "ID", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_ID, _dalnezo_mil_xs_dalnezo_ID, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "IDREF", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_IDREF, _dalnezo_mil_xs_dalnezo_IDREF, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "IDREFS", 0, _dalnezo_mif_xs_dalnezo_IDREFS, _dalnezo_mil_xs_dalnezo_IDREFS, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "minLength", "1", 1 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "NCName", _dalnezo_ti_xs_dalnezo_Name, _dalnezo_mif_xs_dalnezo_NCName, _dalnezo_mil_xs_dalnezo_NCName, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "pattern", "[\\i-[:]][\\c-[:]]*", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "NMTOKEN", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_NMTOKEN, _dalnezo_mil_xs_dalnezo_NMTOKEN, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "pattern", "\\c+", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "NMTOKENS", 0, _dalnezo_mif_xs_dalnezo_NMTOKENS, _dalnezo_mil_xs_dalnezo_NMTOKENS, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "minLength", "1", 1 ), new Dalnezo.TypeInfo.FacetInfo( null, "pattern", "\\c+", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "NOTATION", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_NOTATION, _dalnezo_mil_xs_dalnezo_NOTATION, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "Name", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_Name, _dalnezo_mil_xs_dalnezo_Name, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "pattern", "\\i\\c*", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "QName", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_QName, _dalnezo_mil_xs_dalnezo_QName, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "anySimpleType", 0, _dalnezo_mif_xs_dalnezo_anySimpleType, _dalnezo_mil_xs_dalnezo_anySimpleType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "anyType", 0, _dalnezo_mif_xs_dalnezo_anyType, _dalnezo_mil_xs_dalnezo_anyType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "anyURI", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_anyURI, _dalnezo_mil_xs_dalnezo_anyURI, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "base64Binary", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_base64Binary, _dalnezo_mil_xs_dalnezo_base64Binary, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "boolean", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_boolean, _dalnezo_mil_xs_dalnezo_boolean, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "byte", _dalnezo_ti_xs_dalnezo_short2, _dalnezo_mif_xs_dalnezo_byte2, _dalnezo_mil_xs_dalnezo_byte2, new Dalnezo.TypeInfo.FacetInfo[] {new Dalnezo.TypeInfo.FacetInfo( null, "minInclusive", "-128", 0 )
			, new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "127", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "date", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_date, _dalnezo_mil_xs_dalnezo_date, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "dateTime", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_dateTime, _dalnezo_mil_xs_dalnezo_dateTime, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateTimeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "decimal", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_decimal2, _dalnezo_mil_xs_dalnezo_decimal2, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DecimalFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "double", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_double2, _dalnezo_mil_xs_dalnezo_double2, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "duration", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_duration, _dalnezo_mil_xs_dalnezo_duration, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DurationFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "float", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_float2, _dalnezo_mil_xs_dalnezo_float2, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "gDay", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gDay, _dalnezo_mil_xs_dalnezo_gDay, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GDayFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "gMonth", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gMonth, _dalnezo_mil_xs_dalnezo_gMonth, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "gMonthDay", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gMonthDay, _dalnezo_mil_xs_dalnezo_gMonthDay, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthDayFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "gYear", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gYear, _dalnezo_mil_xs_dalnezo_gYear, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "gYearMonth", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gYearMonth, _dalnezo_mil_xs_dalnezo_gYearMonth, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearMonthFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "hexBinary", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_hexBinary, _dalnezo_mil_xs_dalnezo_hexBinary, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.HexBinaryFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "int", _dalnezo_ti_xs_dalnezo_long2, _dalnezo_mif_xs_dalnezo_int2, _dalnezo_mil_xs_dalnezo_int2, new Dalnezo.TypeInfo.FacetInfo[] {new Dalnezo.TypeInfo.FacetInfo( null, "minInclusive", "-2147483648", 0 )
			, new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "2147483647", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "integer", _dalnezo_ti_xs_dalnezo_decimal2, _dalnezo_mif_xs_dalnezo_integer, _dalnezo_mil_xs_dalnezo_integer, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "pattern", "[\\-+]?[0-9]+", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "language", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_language, _dalnezo_mil_xs_dalnezo_language, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "long", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_long2, _dalnezo_mil_xs_dalnezo_long2, new Dalnezo.TypeInfo.FacetInfo[] {new Dalnezo.TypeInfo.FacetInfo( null, "minInclusive", "-9223372036854775808", 0 )
			, new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "9223372036854775807", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "negativeInteger", _dalnezo_ti_xs_dalnezo_nonPositiveInteger, _dalnezo_mif_xs_dalnezo_negativeInteger, _dalnezo_mil_xs_dalnezo_negativeInteger, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "-1", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "nonNegativeInteger", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_nonNegativeInteger, _dalnezo_mil_xs_dalnezo_nonNegativeInteger, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "minInclusive", "0", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "nonPositiveInteger", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_nonPositiveInteger, _dalnezo_mil_xs_dalnezo_nonPositiveInteger, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "0", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "normalizedString", _dalnezo_ti_xs_dalnezo_string2, _dalnezo_mif_xs_dalnezo_normalizedString, _dalnezo_mil_xs_dalnezo_normalizedString, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "replace", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Replace, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "positiveInteger", _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_mif_xs_dalnezo_positiveInteger, _dalnezo_mil_xs_dalnezo_positiveInteger, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "minInclusive", "1", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "short", _dalnezo_ti_xs_dalnezo_int2, _dalnezo_mif_xs_dalnezo_short2, _dalnezo_mil_xs_dalnezo_short2, new Dalnezo.TypeInfo.FacetInfo[] {new Dalnezo.TypeInfo.FacetInfo( null, "minInclusive", "-32768", 0 )
			, new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "32767", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "string", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_string2, _dalnezo_mil_xs_dalnezo_string2, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "preserve", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Preserve, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "time", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_time, _dalnezo_mil_xs_dalnezo_time, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.TimeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "token", _dalnezo_ti_xs_dalnezo_normalizedString, _dalnezo_mif_xs_dalnezo_token, _dalnezo_mil_xs_dalnezo_token, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "whitespace", "collapse", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "unsignedByte", _dalnezo_ti_xs_dalnezo_unsignedShort, _dalnezo_mif_xs_dalnezo_unsignedByte, _dalnezo_mil_xs_dalnezo_unsignedByte, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "255", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "unsignedInt", _dalnezo_ti_xs_dalnezo_unsignedLong, _dalnezo_mif_xs_dalnezo_unsignedInt, _dalnezo_mil_xs_dalnezo_unsignedInt, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "4294967295", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "unsignedLong", _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_mif_xs_dalnezo_unsignedLong, _dalnezo_mil_xs_dalnezo_unsignedLong, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "18446744073709551615", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "unsignedShort", _dalnezo_ti_xs_dalnezo_unsignedInt, _dalnezo_mif_xs_dalnezo_unsignedShort, _dalnezo_mil_xs_dalnezo_unsignedShort, new Dalnezo.TypeInfo.FacetInfo[]{ new Dalnezo.TypeInfo.FacetInfo( null, "maxInclusive", "65535", 0 )}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter )
			, new Dalnezo.TypeInfo.TypeInfo( binder, _dalnezo_ni_xs, "", 0, _dalnezo_mif_xs_dalnezo_stringType, _dalnezo_mil_xs_dalnezo_stringType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter )
		};

		/// <summary>
		/// Each entry gives, in order: the namespace, the local name, the owning type index and the
		/// member's own type index. The entries must be grouped by owner in the same order as the
		/// _dalnezo_mif_* ranges, because a type finds its members only by that contiguous range.
		/// </summary>
		public static Dalnezo.TypeInfo.MemberInfo[] members = new Dalnezo.TypeInfo.MemberInfo[]
		{
			  new Dalnezo.TypeInfo.MemberInfo( binder, "", "Name", _dalnezo_ti_dalnezo_WMS_server, _dalnezo_ti_xs_dalnezo_stringType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "ServerUrl", _dalnezo_ti_dalnezo_WMS_server, _dalnezo_ti_xs_dalnezo_stringType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "Version", _dalnezo_ti_dalnezo_WMS_server, _dalnezo_ti_xs_dalnezo_stringType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "UserName", _dalnezo_ti_dalnezo_WMS_server, _dalnezo_ti_xs_dalnezo_stringType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "Password", _dalnezo_ti_dalnezo_WMS_server, _dalnezo_ti_xs_dalnezo_stringType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "Abstract", _dalnezo_ti_dalnezo_WMS_server, _dalnezo_ti_xs_dalnezo_stringType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "WMS_SERVER_LIST", _dalnezo_ti_dalnezo_wms_server_list2, _dalnezo_ti_dalnezo_WMS_SERVER_LISTType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "Server", _dalnezo_ti_dalnezo_WMS_SERVER_LISTType, _dalnezo_ti_dalnezo_WMS_server, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None )
			, new Dalnezo.TypeInfo.MemberInfo( binder, "", "", _dalnezo_ti_xs_dalnezo_stringType, _dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None )
		};
	}

}
