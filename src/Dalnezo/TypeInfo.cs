/*
 * Describes a schema's namespaces, types, members and facets as small read-only entries that point
 * at one another by index into the arrays of a shared InfoBinderInterface. Namespaces and types
 * hold half-open ranges into the binder's type and member arrays. Every cross-reference is
 * resolved on each property read rather than stored, so the binder's arrays must be filled before
 * any entry's links are followed. Facets carry only their name and their two values.
 */
namespace Dalnezo.TypeInfo
{
    /// <summary>
    /// The entries of a schema's type tables. Each keeps what it is given; the index numbers it
    /// stores are turned back into entries through the binder it is handed.
    /// </summary>
    public class NamespaceInfo
    {
        readonly InfoBinderInterface binder;
        readonly string namespaceURI, prefix;
        /// <summary>
        /// Half-open range into binder.Types; typeFirst equal to typeLast means no types.
        /// </summary>
        readonly int typeFirst, typeLast;

        public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string prefix, int typeFirst, int typeLast)
        {
            this.binder = binder;
            this.namespaceURI = namespaceURI;
            this.prefix = prefix;
            this.typeFirst = typeFirst;
            this.typeLast = typeLast;
        }

        public string NamespaceURI { get { return namespaceURI; } }
        public string Prefix { get { return prefix; } }

        /// <summary>
        /// The types from typeFirst up to, not including, typeLast.
        /// </summary>
        public TypeInfo[] Types
        {
            get
            {
                // Each read builds a new array, so changing it leaves the entry unchanged; for
                // typeFirst 3 and typeLast 6 it holds binder.Types[3], [4] and [5].
                TypeInfo[] types = new TypeInfo[typeLast - typeFirst];
                for (int i = 0; i < types.Length; i++)
                    types[i] = binder.Types[typeFirst + i];
                return types;
            }
        }
    }

    public class TypeInfo
    {
        readonly InfoBinderInterface binder;
        /// <summary>
        /// namespaceIndex, baseTypeIndex and the member range all index into the binder's arrays;
        /// baseTypeIndex 0 is reserved to mean no base type.
        /// </summary>
        readonly int namespaceIndex, baseTypeIndex, memberFirst, memberLast;
        readonly string localName;
        readonly FacetInfo[] facets;
        readonly WhitespaceType whitespace;
        readonly Dalnezo.Xml.Xs.Formatter formatter;

        /// <summary>
        /// Leaves Formatter null, so callers reading Formatter must allow for a type with none.
        /// </summary>
        public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int memberFirst, int memberLast, FacetInfo[] facets, WhitespaceType whitespace)
            : this(binder, namespaceIndex, localName, baseTypeIndex, memberFirst, memberLast, facets, whitespace, null) {}

        public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int memberFirst, int memberLast, FacetInfo[] facets, WhitespaceType whitespace, Dalnezo.Xml.Xs.Formatter formatter)
        {
            this.binder = binder;
            this.namespaceIndex = namespaceIndex;
            this.localName = localName;
            this.baseTypeIndex = baseTypeIndex;
            this.memberFirst = memberFirst;
            this.memberLast = memberLast;
            this.facets = facets;
            this.whitespace = whitespace;
            this.formatter = formatter;
        }

        public string LocalName { get { return localName; } }
        public FacetInfo[] Facets { get { return facets; } }
        public WhitespaceType Whitespace { get { return whitespace; } }
        public Dalnezo.Xml.Xs.Formatter Formatter { get { return formatter; } }

        /// <summary>
        /// Looked up afresh on each read, so it reflects whatever the binder holds at that index
        /// when asked.
        /// </summary>
        public NamespaceInfo Namespace { get { return binder.Namespaces[namespaceIndex]; } }

        /// <summary>
        /// The type this one derives from; base index 0 stands for none, and gives null.
        /// </summary>
        public TypeInfo BaseType { get { return baseTypeIndex == 0 ? null : binder.Types[baseTypeIndex]; } }

        /// <summary>
        /// The members from memberFirst up to, not including, memberLast.
        /// </summary>
        public MemberInfo[] Members
        {
            get
            {
                // Same half-open walk as NamespaceInfo.Types: memberFirst 10 and memberLast 12
                // give binder.Members[10] and [11], and equal bounds give an empty array.
                MemberInfo[] members = new MemberInfo[memberLast - memberFirst];
                for (int i = 0; i < members.Length; i++)
                    members[i] = binder.Members[memberFirst + i];
                return members;
            }
        }
    }

    public class MemberInfo
    {
        readonly InfoBinderInterface binder;
        readonly string namespaceURI, localName;
        readonly int containingTypeIndex, dataTypeIndex;
        readonly MemberFlags flags;

        public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingTypeIndex, int dataTypeIndex, MemberFlags flags)
        {
            this.binder = binder;
            this.namespaceURI = namespaceURI;
            this.localName = localName;
            this.containingTypeIndex = containingTypeIndex;
            this.dataTypeIndex = dataTypeIndex;
            this.flags = flags;
        }

        public string NamespaceURI { get { return namespaceURI; } }
        public string LocalName { get { return localName; } }
        public MemberFlags Flags { get { return flags; } }

        /// <summary>
        /// Unlike BaseType, neither index here is given a meaning of none; each goes straight to
        /// binder.Types.
        /// </summary>
        public TypeInfo ContainingType { get { return binder.Types[containingTypeIndex]; } }
        public TypeInfo DataType { get { return binder.Types[dataTypeIndex]; } }
    }

    /// <summary>
    /// A facet refers to no other entry, so the tables hand it no binder.
    /// </summary>
    public class FacetInfo
    {
        /// <summary>
        /// Both stringValue and intValue are kept as given; nothing here decides which one a facet
        /// uses.
        /// </summary>
        readonly string facetName, stringValue;
        readonly int intValue;

        /// <summary>
        /// The binder parameter is not stored; only the name and the two values are kept.
        /// </summary>
        public FacetInfo(InfoBinderInterface binder, string facetName, string stringValue, int intValue)
        {
            this.facetName = facetName;
            this.stringValue = stringValue;
            this.intValue = intValue;
        }

        public string FacetName { get { return facetName; } }
        public string StringValue { get { return stringValue; } }
        public int IntValue { get { return intValue; } }
    }
}
