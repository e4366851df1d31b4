/*
 * Typed wrappers over nodes of an XML DOM. The string types read and write their node's text as
 * schema strings, and can append text, CDATA, comment and processing-instruction children.
 * AttributionType manages its optional Title, OnlineResource and LogoURL child elements. Every
 * accessor shown works directly on the live DOM through base-class helpers, so counts, lookups and
 * enumeration reflect the current tree rather than a stored copy. Each constructor ends with
 * SetCollectionParents, which binds the public collection fields to the instance so foreach over
 * them reaches this node's children.
 */
namespace WMS_MS_Capabilities
{
	// a schema type which is derived from xs:string
	public class AbstractType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		/// <summary>
		/// SetCollectionParents does nothing here because this type has no child collections to
		/// bind.
		/// </summary>
		public AbstractType() {SetCollectionParents();}
		public AbstractType(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
		public AbstractType(System.Xml.XmlNode node) : base(node) {SetCollectionParents();}
		public AbstractType(Dalnezo.Xml.Node node) : base(node) {SetCollectionParents();}
		public AbstractType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {SetCollectionParents();}

		// simple type manipulator methods
		public Dalnezo.Types.SchemaString GetValue()
		{
			// The text is read from the node on each call and wrapped in a new SchemaString, so
			// the result reflects the node as it is at that moment.
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
		}
		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			// Any ISchemaType is accepted and written as its ToString form, so the stored text is
			// whatever that conversion produces.
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Dalnezo.Types.ISchemaType newValue)
		{
			// Assign only forwards to SetValue and adds no checks.
			SetValue(newValue);
		}

		public Dalnezo.Types.SchemaString Value
		{
			get
				{
				return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
				}
			set
				{
				Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString());
				}
		}

		/// <summary>
		/// There is nothing to do here, since this type manages no child elements whose prefixes
		/// could need adjusting.
		/// </summary>
		public override void AdjustPrefix()
		{
			
		}
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an element, for
			// instance a wrapper built over a text or attribute node.
			System.Xml.XmlElement domElement = (System.Xml.XmlElement)domNode;
			// Writes xsi:type in the XML Schema instance namespace with the unprefixed value
			// Abstract; the DOM decides which prefix that namespace gets.
			domElement.SetAttribute("type", System.Xml.Schema.XmlSchema.InstanceNamespace, "Abstract");

		}
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			// The two empty strings fill the namespace and name slots, which a text node has no
			// use for; only the value is used.
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			// For a processing instruction the name slot carries its target and the value slot its
			// data, following the XML rule for such nodes.
			AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}
		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}
		/// <summary>
		/// Left empty because this string wrapper owns no collection fields.
		/// </summary>
		private void SetCollectionParents()
		{
		}
	}
}

namespace WMS_MS_Capabilities
{
	// a schema type which is derived from xs:string
	public class AccessConstraintsType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		public AccessConstraintsType() {SetCollectionParents();}
		public AccessConstraintsType(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
		public AccessConstraintsType(System.Xml.XmlNode node) : base(node) {SetCollectionParents();}
		public AccessConstraintsType(Dalnezo.Xml.Node node) : base(node) {SetCollectionParents();}
		public AccessConstraintsType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {SetCollectionParents();}

		// simple type manipulator methods
		public Dalnezo.Types.SchemaString GetValue()
		{
			// Same read path as AbstractType: the node's current text is wrapped in a new
			// SchemaString on every call.
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
		}
		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Dalnezo.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		public Dalnezo.Types.SchemaString Value
		{
			get
				{
				return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
				}
			set
				{
				Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString());
				}
		}

		public override void AdjustPrefix()
		{
			
		}
		public void SetXsiType()
		{
			System.Xml.XmlElement domElement = (System.Xml.XmlElement)domNode;
			// The only difference from the other string wrappers is the xsi:type value written,
			// here AccessConstraints.
			domElement.SetAttribute("type", System.Xml.Schema.XmlSchema.InstanceNamespace, "AccessConstraints");

		}
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}
		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}
		private void SetCollectionParents()
		{
		}
	}
}

