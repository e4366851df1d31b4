/*
 * Wraps one XML element and gives typed read and write access to seven attributes in the XLink
 * namespace: type, href, role, arcrole, title, show and actuate. Each attribute is handled through
 * the same DOM helpers inherited from Dalnezo.Xml.Node, passing the namespace URI and local name
 * each time. For each attribute the class offers static schema bounds, a live count, indexed and
 * cursor-based getters, and add, insert, replace and remove methods. Seven nested collection and
 * enumerator pairs let callers use foreach over each attribute. An enumerator reads values back
 * through the owning node's Count and GetXAt members, so it sees the current DOM rather than a
 * snapshot. Every constructor links the collections to the new instance through
 * SetCollectionParents, which must run before any collection is enumerated.
 */
using System;

namespace capabilities_1_3_0.wms
{
	/// <summary>
	/// All attribute values live in the wrapped DOM node; this class stores no attribute data of
	/// its own, only the seven collection objects that point back at it.
	/// </summary>
	public class OnlineResourceType : Dalnezo.Xml.Node
	{
		/// <summary>
		/// Enumerable view of the xlink type attribute; it holds only a back reference, so each
		/// GetEnumerator call starts a fresh pass over whatever attributes the parent currently
		/// has.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is set; SetCollectionParents sets it in every constructor of
			/// the outer class.
			/// </summary>
			private OnlineResourceType parent;
			/// <summary>
			/// Write-only, so the owning node can be assigned but not read back through the
			/// collection.
			/// </summary>
			public OnlineResourceType Parent { set { parent = value; } }
			/// <summary>
			/// Returns the concrete enumerator type, so foreach binds to it directly and gets
			/// Current typed as SchemaString instead of object.
			/// </summary>
			public OnlineResourceType.type2Enumerator GetEnumerator() { return new OnlineResourceType.type2Enumerator(parent); }
			/// <summary>
			/// Explicit interface form that satisfies the non-generic IEnumerable by delegating to
			/// the typed method above.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		/// <summary>
		/// Index-based cursor over the type attribute that asks the parent for the count and the
		/// value at each step instead of caching them.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1, before the first item, so the first MoveNext lands on index 0.
			/// </summary>
			public type2Enumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read again on every call, so attributes added or removed during a pass
			/// change where it stops. For example, with one type attribute, the first call moves to
			/// 0 and returns true (0 &lt; 1); the second moves to 1 and returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.type2Count; }
			/// <summary>
			/// Meant to be read only after MoveNext has returned true; each read builds a new
			/// SchemaString from the attribute at nIndex.
			/// </summary>
			public Dalnezo.Types.SchemaString Current { get { return parent.Gettype2At(nIndex); } }
			/// <summary>
			/// Returns the typed value through the object-typed interface member.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Same pattern as the type collection, applied to the xlink href attribute.
		/// </summary>
		public class hrefCollection : System.Collections.IEnumerable
		{
			private OnlineResourceType parent;
			public OnlineResourceType Parent { set { parent = value; } }
			public OnlineResourceType.hrefEnumerator GetEnumerator() { return new OnlineResourceType.hrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		/// <summary>
		/// Walks href values by index, with the same -1 start and the same live count check.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			public hrefEnumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.hrefCount; }
			public Dalnezo.Types.SchemaString Current { get { return parent.GethrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Collection over the xlink role attribute, following the type collection pattern.
		/// </summary>
		public class roleCollection : System.Collections.IEnumerable
		{
			private OnlineResourceType parent;
			public OnlineResourceType Parent { set { parent = value; } }
			public OnlineResourceType.roleEnumerator GetEnumerator() { return new OnlineResourceType.roleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		/// <summary>
		/// Stops when nIndex reaches parent.roleCount, read fresh on each MoveNext.
		/// </summary>
		public class roleEnumerator : System.Collections.IEnumerator
		{
			public roleEnumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.roleCount; }
			public Dalnezo.Types.SchemaString Current { get { return parent.GetroleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Collection over the xlink arcrole attribute, following the type collection pattern.
		/// </summary>
		public class arcroleCollection : System.Collections.IEnumerable
		{
			private OnlineResourceType parent;
			public OnlineResourceType Parent { set { parent = value; } }
			public OnlineResourceType.arcroleEnumerator GetEnumerator() { return new OnlineResourceType.arcroleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		/// <summary>
		/// Walks arcrole values by index in the same way as the other enumerators.
		/// </summary>
		public class arcroleEnumerator : System.Collections.IEnumerator
		{
			public arcroleEnumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.arcroleCount; }
			public Dalnezo.Types.SchemaString Current { get { return parent.GetarcroleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Collection over the xlink title attribute, following the type collection pattern.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			private OnlineResourceType parent;
			public OnlineResourceType Parent { set { parent = value; } }
			public OnlineResourceType.titleEnumerator GetEnumerator() { return new OnlineResourceType.titleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		public class titleEnumerator : System.Collections.IEnumerator
		{
			public titleEnumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.titleCount; }
			public Dalnezo.Types.SchemaString Current { get { return parent.GettitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Collection over the xlink show attribute; its enumerator yields
		/// capabilities_1_3_0.xlink.showType values rather than SchemaString.
		/// </summary>
		public class showCollection : System.Collections.IEnumerable
		{
			private OnlineResourceType parent;
			public OnlineResourceType Parent { set { parent = value; } }
			public OnlineResourceType.showEnumerator GetEnumerator() { return new OnlineResourceType.showEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		public class showEnumerator : System.Collections.IEnumerator
		{
			public showEnumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.showCount; }
			/// <summary>
			/// Wraps the raw attribute text in a new showType on each read.
			/// </summary>
			public capabilities_1_3_0.xlink.showType Current { get { return parent.GetshowAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Collection over the xlink actuate attribute; its enumerator yields
		/// capabilities_1_3_0.xlink.actuateType values.
		/// </summary>
		public class actuateCollection : System.Collections.IEnumerable
		{
			private OnlineResourceType parent;
			public OnlineResourceType Parent { set { parent = value; } }
			public OnlineResourceType.actuateEnumerator GetEnumerator() { return new OnlineResourceType.actuateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		};
		public class actuateEnumerator : System.Collections.IEnumerator
		{
			public actuateEnumerator(OnlineResourceType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.actuateCount; }
			/// <summary>
			/// Wraps the raw attribute text in a new actuateType on each read.
			/// </summary>
			public capabilities_1_3_0.xlink.actuateType Current { get { return parent.GetactuateAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			int nIndex;
			OnlineResourceType parent;
		};
		/// <summary>
		/// Public fields created with no parent at construction; callers iterate them, for example
		/// with foreach over Myhrefs, once a constructor has linked them.
		/// </summary>
		public OnlineResourceType.type2Collection Mytype2s = new OnlineResourceType.type2Collection();
		public OnlineResourceType.hrefCollection Myhrefs = new OnlineResourceType.hrefCollection();
		public OnlineResourceType.roleCollection Myroles = new OnlineResourceType.roleCollection();
		public OnlineResourceType.arcroleCollection Myarcroles = new OnlineResourceType.arcroleCollection();
		public OnlineResourceType.titleCollection Mytitles = new OnlineResourceType.titleCollection();
		public OnlineResourceType.showCollection Myshows = new OnlineResourceType.showCollection();
		public OnlineResourceType.actuateCollection Myactuates = new OnlineResourceType.actuateCollection();
		
		/// <summary>
		/// Each constructor passes its arguments to the matching base constructor and then links
		/// the seven collections. A constructor that skipped SetCollectionParents would leave the
		/// parent null, and MoveNext would throw NullReferenceException when reading the count.
		/// </summary>
		public OnlineResourceType() {
			this.SetCollectionParents();
		}
		
		public OnlineResourceType(System.Xml.XmlDocument doc) : base(doc) {
			this.SetCollectionParents();
		}
		
		public OnlineResourceType(System.Xml.XmlNode node) : base(node) {
			this.SetCollectionParents();
		}
		
		public OnlineResourceType(Dalnezo.Xml.Node node) : base(node) {
			this.SetCollectionParents();
		}
		
		/// <summary>
		/// Takes the namespace URI, prefix and local name for the element and passes them unchanged
		/// to the base constructor.
		/// </summary>
		public OnlineResourceType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			this.SetCollectionParents();
		}
		
		/// <summary>
		/// Visits every matching attribute for each of the seven XLink names and hands it to
		/// InternalAdjustPrefix with true. Each block is its own cursor loop, so all attributes of
		/// one name are handled before the next name starts.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// Uses the same first/next pair that the public cursor methods wrap, ending when
				// GetDomNextChild returns null.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate"); DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		}
		
		/// <summary>
		/// The cast to XmlElement throws InvalidCastException if the wrapped node is not an
		/// element. The method then writes an xsi:type attribute in the XML Schema instance
		/// namespace whose value names this type with the wms prefix.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "wms:OnlineResource") ;
		}
		
		/// <summary>
		/// The default for type is the empty string; nothing in this class applies it when the
		/// attribute is absent.
		/// </summary>
		public static string Gettype2Default() {
			return "";
		}
		
		/// <summary>
		/// MinCount 0 and MaxCount 1 mark the attribute as optional and single. The add and insert
		/// methods here do not consult these bounds, so keeping at most one occurrence is up to the
		/// caller.
		/// </summary>
		public static int Gettype2MinCount() {
			return 0;
		}
		public static int type2MinCount {
			get {
				return 0;
			}
		}
		
		public static int Gettype2MaxCount() {
			return 1;
		}
		public static int type2MaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts matching attributes on each call with nothing cached, so the result follows the
		/// DOM directly. The type2Count property below does the same and is what type2Enumerator
		/// reads.
		/// </summary>
		public int Gettype2Count() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type");
		}
		public int type2Count {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type");
			}
		}
		
		/// <summary>
		/// Gettype2 and the type2 property read index 0 without checking first, so this is the
		/// check to make when the attribute is optional.
		/// </summary>
		public bool Hastype2() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type");
		}
		
		/// <summary>
		/// Returns an empty SchemaString to fill in before passing it to Addtype2; it is not
		/// attached to the node.
		/// </summary>
		public Dalnezo.Types.SchemaString Newtype2() {
			return new Dalnezo.Types.SchemaString();
		}
		
		/// <summary>
		/// Finds the index-th attribute with the XLink namespace and local name type, then wraps
		/// its value text in a new SchemaString; other attributes do not count toward the index.
		/// </summary>
		public Dalnezo.Types.SchemaString Gettype2At(int index) {
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", index)));
		}
		
		/// <summary>
		/// Cursor start: the first matching attribute node, which a loop advances until it becomes
		/// null.
		/// </summary>
		public System.Xml.XmlNode GetStartingtype2Cursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type");
		}
		
		/// <summary>
		/// Moves from curNode to the next xlink type attribute; the caller holds the cursor, so
		/// this node stores no iteration state.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", curNode);
		}
		
		/// <summary>
		/// Reads the value straight from the cursor node. A null cursor, which is what the advance
		/// step gives after the last attribute, raises XmlException with the message Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for the first occurrence; with MaxCount 1, this is the only one expected.
		/// </summary>
		public Dalnezo.Types.SchemaString Gettype2() {
			return Gettype2At(0);
		}
		public Dalnezo.Types.SchemaString type2 {
			get {
				return Gettype2At(0);
			}
		}
		
		/// <summary>
		/// The position counts only xlink type attributes.
		/// </summary>
		public void Removetype2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", index);
		}
		
		/// <summary>
		/// Removes index 0, the single expected occurrence.
		/// </summary>
		public void Removetype2() {
			Removetype2At(0);		
		}
		
		/// <summary>
		/// Appends only when newValue is not null in the SchemaString sense and returns the new
		/// attribute node. A null value adds nothing and returns null, so callers can test the
		/// result.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Dalnezo.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Inserts at index among the type attributes. A null value is skipped silently, with no
		/// return value to signal it.
		/// </summary>
		public void Inserttype2At(Dalnezo.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Addtype2 and Inserttype2At, no IsNull check is made; the value's ToString text
		/// goes straight to ReplaceDomChildAt.
		/// </summary>
		public void Replacetype2At(Dalnezo.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", index, newValue.ToString());
		}
		
		/// <summary>
		/// href follows the same accessor pattern as type; only the local name passed to the base
		/// helpers changes.
		/// </summary>
		public static string GethrefDefault() {
			return "";
		}
		
		public static int GethrefMinCount() {
			return 0;
		}
		public static int hrefMinCount {
			get {
				return 0;
			}
		}
		
		public static int GethrefMaxCount() {
			return 1;
		}
		public static int hrefMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// For example, an element with one xlink:href attribute gives 1 here, and hrefEnumerator
		/// stops after a single item.
		/// </summary>
		public int GethrefCount() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href");
		}
		public int hrefCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href");
			}
		}
		
		public bool Hashref() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href");
		}
		
		public Dalnezo.Types.SchemaString Newhref() {
			return new Dalnezo.Types.SchemaString();
		}
		
		/// <summary>
		/// Each call re-reads the DOM and builds a new SchemaString; ReplacehrefAt is the way to
		/// change the stored value.
		/// </summary>
		public Dalnezo.Types.SchemaString GethrefAt(int index) {
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", index)));
		}
		
		public System.Xml.XmlNode GetStartinghrefCursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href");
		}
		
		public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", curNode);
		}
		
		/// <summary>
		/// As with the other cursor readers, a null cursor throws instead of returning an empty
		/// value.
		/// </summary>
		public Dalnezo.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		
		public Dalnezo.Types.SchemaString Gethref() {
			return GethrefAt(0);
		}
		public Dalnezo.Types.SchemaString href {
			get {
				return GethrefAt(0);
			}
		}
		
		public void RemovehrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", index);
		}
		
		public void Removehref() {
			RemovehrefAt(0);		
		}
		
		/// <summary>
		/// Returns the created attribute node, or null when newValue is null and nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addhref(Dalnezo.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", newValue.ToString());
			return null;
		}
		
		public void InserthrefAt(Dalnezo.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check here, unlike Addhref and InserthrefAt.
		/// </summary>
		public void ReplacehrefAt(Dalnezo.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", index, newValue.ToString());
		}
		
		/// <summary>
		/// role reuses the same pattern; every call names the XLink namespace and the local name
		/// role.
		/// </summary>
		public static string GetroleDefault() {
			return "";
		}
		
		public static int GetroleMinCount() {
			return 0;
		}
		public static int roleMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetroleMaxCount() {
			return 1;
		}
		public static int roleMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetroleCount() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role");
		}
		public int roleCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role");
			}
		}
		
		public bool Hasrole() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role");
		}
		
		public Dalnezo.Types.SchemaString Newrole() {
			return new Dalnezo.Types.SchemaString();
		}
		
		/// <summary>
		/// Index is zero-based among role attributes; Getrole and the role property both read index
		/// 0.
		/// </summary>
		public Dalnezo.Types.SchemaString GetroleAt(int index) {
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", index)));
		}
		
		public System.Xml.XmlNode GetStartingroleCursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role");
		}
		
		public System.Xml.XmlNode GetAdvancedroleCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", curNode);
		}
		
		public Dalnezo.Types.SchemaString GetroleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		
		public Dalnezo.Types.SchemaString Getrole() {
			return GetroleAt(0);
		}
		public Dalnezo.Types.SchemaString role {
			get {
				return GetroleAt(0);
			}
		}
		
		public void RemoveroleAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", index);
		}
		
