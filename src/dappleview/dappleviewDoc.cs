/*
 * Wraps an XML element node so that its two attributes, enabled and url, can be counted, read,
 * added, inserted, replaced and removed as typed schema values. Each operation calls a base-class
 * DOM helper keyed by attribute node type, an empty namespace and the attribute's local name.
 * Static members report fixed schema facts: enabled may occur zero or one times and has default
 * text "true", and url occurs exactly once. Two nested collections enumerate each attribute by
 * index through the owning node, so every constructor links them to that node before use. A
 * document class declares the standard xml prefix when it is asked for a node's namespaces.
 */
namespace dappleview {
using System;
public class dapcatalogType : Dalnezo.Xml.Node{
    public static String GetAnnoDocumentation() {
        return "";
    }
    /// <summary>
    /// Field initializers run before any constructor body, so both collections already exist when
    /// SetCollectionParents links them back to this node.
    /// </summary>
    public enabledCollection Myenableds = new enabledCollection();
    public urlCollection Myurls = new urlCollection();
    /// <summary>
    /// Each constructor calls SetCollectionParents after the base constructor. Without that call,
    /// an enumerator created from a collection would hold a null parent, and MoveNext would
    /// dereference it.
    /// </summary>
    public dapcatalogType()  {
        SetCollectionParents();
    }
    public dapcatalogType(System.Xml.XmlDocument doc) : base(doc) {
       SetCollectionParents();
    }
    public dapcatalogType(System.Xml.XmlNode node) : base(node) {
        SetCollectionParents();
    }
    public dapcatalogType(Dalnezo.Xml.Node node) : base(node) {
       SetCollectionParents();
    }
    public dapcatalogType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) {
        SetCollectionParents();
    }
    /// <summary>
    /// Passes each enabled attribute node and then each url attribute node to InternalAdjustPrefix
    /// with false. No other children are visited here.
    /// </summary>
    public override void AdjustPrefix() {
        for (System.Xml.XmlNode DOM_CHILD = GetDomFirstChild(NodeType.Attribute, "", "enabled"); DOM_CHILD != null; DOM_CHILD = GetDomNextChild(NodeType.Attribute, "", "enabled", DOM_CHILD))
        {
            InternalAdjustPrefix(DOM_CHILD, false);
        }
        for (System.Xml.XmlNode DOM_CHILD = GetDomFirstChild(NodeType.Attribute, "", "url"); DOM_CHILD != null; DOM_CHILD = GetDomNextChild(NodeType.Attribute, "", "url", DOM_CHILD))
        {
            InternalAdjustPrefix(DOM_CHILD, false);
        }
    }
    public void SetXsiType() {
        // The cast requires the wrapped DOM node to be an element. The attribute written is type,
        // in the XML Schema instance namespace, with the value dapcatalog.
        System.Xml.XmlElement DOM_ELEMENT = (System.Xml.XmlElement)domNode;
        DOM_ELEMENT.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dapcatalog");
    }
    public static String GetenabledAnnoDocumentation() {
        return "";
    }
    /// <summary>
    /// This default is only returned as schema metadata. Getenabled reads the attribute itself.
    /// </summary>
    public static String GetenabledDefault() {
        return "true";
    }
    public static int GetenabledMinCount() {
       return 0;
    }
    /// <summary>
    /// The property forms repeat the method forms, so callers of either style get the same fixed
    /// bounds: 0 to 1 for enabled.
    /// </summary>
    public static int enabledMinCount {
       get {
          return 0;
       }
    }
    public static int GetenabledMaxCount() {
       return 1;
    }
    public static int enabledMaxCount {
       get {
          return 1;
       }
    }
    public int GetenabledCount() {
       return DomChildCount(NodeType.Attribute, "", "enabled");
    }
    public int enabledCount {
       get {
          return DomChildCount(NodeType.Attribute, "", "enabled");
       }
    }
    public bool Hasenabled() {
       return HasDomChild(NodeType.Attribute, "", "enabled");
    }
    public Dalnezo.Types.SchemaBoolean Newenabled() {
       return new Dalnezo.Types.SchemaBoolean();
    }
    public Dalnezo.Types.SchemaBoolean GetenabledAt(int index) {
        // Finds the index-th enabled attribute, takes its text and parses it into a SchemaBoolean.
        // Because the maximum count is 1, index 0 is the only position the schema allows.
        return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "enabled", index)));
    }
    /// <summary>
    /// Cursor calls walk the attributes as raw DOM nodes. Start with GetStartingenabledCursor, pass
    /// each result to GetAdvancedenabledCursor, and stop when the result is null.
    /// </summary>
    public System.Xml.XmlNode GetStartingenabledCursor() {
        return GetDomFirstChild(NodeType.Attribute, "", "enabled");
    }
    public System.Xml.XmlNode GetAdvancedenabledCursor(System.Xml.XmlNode curNode) {
        return GetDomNextChild(NodeType.Attribute, "", "enabled", curNode);
    }
    public Dalnezo.Types.SchemaBoolean GetenabledValueAtCursor(System.Xml.XmlNode curNode) {
        // A null cursor means the walk has ended, so reading from it throws instead of building a
        // value from nothing.
        if (curNode == null)
            throw new Dalnezo.Xml.XmlException("Out of range");
        return new Dalnezo.Types.SchemaBoolean(curNode.Value);
    }
    public Dalnezo.Types.SchemaBoolean Getenabled() {
        return GetenabledAt(0);
    }
    public Dalnezo.Types.SchemaBoolean enabled {
        get {
            return GetenabledAt(0);
        }
    }
    public void RemoveenabledAt(int index) {
       RemoveDomChildAt(NodeType.Attribute, "", "enabled", index);
    }
    public void Removeenabled() {
       RemoveenabledAt(0);
    }
    public System.Xml.XmlNode Addenabled(Dalnezo.Types.SchemaBoolean newValue) {
       // A null value adds nothing and returns null. Otherwise the value's string form becomes the
       // new attribute's text, and the appended node is returned.
       if (!newValue.IsNull())
          return AppendDomChild(NodeType.Attribute, "", "enabled", newValue.ToString());
       return null;
    }
    public void InsertenabledAt(Dalnezo.Types.SchemaBoolean newValue, int index) {
        if (!newValue.IsNull())
            InsertDomChildAt(NodeType.Attribute, "", "enabled", index, newValue.ToString());
    }
    public void ReplaceenabledAt(Dalnezo.Types.SchemaBoolean newValue, int index) {
        // Unlike Add and Insert, this method has no IsNull check, so the value's string form is
        // written whatever it holds.
        ReplaceDomChildAt(NodeType.Attribute, "", "enabled", index, newValue.ToString());
    }
    public static String GeturlAnnoDocumentation() {
        return "";
    }
    public static String GeturlDefault() {
        return "";
    }
    public static int GeturlMinCount() {
       // url must appear exactly once, so its minimum and maximum counts are both 1.
       return 1;
    }
    public static int urlMinCount {
       get {
          return 1;
       }
    }
    public static int GeturlMaxCount() {
       return 1;
    }
    public static int urlMaxCount {
       get {
          return 1;
       }
    }
    public int GeturlCount() {
       return DomChildCount(NodeType.Attribute, "", "url");
    }
    public int urlCount {
       get {
          return DomChildCount(NodeType.Attribute, "", "url");
       }
    }
    public bool Hasurl() {
       return HasDomChild(NodeType.Attribute, "", "url");
    }
    public Dalnezo.Types.SchemaString Newurl() {
       return new Dalnezo.Types.SchemaString();
    }
    public Dalnezo.Types.SchemaString GeturlAt(int index) {
        // Performs the same lookup as GetenabledAt, but keeps the attribute text as a SchemaString
        // without parsing it.
        return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "url", index)));
    }
    public System.Xml.XmlNode GetStartingurlCursor() {
        return GetDomFirstChild(NodeType.Attribute, "", "url");
    }
    public System.Xml.XmlNode GetAdvancedurlCursor(System.Xml.XmlNode curNode) {
        return GetDomNextChild(NodeType.Attribute, "", "url", curNode);
    }
    public Dalnezo.Types.SchemaString GeturlValueAtCursor(System.Xml.XmlNode curNode) {
        if (curNode == null)
            throw new Dalnezo.Xml.XmlException("Out of range");
        return new Dalnezo.Types.SchemaString(curNode.Value);
    }
    public Dalnezo.Types.SchemaString Geturl() {
        return GeturlAt(0);
    }
    public Dalnezo.Types.SchemaString url {
        get {
            return GeturlAt(0);
        }
    }
    public void RemoveurlAt(int index) {
       RemoveDomChildAt(NodeType.Attribute, "", "url", index);
    }
    public void Removeurl() {
       RemoveurlAt(0);
    }
    public System.Xml.XmlNode Addurl(Dalnezo.Types.SchemaString newValue) {
       if (!newValue.IsNull())
          return AppendDomChild(NodeType.Attribute, "", "url", newValue.ToString());
       return null;
    }
    public void InserturlAt(Dalnezo.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
            InsertDomChildAt(NodeType.Attribute, "", "url", index, newValue.ToString());
    }
    public void ReplaceurlAt(Dalnezo.Types.SchemaString newValue, int index) {
        ReplaceDomChildAt(NodeType.Attribute, "", "url", index, newValue.ToString());
    }
    /// <summary>
    /// Runs from every constructor. The enumerators read both counts and values through this parent
    /// reference.
    /// </summary>
    private void SetCollectionParents() {
        Myenableds.Parent = this;
        Myurls.Parent = this;
    }
    /// <summary>
    /// Lets callers use foreach over Myenableds. Each GetEnumerator call returns a new enumerator
    /// bound to the parent, so separate loops do not share a position.
    /// </summary>
    public class enabledCollection : System.Collections.IEnumerable {
        dapcatalogType parent;
        public dapcatalogType Parent {
           set { parent = value; }
        }
        public enabledEnumerator GetEnumerator() {
            return new enabledEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    public class enabledEnumerator : System.Collections.IEnumerator {
        int nIndex;
        dapcatalogType parent;
        public enabledEnumerator(dapcatalogType par) {
            parent = par;
            // Starts before the first item so that the first MoveNext lands on index 0.
            nIndex = -1;
        }
        public void Reset() {
            nIndex = -1;
        }
        public bool MoveNext() {
            // The count is re-read on every step, so the bound follows the current DOM. With one
            // enabled attribute, the first call gives index 0 and 0 < 1 is true; the second gives
            // 1 and 1 < 1 is false.
            nIndex++;
            return(nIndex < parent.enabledCount);
        }
        public Dalnezo.Types.SchemaBoolean Current {
            get {
                return(parent.GetenabledAt(nIndex));
            }
        }
        /// <summary>
        /// The non-generic Current boxes the typed value for IEnumerator callers.
        /// </summary>
        Object System.Collections.IEnumerator.Current {
            get {
                return(Current);
            }
        }
    }
    /// <summary>
    /// Mirrors enabledCollection for url attributes, including the need for Parent to be set before
    /// enumeration.
    /// </summary>
    public class urlCollection : System.Collections.IEnumerable {
        dapcatalogType parent;
        public dapcatalogType Parent {
           set { parent = value; }
        }
        public urlEnumerator GetEnumerator() {
            return new urlEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    public class urlEnumerator : System.Collections.IEnumerator {
        int nIndex;
        dapcatalogType parent;
        public urlEnumerator(dapcatalogType par) {
            parent = par;
            nIndex = -1;
        }
        public void Reset() {
            nIndex = -1;
        }
        public bool MoveNext() {
            nIndex++;
            // Uses the same live-count check as for enabled. A catalog holding its one required
            // url yields exactly one item.
            return(nIndex < parent.urlCount);
        }
        public Dalnezo.Types.SchemaString Current {
            get {
                return(parent.GeturlAt(nIndex));
            }
        }
        Object System.Collections.IEnumerator.Current {
            get {
                return(Current);
            }
        }
    }
}
public class dappleviewDoc : Dalnezo.Xml.Document {
    /// <summary>
    /// Binds the xml prefix to its fixed W3C namespace on the given node. No other namespace is
    /// declared here.
    /// </summary>
    protected internal override void DeclareNamespaces(Dalnezo.Xml.Node node)  {
        DeclareNamespace(node, "xml", "http://www.w3.org/XML/1998/namespace");
    }
    public dappleviewDoc() {
    }
}
}