namespace WMS_MS_Capabilities
{
	// a schema type which is derived from xs:string
	public class AddressType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		public AddressType() {SetCollectionParents();}
		public AddressType(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
		public AddressType(System.Xml.XmlNode node) : base(node) {SetCollectionParents();}
		public AddressType(Dalnezo.Xml.Node node) : base(node) {SetCollectionParents();}
		public AddressType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {SetCollectionParents();}

		// simple type manipulator methods
		public Dalnezo.Types.SchemaString GetValue()
		{
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
		}
		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Dalnezo.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		public Dalnezo.Types.SchemaString Value
		{
			get
				{
				return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
				}
			set
				{
				Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString());
				}
		}

		public override void AdjustPrefix()
		{
			
		}
		public void SetXsiType()
		{
			System.Xml.XmlElement domElement = (System.Xml.XmlElement)domNode;
			// The xsi:type value written is Address, the only thing that sets this wrapper apart
			// from AbstractType.
			domElement.SetAttribute("type", System.Xml.Schema.XmlSchema.InstanceNamespace, "Address");

		}
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}
		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}
		private void SetCollectionParents()
		{
		}
	}
}

namespace WMS_MS_Capabilities
{
	// a schema type which is derived from xs:string
	public class AddressTypeType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		public AddressTypeType() {SetCollectionParents();}
		public AddressTypeType(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
		public AddressTypeType(System.Xml.XmlNode node) : base(node) {SetCollectionParents();}
		public AddressTypeType(Dalnezo.Xml.Node node) : base(node) {SetCollectionParents();}
		public AddressTypeType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {SetCollectionParents();}

		// simple type manipulator methods
		public Dalnezo.Types.SchemaString GetValue()
		{
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
		}
		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Dalnezo.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		public Dalnezo.Types.SchemaString Value
		{
			get
				{
				return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
				}
			set
				{
				Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString());
				}
		}

		public override void AdjustPrefix()
		{
			
		}
		public void SetXsiType()
		{
			System.Xml.XmlElement domElement = (System.Xml.XmlElement)domNode;
			// Writes AddressType as the xsi:type value, even though the class itself is named
			// AddressTypeType.
			domElement.SetAttribute("type", System.Xml.Schema.XmlSchema.InstanceNamespace, "AddressType");

		}
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}
		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}
		private void SetCollectionParents()
		{
		}
	}
}

