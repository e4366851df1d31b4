/*
 * Wraps an XML element as a typed node with two attributes, enabled and capabilitiesurl. Each
 * attribute has count, get, cursor, add, insert, replace and remove methods that call base-class
 * DOM helpers, looking the attribute up by node kind, empty namespace and local name. Every
 * constructor calls SetCollectionParents so that the two nested collection objects have their
 * owning node set before anyone enumerates them. The enumerators read the count and values from
 * the parent on each step. The static members give schema limits: enabled may be absent, defaults
 * to "true" and occurs at most once, while capabilitiesurl must appear exactly once.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Types;

namespace dappleview
{
	public class arcimscatalogType : Dalnezo.Xml.Node
	{
		#region Constructors
		public arcimscatalogType() 
		{
			// Needed in every constructor: the field initializers create the collections with no
			// parent, and their enumerators dereference that parent.
			SetCollectionParents();
		}
	
		public arcimscatalogType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public arcimscatalogType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public arcimscatalogType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		public arcimscatalogType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
	
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		
	   /// <summary>
		/// Adjust prefixes of child nodes
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Walks each enabled attribute in the empty namespace, then each capabilitiesurl
				// attribute, and passes each one to InternalAdjustPrefix; no other attribute names
				// are visited.
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "enabled"); 
					DOMNode != null; 
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "enabled", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "capabilitiesurl"); 
					DOMNode != null; 
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "capabilitiesurl", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			
		}

		// @type is of type XmlQualifiedName.
		/// <summary>
		/// Sets the value of the current type attribute.
		/// </summary>
		public void SetXsiType() {
			// The cast assumes the wrapped node is an element; any other node kind makes it throw
			// InvalidCastException.
			XmlElement ele = (XmlElement)domNode;
			// Uses the localName, namespaceURI, value overload, so this sets type in the XML
			// Schema instance namespace to the literal text arcimscatalog.
			ele.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "arcimscatalog");
			
		}
		
		
		
		#region Attribute enabled		
		public static string GetenabledAnnoDocumentation()
		{
			return "";
		}
		

		public static string GetenabledDefault()
		{
			return "true";
		}

		public static int GetenabledMinCount() 
		{
			return 0;
		}

		/// <summary>
		/// Property form of GetenabledMinCount, returning the same number.
		/// </summary>
		public static int enabledMinCount
		{ 
			get 
			{
				return 0;
			}
		}


		public static int GetenabledMaxCount() 
		{
			return 1;
		}
		public static int enabledMaxCount
		{
			get 
			{
				return 1;
			}
		}
		
		public int GetenabledCount() 
		{
			// XML allows an element only one attribute with a given name, so this count is 0 or 1
			// in practice.
			return DomChildCount(NodeType.Attribute, "", "enabled");
		}
		
		public int enabledCount
		{ 
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "enabled");
			}
		}
		
		public bool Hasenabled()
		{
			return HasDomChild(NodeType.Attribute, "", "enabled");
		}
		
		public Dalnezo.Types.SchemaBoolean Newenabled()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		public Dalnezo.Types.SchemaBoolean GetenabledAt(int index)
		{
			// Fetches the index-th matching attribute and wraps its text in a SchemaBoolean;
			// Getenabled, the enabled property and the enumerator all go through here.
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "enabled", index)));
		}


		public XmlNode GetStartingenabledCursor() 
		{
			return GetDomFirstChild(NodeType.Attribute, "", "enabled");
		}

		/// <summary>
		/// Cursor use: start from GetStartingenabledCursor and keep advancing until this returns
		/// null.
		/// </summary>
		public XmlNode GetAdvancedenabledCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Attribute, "", "enabled", curNode);
		}
		
		public Dalnezo.Types.SchemaBoolean GetenabledValueAtCursor(XmlNode curNode)
		{
			// A null cursor means iteration has run past the last attribute, so reading it throws
			// instead of building a value.
			if (curNode == null)
			   throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaBoolean(curNode.Value);
		}


        public Dalnezo.Types.SchemaBoolean Getenabled()
		{
			return GetenabledAt(0);
		}

		public Dalnezo.Types.SchemaBoolean enabled
		{
			get

			{

				return GetenabledAt(0);
			}
		}

		
		public void RemoveenabledAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "enabled", index);
		}

		public void Removeenabled()
		{
			
			// Removes only the first matching attribute, which is the only one XML permits.
			RemoveenabledAt(0);
		}

		
		public XmlNode Addenabled(Dalnezo.Types.SchemaBoolean newValue)
		{
			// A null SchemaBoolean adds nothing, and the method returns null instead of a node.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "enabled", newValue.ToString());
			}

			return null;
		}

		public void InsertenabledAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			
			// Unlike Add, a null value is dropped without any return signal.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "enabled", index, newValue.ToString());
			}
		}

		public void ReplaceenabledAt(Dalnezo.Types.SchemaBoolean newValue, int index) 
		{
			// No IsNull check is made here, so the value's ToString result is written as given.
			ReplaceDomChildAt(NodeType.Attribute, "", "enabled", index, newValue.ToString());
		}
		#endregion // Attribute enabled		
		#region Attribute capabilitiesurl		
		public static string GetcapabilitiesurlAnnoDocumentation()
		{
			return "";
		}
		

		public static string GetcapabilitiesurlDefault()
		{
			// There is no meaningful default; the attribute is required, as the min count of 1
			// below shows.
			return "";
		}

		public static int GetcapabilitiesurlMinCount() 
		{
			return 1;
		}

		public static int capabilitiesurlMinCount
		{ 
			get 
			{
				return 1;
			}
		}


		public static int GetcapabilitiesurlMaxCount() 
		{
			return 1;
		}
		public static int capabilitiesurlMaxCount
		{
			get 
			{
				return 1;
			}
		}
		
		public int GetcapabilitiesurlCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "capabilitiesurl");
		}
		
		public int capabilitiesurlCount
		{ 
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "capabilitiesurl");
			}
		}
		
		public bool Hascapabilitiesurl()
		{
			return HasDomChild(NodeType.Attribute, "", "capabilitiesurl");
		}
		
		public Dalnezo.Types.SchemaString Newcapabilitiesurl()
		{
			return new Dalnezo.Types.SchemaString();
		}

		public Dalnezo.Types.SchemaString GetcapabilitiesurlAt(int index)
		{
			// Same lookup as GetenabledAt, but the attribute text is wrapped as a SchemaString.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "capabilitiesurl", index)));
		}


		public XmlNode GetStartingcapabilitiesurlCursor() 
		{
			return GetDomFirstChild(NodeType.Attribute, "", "capabilitiesurl");
		}

		public XmlNode GetAdvancedcapabilitiesurlCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Attribute, "", "capabilitiesurl", curNode);
		}
		
		public Dalnezo.Types.SchemaString GetcapabilitiesurlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			   throw new Dalnezo.Xml.XmlException("Out of range");
			// Reads the attribute's text straight from the cursor node, with no index lookup.
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}


        public Dalnezo.Types.SchemaString Getcapabilitiesurl()
		{
			return GetcapabilitiesurlAt(0);
		}

		public Dalnezo.Types.SchemaString capabilitiesurl
		{
			get

			{

				return GetcapabilitiesurlAt(0);
			}
		}

		
		public void RemovecapabilitiesurlAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "capabilitiesurl", index);
		}

		public void Removecapabilitiesurl()
		{
			
			RemovecapabilitiesurlAt(0);
		}

		
		public XmlNode Addcapabilitiesurl(Dalnezo.Types.SchemaString newValue)
		{
			// Null values are skipped and the caller gets null, as with Addenabled.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "capabilitiesurl", newValue.ToString());
			}

			return null;
		}

		public void InsertcapabilitiesurlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "capabilitiesurl", index, newValue.ToString());
			}
		}

		public void ReplacecapabilitiesurlAt(Dalnezo.Types.SchemaString newValue, int index) 
		{
			// Like ReplaceenabledAt, this writes newValue.ToString() without checking IsNull.
			ReplaceDomChildAt(NodeType.Attribute, "", "capabilitiesurl", index, newValue.ToString());
		}
		#endregion // Attribute capabilitiesurl		

		#region enabled Collection
		/// <summary>
		/// Lets callers write foreach over the enabled values; the parent is assigned in
		/// SetCollectionParents.
		/// </summary>
		public enabledCollection Myenableds = new enabledCollection();

		public class enabledCollection : IEnumerable
		{
			private arcimscatalogType parent;
			public arcimscatalogType Parent
			{
				set
				{
					parent = value;
				}
			}

			public enabledEnumerator GetEnumerator() 
			{
				// A new enumerator starts on each call, so separate foreach loops do not share a
				// position.
				return new enabledEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
		}

		public class enabledEnumerator : IEnumerator
		{
			int nIndex;
			arcimscatalogType parent;
			public enabledEnumerator(arcimscatalogType par) 
			{
				parent = par;
				// Starts before the first item, so MoveNext must be called before Current.
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex++;
				// Compares against the live count on each call. Example with one attribute: the
				// first call moves to 0 and 0 < 1 is true; the second moves to 1 and 1 < 1 is
				// false, which ends the loop.
				return(nIndex < parent.enabledCount);
			}
			public Dalnezo.Types.SchemaBoolean Current 
			{
				get 
				{
					// Reading Current before MoveNext passes index -1 to GetenabledAt.
					return(parent.GetenabledAt(nIndex));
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
		#endregion // enabled Collection

		#region capabilitiesurl Collection
		public capabilitiesurlCollection Mycapabilitiesurls = new capabilitiesurlCollection();

		public class capabilitiesurlCollection : IEnumerable
		{
			private arcimscatalogType parent;
			public arcimscatalogType Parent
			{
				set
				{
					parent = value;
				}
			}

			public capabilitiesurlEnumerator GetEnumerator() 
			{
				// Like the enabled collection, this returns a fresh enumerator that starts before
				// the first item.
				return new capabilitiesurlEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
		}

		public class capabilitiesurlEnumerator : IEnumerator
		{
			int nIndex;
			arcimscatalogType parent;
			public capabilitiesurlEnumerator(arcimscatalogType par) 
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex++;
				// Same live-count check as the enabled enumerator; since capabilitiesurl is
				// required, a valid element yields exactly one item.
				return(nIndex < parent.capabilitiesurlCount);
			}
			public Dalnezo.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetcapabilitiesurlAt(nIndex));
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
		#endregion // capabilitiesurl Collection

    	/// <summary>
    	/// Links both collections to this instance; every constructor calls it.
    	/// </summary>
    	private void SetCollectionParents()
    	{
			
			Myenableds.Parent = this;		
			Mycapabilitiesurls.Parent = this;		
			
    	}
	}
}