		public void Removerole() {
			RemoveroleAt(0);		
		}
		
		/// <summary>
		/// Returns null without touching the DOM when newValue is null.
		/// </summary>
		public System.Xml.XmlNode Addrole(Dalnezo.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", newValue.ToString());
			return null;
		}
		
		public void InsertroleAt(Dalnezo.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", index, newValue.ToString());
		}
		
		public void ReplaceroleAt(Dalnezo.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", index, newValue.ToString());
		}
		
		/// <summary>
		/// arcrole reuses the same pattern, with arcrole as the local name in every base call.
		/// </summary>
		public static string GetarcroleDefault() {
			return "";
		}
		
		public static int GetarcroleMinCount() {
			return 0;
		}
		public static int arcroleMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetarcroleMaxCount() {
			return 1;
		}
		public static int arcroleMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetarcroleCount() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole");
		}
		public int arcroleCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole");
			}
		}
		
		public bool Hasarcrole() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole");
		}
		
		public Dalnezo.Types.SchemaString Newarcrole() {
			return new Dalnezo.Types.SchemaString();
		}
		
		/// <summary>
		/// Builds a fresh SchemaString from the arcrole attribute at index on every call.
		/// </summary>
		public Dalnezo.Types.SchemaString GetarcroleAt(int index) {
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", index)));
		}
		
		public System.Xml.XmlNode GetStartingarcroleCursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole");
		}
		
		public System.Xml.XmlNode GetAdvancedarcroleCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", curNode);
		}
		
		public Dalnezo.Types.SchemaString GetarcroleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		
		public Dalnezo.Types.SchemaString Getarcrole() {
			return GetarcroleAt(0);
		}
		public Dalnezo.Types.SchemaString arcrole {
			get {
				return GetarcroleAt(0);
			}
		}
		
		public void RemovearcroleAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", index);
		}
		
		public void Removearcrole() {
			RemovearcroleAt(0);		
		}
		
		/// <summary>
		/// Returns null without touching the DOM when newValue is null.
		/// </summary>
		public System.Xml.XmlNode Addarcrole(Dalnezo.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", newValue.ToString());
			return null;
		}
		
		public void InsertarcroleAt(Dalnezo.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", index, newValue.ToString());
		}
		
		public void ReplacearcroleAt(Dalnezo.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", index, newValue.ToString());
		}
		
		/// <summary>
		/// title reuses the same pattern, with title as the local name in every base call.
		/// </summary>
		public static string GettitleDefault() {
			return "";
		}
		
		public static int GettitleMinCount() {
			return 0;
		}
		public static int titleMinCount {
			get {
				return 0;
			}
		}
		
		public static int GettitleMaxCount() {
			return 1;
		}
		public static int titleMaxCount {
			get {
				return 1;
			}
		}
		
		public int GettitleCount() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title");
		}
		public int titleCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title");
			}
		}
		
		public bool Hastitle() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title");
		}
		
		public Dalnezo.Types.SchemaString Newtitle() {
			return new Dalnezo.Types.SchemaString();
		}
		
		/// <summary>
		/// Index is zero-based among title attributes; GettitleAt(0) is what Gettitle and the title
		/// property return.
		/// </summary>
		public Dalnezo.Types.SchemaString GettitleAt(int index) {
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", index)));
		}
		
		public System.Xml.XmlNode GetStartingtitleCursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title");
		}
		
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", curNode);
		}
		
		public Dalnezo.Types.SchemaString GettitleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		
		public Dalnezo.Types.SchemaString Gettitle() {
			return GettitleAt(0);
		}
		public Dalnezo.Types.SchemaString title {
			get {
				return GettitleAt(0);
			}
		}
		
		public void RemovetitleAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", index);
		}
		
		public void Removetitle() {
			RemovetitleAt(0);		
		}
		
		/// <summary>
		/// Returns null without touching the DOM when newValue is null.
		/// </summary>
		public System.Xml.XmlNode Addtitle(Dalnezo.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", newValue.ToString());
			return null;
		}
		
		public void InserttitleAt(Dalnezo.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", index, newValue.ToString());
		}
		
		public void ReplacetitleAt(Dalnezo.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", index, newValue.ToString());
		}
		
		/// <summary>
		/// show differs from the string attributes only in its value type: values are wrapped in
		/// capabilities_1_3_0.xlink.showType on reading and written through its ToString.
		/// </summary>
		public static string GetshowDefault() {
			return "";
		}
		
		public static int GetshowMinCount() {
			return 0;
		}
		public static int showMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetshowMaxCount() {
			return 1;
		}
		public static int showMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetshowCount() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show");
		}
		public int showCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show");
			}
		}
		
		public bool Hasshow() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show");
		}
		
		/// <summary>
		/// Returns a new empty showType for building a value to pass to Addshow.
		/// </summary>
		public capabilities_1_3_0.xlink.showType Newshow() {
			return new capabilities_1_3_0.xlink.showType();
		}
		
		/// <summary>
		/// Reads the attribute text and constructs a showType from it on each call.
		/// </summary>
		public capabilities_1_3_0.xlink.showType GetshowAt(int index) {
			return new capabilities_1_3_0.xlink.showType(Dalnezo.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", index)));
		}
		
		public System.Xml.XmlNode GetStartingshowCursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show");
		}
		
		public System.Xml.XmlNode GetAdvancedshowCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", curNode);
		}
		
		/// <summary>
		/// Throws XmlException with Out of range for a null cursor, as the string-valued readers
		/// do.
		/// </summary>
		public capabilities_1_3_0.xlink.showType GetshowValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new capabilities_1_3_0.xlink.showType(curNode.Value);
		}
		
		public capabilities_1_3_0.xlink.showType Getshow() {
			return GetshowAt(0);
		}
		public capabilities_1_3_0.xlink.showType show {
			get {
				return GetshowAt(0);
			}
		}
		
		public void RemoveshowAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", index);
		}
		
		public void Removeshow() {
			RemoveshowAt(0);		
		}
		
		/// <summary>
		/// Writes newValue.ToString() as the attribute text, so showType's string form decides what
		/// is stored; a null showType adds nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addshow(capabilities_1_3_0.xlink.showType newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", newValue.ToString());
			return null;
		}
		
		public void InsertshowAt(capabilities_1_3_0.xlink.showType newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check here; the showType's ToString text is passed on as is.
		/// </summary>
		public void ReplaceshowAt(capabilities_1_3_0.xlink.showType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", index, newValue.ToString());
		}
		
		/// <summary>
		/// actuate follows the show pattern, with capabilities_1_3_0.xlink.actuateType as the value
		/// type.
		/// </summary>
		public static string GetactuateDefault() {
			return "";
		}
		
		public static int GetactuateMinCount() {
			return 0;
		}
		public static int actuateMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetactuateMaxCount() {
			return 1;
		}
		public static int actuateMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetactuateCount() {
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate");
		}
		public int actuateCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate");
			}
		}
		
		public bool Hasactuate() {
			return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate");
		}
		
		public capabilities_1_3_0.xlink.actuateType Newactuate() {
			return new capabilities_1_3_0.xlink.actuateType();
		}
		
		/// <summary>
		/// Reads the attribute text and constructs an actuateType from it on each call.
		/// </summary>
		public capabilities_1_3_0.xlink.actuateType GetactuateAt(int index) {
			return new capabilities_1_3_0.xlink.actuateType(Dalnezo.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", index)));
		}
		
		public System.Xml.XmlNode GetStartingactuateCursor() {
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate");
		}
		
		public System.Xml.XmlNode GetAdvancedactuateCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", curNode);
		}
		
		public capabilities_1_3_0.xlink.actuateType GetactuateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new capabilities_1_3_0.xlink.actuateType(curNode.Value);
		}
		
		public capabilities_1_3_0.xlink.actuateType Getactuate() {
			return GetactuateAt(0);
		}
		public capabilities_1_3_0.xlink.actuateType actuate {
			get {
				return GetactuateAt(0);
			}
		}
		
		public void RemoveactuateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", index);
		}
		
		public void Removeactuate() {
			RemoveactuateAt(0);		
		}
		
		/// <summary>
		/// Writes newValue.ToString() as the attribute text; a null actuateType adds nothing and
		/// yields null.
		/// </summary>
		public System.Xml.XmlNode Addactuate(capabilities_1_3_0.xlink.actuateType newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", newValue.ToString());
			return null;
		}
		
		public void InsertactuateAt(capabilities_1_3_0.xlink.actuateType newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check here, unlike Addactuate and InsertactuateAt.
		/// </summary>
		public void ReplaceactuateAt(capabilities_1_3_0.xlink.actuateType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", index, newValue.ToString());
		}
		
		/// <summary>
		/// Points each collection at this instance. It has to run in every constructor because the
		/// collection fields start without a parent, and their enumerators read counts and values
		/// through it.
		/// </summary>
		private void SetCollectionParents() {
			Mytype2s.Parent = this;
			Myhrefs.Parent = this;
			Myroles.Parent = this;
			Myarcroles.Parent = this;
			Mytitles.Parent = this;
			Myshows.Parent = this;
			Myactuates.Parent = this;
		}
	}
}