namespace WMS_MS_Capabilities
{
	// a schema type which is derived from XMLData/ComplexType
	public class AttributionType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}

		/// <summary>
		/// The base constructor runs implicitly; the collection fields were already created by
		/// their initializers, so SetCollectionParents can bind them.
		/// </summary>
		public AttributionType ()
		{ SetCollectionParents();}
		public AttributionType (System.Xml.XmlDocument doc) : base( doc ) {SetCollectionParents();}
		public AttributionType (System.Xml.XmlNode node) : base( node ) {SetCollectionParents();}
		public AttributionType(Dalnezo.Xml.Node node) : base(node) {SetCollectionParents();}
		public AttributionType (Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {SetCollectionParents();}

		public override void AdjustPrefix()
		{
			// Each Title child first has its own prefix fixed by InternalAdjustPrefix, then is
			// wrapped so its descendants are handled the same way. The three loops run in Title,
			// OnlineResource, LogoURL order, not in document order.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Title"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Title", curNode))
			{
				Dalnezo.Xml.Node.InternalAdjustPrefix(curNode, false);
				new TitleType(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource", curNode))
			{
				Dalnezo.Xml.Node.InternalAdjustPrefix(curNode, false);
				// OnlineResource children are wrapped in the type from the capabilities_1_3_0.wms
				// namespace, not in a type from this namespace.
				new capabilities_1_3_0.wms.OnlineResourceType(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL", curNode))
			{
				Dalnezo.Xml.Node.InternalAdjustPrefix(curNode, false);
				new LogoURLType(curNode).AdjustPrefix();
			}

		}
	public void SetXsiType()
	{
		// Like the string types, this cast fails with InvalidCastException if the wrapped node is
		// not an element.
		System.Xml.XmlElement domElement = (System.Xml.XmlElement)domNode;
		domElement.SetAttribute("type", System.Xml.Schema.XmlSchema.InstanceNamespace, "Attribution");
	}

		/// <summary>
		/// The collection holds no items, only the parent reference; its enumerator reads Titles
		/// from the parent on demand. If Parent were never set, the first MoveNext would throw
		/// NullReferenceException when reading parent.TitleCount.
		/// </summary>
		public class TitleCollection : System.Collections.IEnumerable 
		{
			WMS_MS_Capabilities.AttributionType parent;
			public WMS_MS_Capabilities.AttributionType Parent { set { this.parent = value; } }
			public WMS_MS_Capabilities.AttributionType.TitleEnumerator GetEnumerator() { return new WMS_MS_Capabilities.AttributionType.TitleEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		public static string GetTitleAnnoDocumentation()
		{
			return "";
		}

		public static string GetTitleDefault()
		{
			return "";
		}

		/// <summary>
		/// The schema bounds are static constants, 0 and 1 here; nothing in this class checks them
		/// before a Title is added or inserted.
		/// </summary>
		public static int GetTitleMinCount() { return 0; }
		public static int TitleMinCount { get { return 0; } }

		public static int GetTitleMaxCount() { return 1; }
		public static int TitleMaxCount { get { return 1; } }

		public int GetTitleCount()
		{
			// Re-counted from the DOM on each call, matching element children by empty namespace
			// and local name Title, so the count follows any edits made through other paths.
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Title");
		}
		public int TitleCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Title"); } }

		public bool HasTitle()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Title");
		}

		public WMS_MS_Capabilities.TitleType NewTitle()
		{
			// CreateElement builds the element in this node's owner document but leaves it
			// detached, so the caller must add it. If the wrapped node were the document itself,
			// OwnerDocument would be null and this would throw.
			return new WMS_MS_Capabilities.TitleType(domNode.OwnerDocument.CreateElement("Title", ""));
		}

		public WMS_MS_Capabilities.TitleType GetTitleAt(int index)
		{
			// The index counts only Title elements, so 0 means the first Title even when other
			// children come before it.
			return new WMS_MS_Capabilities.TitleType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Title", index));
		}

		public System.Xml.XmlNode GetStartingTitleCursor()
		{
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Title");
 		}

		/// <summary>
		/// The cursor is a raw DOM node; the AdjustPrefix loops depend on this returning null after
		/// the last Title, which ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedTitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Title", curNode);
		}

		public WMS_MS_Capabilities.TitleType GetTitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk, so reading at it throws instead of wrapping
			// null.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new WMS_MS_Capabilities.TitleType(curNode);
		}

		public WMS_MS_Capabilities.TitleType GetTitle()
		{
			// Singular access always means index 0, in line with the maximum count of 1.
			return GetTitleAt(0);
		}

		public WMS_MS_Capabilities.TitleType Title
		{
			get
				{
					return GetTitleAt(0);
				}
		}

		public void RemoveTitleAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Title", index);
		}

		public void RemoveTitle()
		{
			// Removes only the first Title; any later ones remain.
			RemoveTitleAt(0);
		}

		public System.Xml.XmlNode AddTitle(WMS_MS_Capabilities.TitleType newValue)
		{
			// The node returned comes from AppendDomElement and can serve as a cursor for
			// GetAdvancedTitleCursor.
			return AppendDomElement("", "Title", newValue);
		}

		public void InsertTitleAt(WMS_MS_Capabilities.TitleType newValue, int index)
		{
			InsertDomElementAt("", "Title", index, newValue);
		}

		public void ReplaceTitleAt(WMS_MS_Capabilities.TitleType newValue, int index)
		{
			ReplaceDomElementAt("", "Title", index, newValue);
		}

		/// <summary>
		/// Works like TitleCollection but over OnlineResource children; it also depends on Parent
		/// being set by SetCollectionParents.
		/// </summary>
		public class OnlineResourceCollection : System.Collections.IEnumerable 
		{
			WMS_MS_Capabilities.AttributionType parent;
			public WMS_MS_Capabilities.AttributionType Parent { set { this.parent = value; } }
			public WMS_MS_Capabilities.AttributionType.OnlineResourceEnumerator GetEnumerator() { return new WMS_MS_Capabilities.AttributionType.OnlineResourceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		public static string GetOnlineResourceAnnoDocumentation()
		{
			return "";
		}

		public static string GetOnlineResourceDefault()
		{
			return "";
		}

		public static int GetOnlineResourceMinCount() { return 0; }
		public static int OnlineResourceMinCount { get { return 0; } }

		public static int GetOnlineResourceMaxCount() { return 1; }
		public static int OnlineResourceMaxCount { get { return 1; } }

		public int GetOnlineResourceCount()
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource");
		}
		/// <summary>
		/// The count is live, read from the DOM on each access, the same as TitleCount.
		/// </summary>
		public int OnlineResourceCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource"); } }

		public bool HasOnlineResource()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource");
		}

		public capabilities_1_3_0.wms.OnlineResourceType NewOnlineResource()
		{
			// Like NewTitle, this creates a detached element with no namespace that the caller
			// must add.
			return new capabilities_1_3_0.wms.OnlineResourceType(domNode.OwnerDocument.CreateElement("OnlineResource", ""));
		}

		public capabilities_1_3_0.wms.OnlineResourceType GetOnlineResourceAt(int index)
		{
			return new capabilities_1_3_0.wms.OnlineResourceType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource", index));
		}

		public System.Xml.XmlNode GetStartingOnlineResourceCursor()
		{
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource");
 		}

		public System.Xml.XmlNode GetAdvancedOnlineResourceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource", curNode);
		}

		public capabilities_1_3_0.wms.OnlineResourceType GetOnlineResourceValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor here means the walk is past the last OnlineResource, so it throws
			// rather than wrap null.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new capabilities_1_3_0.wms.OnlineResourceType(curNode);
		}

		public capabilities_1_3_0.wms.OnlineResourceType GetOnlineResource()
		{
			return GetOnlineResourceAt(0);
		}

		public capabilities_1_3_0.wms.OnlineResourceType OnlineResource
		{
			get
				{
					return GetOnlineResourceAt(0);
				}
		}

		public void RemoveOnlineResourceAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "OnlineResource", index);
		}

		public void RemoveOnlineResource()
		{
			// Only index 0 is removed, matching the singular GetOnlineResource.
			RemoveOnlineResourceAt(0);
		}

		public System.Xml.XmlNode AddOnlineResource(capabilities_1_3_0.wms.OnlineResourceType newValue)
		{
			return AppendDomElement("", "OnlineResource", newValue);
		}

		public void InsertOnlineResourceAt(capabilities_1_3_0.wms.OnlineResourceType newValue, int index)
		{
			InsertDomElementAt("", "OnlineResource", index, newValue);
		}

		public void ReplaceOnlineResourceAt(capabilities_1_3_0.wms.OnlineResourceType newValue, int index)
		{
			ReplaceDomElementAt("", "OnlineResource", index, newValue);
		}

		/// <summary>
		/// The third view, this time over LogoURL children; its enumerator reads them from the
		/// parent one index at a time.
		/// </summary>
		public class LogoURLCollection : System.Collections.IEnumerable 
		{
			WMS_MS_Capabilities.AttributionType parent;
			public WMS_MS_Capabilities.AttributionType Parent { set { this.parent = value; } }
			public WMS_MS_Capabilities.AttributionType.LogoURLEnumerator GetEnumerator() { return new WMS_MS_Capabilities.AttributionType.LogoURLEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		public static string GetLogoURLAnnoDocumentation()
		{
			return "";
		}

		public static string GetLogoURLDefault()
		{
			return "";
		}

		public static int GetLogoURLMinCount() { return 0; }
		public static int LogoURLMinCount { get { return 0; } }

		public static int GetLogoURLMaxCount() { return 1; }
		public static int LogoURLMaxCount { get { return 1; } }

		public int GetLogoURLCount()
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL");
		}
		/// <summary>
		/// Counted from the DOM on each call, so it changes as LogoURL children are added or
		/// removed.
		/// </summary>
		public int LogoURLCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL"); } }

		public bool HasLogoURL()
		{
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL");
		}

		public WMS_MS_Capabilities.LogoURLType NewLogoURL()
		{
			// Detached until the caller adds it, just as with NewTitle and NewOnlineResource.
			return new WMS_MS_Capabilities.LogoURLType(domNode.OwnerDocument.CreateElement("LogoURL", ""));
		}

		public WMS_MS_Capabilities.LogoURLType GetLogoURLAt(int index)
		{
			return new WMS_MS_Capabilities.LogoURLType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL", index));
		}

		public System.Xml.XmlNode GetStartingLogoURLCursor()
		{
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL");
 		}

		public System.Xml.XmlNode GetAdvancedLogoURLCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL", curNode);
		}

		public WMS_MS_Capabilities.LogoURLType GetLogoURLValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws on a null cursor, which is how the end of the LogoURL walk is signalled.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new WMS_MS_Capabilities.LogoURLType(curNode);
		}

		public WMS_MS_Capabilities.LogoURLType GetLogoURL()
		{
			return GetLogoURLAt(0);
		}

		public WMS_MS_Capabilities.LogoURLType LogoURL
		{
			get
				{
					return GetLogoURLAt(0);
				}
		}

		public void RemoveLogoURLAt(int index)
		{
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "LogoURL", index);
		}

		public void RemoveLogoURL()
		{
			RemoveLogoURLAt(0);
		}

		public System.Xml.XmlNode AddLogoURL(WMS_MS_Capabilities.LogoURLType newValue)
		{
			return AppendDomElement("", "LogoURL", newValue);
		}

		public void InsertLogoURLAt(WMS_MS_Capabilities.LogoURLType newValue, int index)
		{
			InsertDomElementAt("", "LogoURL", index, newValue);
		}

		/// <summary>
		/// Replace finds its target by index among LogoURL elements only, so other children are not
		/// counted.
		/// </summary>
		public void ReplaceLogoURLAt(WMS_MS_Capabilities.LogoURLType newValue, int index)
		{
			ReplaceDomElementAt("", "LogoURL", index, newValue);
		}


		/// <summary>
		/// Called last in every constructor; C# runs field initializers before the constructor
		/// body, so all three collections exist at that point.
		/// </summary>
		private void SetCollectionParents()
		{
			MyTitles.Parent = this;
			MyOnlineResources.Parent = this;
			MyLogoURLs.Parent = this;
		}

	
		/// <summary>
		/// GetEnumerator returns a new enumerator on each call, so separate foreach loops over
		/// MyTitles keep independent positions.
		/// </summary>
		public AttributionType.TitleCollection MyTitles = new WMS_MS_Capabilities.AttributionType.TitleCollection();
		public class TitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private WMS_MS_Capabilities.AttributionType parent;
			public TitleEnumerator(WMS_MS_Capabilities.AttributionType par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0, as the IEnumerator
				// contract expects.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The live count is checked on each step: with one Title, the first call gives 0 <
				// 1 (true) and the second gives 1 < 1 (false). Removing a Title mid-loop shifts
				// later ones down one index.
				return(nIndex < parent.TitleCount);
			}
			public WMS_MS_Capabilities.TitleType Current
			{
				get
				{
					// Fetches by index each time Current is read, creating a new TitleType wrapper
					// on every access.
					return(parent.GetTitleAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// The non-generic Current returns the same typed wrapper, cast to object.
					return(Current);
				}
			}
		}// End of TitleEnumerator class

	/// <summary>
	/// The collection shares nothing with MyTitles except the parent it is bound to in
	/// SetCollectionParents.
	/// </summary>
	public AttributionType.OnlineResourceCollection MyOnlineResources = new WMS_MS_Capabilities.AttributionType.OnlineResourceCollection();
		public class OnlineResourceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private WMS_MS_Capabilities.AttributionType parent;
			public OnlineResourceEnumerator(WMS_MS_Capabilities.AttributionType par)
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
				// Same live check as TitleEnumerator, run against the OnlineResource count.
				return(nIndex < parent.OnlineResourceCount);
			}
			public capabilities_1_3_0.wms.OnlineResourceType Current
			{
				get
				{
					// Each read looks up the OnlineResource at nIndex again, so it sees any change
					// made to the tree between reads.
					return(parent.GetOnlineResourceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}// End of OnlineResourceEnumerator class

	/// <summary>
	/// Bound to this instance by SetCollectionParents, like the other two collection fields.
	/// </summary>
	public AttributionType.LogoURLCollection MyLogoURLs = new WMS_MS_Capabilities.AttributionType.LogoURLCollection();
		public class LogoURLEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private WMS_MS_Capabilities.AttributionType parent;
			public LogoURLEnumerator(WMS_MS_Capabilities.AttributionType par)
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
				// Stops once nIndex reaches the number of LogoURL children; with none present, the
				// first call gives 0 < 0 (false).
				return(nIndex < parent.LogoURLCount);
			}
			public WMS_MS_Capabilities.LogoURLType Current
			{
				get
				{
					// Each read wraps the LogoURL found at nIndex at that moment, not a stored
					// node.
					return(parent.GetLogoURLAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Exposes the typed LogoURLType as object for non-generic callers.
					return(Current);
				}
			}
		}// End of LogoURLEnumerator class

	}	// End of AttributionType
}// End namespace WMS_MS_Capabilities
