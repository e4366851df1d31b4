/*
 * Wraps an XML DOM node for a builder directory element. It reads and writes the element's "name"
 * and "specialcontainer" attributes and its repeated "builderentry" child elements through the
 * base class's DOM helpers, always matching by node type, empty namespace and local name.
 * Index-based reads wrap either the found node's text or the node itself in a new wrapper object.
 * Three nested collections let foreach walk each child kind; every constructor links them back to
 * this instance, and their enumerators re-read the live count on each step. AdjustPrefix walks the
 * attributes first, then recurses into each entry, and finishes with the base pass.
 */
using System;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace dappleview
{
	public class builderdirectoryType : builderdirectoryBaseType
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}



		/// <summary>
		/// These collections hold no data of their own. Each one only points back to this instance,
		/// which SetCollectionParents sets, and enumerates the live DOM children when asked.
		/// </summary>
		public builderdirectoryType.nameCollection		Mynames = new builderdirectoryType.nameCollection();
		public builderdirectoryType.specialcontainerCollection		Myspecialcontainers = new builderdirectoryType.specialcontainerCollection();
		public builderdirectoryType.builderentryCollection		Mybuilderentrys = new builderdirectoryType.builderentryCollection();

		/// <summary>
		/// Each constructor first lets the base attach the DOM node and then wires up the
		/// collections. Any new constructor must also call SetCollectionParents, or the enumerators
		/// will read counts through a null parent.
		/// </summary>
		public builderdirectoryType() { SetCollectionParents(); }
		public builderdirectoryType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public builderdirectoryType(XmlNode node) : base(node) { SetCollectionParents(); }
		public builderdirectoryType(Node node) : base(node) { SetCollectionParents(); }
		public builderdirectoryType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		/// <summary>
		/// The two attribute loops pass false to InternalAdjustPrefix, while the element loop
		/// passes true and also descends into each entry. base.AdjustPrefix runs only after all of
		/// this element's own children have been handled.
		/// </summary>
		public override void AdjustPrefix()
		{
			{ for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "name"); DOMNode != null;
			DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "name", DOMNode))
				Node.InternalAdjustPrefix(DOMNode, false);
			};

			{ for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "specialcontainer"); DOMNode != null;
			DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "specialcontainer", DOMNode))
				Node.InternalAdjustPrefix(DOMNode, false);
			};

			{ for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "builderentry"); DOMNode != null;
			DOMNode = GetDomNextChild(Node.NodeType.Element, "", "builderentry", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				// Wrapping the same DOM node lets each entry adjust its own children, so the pass
				// reaches the whole builderentry subtree and not just its top element.
				new builderentryType(DOMNode).AdjustPrefix();
			}
			};

			base.AdjustPrefix();
		}


		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an element. The
			// attribute is written in the XML Schema instance namespace with the value
			// "builderdirectory".
			XmlElement domElem = (XmlElement)domNode;
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "builderdirectory");
		}


		public static string GetnameAnnoDocumentation() { return ""; }
		public static string GetnameDefault() { return ""; }
		/// <summary>
		/// The required "name" attribute has a minimum and maximum count of 1. These are static
		/// constants only; none of the accessors below check them.
		/// </summary>
		public static int GetnameMinCount() { return 1; }
		public static int nameMinCount { get { return 1; } }
		public static int GetnameMaxCount() { return 1; }
		public static int nameMaxCount { get { return 1; } }
		public int GetnameCount() { return DomChildCount(NodeType.Attribute, "", "name"); }
		public int nameCount { get { return DomChildCount(NodeType.Attribute, "", "name"); } }
		public bool Hasname() { return HasDomChild(NodeType.Attribute, "", "name"); }
		public SchemaString Newname() { return new SchemaString(); }
		/// <summary>
		/// The index counts matching attributes. An element can hold only one attribute with a
		/// given name, so 0 is the only index that can match. The attribute's text is wrapped in a
		/// new SchemaString.
		/// </summary>
		public SchemaString GetnameAt(int index) { return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index))); }
		public XmlNode GetStartingnameCursor() { return GetDomFirstChild(NodeType.Attribute, "", "name"); }
		public XmlNode GetAdvancednameCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "name", curNode); }
		/// <summary>
		/// A null cursor throws "Out of range". To read safely, start with GetStartingnameCursor,
		/// then read and advance with GetAdvancednameCursor until the cursor is null.
		/// </summary>
		public SchemaString GetnameValueAtCursor(XmlNode curNode) { if (curNode == null)	throw new Dalnezo.Xml.XmlException("Out of range"); else return new SchemaString(curNode.Value); }
		public SchemaString Getname() { return GetnameAt(0); }
		public SchemaString name { get { return GetnameAt(0); } }
		public void RemovenameAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "name", index); }
		public void Removename() { RemovenameAt(0); }
		/// <summary>
		/// A null SchemaString writes nothing and returns null. InsertnameAt also skips null
		/// silently, but ReplacenameAt has no IsNull check and always writes newValue.ToString().
		/// </summary>
		public XmlNode Addname(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString()); return null; }
		public void InsertnameAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString()); }
		public void ReplacenameAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString()); }
		public static string GetspecialcontainerAnnoDocumentation() { return ""; }
		public static string GetspecialcontainerDefault() { return ""; }
		/// <summary>
		/// "specialcontainer" is optional, with at most one occurrence, so callers should check
		/// Hasspecialcontainer before relying on it.
		/// </summary>
		public static int GetspecialcontainerMinCount() { return 0; }
		public static int specialcontainerMinCount { get { return 0; } }
		public static int GetspecialcontainerMaxCount() { return 1; }
		public static int specialcontainerMaxCount { get { return 1; } }
		public int GetspecialcontainerCount() { return DomChildCount(NodeType.Attribute, "", "specialcontainer"); }
		public int specialcontainerCount { get { return DomChildCount(NodeType.Attribute, "", "specialcontainer"); } }
		public bool Hasspecialcontainer() { return HasDomChild(NodeType.Attribute, "", "specialcontainer"); }
		public SpecialDirectoryType Newspecialcontainer() { return new SpecialDirectoryType(); }
		/// <summary>
		/// The attribute's text is handed to the SpecialDirectoryType string constructor. On the
		/// write side, the Add, Insert and Replace methods store newValue.ToString() back as the
		/// attribute text.
		/// </summary>
		public SpecialDirectoryType GetspecialcontainerAt(int index) { return new SpecialDirectoryType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specialcontainer", index))); }
		public XmlNode GetStartingspecialcontainerCursor() { return GetDomFirstChild(NodeType.Attribute, "", "specialcontainer"); }
		public XmlNode GetAdvancedspecialcontainerCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "specialcontainer", curNode); }
		public SpecialDirectoryType GetspecialcontainerValueAtCursor(XmlNode curNode) { if (curNode == null)	throw new Dalnezo.Xml.XmlException("Out of range"); else return new SpecialDirectoryType(curNode.Value); }
		/// <summary>
		/// This reads index 0 without calling Hasspecialcontainer first, so an absent attribute
		/// reaches GetDomChildAt as is.
		/// </summary>
		public SpecialDirectoryType Getspecialcontainer() { return GetspecialcontainerAt(0); }
		public SpecialDirectoryType specialcontainer { get { return GetspecialcontainerAt(0); } }
		public void RemovespecialcontainerAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "specialcontainer", index); }
		public void Removespecialcontainer() { RemovespecialcontainerAt(0); }
		public XmlNode Addspecialcontainer(SpecialDirectoryType newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "specialcontainer", newValue.ToString()); return null; }
		public void InsertspecialcontainerAt(SpecialDirectoryType newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "specialcontainer", index, newValue.ToString()); }
		public void ReplacespecialcontainerAt(SpecialDirectoryType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "specialcontainer", index, newValue.ToString()); }
		public static string GetbuilderentryAnnoDocumentation() { return ""; }
		public static string GetbuilderentryDefault() { return ""; }
		public static int GetbuilderentryMinCount() { return 0; }
		public static int builderentryMinCount { get { return 0; } }
		/// <summary>
		/// builderentry is unbounded: Int32.MaxValue stands in for "no upper limit" in the
		/// max-count pair.
		/// </summary>
		public static int GetbuilderentryMaxCount() { return Int32.MaxValue; }
		public static int builderentryMaxCount { get { return Int32.MaxValue; } }
		public int GetbuilderentryCount() { return DomChildCount(NodeType.Element, "", "builderentry"); }
		public int builderentryCount { get { return DomChildCount(NodeType.Element, "", "builderentry"); } }
		public bool Hasbuilderentry() { return HasDomChild(NodeType.Element, "", "builderentry"); }
		/// <summary>
		/// The new element comes from the owner document with an empty namespace and is not
		/// attached. It only enters the tree through Addbuilderentry, InsertbuilderentryAt or
		/// ReplacebuilderentryAt.
		/// </summary>
		public builderentryType Newbuilderentry() { return new builderentryType(domNode.OwnerDocument.CreateElement("builderentry", "")); }
		public builderentryType GetbuilderentryAt(int index) { return new builderentryType(GetDomChildAt(NodeType.Element, "", "builderentry", index)); }
		public XmlNode GetStartingbuilderentryCursor() { return GetDomFirstChild(NodeType.Element, "", "builderentry"); }
		public XmlNode GetAdvancedbuilderentryCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "builderentry", curNode); }
		/// <summary>
		/// Unlike the attribute cursors, this wraps the element node itself rather than its text
		/// value.
		/// </summary>
		public builderentryType GetbuilderentryValueAtCursor(XmlNode curNode) { if (curNode == null)	throw new Dalnezo.Xml.XmlException("Out of range"); else return new builderentryType(curNode); }
		public builderentryType Getbuilderentry() { return GetbuilderentryAt(0); }
		public builderentryType builderentry { get { return GetbuilderentryAt(0); } }
		public void RemovebuilderentryAt(int index) { RemoveDomChildAt(NodeType.Element, "", "builderentry", index); }
		/// <summary>
		/// This removes every entry, while Removename and Removespecialcontainer remove only index
		/// 0. It keeps deleting the first entry until none remain; for example, three entries take
		/// three passes.
		/// </summary>
		public void Removebuilderentry() { while (Hasbuilderentry()) RemovebuilderentryAt(0); }
		/// <summary>
		/// The element-level Add, Insert and Replace have no IsNull check and pass the wrapper
		/// straight to the base DOM helpers.
		/// </summary>
		public XmlNode Addbuilderentry(builderentryType newValue) { return AppendDomElement("", "builderentry", newValue); }
		public void InsertbuilderentryAt(builderentryType newValue, int index) { InsertDomElementAt("", "builderentry", index, newValue); }
		public void ReplacebuilderentryAt(builderentryType newValue, int index) { ReplaceDomElementAt("", "builderentry", index, newValue); }

		/// <summary>
		/// Called from every constructor, so each collection enumerates this instance's DOM node.
		/// </summary>
		private void SetCollectionParents()
		{
				Mynames.Parent = this;
				Myspecialcontainers.Parent = this;
				Mybuilderentrys.Parent = this;
		}
		#region nameCollection class
		/// <summary>
		/// The public typed GetEnumerator lets foreach yield SchemaString without casting, while
		/// the explicit interface method serves non-generic callers. Each call returns a fresh
		/// enumerator positioned before the first item.
		/// </summary>
		public class nameCollection : System.Collections.IEnumerable
		{
			private builderdirectoryType parent;
			public builderdirectoryType Parent { set { parent = value; } }
			public nameEnumerator GetEnumerator() { return new nameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		#endregion

		#region nameEnumerator class
		public class nameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private builderdirectoryType parent;
			public nameEnumerator(builderdirectoryType par) { parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// nIndex starts at -1, so the first call moves to 0. With one name, the first call
			/// returns true and the second returns false. The count is re-read on every step, so
			/// removing a name during iteration shortens the walk.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.nameCount; }
			public SchemaString Current { get { return parent.GetnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		#endregion

		#region specialcontainerCollection class
		public class specialcontainerCollection : System.Collections.IEnumerable
		{
			private builderdirectoryType parent;
			public builderdirectoryType Parent { set { parent = value; } }
			public specialcontainerEnumerator GetEnumerator() { return new specialcontainerEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		#endregion

		#region specialcontainerEnumerator class
		public class specialcontainerEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private builderdirectoryType parent;
			public specialcontainerEnumerator(builderdirectoryType par) { parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Same pattern as nameEnumerator, bounded by the live specialcontainerCount, which is
			/// 0 or 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.specialcontainerCount; }
			public SpecialDirectoryType Current { get { return parent.GetspecialcontainerAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		#endregion

		#region builderentryCollection class
		public class builderentryCollection : System.Collections.IEnumerable
		{
			private builderdirectoryType parent;
			public builderdirectoryType Parent { set { parent = value; } }
			public builderentryEnumerator GetEnumerator() { return new builderentryEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		#endregion

		#region builderentryEnumerator class
		public class builderentryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private builderdirectoryType parent;
			public builderentryEnumerator(builderdirectoryType par) { parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is the live builderentryCount. Inserting or removing entries mid-loop
			/// shifts which element a given index reaches.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.builderentryCount; }
			/// <summary>
			/// Each read of Current builds a new builderentryType over the element at the current
			/// index.
			/// </summary>
			public builderentryType Current { get { return parent.GetbuilderentryAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		#endregion
	}
}
