/*
 * Wraps an XML element describing a display font and gives typed access to its child elements in
 * no namespace: Family as a string, Size as a double and Style as a nested StyleType element.
 * Every accessor reads or writes the live DOM through base-class helpers, so counts, positions and
 * values reflect the element at the moment of each call. The three collection fields let callers
 * use foreach over each kind of child, and each constructor links them back to this instance
 * first. The static bound members only report occurrence limits, and the add and insert methods do
 * not consult them.
 */
using Dalnezo.Xml;
using Dalnezo.Types;

namespace LayerSet
{
	public class Type_DisplayFont : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}

      /// <summary>
      /// These collections have no parent until SetCollectionParents runs at the end of a
      /// constructor, and their enumerators read counts and values through that parent.
      /// </summary>
      public FamilyCollection MyFamilys = new FamilyCollection();
      public SizeCollection MySizes = new SizeCollection();
      public StyleCollection MyStyles = new StyleCollection();

		/// <summary>
		/// Each constructor ends with SetCollectionParents so the three collection fields enumerate
		/// this instance's children; any new constructor needs the same call.
		/// </summary>
		public Type_DisplayFont() : base() { SetCollectionParents(); }
		public Type_DisplayFont(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public Type_DisplayFont(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public Type_DisplayFont(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
		public Type_DisplayFont(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		public override void AdjustPrefix()
		{
			// Walks each Family, Size and Style child element in no namespace and adjusts the
			// prefix of each one.
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Family"); DomChild != null; DomChild = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Family", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Size"); DomChild != null; DomChild = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Size", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Style"); DomChild != null; DomChild = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Style", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				// Style children carry their own content, so a StyleType wrapper over the same DOM
				// node adjusts its descendants too; Family and Size hold only text and need no
				// recursion.
				new LayerSet.StyleType(DomChild).AdjustPrefix();
			}

		}

		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// Writes an xsi:type attribute in the XML Schema instance namespace naming
			// Type_DisplayFont.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_DisplayFont");
		}

		/////////////////////////////////////////////////////////////////////////////
		// Family accessor methods

		// Annotation documentation for "Family"
		public static string GetFamilyAnnoDocumentation()
		{
			return "";
		}

		// Default value for "Family"
		public static string GetFamilyDefault()
		{
			return "";
		}

		// Lower occurence bounds for "Family"
		public static int GetFamilyMinCount()
		{
			// Family must appear exactly once: both the lower and the upper bound are 1, in method
			// and property form alike.
			return 1;
		}

		public static int FamilyMinCount
		{
			get
			{
				return 1;
			}
		}

		// Upper occurence bounds for "Family"
		public static int GetFamilyMaxCount()
		{
			return 1;
		}

		public static int FamilyMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Occurence count for "Family"
		public int GetFamilyCount()
		{
			// Counts only element children named Family with an empty namespace URI; text nodes
			// and Family elements in another namespace are not counted.
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Family");
		}

		public int FamilyCount
		{
			get
			{
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Family");
			}
		}

		// Occurence existence checker for "Family"
		public bool HasFamily()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Family");
		}

		// Occurence new-element creator for "Family"
		public SchemaString NewFamily()
		{
			// Returns a detached empty value; nothing enters the document until it is passed to
			// AddFamily or InsertFamilyAt.
			return new SchemaString();
		}

		// Element retriver for "Family" (Position-based; 1st occurence has position 0) 
		public SchemaString GetFamilyAt(int index)
		{
			// The index counts only Family children, so index 0 is the first Family even if other
			// elements come before it.
			return new SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Family", index)));
		}

		// Element cursors for "Family"
		public System.Xml.XmlNode GetStartingFamilyCursor()
		{
			// Cursor pattern: start here, advance with GetAdvancedFamilyCursor until it returns
			// null, and read each node with GetFamilyValueAtCursor.
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Family");
		}

		public System.Xml.XmlNode GetAdvancedFamilyCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Family", curNode);
		}

		public SchemaString GetFamilyValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has passed the last Family; reading it throws instead
			// of yielding an empty value.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// InnerText joins the text of all descendants of the cursor node.
			return new SchemaString(curNode.InnerText);
		}

		// Getter for "Family"
		public SchemaString GetFamily()
		{
			return GetFamilyAt(0);
		}

		// Getter for "Family"
		public SchemaString Family
		{
			get
			{
				return GetFamilyAt(0);
			}
		}

		// Element removers for "Family"
		public void RemoveFamilyAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Family", index);
		}

		public void RemoveFamily()
		{
			// Removes only the first Family; any later ones stay.
			RemoveFamilyAt(0);
		}

		// Element appender for "Family"
		public System.Xml.XmlNode AddFamily(SchemaString newValue)
		{
			// A null value appends nothing and returns null, so a caller can tell from the
			// returned node whether an element was added.
			if (!newValue.IsNull())
				return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Family", newValue.ToString());
			return null;
		}

		// Element inserter for "Family"
		public void InsertFamilyAt(SchemaString newValue, int index)
		{
			// A null value is skipped without an exception.
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Family", index, newValue.ToString());
		}

		// Element replace-er for "Family"
		public void ReplaceFamilyAt(SchemaString newValue, int index)
		{
			// Unlike add and insert, replace has no null check and writes whatever
			// newValue.ToString() yields.
			ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Family", index, newValue.ToString());
		}

		// Collection enumerator class for Family
		public class FamilyEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext moves to position 0.
			/// </summary>
			int nIndex;
			Type_DisplayFont parent;

			public FamilyEnumerator(Type_DisplayFont par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read again on every step. With two Family children, MoveNext gives
			/// 0&lt;2 true, 1&lt;2 true, then 2&lt;2 false.
			/// </summary>
			public bool MoveNext() { ++nIndex; return nIndex < parent.FamilyCount; }
			/// <summary>
			/// Each read fetches the child at nIndex from the DOM again, so it reflects any changes
			/// made since the last step.
			/// </summary>
			public SchemaString Current { get { return parent.GetFamilyAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }
		};

		// Collection class for Family
		public class FamilyCollection : System.Collections.IEnumerable
		{
			Type_DisplayFont parent;

			/// <summary>
			/// Write-only; SetCollectionParents is what assigns it.
			/// </summary>
			public Type_DisplayFont Parent { set { parent = value; } }

			/// <summary>
			/// Each call makes a fresh enumerator positioned before the first child, so repeated or
			/// nested foreach loops do not share a position.
			/// </summary>
			public FamilyEnumerator GetEnumerator() { return new FamilyEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};

		/////////////////////////////////////////////////////////////////////////////
		// Size accessor methods

		// Annotation documentation for "Size"
		public static string GetSizeAnnoDocumentation()
		{
			return "";
		}

		// Default value for "Size"
		public static string GetSizeDefault()
		{
			return "";
		}

		// Lower occurence bounds for "Size"
		public static int GetSizeMinCount()
		{
			// Size, like Family, must appear exactly once.
			return 1;
		}

		public static int SizeMinCount
		{
			get
			{
				return 1;
			}
		}

		// Upper occurence bounds for "Size"
		public static int GetSizeMaxCount()
		{
			return 1;
		}

		public static int SizeMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Occurence count for "Size"
		public int GetSizeCount()
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Size");
		}

		public int SizeCount
		{
			get
			{
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Size");
			}
		}

		// Occurence existence checker for "Size"
		public bool HasSize()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Size");
		}

		// Occurence new-element creator for "Size"
		public Dalnezo.Types.SchemaDouble NewSize()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		// Element retriver for "Size" (Position-based; 1st occurence has position 0) 
		public Dalnezo.Types.SchemaDouble GetSizeAt(int index)
		{
			// The element's text is handed to SchemaDouble to turn into a number.
			return new Dalnezo.Types.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Size", index)));
		}

		// Element cursors for "Size"
		public System.Xml.XmlNode GetStartingSizeCursor()
		{
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Size");
		}

		public System.Xml.XmlNode GetAdvancedSizeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Size", curNode);
		}

		public Dalnezo.Types.SchemaDouble GetSizeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Reads InnerText, the same way GetFamilyValueAtCursor does.
			return new SchemaDouble(curNode.InnerText);
		}

		// Getter for "Size"
		public Dalnezo.Types.SchemaDouble GetSize()
		{
			return GetSizeAt(0);
		}

		// Getter for "Size"
		public Dalnezo.Types.SchemaDouble Size
		{
			get
			{
				return GetSizeAt(0);
			}
		}

		// Element removers for "Size"
		public void RemoveSizeAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Size", index);
		}

		public void RemoveSize()
		{
			RemoveSizeAt(0);
		}

		// Element appender for "Size"
		public System.Xml.XmlNode AddSize(Dalnezo.Types.SchemaDouble newValue)
		{
			// A null SchemaDouble appends nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Size", newValue.ToString());
			return null;
		}

		// Element inserter for "Size"
		public void InsertSizeAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			// A null value is skipped without an exception.
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Size", index, newValue.ToString());
		}

		// Element replace-er for "Size"
		public void ReplaceSizeAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			// No null check here, unlike AddSize and InsertSizeAt.
			ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Size", index, newValue.ToString());
		}

		// Collection enumerator class for Size
		public class SizeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_DisplayFont parent;

			public SizeEnumerator(Type_DisplayFont par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Uses the same count-per-step rule as FamilyEnumerator.
			/// </summary>
			public bool MoveNext() { ++nIndex; return nIndex < parent.SizeCount; }
			public SchemaDouble Current { get { return parent.GetSizeAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }
		};

		// Collection class for Size
		public class SizeCollection : System.Collections.IEnumerable
		{
			Type_DisplayFont parent;

			public Type_DisplayFont Parent { set { parent = value; } }

			public SizeEnumerator GetEnumerator() { return new SizeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};

		/////////////////////////////////////////////////////////////////////////////
		// Style accessor methods

		// Annotation documentation for "Style"
		public static string GetStyleAnnoDocumentation()
		{
			return "";
		}

		// Default value for "Style"
		public static string GetStyleDefault()
		{
			return "";
		}

		// Lower occurence bounds for "Style"
		public static int GetStyleMinCount()
		{
			// Style is optional, occurring zero times or once, so check HasStyle before calling
			// Style or GetStyle, which always ask for position 0.
			return 0;
		}

		public static int StyleMinCount
		{
			get
			{
				return 0;
			}
		}

		// Upper occurence bounds for "Style"
		public static int GetStyleMaxCount()
		{
			return 1;
		}

		public static int StyleMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Occurence count for "Style"
		public int GetStyleCount()
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Style");
		}

		public int StyleCount
		{
			get
			{
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Style");
			}
		}

		// Occurence existence checker for "Style"
		public bool HasStyle()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Style");
		}

		// Occurence new-element creator for "Style"
		public StyleType NewStyle()
		{
			// The element is created from this node's owner document so it can later be placed in
			// this tree, but it stays unattached until it is passed to AddStyle or InsertStyleAt.
			return new StyleType(domNode.OwnerDocument.CreateElement("Style", ""));
		}

		// Element retriver for "Style" (Position-based; 1st occurence has position 0) 
		public StyleType GetStyleAt(int index)
		{
			// The wrapper shares the live DOM node, so changes made through the returned StyleType
			// change this document.
			return new StyleType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Style", index));
		}

		public System.Xml.XmlNode GetStartingStyleCursor()
		{
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Style");
		}

		public System.Xml.XmlNode GetAdvancedStyleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Style", curNode);
		}

		public StyleType GetStyleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Wraps the cursor node itself rather than a copy of its text.
			return new StyleType(curNode);
		}

		// Getter for "Style"
		public StyleType GetStyle()
		{
			return GetStyleAt(0);
		}

		// Getter for "Style"
		public StyleType Style
		{
			get
			{
				return GetStyleAt(0);
			}
		}

		// Element removers for "Style"
		public void RemoveStyleAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Style", index);
		}

		public void RemoveStyle()
		{
			RemoveStyleAt(0);
		}

		// Element appender for "Style"
		public System.Xml.XmlNode AddStyle(StyleType newValue)
		{
			// Style children are added as whole elements built from the StyleType, not as text
			// values, and there is no null check here.
			return AppendDomElement("", "Style", newValue);
		}

		// Element inserter for "Style"
		public void InsertStyleAt(StyleType newValue, int index)
		{
			InsertDomElementAt("", "Style", index, newValue);
		}

		// Element replace-er for "Style"
		public void ReplaceStyleAt(StyleType newValue, int index)
		{
			ReplaceDomElementAt("", "Style", index, newValue);
		}

		// Collection enumerator class for Style
		public class StyleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_DisplayFont parent;

			public StyleEnumerator(Type_DisplayFont par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Uses the same count-per-step rule as FamilyEnumerator.
			/// </summary>
			public bool MoveNext() { ++nIndex; return nIndex < parent.StyleCount; }
			/// <summary>
			/// Each read wraps the Style child at nIndex again.
			/// </summary>
			public StyleType Current { get { return parent.GetStyleAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }
		};

		// Collection class for Style
		public class StyleCollection : System.Collections.IEnumerable
		{
			Type_DisplayFont parent;

			public Type_DisplayFont Parent { set { parent = value; } }

			public StyleEnumerator GetEnumerator() { return new StyleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};

		/// <summary>
		/// Points each collection at this instance so that its enumerators read this element's
		/// children.
		/// </summary>
		private void SetCollectionParents()
		{
			MyFamilys.Parent = this;
			MySizes.Parent = this;
			MyStyles.Parent = this;

		}

	}

}
