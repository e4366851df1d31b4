/*
 * Checks the wms_server_list type tables: indices from wms_server_list_TypeInfo select TypeInfo
 * entries in the binder's Types array, and the members, base types and namespaces of those entries
 * point back to the same shared objects. A second test pins the lexical output of the Xs formatter
 * delegates.
 */
using System;
using System.Linq;
using Dalnezo.TypeInfo;
using Dalnezo.Xml;
using wms_server_list;
using Xunit;

namespace Schemas.Tests
{
	public class TypeTablesTests
	{
		/// <summary>
		/// Resolves a type index to its binder entry, so the Assert.Same checks below compare the
		/// entries themselves.
		/// </summary>
		static TypeInfo Type(int index) { return wms_server_list_TypeInfo.binder.Types[index]; }

		[Fact]
		public void TablesTurnIndicesIntoEntriesThroughTheBinder()
		{
			TypeInfo server = Type(wms_server_list_TypeInfo._dalnezo_ti_dalnezo_WMS_server);
			Assert.Equal(new[] { "Name", "ServerUrl", "Version", "UserName", "Password", "Abstract" },
				server.Members.Select(m => m.LocalName));
			foreach (MemberInfo member in server.Members)
			{
				Assert.Same(server, member.ContainingType);
				Assert.Equal("", member.DataType.LocalName);
				Assert.Equal("string", member.DataType.Members.Single().DataType.LocalName);
				Assert.Equal("xs", member.DataType.Members.Single().DataType.Namespace.Prefix);
			}
			Assert.Equal("anyType", server.BaseType.LocalName);
			Assert.Equal("http://www.w3.org/2001/XMLSchema", server.BaseType.Namespace.NamespaceURI);
			Assert.Equal("", server.Namespace.NamespaceURI);

			MemberInfo list = Type(wms_server_list_TypeInfo._dalnezo_ti_dalnezo_wms_server_list2).Members.Single();
			Assert.Equal("WMS_SERVER_LIST", list.LocalName);
			MemberInfo entry = list.DataType.Members.Single();
			Assert.Equal("Server", entry.LocalName);
			Assert.Same(server, entry.DataType);

			NamespaceInfo xs = wms_server_list_TypeInfo.namespaces[wms_server_list_TypeInfo._dalnezo_ni_xs];
			Assert.Equal(47, xs.Types.Length);
			Assert.All(xs.Types, t => Assert.Same(xs, t.Namespace));
			Assert.Equal(new[] { "WMS_server", "wms_server_list", "" },
				wms_server_list_TypeInfo.namespaces[0].Types.Select(t => t.LocalName));

			string walk = "";
			// Follows BaseType from byte until it reaches null; the length cap ends the loop if
			// the chain ever cycles.
			for (TypeInfo type = Type(wms_server_list_TypeInfo._dalnezo_ti_xs_dalnezo_byte2); type != null && walk.Length < 100; type = type.BaseType)
				walk += type.LocalName + " ";
			Assert.Equal("byte short int long integer decimal anySimpleType ", walk);

			Xs.Formatter format = Type(wms_server_list_TypeInfo._dalnezo_ti_xs_dalnezo_int2).Formatter;
			Assert.Same(Xs.IntegerFormatter, format);
			// The int formatter is the shared IntegerFormatter delegate, and it writes -12 as its
			// decimal text.
			Assert.Equal("-12", format(-12));
		}

		[Fact]
		public void FormattersWriteTheLexicalFormOfTheirType()
		{
			Assert.Equal("-INF", Xs.DoubleFormatter(double.NegativeInfinity));

			DateTime utc = new DateTime(2026, 3, 4, 5, 6, 7, 500, DateTimeKind.Utc);
			// 500 milliseconds become .5 with trailing zeros dropped, plus a Z for the UTC kind;
			// the unspecified-kind value gets neither a fraction nor a Z.
			Assert.Equal("2026-03-04T05:06:07.5Z", Xs.DateTimeFormatter(utc));
			Assert.Equal("2026-03-04T05:06:07", Xs.DateTimeFormatter(new DateTime(2026, 3, 4, 5, 6, 7)));
			Assert.Equal("P1DT2H", Xs.DurationFormatter(new TimeSpan(1, 2, 0, 0)));

			// Each byte becomes two uppercase hex digits: 10 is 0A and 255 is FF.
			Assert.Equal("0AFF", Xs.HexBinaryFormatter(new byte[] { 10, 255 }));
			Assert.Equal("CgD/", Xs.AnySimpleTypeFormatter(new byte[] { 10, 0, 255 }));
			Assert.Equal("true", Xs.AnySimpleTypeFormatter(true));
		}
	}
}
