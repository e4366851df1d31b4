/*
 * Wraps the root content of a WMS 1.3.0 capabilities document, meaning its version and
 * updateSequence attributes and its Service and Capability child elements. It gives typed count,
 * presence, read, cursor, add, insert, replace and remove access to each member, and every call
 * goes to the base node class's DOM helpers, keyed by node kind, namespace and local name.
 * Attribute values come back as schema strings, and child elements come back as ServiceType or
 * CapabilityType wrappers. Every constructor wires the four enumerable collection fields back to
 * this instance. AdjustPrefix walks the same four members and hands each child element on to its
 * own wrapper.
 */
namespace capabilities_1_3_0.wms
{
  /// <summary>
  /// The static MinCount and MaxCount members give the occurrence bounds. version and
  /// updateSequence may be absent or appear once, while Service and Capability must each appear
  /// exactly once.
  /// </summary>
  public class WMS_CapabilitiesType : Dalnezo.Xml.Node
  {

    #region Constructors

    /// <summary>
    /// Every constructor ends with SetCollectionParents. The field initializers have already
    /// created the four collections by then, and without this call their parent would stay null and
    /// enumerating them would throw a NullReferenceException.
    /// </summary>
    public WMS_CapabilitiesType()
    {
      SetCollectionParents();
    }

    public WMS_CapabilitiesType(System.Xml.XmlDocument doc) : base(doc)
    {
      SetCollectionParents();
    }

    public WMS_CapabilitiesType(System.Xml.XmlNode node) : base(node)
    {
      SetCollectionParents();
    }

    public WMS_CapabilitiesType(Dalnezo.Xml.Node node) : base(node)
    {
      SetCollectionParents();
    }

    public WMS_CapabilitiesType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
    {
      SetCollectionParents();
    }

    #endregion // Constructors

    #region Elements

    #region version accessor methods
    /// <summary>
    /// Every member in this class reports an empty string as its default, the element members
    /// included.
    /// </summary>
    public static string GetversionDefault() {
      return "";
    }

    public static int GetversionMinCount() {
      return 0;
    }
    public static int versionMinCount {
      get {
        return 0;
      }
    }

