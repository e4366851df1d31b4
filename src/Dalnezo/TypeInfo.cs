using System;
using System.Linq;

namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// The entries of a schema's type tables. Each keeps what it is given; the index numbers it
	/// stores are turned back into entries through the binder it is handed.
	/// </summary>
	public class NamespaceInfo
	{
		readonly InfoBinderInterface binder;
		readonly int typeFirst, typeLast;

		public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string prefix, int typeFirst, int typeLast)
		{
			this.binder = binder;
			NamespaceURI = namespaceURI;
			Prefix = prefix;
			this.typeFirst = typeFirst;
			this.typeLast = typeLast;
		}

		public string NamespaceURI { get; }
		public string Prefix { get; }

		/// <summary>
		/// The types from typeFirst up to, not including, typeLast.
		/// </summary>
		public TypeInfo[] Types { get { return binder.Types.Skip(typeFirst).Take(typeLast - typeFirst).ToArray(); } }
	}

	public class TypeInfo
	{
		readonly InfoBinderInterface binder;
		readonly int namespaceIndex, baseTypeIndex, memberFirst, memberLast;

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int memberFirst, int memberLast, FacetInfo[] facets, WhitespaceType whitespace)
			: this(binder, namespaceIndex, localName, baseTypeIndex, memberFirst, memberLast, facets, whitespace, null) {}

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int memberFirst, int memberLast, FacetInfo[] facets, WhitespaceType whitespace, Dalnezo.Xml.Xs.Formatter formatter)
		{
			this.binder = binder;
			this.namespaceIndex = namespaceIndex;
			LocalName = localName;
			this.baseTypeIndex = baseTypeIndex;
			this.memberFirst = memberFirst;
			this.memberLast = memberLast;
			Facets = facets;
			Whitespace = whitespace;
			Formatter = formatter;
		}

		public string LocalName { get; }
		public FacetInfo[] Facets { get; }
		public WhitespaceType Whitespace { get; }
		public Dalnezo.Xml.Xs.Formatter Formatter { get; }

		public NamespaceInfo Namespace { get { return binder.Namespaces[namespaceIndex]; } }
		/// <summary>
		/// The type this one derives from; base index 0 stands for none, and gives null.
		/// </summary>
		public TypeInfo BaseType { get { return baseTypeIndex == 0 ? null : binder.Types[baseTypeIndex]; } }

		/// <summary>
		/// The members from memberFirst up to, not including, memberLast.
		/// </summary>
		public MemberInfo[] Members { get { return binder.Members.Skip(memberFirst).Take(memberLast - memberFirst).ToArray(); } }
	}

	public class MemberInfo
	{
		readonly InfoBinderInterface binder;
		readonly int containingTypeIndex, dataTypeIndex;

		public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingTypeIndex, int dataTypeIndex, MemberFlags flags)
		{
			this.binder = binder;
			NamespaceURI = namespaceURI;
			LocalName = localName;
			this.containingTypeIndex = containingTypeIndex;
			this.dataTypeIndex = dataTypeIndex;
			Flags = flags;
		}

		public string NamespaceURI { get; }
		public string LocalName { get; }
		public MemberFlags Flags { get; }

		public TypeInfo ContainingType { get { return binder.Types[containingTypeIndex]; } }
		public TypeInfo DataType { get { return binder.Types[dataTypeIndex]; } }
	}

	/// <summary>
	/// A facet refers to no other entry, so the tables hand it no binder.
	/// </summary>
	public class FacetInfo
	{
		public FacetInfo(InfoBinderInterface binder, string facetName, string stringValue, int intValue)
		{
			FacetName = facetName;
			StringValue = stringValue;
			IntValue = intValue;
		}

		public string FacetName { get; }
		public string StringValue { get; }
		public int IntValue { get; }
	}
}
