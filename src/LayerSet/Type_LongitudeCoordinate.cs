/*
 * Wraps an element whose children named Value, in no namespace, are read and written as ValueType2
 * values through index, cursor and enumerator access. Every accessor searches the wrapped DOM
 * element again on each call, so counts and positions reflect the current tree. Each constructor
 * links MyValue2s back to this instance, which lets foreach over MyValue2s walk the Value elements
 * by index.
 */
namespace LayerSet {
	using System;
	using Dalnezo.Xml;
	
	///<summary>A Type_LongitudeCoordinate node in the XML source.</summary>
	public class Type_LongitudeCoordinate : Node {
		public static string GetAnnoDocumentation() {
			return "";
		}

		/// <summary>
		/// Field initializers run before the base constructor, so MyValue2s exists by the time
		/// SetCollectionParents sets its parent.
		/// </summary>
		public Type_LongitudeCoordinate() : base() {	SetCollectionParents();  }
		public Type_LongitudeCoordinate(System.Xml.XmlDocument doc) : base(doc) {	SetCollectionParents();  }
		public Type_LongitudeCoordinate(System.Xml.XmlNode node) : base(node) {	SetCollectionParents();  }
		public Type_LongitudeCoordinate(Node node) : base(node) {	SetCollectionParents();  }
		public Type_LongitudeCoordinate(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) {	SetCollectionParents();  }

		public override void AdjustPrefix() {
			// The namespace URI is empty, so InternalAdjustPrefix skips its qualified branch and
			// strips any prefix from each Value element.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "Value"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "Value", curNode))
				InternalAdjustPrefix(curNode, true);
		}

		public void SetXsiType() {
			// The cast throws InvalidCastException if the wrapped node is not an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// Writes xsi:type in the XML Schema instance namespace so a reader binds this element
			// to Type_LongitudeCoordinate.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_LongitudeCoordinate");
		}

		public Value2Collection MyValue2s = new Value2Collection();

		public static string GetValue2AnnoDocumentation() {
			return "";
		}

		public static string GetValue2Default() {
			return "";
		}

		/// <summary>
		/// The bounds of 1 are only reported; AddValue2 and InsertValue2At do not check them
		/// against the current count.
		/// </summary>
		public static int GetValue2MinCount() {
			return 1;
		}

		public static int Value2MinCount {
			get {
				return 1;
			}
		}

		public static int GetValue2MaxCount() {
			return 1;
		}

		public static int Value2MaxCount {
			get {
				return 1;
			}
		}

		public int GetValue2Count() {
			// Only elements with local name Value and no namespace URI count; a Value element in
			// any namespace is ignored.
			return DomChildCount(NodeType.Element, "", "Value");
		}

		public int Value2Count {
			get {
				return DomChildCount(NodeType.Element, "", "Value");
			}
		}

		public bool HasValue2() {
			return HasDomChild(NodeType.Element, "", "Value");
		}

		public ValueType2 NewValue2() {
			return new ValueType2();
		}

		public ValueType2 GetValue2At(int index) {
			// A negative index or one not below the count throws XmlException with "Index out of
			// range".
			return new ValueType2(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Value", index)));
		}

		public System.Xml.XmlNode GetStartingValue2Cursor() {
			return GetDomFirstChild(NodeType.Element, "", "Value");
		}

		public System.Xml.XmlNode GetAdvancedValue2Cursor(System.Xml.XmlNode curNode) {
			// Returns the next matching Value after curNode, or null when curNode was the last one
			// or is not among them.
			return GetDomNextChild(NodeType.Element, "", "Value", curNode);
		}

		public ValueType2 GetValue2ValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor, as returned once the walk passes the last Value, throws here.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new ValueType2(curNode.InnerText);
		}

		public ValueType2 GetValue2() {
			return GetValue2At(0);
		}

		public ValueType2 Value2 {
			get {
				return GetValue2At(0);
			}
		}

		public void RemoveValue2At(int index) {
			RemoveDomChildAt(NodeType.Element, "", "Value", index);
		}

		public void RemoveValue2() {
			RemoveValue2At(0);
		}

		public System.Xml.XmlNode AddValue2(ValueType2 newValue) {
			// A null value adds nothing and returns null instead of the new element.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "Value", newValue.ToString());
			else return null;
		}

		public void InsertValue2At(ValueType2 newValue, int index) {
			// Index equal to the count appends; a larger one throws XmlException; a null value is
			// dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "Value", index, newValue.ToString());
		}

		public void ReplaceValue2At(ValueType2 newValue, int index) {
			// The old element is swapped for a newly created one holding newValue's text, so
			// attributes on the old Value element are not carried over.
			ReplaceDomChildAt(NodeType.Element, "", "Value", index, newValue.ToString());
		}

		private void SetCollectionParents() {
			MyValue2s.Parent = this;
		}

		///<summary>A collection of Type_LongitudeCoordinate Value objects</summary>
		public class Value2Collection : System.Collections.IEnumerable {
			private Type_LongitudeCoordinate parent;
			public Type_LongitudeCoordinate Parent { set { parent = value; } }
			public Value2Enumerator GetEnumerator() {
				return new Value2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
			

		///<summary>An enumerator for Type_LongitudeCoordinate Value objects</summary>
		public class Value2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			Type_LongitudeCoordinate parent;
			public Value2Enumerator(Type_LongitudeCoordinate par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The count is read again on each step, so removing Value elements mid-loop ends
				// the walk early rather than failing.
				return(nIndex < parent.Value2Count);
			}
			public ValueType2 Current {
				get {
					// Each read looks the element up by index from the start, so a full walk over
					// n values costs work growing with the square of n.
					return(parent.GetValue2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

	} // Type_LongitudeCoordinate
} // LayerSet
