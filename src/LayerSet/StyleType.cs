/*
 * Wraps an XML element node and exposes four optional boolean child elements, IsBold, IsItalic,
 * IsUnderlined and IsStrikeout, found by local name with an empty namespace. Each child has its
 * own set of members to count, read, walk with a cursor, append, insert, replace and remove it.
 * The actual DOM work is left to the inherited Node helpers, and values pass to and from element
 * text through SchemaBoolean. Every constructor links four nested collection objects back to this
 * instance. A foreach over MyIsBolds and its siblings therefore reads the live children by index
 * through an enumerator.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;

namespace LayerSet
{
	#region StyleType
	public class StyleType : Dalnezo.Xml.Node
	{
		#region Constructors
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		/// <summary>
		/// Each constructor hands its argument to the matching base constructor and then calls
		/// SetCollectionParents. A constructor added later must make the same call, or the
		/// collections hand their enumerators a null parent.
		/// </summary>
		public StyleType() : base()
		{
			SetCollectionParents();
		}

		public StyleType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public StyleType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public StyleType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public StyleType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#region Change managed prefixes
		/// <summary>
		/// Walks every child element of each of the four names, in the order bold, italic,
		/// underlined, strikeout, and passes each one to InternalAdjustPrefix with true. Children
		/// with other names are left alone.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "IsBold");
					  DomNode != null;
					  DomNode = GetDomNextChild(NodeType.Element, "", "IsBold", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "IsItalic");
					  DomNode != null;
					  DomNode = GetDomNextChild(NodeType.Element, "", "IsItalic", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "IsUnderlined");
					  DomNode != null;
					  DomNode = GetDomNextChild(NodeType.Element, "", "IsUnderlined", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "IsStrikeout");
					  DomNode != null;
					  DomNode = GetDomNextChild(NodeType.Element, "", "IsStrikeout", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
		}
		#endregion // Change managed prefixes

		/// <summary>
		/// Casts the wrapped DOM node to XmlElement, so the cast fails if the node is not an
		/// element. It then writes a type attribute in the XML Schema instance namespace with the
		/// value Style.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Style");
		}
		#endregion // Constructors
		#region IsBold accessor methods
		public static string GetIsBoldAnnoDocumentation()
		{
			return "";
		}
		
		public static string GetIsBoldDefault()
		{
			return "";
		}
		/// <summary>
		/// The count limits are returned as fixed values. AddIsBold and InsertIsBoldAt append or
		/// insert without consulting them.
		/// </summary>
		public static int GetIsBoldMinCount()
		{
			return 0;
		}
		public static int IsBoldMinCount
		{ 
			get
			{
				return 0;
			}
		}
		public static int GetIsBoldMaxCount()
		{
			return 1;
		}
		public static int IsBoldMaxCount
		{ 
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts the matching children from the DOM on every call, so the result reflects any add
		/// or remove made since. IsBoldCount does the same.
		/// </summary>
		public int GetIsBoldCount()
		{
			return DomChildCount(NodeType.Element, "", "IsBold");
		}
		public int IsBoldCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "IsBold");
			}
		}
		public bool HasIsBold()
		{
			return HasDomChild(NodeType.Element, "", "IsBold");
		}
		/// <summary>
		/// Returns a detached SchemaBoolean. Nothing enters the document until it is passed to
		/// AddIsBold, InsertIsBoldAt or ReplaceIsBoldAt.
		/// </summary>
		public SchemaBoolean NewIsBold()
		{
			return new SchemaBoolean();
		}
		/// <summary>
		/// Locates the index-th IsBold child, counting only IsBold elements, and wraps its text
		/// value in a new SchemaBoolean. GetIsBold, the IsBold property and the enumerator all read
		/// through here.
		/// </summary>
		public SchemaBoolean GetIsBoldAt(int index)
		{
			return new SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IsBold", index)));
		}
		/// <summary>
		/// Cursor walk: start here, pass each node to GetAdvancedIsBoldCursor, and stop when it
		/// returns null. With one IsBold child, the start gives that node and the first advance
		/// gives null.
		/// </summary>
		public System.Xml.XmlNode GetStartingIsBoldCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "IsBold");
		}		
		public System.Xml.XmlNode GetAdvancedIsBoldCursor(System.Xml.XmlNode curNode)
		{
            return GetDomNextChild(NodeType.Element, "", "IsBold", curNode);
		}
		/// <summary>
		/// A null cursor, which is what advancing past the last child yields, raises XmlException
		/// rather than reading. The value is taken from the node's InnerText, not through
		/// GetDomNodeValue as in GetIsBoldAt.
		/// </summary>
		public SchemaBoolean GetIsBoldValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaBoolean(curNode.InnerText);
		}
		/// <summary>
		/// Reads index 0, which is the only position the maximum count of one allows.
		/// </summary>
		public SchemaBoolean GetIsBold()
		{
			return GetIsBoldAt(0);
		}
		public SchemaBoolean IsBold
		{
			get
			{
				return GetIsBoldAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th IsBold child. Any later IsBold children shift down by one index.
		/// </summary>
		public void RemoveIsBoldAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "IsBold", index);
		}
		public void RemoveIsBold()
		{
			RemoveIsBoldAt(0);
		}
        /// <summary>
        /// A null SchemaBoolean creates no element and yields null. Otherwise the value's ToString
        /// text becomes the content of a new IsBold element appended after the existing children,
        /// and that new node is returned.
        /// </summary>
        public System.Xml.XmlNode AddIsBold(SchemaBoolean newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Element, "", "IsBold", newValue.ToString());
            return null;
        }
        /// <summary>
        /// Inserts at the given position among the IsBold children and silently does nothing for a
        /// null value.
        /// </summary>
        public void InsertIsBoldAt(SchemaBoolean newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Element, "", "IsBold", index, newValue.ToString());
        }
        /// <summary>
        /// Unlike Add and Insert, there is no null check here: the value's ToString text is written
        /// regardless.
        /// </summary>
        public void ReplaceIsBoldAt(SchemaBoolean newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "", "IsBold", index, newValue.ToString());
        }
		#endregion // IsBold accessor methods
		#region IsItalic accessor methods
		/// <summary>
		/// The IsItalic members repeat the IsBold pattern exactly, with the element name IsItalic
		/// and the same limits of zero and one.
		/// </summary>
		public static string GetIsItalicAnnoDocumentation()
		{
			return "";
		}
		
		public static string GetIsItalicDefault()
		{
			return "";
		}
		public static int GetIsItalicMinCount()
		{
			return 0;
		}
		public static int IsItalicMinCount
		{ 
			get
			{
				return 0;
			}
		}
		public static int GetIsItalicMaxCount()
		{
			return 1;
		}
		public static int IsItalicMaxCount
		{ 
			get
			{
				return 1;
			}
		}
		public int GetIsItalicCount()
		{
			return DomChildCount(NodeType.Element, "", "IsItalic");
		}
		public int IsItalicCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "IsItalic");
			}
		}
		public bool HasIsItalic()
		{
			return HasDomChild(NodeType.Element, "", "IsItalic");
		}
		public SchemaBoolean NewIsItalic()
		{
			return new SchemaBoolean();
		}
		/// <summary>
		/// Reads the index-th IsItalic child's value through GetDomNodeValue. The IsItalic property
		/// and IsItalicEnumerator.Current both come through here.
		/// </summary>
		public SchemaBoolean GetIsItalicAt(int index)
		{
			return new SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IsItalic", index)));
		}
		public System.Xml.XmlNode GetStartingIsItalicCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "IsItalic");
		}		
		public System.Xml.XmlNode GetAdvancedIsItalicCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "IsItalic", curNode);
		}
		/// <summary>
		/// Throws XmlException for a null cursor, which is what GetAdvancedIsItalicCursor returns
		/// after the last IsItalic child.
		/// </summary>
		public SchemaBoolean GetIsItalicValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaBoolean(curNode.InnerText);
		}
		public SchemaBoolean GetIsItalic()
		{
			return GetIsItalicAt(0);
		}
		public SchemaBoolean IsItalic
		{
			get
			{
				return GetIsItalicAt(0);
			}
		}
		public void RemoveIsItalicAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "IsItalic", index);
		}
		public void RemoveIsItalic()
		{
			RemoveIsItalicAt(0);
		}
        /// <summary>
        /// A null value appends nothing and returns null. A caller must check the result before
        /// using it as a node.
        /// </summary>
        public System.Xml.XmlNode AddIsItalic(SchemaBoolean newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Element, "", "IsItalic", newValue.ToString());
            return null;
        }
        public void InsertIsItalicAt(SchemaBoolean newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Element, "", "IsItalic", index, newValue.ToString());
        }
        public void ReplaceIsItalicAt(SchemaBoolean newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "", "IsItalic", index, newValue.ToString());
        }
		#endregion // IsItalic accessor methods
		#region IsUnderlined accessor methods
		/// <summary>
		/// The IsUnderlined members repeat the IsBold pattern with the element name IsUnderlined.
		/// </summary>
		public static string GetIsUnderlinedAnnoDocumentation()
		{
			return "";
		}
		
		public static string GetIsUnderlinedDefault()
		{
			return "";
		}
		public static int GetIsUnderlinedMinCount()
		{
			return 0;
		}
		public static int IsUnderlinedMinCount
		{ 
			get
			{
				return 0;
			}
		}
		public static int GetIsUnderlinedMaxCount()
		{
			return 1;
		}
		public static int IsUnderlinedMaxCount
		{ 
			get
			{
				return 1;
			}
		}
		public int GetIsUnderlinedCount()
		{
			return DomChildCount(NodeType.Element, "", "IsUnderlined");
		}
		public int IsUnderlinedCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "IsUnderlined");
			}
		}
		public bool HasIsUnderlined()
		{
			return HasDomChild(NodeType.Element, "", "IsUnderlined");
		}
		public SchemaBoolean NewIsUnderlined()
		{
			return new SchemaBoolean();
		}
		public SchemaBoolean GetIsUnderlinedAt(int index)
		{
			return new SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IsUnderlined", index)));
		}
		public System.Xml.XmlNode GetStartingIsUnderlinedCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "IsUnderlined");
		}		
		public System.Xml.XmlNode GetAdvancedIsUnderlinedCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "IsUnderlined", curNode);
		}
		/// <summary>
		/// Reads InnerText of the cursor node directly. A null cursor raises XmlException.
		/// </summary>
		public SchemaBoolean GetIsUnderlinedValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaBoolean(curNode.InnerText);
		}
		public SchemaBoolean GetIsUnderlined()
		{
			return GetIsUnderlinedAt(0);
		}
		public SchemaBoolean IsUnderlined
		{
			get
			{
				return GetIsUnderlinedAt(0);
			}
		}
		public void RemoveIsUnderlinedAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "IsUnderlined", index);
		}
		public void RemoveIsUnderlined()
		{
			RemoveIsUnderlinedAt(0);
		}
        /// <summary>
        /// Appends only a non-null value and returns the new node. Otherwise it returns null and
        /// leaves the document unchanged.
        /// </summary>
        public System.Xml.XmlNode AddIsUnderlined(SchemaBoolean newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Element, "", "IsUnderlined", newValue.ToString());
            return null;
        }
        public void InsertIsUnderlinedAt(SchemaBoolean newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Element, "", "IsUnderlined", index, newValue.ToString());
        }
        public void ReplaceIsUnderlinedAt(SchemaBoolean newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "", "IsUnderlined", index, newValue.ToString());
        }
		#endregion // IsUnderlined accessor methods
		#region IsStrikeout accessor methods
		/// <summary>
		/// The IsStrikeout members repeat the IsBold pattern with the element name IsStrikeout.
		/// </summary>
		public static string GetIsStrikeoutAnnoDocumentation()
		{
			return "";
		}
		
		public static string GetIsStrikeoutDefault()
		{
			return "";
		}
		public static int GetIsStrikeoutMinCount()
		{
			return 0;
		}
		public static int IsStrikeoutMinCount
		{ 
			get
			{
				return 0;
			}
		}
		public static int GetIsStrikeoutMaxCount()
		{
			return 1;
		}
		public static int IsStrikeoutMaxCount
		{ 
			get
			{
				return 1;
			}
		}
		public int GetIsStrikeoutCount()
		{
			return DomChildCount(NodeType.Element, "", "IsStrikeout");
		}
		public int IsStrikeoutCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "IsStrikeout");
			}
		}
		public bool HasIsStrikeout()
		{
			return HasDomChild(NodeType.Element, "", "IsStrikeout");
		}
		public SchemaBoolean NewIsStrikeout()
		{
			return new SchemaBoolean();
		}
		public SchemaBoolean GetIsStrikeoutAt(int index)
		{
			return new SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IsStrikeout", index)));
		}
		public System.Xml.XmlNode GetStartingIsStrikeoutCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "IsStrikeout");
		}		
		public System.Xml.XmlNode GetAdvancedIsStrikeoutCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "IsStrikeout", curNode);
		}
		/// <summary>
		/// Throws XmlException for a null cursor. Otherwise it wraps the node's InnerText.
		/// </summary>
		public SchemaBoolean GetIsStrikeoutValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaBoolean(curNode.InnerText);
		}
		public SchemaBoolean GetIsStrikeout()
		{
			return GetIsStrikeoutAt(0);
		}
		public SchemaBoolean IsStrikeout
		{
			get
			{
				return GetIsStrikeoutAt(0);
			}
		}
		public void RemoveIsStrikeoutAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "IsStrikeout", index);
		}
		public void RemoveIsStrikeout()
		{
			RemoveIsStrikeoutAt(0);
		}
        /// <summary>
        /// Appends only a non-null value and returns the new node. Otherwise it returns null.
        /// </summary>
        public System.Xml.XmlNode AddIsStrikeout(SchemaBoolean newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Element, "", "IsStrikeout", newValue.ToString());
            return null;
        }
        public void InsertIsStrikeoutAt(SchemaBoolean newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Element, "", "IsStrikeout", index, newValue.ToString());
        }
        /// <summary>
        /// Writes the value's text over the index-th IsStrikeout child with no null check, unlike
        /// the add and insert methods.
        /// </summary>
        public void ReplaceIsStrikeoutAt(SchemaBoolean newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "", "IsStrikeout", index, newValue.ToString());
        }
		#endregion // IsStrikeout accessor methods
		/// <summary>
		/// Field initializers run before any constructor body, so all four collection fields
		/// already exist when this sets their parents.
		/// </summary>
		private void SetCollectionParents()
		{
			MyIsBolds.Parent = this;
			MyIsItalics.Parent = this;
			MyIsUnderlineds.Parent = this;
			MyIsStrikeouts.Parent = this;
		}
		#region IsBoldCollection class
			/// <summary>
			/// Holds no items of its own. It only remembers the owning StyleType and creates an
			/// enumerator over that owner's live IsBold children.
			/// </summary>
			public class IsBoldCollection : IEnumerable
			{
				private StyleType parent;
				/// <summary>
				/// Write-only, and set only from SetCollectionParents. If it is never set,
				/// GetEnumerator passes null along.
				/// </summary>
				public StyleType Parent
				{
					set
					{
						this.parent = value;
					}
				}
				public IsBoldEnumerator GetEnumerator()
				{
					return new IsBoldEnumerator(this.parent);
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
		/// <summary>
		/// Iterates by index through the parent's public accessors rather than holding DOM nodes.
		/// Starting at -1 means Current is not valid until the first MoveNext.
		/// </summary>
		public class IsBoldEnumerator : IEnumerator
		{
			int nIndex;
			StyleType parent;
			public IsBoldEnumerator(StyleType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-counts the children on every step. With two IsBold children, three calls give 0
			/// &lt; 2 true, 1 &lt; 2 true, then 2 &lt; 2 false. Removing a child mid-loop shortens
			/// the range.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IsBoldCount);
			}
			/// <summary>
			/// Reads the value afresh on each access through GetIsBoldAt, so the enumerator copies
			/// nothing.
			/// </summary>
			public SchemaBoolean Current
			{
				get
				{
					return(parent.GetIsBoldAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // IsBoldCollection class
			/// <summary>
			/// Enumerable view used with foreach. Its parent is set by the constructors.
			/// </summary>
			public IsBoldCollection MyIsBolds = new IsBoldCollection();
		#region IsItalicCollection class
			/// <summary>
			/// Same structure as IsBoldCollection, yielding enumerators over IsItalic children.
			/// </summary>
			public class IsItalicCollection : IEnumerable
			{
				private StyleType parent;
				public StyleType Parent
				{
					set
					{
						this.parent = value;
					}
				}
				public IsItalicEnumerator GetEnumerator()
				{
					return new IsItalicEnumerator(this.parent);
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
		public class IsItalicEnumerator : IEnumerator
		{
			int nIndex;
			StyleType parent;
			public IsItalicEnumerator(StyleType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and then compares against the current IsItalic count, so an element
			/// with no IsItalic child ends the loop on the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IsItalicCount);
			}
			public SchemaBoolean Current
			{
				get
				{
					return(parent.GetIsItalicAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // IsItalicCollection class
			/// <summary>
			/// Enumerable view over the IsItalic children, linked to its owner by
			/// SetCollectionParents.
			/// </summary>
			public IsItalicCollection MyIsItalics = new IsItalicCollection();
		#region IsUnderlinedCollection class
			/// <summary>
			/// Same structure as IsBoldCollection, for IsUnderlined children.
			/// </summary>
			public class IsUnderlinedCollection : IEnumerable
			{
				private StyleType parent;
				public StyleType Parent
				{
					set
					{
						this.parent = value;
					}
				}
				public IsUnderlinedEnumerator GetEnumerator()
				{
					return new IsUnderlinedEnumerator(this.parent);
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
		public class IsUnderlinedEnumerator : IEnumerator
		{
			int nIndex;
			StyleType parent;
			public IsUnderlinedEnumerator(StyleType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances the index and checks it against a fresh IsUnderlined count, so elements
			/// added or removed during iteration change where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IsUnderlinedCount);
			}
			public SchemaBoolean Current
			{
				get
				{
					return(parent.GetIsUnderlinedAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // IsUnderlinedCollection class
			/// <summary>
			/// Enumerable view over the IsUnderlined children, linked to its owner by
			/// SetCollectionParents.
			/// </summary>
			public IsUnderlinedCollection MyIsUnderlineds = new IsUnderlinedCollection();
		#region IsStrikeoutCollection class
			/// <summary>
			/// Same structure as IsBoldCollection, for IsStrikeout children.
			/// </summary>
			public class IsStrikeoutCollection : IEnumerable
			{
				private StyleType parent;
				public StyleType Parent
				{
					set
					{
						this.parent = value;
					}
				}
				public IsStrikeoutEnumerator GetEnumerator()
				{
					return new IsStrikeoutEnumerator(this.parent);
				}

				IEnumerator IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
		public class IsStrikeoutEnumerator : IEnumerator
		{
			int nIndex;
			StyleType parent;
			public IsStrikeoutEnumerator(StyleType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances the index and checks it against a fresh IsStrikeout count. With one child,
			/// the second call returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IsStrikeoutCount);
			}
			/// <summary>
			/// Reads the value by index through GetIsStrikeoutAt on each access.
			/// </summary>
			public SchemaBoolean Current
			{
				get
				{
					return(parent.GetIsStrikeoutAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // IsStrikeoutCollection class
			/// <summary>
			/// Enumerable view over the IsStrikeout children, linked to its owner by
			/// SetCollectionParents.
			/// </summary>
			public IsStrikeoutCollection MyIsStrikeouts = new IsStrikeoutCollection();
	}
	#endregion // StyleType
}