    public static int GetversionMaxCount() {
      return 1;
    }
    public static int versionMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>
    /// Counts attributes in no namespace with the local name version. XML allows an element only
    /// one attribute of a given name, so the result is 0 or 1.
    /// </summary>
    public int GetversionCount() {
      return DomChildCount(NodeType.Attribute, "", "version");
    }
    public int versionCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "version");
      }
    }

    public bool Hasversion() {
      return HasDomChild(NodeType.Attribute, "", "version");
    }

    public Dalnezo.Types.SchemaString Newversion()
    {
      return new Dalnezo.Types.SchemaString();
    }

    /// <summary>
    /// Fetches the matching attribute at index, reads its node value and wraps that text in a
    /// SchemaString. Because at most one version attribute can exist, index 0 is the only index
    /// that can hold a value.
    /// </summary>
    public Dalnezo.Types.SchemaString GetversionAt(int index)  {
      return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "version", index)));
    }

    /// <summary>
    /// To walk with a cursor, start here, read with GetversionValueAtCursor, and step with
    /// GetAdvancedversionCursor until it returns null. A null start means the attribute is absent.
    /// </summary>
    public System.Xml.XmlNode GetStartingversionCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "version" );
    }

    // Returns null if past end of collection
    public System.Xml.XmlNode GetAdvancedversionCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "version", curNode );
    }

    // Throws exception if curNode is null
    public Dalnezo.Types.SchemaString GetversionValueAtCursor(System.Xml.XmlNode curNode) {
      // A null cursor means the walk has gone past the end, so it is reported as an out-of-range
      // XmlException rather than failing on curNode.Value.
      if (curNode == null)
        throw new Dalnezo.Xml.XmlException("Out of range");
      return new Dalnezo.Types.SchemaString(curNode.Value);
    }

    /// <summary>
    /// This method and the property below both read index 0, which is the single allowed
    /// occurrence.
    /// </summary>
    public Dalnezo.Types.SchemaString Getversion()
    {
      return GetversionAt(0);
    }

    public Dalnezo.Types.SchemaString version 
    {
      get {
        return GetversionAt(0);
      }
    }

    public void RemoveversionAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "version", index);
    }

    public void Removeversion() {
      RemoveversionAt(0);
    }

    /// <summary>
    /// A null SchemaString adds nothing and returns null. Otherwise the value's string form becomes
    /// the attribute text and the appended DOM node is returned, so callers must check for null
    /// before using the result.
    /// </summary>
    public System.Xml.XmlNode Addversion(Dalnezo.Types.SchemaString newValue)
    {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "version", newValue.ToString());
      return null;
    }

    /// <summary>
    /// Like Addversion, this silently ignores a null value.
    /// </summary>
    public void InsertversionAt(Dalnezo.Types.SchemaString newValue, int index)
    {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
    }

    /// <summary>
    /// This method has no IsNull check, so the value's string form is written at the index whatever
    /// it holds.
    /// </summary>
    public void ReplaceversionAt(Dalnezo.Types.SchemaString newValue, int index)
    {
      ReplaceDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
    }

    #endregion // version accessor methods

    #region updateSequence accessor methods
    public static string GetupdateSequenceDefault() {
      return "";
    }

    public static int GetupdateSequenceMinCount() {
      return 0;
    }
    public static int updateSequenceMinCount {
      get {
        return 0;
      }
    }

    public static int GetupdateSequenceMaxCount() {
      return 1;
    }
    public static int updateSequenceMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>
    /// Follows the same pattern as version, applied to the unqualified updateSequence attribute.
    /// The count is likewise 0 or 1.
    /// </summary>
    public int GetupdateSequenceCount() {
      return DomChildCount(NodeType.Attribute, "", "updateSequence");
    }
    public int updateSequenceCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "updateSequence");
      }
    }

    public bool HasupdateSequence() {
      return HasDomChild(NodeType.Attribute, "", "updateSequence");
    }

    public Dalnezo.Types.SchemaString NewupdateSequence()
    {
      return new Dalnezo.Types.SchemaString();
    }

    /// <summary>
    /// Wraps the attribute's text in a SchemaString. Index 0 is the only index a well-formed
    /// element can fill.
    /// </summary>
    public Dalnezo.Types.SchemaString GetupdateSequenceAt(int index)  {
      return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "updateSequence", index)));
    }

    public System.Xml.XmlNode GetStartingupdateSequenceCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "updateSequence" );
    }

    // Returns null if past end of collection
    public System.Xml.XmlNode GetAdvancedupdateSequenceCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "updateSequence", curNode );
    }

    // Throws exception if curNode is null
    public Dalnezo.Types.SchemaString GetupdateSequenceValueAtCursor(System.Xml.XmlNode curNode) {
      // This check guards the end of a cursor walk in the same way as the version cursor reader.
      if (curNode == null)
        throw new Dalnezo.Xml.XmlException("Out of range");
      return new Dalnezo.Types.SchemaString(curNode.Value);
    }

    public Dalnezo.Types.SchemaString GetupdateSequence()
    {
      return GetupdateSequenceAt(0);
    }

    public Dalnezo.Types.SchemaString updateSequence 
    {
      get {
        return GetupdateSequenceAt(0);
      }
    }

    public void RemoveupdateSequenceAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "updateSequence", index);
    }

    public void RemoveupdateSequence() {
      RemoveupdateSequenceAt(0);
    }

    /// <summary>
    /// A null value is skipped and null is returned. The attribute is therefore still absent
    /// afterwards, and HasupdateSequence stays false.
    /// </summary>
    public System.Xml.XmlNode AddupdateSequence(Dalnezo.Types.SchemaString newValue)
    {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "updateSequence", newValue.ToString());
      return null;
    }

    public void InsertupdateSequenceAt(Dalnezo.Types.SchemaString newValue, int index)
    {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "updateSequence", index, newValue.ToString());
    }

    /// <summary>
    /// The string form is written at the index without the IsNull check that Add and Insert apply.
    /// </summary>
    public void ReplaceupdateSequenceAt(Dalnezo.Types.SchemaString newValue, int index)
    {
      ReplaceDomChildAt(NodeType.Attribute, "", "updateSequence", index, newValue.ToString());
    }

    #endregion // updateSequence accessor methods

    #region Service accessor methods
    public static string GetServiceDefault() {
      return "";
    }

    /// <summary>
    /// Service is required exactly once, so its minimum and maximum counts are both 1.
    /// </summary>
    public static int GetServiceMinCount() {
      return 1;
    }
    public static int ServiceMinCount {
      get {
        return 1;
      }
    }

    public static int GetServiceMaxCount() {
      return 1;
    }
    public static int ServiceMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>
    /// Element members are matched in the WMS namespace, unlike the attributes above, which use no
    /// namespace. A Service element in any other namespace, or in none, is not counted.
    /// </summary>
    public int GetServiceCount() {
      return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "Service");
    }
    public int ServiceCount {
      get {
        return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "Service");
      }
    }

    public bool HasService() {
      return HasDomChild(NodeType.Element, "http://www.opengis.net/wms", "Service");
    }

    /// <summary>
    /// CreateElement uses this node's owner document, so the new node belongs to the same document
    /// and can later be attached to this tree. XmlDocument refuses nodes that come from another
    /// document. The new element is detached until it is passed to AddService, InsertServiceAt or
    /// ReplaceServiceAt.
    /// </summary>
    public ServiceType NewService()
    {
      return new ServiceType(domNode.OwnerDocument.CreateElement("Service", "http://www.opengis.net/wms"));
    }

    /// <summary>
    /// Wraps the index-th Service child in the WMS namespace in a ServiceType.
    /// </summary>
    public ServiceType GetServiceAt(int index)  {
      return new ServiceType(GetDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "Service", index));
    }

    public System.Xml.XmlNode GetStartingServiceCursor() {
      return GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "Service" );
    }

    // Returns null if past end of collection
    public System.Xml.XmlNode GetAdvancedServiceCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "Service", curNode );
    }

    // Throws exception if curNode is null
    public ServiceType GetServiceValueAtCursor(System.Xml.XmlNode curNode) {
      // A null cursor means the walk ran past the last Service element.
      if (curNode == null)
        throw new Dalnezo.Xml.XmlException("Out of range");
      return new ServiceType(curNode);
    }

    public ServiceType GetService()
    {
      return GetServiceAt(0);
    }

    /// <summary>
    /// Reads index 0, which is the one Service the document should contain.
    /// </summary>
    public ServiceType Service 
    {
      get {
        return GetServiceAt(0);
      }
    }

    public void RemoveServiceAt(int index) {
      RemoveDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "Service", index);
    }

    public void RemoveService() {
      RemoveServiceAt(0);
    }

    /// <summary>
    /// The base helper receives the same namespace and local name that the count and lookup methods
    /// use, so the counts and lookups see what is added here.
    /// </summary>
    public System.Xml.XmlNode AddService(ServiceType newValue)
    {
      return AppendDomElement("http://www.opengis.net/wms", "Service", newValue);
    }

    public void InsertServiceAt(ServiceType newValue, int index)
    {
      InsertDomElementAt("http://www.opengis.net/wms", "Service", index, newValue);
    }

    public void ReplaceServiceAt(ServiceType newValue, int index)
    {
      ReplaceDomElementAt("http://www.opengis.net/wms", "Service", index, newValue);
    }

    #endregion // Service accessor methods

    #region Capability accessor methods
    public static string GetCapabilityDefault() {
      return "";
    }

    /// <summary>
    /// Capability, like Service, has both bounds set to 1.
    /// </summary>
    public static int GetCapabilityMinCount() {
      return 1;
    }
    public static int CapabilityMinCount {
      get {
        return 1;
      }
    }

    public static int GetCapabilityMaxCount() {
      return 1;
    }
    public static int CapabilityMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>
    /// Counts only Capability elements in the WMS namespace.
    /// </summary>
    public int GetCapabilityCount() {
      return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "Capability");
    }
    public int CapabilityCount {
      get {
        return DomChildCount(NodeType.Element, "http://www.opengis.net/wms", "Capability");
      }
    }

    public bool HasCapability() {
      return HasDomChild(NodeType.Element, "http://www.opengis.net/wms", "Capability");
    }

    /// <summary>
    /// Follows the same rule as NewService. The element is created detached in this document and
    /// takes no part in the tree until it is added, inserted or used as a replacement.
    /// </summary>
    public CapabilityType NewCapability()
    {
      return new CapabilityType(domNode.OwnerDocument.CreateElement("Capability", "http://www.opengis.net/wms"));
    }

    public CapabilityType GetCapabilityAt(int index)  {
      return new CapabilityType(GetDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "Capability", index));
    }

    public System.Xml.XmlNode GetStartingCapabilityCursor() {
      return GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "Capability" );
    }

    // Returns null if past end of collection
    public System.Xml.XmlNode GetAdvancedCapabilityCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "Capability", curNode );
    }

    // Throws exception if curNode is null
    public CapabilityType GetCapabilityValueAtCursor(System.Xml.XmlNode curNode) {
      // A null cursor marks the end of the Capability walk and raises an out-of-range
      // XmlException.
      if (curNode == null)
        throw new Dalnezo.Xml.XmlException("Out of range");
      return new CapabilityType(curNode);
    }

    public CapabilityType GetCapability()
    {
      return GetCapabilityAt(0);
    }

    public CapabilityType Capability 
    {
      get {
        return GetCapabilityAt(0);
      }
    }

    public void RemoveCapabilityAt(int index) {
      RemoveDomChildAt(NodeType.Element, "http://www.opengis.net/wms", "Capability", index);
    }

    public void RemoveCapability() {
      RemoveCapabilityAt(0);
    }

    /// <summary>
    /// The wrapper is appended under the WMS-namespace Capability name and the resulting DOM node
    /// is returned.
    /// </summary>
    public System.Xml.XmlNode AddCapability(CapabilityType newValue)
    {
      return AppendDomElement("http://www.opengis.net/wms", "Capability", newValue);
    }

    public void InsertCapabilityAt(CapabilityType newValue, int index)
    {
      InsertDomElementAt("http://www.opengis.net/wms", "Capability", index, newValue);
    }

    public void ReplaceCapabilityAt(CapabilityType newValue, int index)
    {
      ReplaceDomElementAt("http://www.opengis.net/wms", "Capability", index, newValue);
    }

    #endregion // Capability accessor methods

    #endregion // Elements

    /// <summary>
    /// Visits the members in schema order. Attribute nodes are passed false and element nodes true,
    /// and each element is then wrapped in its own type so that type's AdjustPrefix handles the
    /// element's content.
    /// </summary>
    public override void AdjustPrefix()
    {
      {
        // Each step fetches the next node from the current one, so the loop runs once per matching
        // attribute and stops when GetDomNextChild returns null.
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "version");
          DOMNode != null;
          DOMNode = GetDomNextChild(NodeType.Attribute, "", "version", DOMNode))
          {
            InternalAdjustPrefix(DOMNode, false);
          }
      }
      {
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "updateSequence");
          DOMNode != null;
          DOMNode = GetDomNextChild(NodeType.Attribute, "", "updateSequence", DOMNode))
          {
            InternalAdjustPrefix(DOMNode, false);
          }
      }
      {
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "Service");
          DOMNode != null;
          DOMNode = GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "Service", DOMNode))
          {
            InternalAdjustPrefix(DOMNode, true);
            // The wrapper's own AdjustPrefix carries the adjustment into the Service element's
            // content.
            new ServiceType(DOMNode).AdjustPrefix();
          }
      }
      {
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "Capability");
          DOMNode != null;
          DOMNode = GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "Capability", DOMNode))
          {
            InternalAdjustPrefix(DOMNode, true);
            // Recurses into the Capability subtree in the same way as for Service.
            new CapabilityType(DOMNode).AdjustPrefix();
          }
      }
    }

    /// <summary>
    /// Sets xsi:type to the qualified name wms:WMS_Capabilities. The cast throws
    /// InvalidCastException if the wrapped node is not an element. The value only resolves where
    /// the wms prefix is declared in scope.
    /// </summary>
    public void SetXsiType()
    {
      System.Xml.XmlElement domElem = (System.Xml.XmlElement)(domNode);
      domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "wms:WMS_Capabilities");
    }

    /// <summary>
    /// Lets callers foreach over the version values. Parent is write-only and is set by
    /// SetCollectionParents, and each GetEnumerator call builds a fresh enumerator over that
    /// parent.
    /// </summary>
    public class versionCollection : System.Collections.IEnumerable
    {
      private WMS_CapabilitiesType parent;
      public WMS_CapabilitiesType Parent
      {
        set { parent = value; }
      }

      public versionEnumerator GetEnumerator()
      {
        return new versionEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }

    } // versionCollection

    /// <summary>
    /// Works by index rather than by cursor. MoveNext rereads versionCount on every step, so adding
    /// or removing attributes during iteration changes how far it runs.
    /// </summary>
    public class versionEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private WMS_CapabilitiesType parent;
      public versionEnumerator(WMS_CapabilitiesType par)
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
        // For example, with one version attribute the first call makes nIndex 0 and returns true,
        // since 0 < 1. The second call makes it 1 and returns false.
        nIndex++;
        return(nIndex < parent.versionCount);
      }

      public Dalnezo.Types.SchemaString Current 
      {
        get {
          // Reads through the parent each time, so Current reflects the DOM at the moment it is
          // read rather than a stored copy of the value.
          return(parent.GetversionAt(nIndex));
        }
      }

      object System.Collections.IEnumerator.Current 
      {
        get {
          return(Current);
        }
      }
      

    } // versionEnumerator

    /// <summary>
    /// Field initializers run before any constructor body, so this collection already exists when
    /// SetCollectionParents assigns its parent.
    /// </summary>
    public versionCollection Myversions = new versionCollection();
    public class updateSequenceCollection : System.Collections.IEnumerable
    {
      private WMS_CapabilitiesType parent;
      public WMS_CapabilitiesType Parent
      {
        set { parent = value; }
      }

      public updateSequenceEnumerator GetEnumerator()
      {
        return new updateSequenceEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }

    } // updateSequenceCollection

    public class updateSequenceEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private WMS_CapabilitiesType parent;
      public updateSequenceEnumerator(WMS_CapabilitiesType par)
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
        // Stops as soon as nIndex reaches the live attribute count, which for updateSequence is at
        // most 1.
        return(nIndex < parent.updateSequenceCount);
      }

      public Dalnezo.Types.SchemaString Current 
      {
        get {
          return(parent.GetupdateSequenceAt(nIndex));
        }
      }

      object System.Collections.IEnumerator.Current 
      {
        get {
          return(Current);
        }
      }
      

    } // updateSequenceEnumerator

    /// <summary>
    /// Shares the wiring rule of Myversions: the parent is assigned only by SetCollectionParents.
    /// </summary>
    public updateSequenceCollection MyupdateSequences = new updateSequenceCollection();
    public class ServiceCollection : System.Collections.IEnumerable
    {
      private WMS_CapabilitiesType parent;
      public WMS_CapabilitiesType Parent
      {
        set { parent = value; }
      }

      public ServiceEnumerator GetEnumerator()
      {
        return new ServiceEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }

    } // ServiceCollection

    public class ServiceEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private WMS_CapabilitiesType parent;
      public ServiceEnumerator(WMS_CapabilitiesType par)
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
        // Because Service is required once, a valid document gives exactly one ServiceType before
        // MoveNext returns false.
        return(nIndex < parent.ServiceCount);
      }

      public ServiceType Current 
      {
        get {
          return(parent.GetServiceAt(nIndex));
        }
      }

      object System.Collections.IEnumerator.Current 
      {
        get {
          return(Current);
        }
      }
      

    } // ServiceEnumerator

    /// <summary>
    /// Enumerating this collection yields ServiceType wrappers built by GetServiceAt.
    /// </summary>
    public ServiceCollection MyServices = new ServiceCollection();
    public class CapabilityCollection : System.Collections.IEnumerable
    {
      private WMS_CapabilitiesType parent;
      public WMS_CapabilitiesType Parent
      {
        set { parent = value; }
      }

      public CapabilityEnumerator GetEnumerator()
      {
        return new CapabilityEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }

    } // CapabilityCollection

    public class CapabilityEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private WMS_CapabilitiesType parent;
      public CapabilityEnumerator(WMS_CapabilitiesType par)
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
        // Uses the live Capability count, in the same way as the other enumerators.
        return(nIndex < parent.CapabilityCount);
      }

      public CapabilityType Current 
      {
        get {
          return(parent.GetCapabilityAt(nIndex));
        }
      }

      object System.Collections.IEnumerator.Current 
      {
        get {
          return(Current);
        }
      }
      

    } // CapabilityEnumerator

    /// <summary>
    /// This is the fourth collection field, and it is wired to its parent in SetCollectionParents.
    /// </summary>
    public CapabilityCollection MyCapabilitys = new CapabilityCollection();

    #region Helper functions
    /// <summary>
    /// Points each collection at this instance. It is called from every constructor, so any new
    /// collection field must be added here or its enumerator will dereference a null parent in
    /// MoveNext.
    /// </summary>
    private void SetCollectionParents() {
      Myversions.Parent = this;
      MyupdateSequences.Parent = this;
      MyServices.Parent = this;
      MyCapabilitys.Parent = this;
    }

    #endregion // Helper functions
  } // WMS_CapabilitiesType
} // capabilities_1_3_0.wms
