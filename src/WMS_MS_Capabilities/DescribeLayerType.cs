/*
 * Wraps an XML element whose repeated Format and DCPType children, both in no namespace, are read
 * and edited through counts, indexed get/insert/replace/remove, cursor walks and foreach
 * enumeration. Every accessor goes straight to the underlying DOM through base-class helpers keyed
 * by element kind, empty namespace URI and local name, so nothing is cached and results always
 * follow the live tree. Each constructor calls SetCollectionParents so the MyFormats and
 * MyDCPTypes enumerables can reach this instance. AdjustPrefix visits both child lists and hands
 * each child on to its own wrapper type.
 */
using System;
using Dalnezo.Xml;
namespace WMS_MS_Capabilities
{
	public class DescribeLayerType : Dalnezo.Xml.Node
	{
		#region Constructors
		public DescribeLayerType()
		{
			// Every constructor makes this call; without it the collections' parent stays null and
			// the first MoveNext throws NullReferenceException when it reads the count.
			SetCollectionParents();
		}
		public DescribeLayerType( System.Xml.XmlDocument doc ) : base(doc)
		{
			SetCollectionParents();
		}
		public DescribeLayerType( System.Xml.XmlNode node ) : base(node)
		{
			SetCollectionParents();
		}
		public DescribeLayerType( Dalnezo.Xml.Node node ) : base(node)
		{
			SetCollectionParents();
		}
		public DescribeLayerType( Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name ) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
		#region Other methods
		public static String GetAnnoDocumentation()
		{
			return "";
		}
		public override void AdjustPrefix()
		{
			// Format children are handled before DCPType children. Each child gets
			// InternalAdjustPrefix on itself, and is then wrapped so its own AdjustPrefix can
			// handle its descendants. Each loop ends when the next-child helper returns null.
			for (System.Xml.XmlNode DomChild = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Format" );
				 DomChild != null;
				 DomChild = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Format", DomChild ) )
			{
				InternalAdjustPrefix(DomChild, false);
				new FormatType(DomChild).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomChild = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "DCPType" );
				 DomChild != null;
				 DomChild = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "DCPType", DomChild ) )
			{
				InternalAdjustPrefix(DomChild, false);
				new DCPTypeType(DomChild).AdjustPrefix();
			}
		
		}
		public void SetXsiType()
		{
			// The cast requires domNode to be an element, and throws InvalidCastException
			// otherwise. The attribute has local name "type" in the XML Schema instance namespace
			// and is given the value "DescribeLayer".
			System.Xml.XmlElement elemDOM = (System.Xml.XmlElement)domNode;
			elemDOM.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "DescribeLayer");
		}
		#endregion // Other methods
	
		/// <summary>
		/// Enumerates through the parent set by SetCollectionParents, so a foreach over it reads
		/// the DOM children at the time of iteration.
		/// </summary>
		public FormatCollection MyFormats = new FormatCollection();
		public class FormatCollection : System.Collections.IEnumerable
		{
			DescribeLayerType parent;
			public DescribeLayerType Parent {  set {  parent = value; }  }
			public FormatEnumerator GetEnumerator() {  return new FormatEnumerator(parent);  }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();  }
		}
		public class FormatEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			DescribeLayerType parent;
			/// <summary>
			/// nIndex starts at -1 so the first MoveNext lands on 0. With two Format children,
			/// MoveNext returns true for 0 and 1 and false at 2.
			/// </summary>
			public FormatEnumerator(DescribeLayerType par) {  parent = par; nIndex = -1; }
			public void Reset()  {  nIndex = -1;  }
			/// <summary>
			/// The count is read again on every step, so adding or removing Format children during
			/// a foreach changes how many items it yields.
			/// </summary>
			public bool MoveNext()  {  nIndex++;  return(nIndex < parent.FormatCount);  }
			public FormatType Current {  get {  return(parent.GetFormatAt(nIndex));  }  }
			Object System.Collections.IEnumerator.Current {  get { return Current; }  }
		}
		public static String GetFormatAnnoDocumentation()
		{
			return "";
		}
		public static String GetFormatDefault()
		{
			return "";
		}
		/// <summary>
		/// These static bounds (1 and Int32.MaxValue) only report limits. The add, insert and
		/// remove methods here do not check them.
		/// </summary>
		public static int GetFormatMinCount()
		{
			return 1;
		}
		public static int FormatMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetFormatMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public static int FormatMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}
		public int GetFormatCount()
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Format");
		}
		public int FormatCount
		{
			get
			{
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Format");
			}
		}
		public bool HasFormat()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Format");
		}
		/// <summary>
		/// Creates the element in the owner document but does not attach it. Pass the result to
		/// AddFormat, InsertFormatAt or ReplaceFormatAt to place it in the tree.
		/// </summary>
		public FormatType NewFormat()
		{
			return new FormatType(domNode.OwnerDocument.CreateElement("Format", ""));
		}
		public FormatType GetFormatAt(int index)
		{
			return new FormatType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Format", index));
		}
		/// <summary>
		/// Cursor walk: start here and keep calling GetAdvancedFormatCursor until it returns null.
		/// With no Format children the starting cursor is already the end.
		/// </summary>
		public System.Xml.XmlNode GetStartingFormatCursor()
		{
			return GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Format" );
		}
		public System.Xml.XmlNode GetAdvancedFormatCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Format", curNode );
		}
		/// <summary>
		/// A null cursor, the value that marks the end of a walk, is rejected with an XmlException
		/// rather than being wrapped.
		/// </summary>
		public FormatType GetFormatValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new FormatType(curNode);
		}
		/// <summary>
		/// The single-item accessors, GetFormat and Format, both return the first Format child, at
		/// index 0.
		/// </summary>
		public FormatType GetFormat()
		{
			return GetFormatAt(0);
		}
		public FormatType Format
		{
			get
			{
				return GetFormatAt(0);
			}
		}
		public void RemoveFormatAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Format", index);
		}
		/// <summary>
		/// Keeps removing index 0 until none remain. On an empty list nothing is removed.
		/// </summary>
		public void RemoveFormat()
		{
			while (HasFormat())
				RemoveFormatAt(0);
		}
		/// <summary>
		/// Returns whatever DOM node AppendDomElement gives back for the added Format.
		/// </summary>
		public System.Xml.XmlNode AddFormat(FormatType newValue)
		{
			return AppendDomElement("", "Format", newValue);
		}
		public void InsertFormatAt(FormatType newValue, int index)
		{
			InsertDomElementAt("", "Format", index, newValue);
		}
		public void ReplaceFormatAt(FormatType newValue, int index)
		{
			ReplaceDomElementAt("", "Format", index, newValue);
		}
		
		/// <summary>
		/// The DCPType members below mirror the Format ones, with the same live counting, cursor,
		/// enumeration and bounds behaviour.
		/// </summary>
		public DCPTypeCollection MyDCPTypes = new DCPTypeCollection();
		public class DCPTypeCollection : System.Collections.IEnumerable
		{
			DescribeLayerType parent;
			public DescribeLayerType Parent {  set {  parent = value; }  }
			public DCPTypeEnumerator GetEnumerator() {  return new DCPTypeEnumerator(parent);  }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();  }
		}
		public class DCPTypeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			DescribeLayerType parent;
			public DCPTypeEnumerator(DescribeLayerType par) {  parent = par; nIndex = -1; }
			public void Reset()  {  nIndex = -1;  }
			/// <summary>
			/// The DCPType count is read again on each step, just as the Format enumerator does.
			/// </summary>
			public bool MoveNext()  {  nIndex++;  return(nIndex < parent.DCPTypeCount);  }
			public DCPTypeType Current {  get {  return(parent.GetDCPTypeAt(nIndex));  }  }
			Object System.Collections.IEnumerator.Current {  get { return Current; }  }
		}
		public static String GetDCPTypeAnnoDocumentation()
		{
			return "";
		}
		public static String GetDCPTypeDefault()
		{
			return "";
		}
		public static int GetDCPTypeMinCount()
		{
			return 1;
		}
		public static int DCPTypeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetDCPTypeMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public static int DCPTypeMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}
		public int GetDCPTypeCount()
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "DCPType");
		}
		public int DCPTypeCount
		{
			get
			{
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "DCPType");
			}
		}
		public bool HasDCPType()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "DCPType");
		}
		public DCPTypeType NewDCPType()
		{
			// The new DCPType element is detached until it is passed to AddDCPType,
			// InsertDCPTypeAt or ReplaceDCPTypeAt.
			return new DCPTypeType(domNode.OwnerDocument.CreateElement("DCPType", ""));
		}
		public DCPTypeType GetDCPTypeAt(int index)
		{
			return new DCPTypeType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "DCPType", index));
		}
		public System.Xml.XmlNode GetStartingDCPTypeCursor()
		{
			return GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "DCPType" );
		}
		public System.Xml.XmlNode GetAdvancedDCPTypeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "DCPType", curNode );
		}
		/// <summary>
		/// Throws on a null cursor, which is the end value of the
		/// GetStartingDCPTypeCursor/GetAdvancedDCPTypeCursor walk.
		/// </summary>
		public DCPTypeType GetDCPTypeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new DCPTypeType(curNode);
		}
		public DCPTypeType GetDCPType()
		{
			return GetDCPTypeAt(0);
		}
		public DCPTypeType DCPType
		{
			get
			{
				return GetDCPTypeAt(0);
			}
		}
		public void RemoveDCPTypeAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "DCPType", index);
		}
		/// <summary>
		/// Clears every DCPType child by removing index 0 until HasDCPType is false.
		/// </summary>
		public void RemoveDCPType()
		{
			while (HasDCPType())
				RemoveDCPTypeAt(0);
		}
		public System.Xml.XmlNode AddDCPType(DCPTypeType newValue)
		{
			return AppendDomElement("", "DCPType", newValue);
		}
		public void InsertDCPTypeAt(DCPTypeType newValue, int index)
		{
			InsertDomElementAt("", "DCPType", index, newValue);
		}
		public void ReplaceDCPTypeAt(DCPTypeType newValue, int index)
		{
			ReplaceDomElementAt("", "DCPType", index, newValue);
		}
		
		/// <summary>
		/// Links both collection fields back to this instance. Their Parent properties are
		/// set-only, so this is the only place the link is made.
		/// </summary>
		private void SetCollectionParents()
		{
			MyFormats.Parent = this;
			MyDCPTypes.Parent = this;
		}
	}
}
