/*
 * Exposes the "ImageAccessor" child elements (empty namespace) of a wrapped XML node as
 * Type_ImageAccessor objects, reading and editing the DOM directly on each call. Counting, indexed
 * access, cursor walking and add, insert, replace and remove all go through base-class DOM helpers
 * keyed by node type, namespace and local name. Each constructor points the nested
 * MyImageAccessors collection back at this instance, so foreach over it walks the live children by
 * index. Static members report the schema bounds of one to Int32.MaxValue occurrences.
 */
namespace LayerSet
{
	public class Type_ImageAccessorList : Dalnezo.Xml.Node
	{
		#region Construction

		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#region ImageAccessor initialization
		/// <summary>
		/// Enumerable view over the ImageAccessor children; its parent is null until
		/// SetCollectionParents runs, which each constructor does.
		/// </summary>
		public ImageAccessorCollection MyImageAccessors = new ImageAccessorCollection();
		#endregion // ImageAccessor initialization
		public Type_ImageAccessorList() : base()
		{
			SetCollectionParents();
		}

		public Type_ImageAccessorList(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public Type_ImageAccessorList(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public Type_ImageAccessorList(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public Type_ImageAccessorList(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		public override void AdjustPrefix()
		{
			// Walks each ImageAccessor child with a first/next cursor until null, fixing the
			// child's own prefix and then recursing into it through a temporary Type_ImageAccessor
			// wrapper.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "ImageAccessor") ;
				DOMNode != null;
				DOMNode = this.GetDomNextChild(NodeType.Element, "", "ImageAccessor", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Type_ImageAccessor(DOMNode).AdjustPrefix();
			}
		}

		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an element; the
			// attribute is written in the XML Schema instance namespace, giving xsi:type.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_ImageAccessorList"); 
	
		}
		#endregion // Construction

		#region Element ImageAccessor

		public static string GetImageAccessorAnnoDocumentation()
		{
			return "";
		}
		public static string GetImageAccessorDefault()
		{
			return "";
		}


		#region MinCount and MaxCount for ImageAccessor
		public static int GetImageAccessorMinCount()
		{
			return 1;
		}
		public static int ImageAccessorMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetImageAccessorMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public static int ImageAccessorMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}


		#endregion // MinCount and MaxCount for ImageAccessor

		public int GetImageAccessorCount()
		{
			return this.DomChildCount(NodeType.Element, "", "ImageAccessor");
		}
		public int ImageAccessorCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "ImageAccessor");
			}
		}

		public bool HasImageAccessor()
		{
			return this.HasDomChild(NodeType.Element, "", "ImageAccessor");
		}
	
		public Type_ImageAccessor NewImageAccessor()
		{
			// The element is created in this node's owner document but left unattached; hand it to
			// AddImageAccessor, InsertImageAccessorAt or ReplaceImageAccessorAt to place it.
			return new Type_ImageAccessor(this.domNode.OwnerDocument.CreateElement( "ImageAccessor", "" ));
		}

		public Type_ImageAccessor GetImageAccessorAt(int index)
		{
			return new Type_ImageAccessor(this.GetDomChildAt(NodeType.Element, "", "ImageAccessor", index ));
		}

		public System.Xml.XmlNode GetStartingImageAccessorCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "ImageAccessor" );
		}
		public System.Xml.XmlNode GetAdvancedImageAccessorCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ImageAccessor", curNode );
		}

		public Type_ImageAccessor GetImageAccessorValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is what the first/next helpers give when no further ImageAccessor
			// child exists, as the loop in AdjustPrefix relies on.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Type_ImageAccessor(curNode);
		}

		public Type_ImageAccessor GetImageAccessor()
		{
			// Same as GetImageAccessorAt(0); what happens with no children is up to GetDomChildAt.
			return GetImageAccessorAt(0);
		}
	
		public Type_ImageAccessor ImageAccessor
		{
			get
			{
				return GetImageAccessorAt(0);
			}
		}
		public void RemoveImageAccessorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ImageAccessor", index);
		}
		public void RemoveImageAccessor()
		{
			// Always removes index 0 and checks again, because indices shift after each removal;
			// with three children this takes three passes.
			while (this.HasImageAccessor())
				RemoveImageAccessorAt(0);
		}
		public System.Xml.XmlNode AddImageAccessor(Type_ImageAccessor newValue)
		{
			return this.AppendDomElement( "", "ImageAccessor", newValue );
		}
		public void InsertImageAccessorAt(Type_ImageAccessor newValue, int index)
		{
			this.InsertDomElementAt( "", "ImageAccessor", index, newValue );
		}
		public void ReplaceImageAccessorAt(Type_ImageAccessor newValue, int index)
		{
			this.ReplaceDomElementAt( "", "ImageAccessor", index, newValue );
		}
		#endregion // Element ImageAccessor

		private void SetCollectionParents()
		{
			MyImageAccessors.Parent = this;
		}
		public class ImageAccessorCollection : System.Collections.IEnumerable 
		{
			Type_ImageAccessorList parent;
			public Type_ImageAccessorList Parent
			{
				set 
				{
					parent = value;
				}
			}

			public ImageAccessorEnumerator GetEnumerator()
			{
				return new ImageAccessorEnumerator(parent);
			}

			#region IEnumerable Members
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class ImageAccessorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ImageAccessorList parent;
			public ImageAccessorEnumerator(Type_ImageAccessorList par)
			{
				parent = par;
				// Starts before the first child so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// The count is read from the DOM on every call, so children added or removed
				// mid-enumeration move the stopping point; with two children MoveNext returns true
				// at 0 and 1 and false at 2.
				return(nIndex < parent.ImageAccessorCount);
			}

			public Type_ImageAccessor Current 
			{
				get 
				{
					// Builds a new wrapper on each access rather than reusing one.
					return(parent.GetImageAccessorAt(nIndex));
				}
			}

		#region IEnumerator Members
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		#endregion
		}
	}
}
