/*
 * Wraps an XML element whose children are "tilelayer" elements with an empty namespace, and
 * exposes them as a list. Children can be counted, read by index, walked with a cursor, added,
 * inserted, replaced and removed. All reads go straight to the underlying DOM, so results always
 * reflect its current state. Each constructor links the Mytilelayers collection back to this
 * instance, so the collection can be enumerated with foreach.
 */
using System;
using System.Xml;
using Dalnezo.Xml;

namespace dappleview
{
	public class tilelayersType : Dalnezo.Xml.Node
	{
		#region Constructors
		public tilelayersType() : base()
		{
			// Every constructor makes this call so that Mytilelayers points back here; without it
			// the collection's enumerator would get a null parent and fail on its first MoveNext.
			SetCollectionParents();
		}
		public tilelayersType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public tilelayersType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public tilelayersType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public tilelayersType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
        public static string GetAnnoDocumentation()
        {
		    return "";
        }

		#endregion // Constructors
		#region Element tilelayerType

		public static string GettilelayerAnnoDocumentation()
		{
		    return "";
		}

		public static string GettilelayerDefault()
		{
		    return "";
		}

		public static int tilelayerMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GettilelayerMinCount()
		{
			return 0;
		}

		public static int tilelayerMaxCount
		{
			get
			{
				// Int32.MaxValue stands for an unbounded number of tilelayer children.
				return System.Int32.MaxValue;
			}
		}
		public static int GettilelayerMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public int tilelayerCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tilelayer");
			}
		}
		public int GettilelayerCount()
		{
			return DomChildCount(NodeType.Element, "", "tilelayer");
		}

		public bool Hastilelayer()
		{
			return HasDomChild(NodeType.Element, "", "tilelayer");
		}

		public tilelayerType Newtilelayer()
		{
			// The element is created in the owning document but not attached; pass the result to
			// Addtilelayer, InserttilelayerAt or ReplacetilelayerAt to place it in the tree.
			return new tilelayerType(domNode.OwnerDocument.CreateElement("tilelayer", ""));
		}

		public tilelayerType GettilelayerAt(int index)
		{
			// Builds a fresh wrapper on each call, so two calls with the same index return
			// different objects over the same DOM node.
			return new tilelayerType(GetDomChildAt(NodeType.Element, "", "tilelayer", index));
		}

		public System.Xml.XmlNode GetStartingtilelayerCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tilelayer");
		}

		/// <summary>
		/// Start with GetStartingtilelayerCursor and call this repeatedly until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtilelayerCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tilelayer", curNode);
		}

		public tilelayerType GettilelayerValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended, so reading it is treated as out of range.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new tilelayerType(curNode);
		}

		public tilelayerType tilelayer
		{
			get
			{
				// Only the first tilelayer child is returned; use GettilelayerAt or the collection
				// for the others.
				return GettilelayerAt(0);
			}
		}

		public tilelayerType Gettilelayer()
		{
			return GettilelayerAt(0);
		}

		public void RemovetilelayerAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tilelayer", index);
		}
		
		public void Removetilelayer()
		{
			// Index 0 is removed on each pass, and Hastilelayer is checked again each time, so the
			// loop ends once no tilelayer children remain.
			while (Hastilelayer())
				RemovetilelayerAt(0);
		}

		public XmlNode Addtilelayer(tilelayerType newValue)
		{
			return AppendDomElement("", "tilelayer", newValue);
		}

		public void InserttilelayerAt(tilelayerType newValue, int index)
		{
			InsertDomElementAt("", "tilelayer", index, newValue);
		}

		public void ReplacetilelayerAt(tilelayerType newValue, int index)
		{
			ReplaceDomElementAt("", "tilelayer", index, newValue);
		}

		public class tilelayerCollection : System.Collections.IEnumerable
		{
			private tilelayersType parent;
			public tilelayersType Parent
			{
				set
				{
					parent = value;
				}
			}
			public tilelayerEnumerator GetEnumerator()
			{
				return new tilelayerEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class tilelayerEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayersType parent;
			public tilelayerEnumerator(tilelayersType par)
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
				// The count is read again on every step. With 3 children, indexes 0, 1 and 2
				// return true and index 3 returns false. Removing children during enumeration
				// shifts the indexes that remain.
				return (nIndex < parent.tilelayerCount);
			}
			public tilelayerType Current
			{
				get
				{
					return(parent.GettilelayerAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public tilelayerCollection Mytilelayers = new tilelayerCollection(); 

		#endregion // Element tilelayerType

		private void SetCollectionParents()
		{
			Mytilelayers.Parent = this;
		}
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// Sets xsi:type to "tilelayers" in the XML Schema instance namespace.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "tilelayers");
		}
		public override void AdjustPrefix()
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tilelayer"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tilelayer", DOMNode))
			{
				// Adjusts the prefix of each child, then recurses so that the child's own
				// descendants are adjusted too.
				InternalAdjustPrefix(DOMNode, true);
				new tilelayerType(DOMNode).AdjustPrefix();
			}
		}
	} // tilelayersType
} // dappleview
