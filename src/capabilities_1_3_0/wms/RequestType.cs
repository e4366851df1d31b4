namespace capabilities_1_3_0.wms {

public class RequestType : Dalnezo.Xml.Node {
    // Default constructor
    public RequestType()
    {
        // Every constructor ends with this call. The field initializers create the three
        // collections, but their parent stays null until SetCollectionParents runs, and a MoveNext
        // on such a collection would then dereference null.
        SetCollectionParents();
    }

    public RequestType(System.Xml.XmlDocument doc) : base (doc)
    {
        SetCollectionParents();
    }

    // Constructor for initializing the instance with an existing node
    public RequestType(System.Xml.XmlNode node) : base(node)
    {
        SetCollectionParents();
    }

    public RequestType(Dalnezo.Xml.Node node) : base(node)
    {
        SetCollectionParents();
    }

    public RequestType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name)
        : base(doc, namespaceURI, prefix, name)
    {
        SetCollectionParents();
    }

    /// <summary>
    /// Walks the three child kinds in turn, in document order within each kind. For each matching
    /// element it adjusts that element's prefix, then wraps it in a new OperationType and calls
    /// AdjustPrefix on it, so nested content is handled as well. The separate brace blocks let each
    /// loop declare its own curNode.
    /// </summary>
    public override void AdjustPrefix()
    {
        {
            System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities");
            while (curNode != null)
            {
                InternalAdjustPrefix(curNode, true);
                new OperationType(curNode).AdjustPrefix();
                // The next sibling with the same namespace and name is searched from curNode, so
                // the loop ends once GetDomNextChild returns null.
                curNode = GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities", curNode);
            }
        }
        {
            System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "GetMap");
            while (curNode != null)
            {
                InternalAdjustPrefix(curNode, true);
                new OperationType(curNode).AdjustPrefix();
                curNode = GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "GetMap", curNode);
            }
        }
        {
            System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo");
            while (curNode != null)
            {
                InternalAdjustPrefix(curNode, true);
                new OperationType(curNode).AdjustPrefix();
                curNode = GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo", curNode);
            }
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException if the wrapped node is not an element. The xsi:type
    /// value uses the literal prefix "wms", so it resolves only where that prefix is bound to the
    /// WMS namespace in the document.
    /// </summary>
    public void SetXsiType()
    {
        System.Xml.XmlElement elem = (System.Xml.XmlElement) domNode;
        elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "wms:Request");
    }


    /// <summary>
    /// Schema metadata for GetCapabilities: an empty string as the default, and the Min/Max pairs
    /// below give an occurrence range of exactly one. Nothing in this class checks these numbers
    /// before adding, inserting or removing.
    /// </summary>
    public static string GetGetCapabilitiesDefault() {
        return "";
    }

    public static int GetGetCapabilitiesMinCount() {
        return 1;
    }

    /// <summary>
    /// Property form of GetGetCapabilitiesMinCount. The property names drop one leading "Get", so
    /// GetCapabilitiesMinCount refers to the GetCapabilities element.
    /// </summary>
    public static int GetCapabilitiesMinCount {
        get {
            return 1;
        }
    }

    public static int GetGetCapabilitiesMaxCount() {
        return 1;
    }

    public static int GetCapabilitiesMaxCount {
        get {
            return 1;
        }
    }

    /// <summary>
    /// Counts only element children whose namespace and local name both match. A GetCapabilities
    /// element in another namespace is not counted.
    /// </summary>
    public int GetGetCapabilitiesCount() {
        return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities");
    }

    public int GetCapabilitiesCount {
        get {
            return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities");
        }
    }

    public bool HasGetCapabilities() {
        return HasDomChild(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities");
    }

    /// <summary>
    /// Creates the element in the owner document without attaching it. Pass the result to
    /// AddGetCapabilities, InsertGetCapabilitiesAt or ReplaceGetCapabilitiesAt to place it under
    /// this node.
    /// </summary>
    public OperationType NewGetCapabilities() {
        return new OperationType(domNode.OwnerDocument.CreateElement("GetCapabilities", "http://www.opengis.net/wms"));
    }

    /// <summary>
    /// The index counts only matching children, from zero. With children GetCapabilities, GetMap
    /// and GetMap, index 1 of GetMap is the third child overall.
    /// </summary>
    public OperationType GetGetCapabilitiesAt(int index) {
        return new OperationType(GetDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities", index));
    }

    /// <summary>
    /// Cursor pattern: start here, hand each non-null node to GetGetCapabilitiesValueAtCursor, then
    /// to GetAdvancedGetCapabilitiesCursor, and stop when it returns null.
    /// </summary>
    public System.Xml.XmlNode GetStartingGetCapabilitiesCursor() {
        return GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities");
    }

    public System.Xml.XmlNode GetAdvancedGetCapabilitiesCursor(System.Xml.XmlNode curNode) {
        return GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities", curNode);
    }

    public OperationType GetGetCapabilitiesValueAtCursor(System.Xml.XmlNode curNode)
    {
        // A null cursor means the walk is over or no such child exists. It is rejected with an
        // exception instead of being wrapped.
        if (curNode == null)
        {
            throw new Dalnezo.Xml.XmlException("Out of range");
        }
        return new OperationType(curNode);
    }

    /// <summary>
    /// Shortcut for index 0, which is the only position within the one-occurrence range.
    /// </summary>
    public OperationType GetGetCapabilities()
    {
        return GetGetCapabilitiesAt(0);
    }

    public OperationType GetCapabilities
    {
        get
        {
            return GetGetCapabilitiesAt(0);
        }
    }

    public void RemoveGetCapabilitiesAt(int index) {
        RemoveDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "GetCapabilities", index);
    }

    /// <summary>
    /// Removes the first matching child, through the same per-name index as
    /// RemoveGetCapabilitiesAt.
    /// </summary>
    public void RemoveGetCapabilities() {
        RemoveGetCapabilitiesAt(0);
    }

    /// <summary>
    /// Appends newValue as a GetCapabilities child and returns the XmlNode that AppendDomElement
    /// gives back.
    /// </summary>
    public System.Xml.XmlNode AddGetCapabilities(OperationType newValue) {
        return AppendDomElement("http://www.opengis.net/wms", "GetCapabilities", newValue);
    }

    /// <summary>
    /// Insert and Replace use the same per-name, zero-based index as GetGetCapabilitiesAt.
    /// </summary>
    public void InsertGetCapabilitiesAt(OperationType newValue, int index) {
        InsertDomElementAt("http://www.opengis.net/wms", "GetCapabilities", index, newValue);
    }

    public void ReplaceGetCapabilitiesAt(OperationType newValue, int index) {
        ReplaceDomElementAt("http://www.opengis.net/wms", "GetCapabilities", index, newValue);
    }

    public static string GetGetMapDefault() {
        return "";
    }

    /// <summary>
    /// GetMap has the same occurrence range as GetCapabilities, exactly one, and the same set of
    /// accessors.
    /// </summary>
    public static int GetGetMapMinCount() {
        return 1;
    }

    public static int GetMapMinCount {
        get {
            return 1;
        }
    }

    public static int GetGetMapMaxCount() {
        return 1;
    }

    public static int GetMapMaxCount {
        get {
            return 1;
        }
    }

    public int GetGetMapCount() {
        return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "GetMap");
    }

    public int GetMapCount {
        get {
            return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "GetMap");
        }
    }

    public bool HasGetMap() {
        return HasDomChild(NodeType.Element, "http://www.opengis.net/wms", "GetMap");
    }

    /// <summary>
    /// As with NewGetCapabilities, the element is created unattached until it is added, inserted or
    /// used as a replacement.
    /// </summary>
    public OperationType NewGetMap() {
        return new OperationType(domNode.OwnerDocument.CreateElement("GetMap", "http://www.opengis.net/wms"));
    }

    public OperationType GetGetMapAt(int index) {
        return new OperationType(GetDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "GetMap", index));
    }

    public System.Xml.XmlNode GetStartingGetMapCursor() {
        return GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "GetMap");
    }

    public System.Xml.XmlNode GetAdvancedGetMapCursor(System.Xml.XmlNode curNode) {
        return GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "GetMap", curNode);
    }

    /// <summary>
    /// Same null check as the GetCapabilities cursor. The cursor must come from
    /// GetStartingGetMapCursor or GetAdvancedGetMapCursor.
    /// </summary>
    public OperationType GetGetMapValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Dalnezo.Xml.XmlException("Out of range");
        }
        return new OperationType(curNode);
    }

    public OperationType GetGetMap()
    {
        return GetGetMapAt(0);
    }

    public OperationType GetMap
    {
        get
        {
            return GetGetMapAt(0);
        }
    }

    public void RemoveGetMapAt(int index) {
        RemoveDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "GetMap", index);
    }

    public void RemoveGetMap() {
        RemoveGetMapAt(0);
    }

    public System.Xml.XmlNode AddGetMap(OperationType newValue) {
        return AppendDomElement("http://www.opengis.net/wms", "GetMap", newValue);
    }

    public void InsertGetMapAt(OperationType newValue, int index) {
        InsertDomElementAt("http://www.opengis.net/wms", "GetMap", index, newValue);
    }

    public void ReplaceGetMapAt(OperationType newValue, int index) {
        ReplaceDomElementAt("http://www.opengis.net/wms", "GetMap", index, newValue);
    }

    public static string GetGetFeatureInfoDefault() {
        return "";
    }

    /// <summary>
    /// Unlike the other two elements, GetFeatureInfo has a minimum of 0, so the range is 0 to 1.
    /// Call HasGetFeatureInfo or check the count before GetGetFeatureInfo.
    /// </summary>
    public static int GetGetFeatureInfoMinCount() {
        return 0;
    }

    public static int GetFeatureInfoMinCount {
        get {
            return 0;
        }
    }

    public static int GetGetFeatureInfoMaxCount() {
        return 1;
    }

    public static int GetFeatureInfoMaxCount {
        get {
            return 1;
        }
    }

    public int GetGetFeatureInfoCount() {
        return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo");
    }

    public int GetFeatureInfoCount {
        get {
            return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo");
        }
    }

    /// <summary>
    /// True when at least one GetFeatureInfo element exists in the WMS namespace. This is the test
    /// to make before reading the optional element.
    /// </summary>
    public bool HasGetFeatureInfo() {
        return HasDomChild(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo");
    }

    public OperationType NewGetFeatureInfo() {
        return new OperationType(domNode.OwnerDocument.CreateElement("GetFeatureInfo", "http://www.opengis.net/wms"));
    }

    public OperationType GetGetFeatureInfoAt(int index) {
        return new OperationType(GetDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo", index));
    }

    public System.Xml.XmlNode GetStartingGetFeatureInfoCursor() {
        return GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo");
    }

    public System.Xml.XmlNode GetAdvancedGetFeatureInfoCursor(System.Xml.XmlNode curNode) {
        return GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo", curNode);
    }

    public OperationType GetGetFeatureInfoValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Dalnezo.Xml.XmlException("Out of range");
        }
        return new OperationType(curNode);
    }

    /// <summary>
    /// Reads index 0 even when the element is absent, so the outcome then depends on GetDomChildAt
    /// for a missing child.
    /// </summary>
    public OperationType GetGetFeatureInfo()
    {
        return GetGetFeatureInfoAt(0);
    }

    public OperationType GetFeatureInfo
    {
        get
        {
            return GetGetFeatureInfoAt(0);
        }
    }

    public void RemoveGetFeatureInfoAt(int index) {
        RemoveDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "GetFeatureInfo", index);
    }

    public void RemoveGetFeatureInfo() {
        RemoveGetFeatureInfoAt(0);
    }

    public System.Xml.XmlNode AddGetFeatureInfo(OperationType newValue) {
        return AppendDomElement("http://www.opengis.net/wms", "GetFeatureInfo", newValue);
    }

    public void InsertGetFeatureInfoAt(OperationType newValue, int index) {
        InsertDomElementAt("http://www.opengis.net/wms", "GetFeatureInfo", index, newValue);
    }

    public void ReplaceGetFeatureInfoAt(OperationType newValue, int index) {
        ReplaceDomElementAt("http://www.opengis.net/wms", "GetFeatureInfo", index, newValue);
    }

    /// <summary>
    /// Public fields for use with foreach, one per child kind. Each one is usable only after
    /// SetCollectionParents has given it this instance as parent.
    /// </summary>
    public GetCapabilitiesCollection MyGetCapabilitiess = new GetCapabilitiesCollection();
    public GetMapCollection MyGetMaps = new GetMapCollection();
    public GetFeatureInfoCollection MyGetFeatureInfos = new GetFeatureInfoCollection();
    /// <summary>
    /// Assigns the same parent to all three collections. The order of the assignments does not
    /// matter.
    /// </summary>
    private void SetCollectionParents()
    {
        MyGetCapabilitiess.Parent = this;
        MyGetMaps.Parent = this;
        MyGetFeatureInfos.Parent = this;
    }
    /// <summary>
    /// Holds only a reference to the parent. The public GetEnumerator returns the typed enumerator,
    /// so foreach yields OperationType without casts. The explicit interface method serves
    /// non-generic callers. Parent can be set but not read.
    /// </summary>
    public class GetCapabilitiesCollection : System.Collections.IEnumerable
    {
        private RequestType parent;
        public RequestType Parent
        {
            set
            {
                parent = value;
            }
        }
        public GetCapabilitiesEnumerator GetEnumerator()
        {
            return new GetCapabilitiesEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// An type safe enumerator for RequestType.GetCapabilities
    public class GetCapabilitiesEnumerator : System.Collections.IEnumerator
    {
        /// <summary>
        /// Starts at -1 so that the first MoveNext lands on index 0.
        /// </summary>
        private int nIndex;
        private RequestType parent;
        public GetCapabilitiesEnumerator(RequestType par)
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
            // Increments first, then compares with the live count. With one child: -1 becomes 0
            // and 0 < 1 is true; the next call makes it 1 and 1 < 1 is false. Because the count is
            // re-read at each step, removing children during a loop shifts which element later
            // indices refer to.
            nIndex++;
            return nIndex < parent.GetCapabilitiesCount;
        }
        public OperationType Current
        {
            get
            {
                // Fetches by index on each access. Reading Current before the first MoveNext
                // passes -1 to GetGetCapabilitiesAt.
                return parent.GetGetCapabilitiesAt(nIndex);
            }
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }

    /// <summary>
    /// Same shape as GetCapabilitiesCollection, but its enumerator walks the GetMap children.
    /// </summary>
    public class GetMapCollection : System.Collections.IEnumerable
    {
        private RequestType parent;
        public RequestType Parent
        {
            set
            {
                parent = value;
            }
        }
        public GetMapEnumerator GetEnumerator()
        {
            return new GetMapEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// An type safe enumerator for RequestType.GetMap
    public class GetMapEnumerator : System.Collections.IEnumerator
    {
        private int nIndex;
        private RequestType parent;
        public GetMapEnumerator(RequestType par)
        {
            parent = par;
            // Starts at -1 so that the first MoveNext lands on the first GetMap child.
            nIndex = -1;
        }
        public void Reset()
        {
            nIndex = -1;
        }
        public bool MoveNext()
        {
            nIndex++;
            // Compared with GetMapCount, which is re-read on every call.
            return nIndex < parent.GetMapCount;
        }
        public OperationType Current
        {
            get
            {
                return parent.GetGetMapAt(nIndex);
            }
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }

    /// <summary>
    /// Same shape again, for the optional GetFeatureInfo children. Enumerating it when none exist
    /// yields nothing, because the first MoveNext compares 0 &lt; 0.
    /// </summary>
    public class GetFeatureInfoCollection : System.Collections.IEnumerable
    {
        private RequestType parent;
        public RequestType Parent
        {
            set
            {
                parent = value;
            }
        }
        public GetFeatureInfoEnumerator GetEnumerator()
        {
            return new GetFeatureInfoEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// An type safe enumerator for RequestType.GetFeatureInfo
    public class GetFeatureInfoEnumerator : System.Collections.IEnumerator
    {
        private int nIndex;
        private RequestType parent;
        public GetFeatureInfoEnumerator(RequestType par)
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
            // Stops as soon as the index reaches the current GetFeatureInfo count, which is at
            // most one by the schema range.
            return nIndex < parent.GetFeatureInfoCount;
        }
        public OperationType Current
        {
            get
            {
                // Each access builds a new OperationType wrapper around the child at nIndex.
                return parent.GetGetFeatureInfoAt(nIndex);
            }
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }


}

}
