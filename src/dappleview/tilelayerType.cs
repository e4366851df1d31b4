/*
 * Exposes one tile-layer XML element, wrapped through the Dalnezo.Xml.Node base, as typed
 * accessors over eight attributes and one boundingbox child element. Each field follows the same
 * pattern: static metadata (documentation text, default text, minimum and maximum counts),
 * counting, indexed get, insert, replace and remove, a cursor walk that ends on null, and a
 * collection usable with foreach. Each collection's enumerator re-reads the DOM through this
 * object's own count and indexed getters. Every constructor ends by calling SetCollectionParents
 * so that the nine collection fields point back at this instance. AdjustPrefix handles the
 * attributes first and then recurses into each boundingbox child.
 */
using System;
using System.Xml;
using Dalnezo.Types;

namespace dappleview
{

	/// <summary>
	/// Declares no DOM state of its own; the only instance fields declared here are the nine
	/// collection objects, and each is created by its field initializer before any constructor body
	/// runs.
	/// </summary>
	public class tilelayerType : Dalnezo.Xml.Node
	{

		#region Documentation
		/// <summary>
		/// Returns an empty string, so no annotation text is attached to this type as a whole.
		/// </summary>
		public static string GetAnnoDocumentation()
		{
			return "";
		}

		#endregion // Documentation




		

		#region Constructors

	    /// <summary>
	    /// Chains implicitly to the base parameterless constructor; which node, if any, gets
	    /// wrapped is decided there.
	    /// </summary>
	    public tilelayerType() 
		{ 
			// Every constructor ends with this call so that each collection has its parent set
			// before a caller can enumerate it. Without it an enumerator would hold a null parent,
			// and its first MoveNext would throw NullReferenceException when reading the count.
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document to the base, which decides which node of it is wrapped.
		/// </summary>
		public tilelayerType(XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		/// <summary>
		/// This is the overload that GetboundingboxAt, Newboundingbox and the cursor reader use on
		/// boundingboxType, wrapping an existing DOM node.
		/// </summary>
		public tilelayerType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Hands another Node wrapper to the base; what is shared between the two wrappers is
		/// decided there.
		/// </summary>
		public tilelayerType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the namespace URI, prefix and element name straight to the base, which builds the
		/// element in the given document.
		/// </summary>
		public tilelayerType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

      	#endregion // Constructors

		#region AdjustPrefix

		/// <summary>
		/// Walks the eight attributes in a fixed order and then the boundingbox children. Only the
		/// boundingbox loop goes deeper, because that child is the only one with structure of its
		/// own.
		/// </summary>
		public override void AdjustPrefix()
		{
		
			// Attributes are looked up with an empty namespace URI, as in all accessors below.
			// Each is passed to InternalAdjustPrefix with false, while the element loop further
			// down passes true.
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "name"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "name", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "url"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "url", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "dataset"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "dataset", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "levelzerotilesize"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "levelzerotilesize", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "tilepixelsize"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "tilepixelsize", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "levels"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "levels", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "imageextension"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "imageextension", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			
			for (XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "distanceabovesurface"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "distanceabovesurface", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			


			// The boundingbox loop uses NodeType.Element. It visits every matching child, not just
			// the first, even though the declared maximum is 1.
			for (XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "boundingbox"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "boundingbox", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				
				// A new boundingboxType wrapper is built around the same DOM node so that the
				// child's own attributes and children are handled by that type's AdjustPrefix. The
				// wrapper is not kept after the call.
				new boundingboxType(curNode).AdjustPrefix();
			}
			
		}


		#endregion // AdjustPrefix

		#region XsiTypeHandling

		/// <summary>
		/// Marks the wrapped element with an attribute named type in the XML Schema instance
		/// namespace, whose value is tilelayer.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement; any other node kind makes it throw
			// InvalidCastException before anything is written.
			XmlElement elem = (XmlElement) domNode;
			// This is the XmlElement.SetAttribute overload taking a local name, a namespace URI
			// and a value, so the attribute is placed in the XML Schema instance namespace and not
			// in the element's default one.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "tilelayer");
		}

		#endregion // XsiTypeHandling

		#region name accessor methods

		// Documentation for individual element, if any
		public static string GetnameAnnoDocumentation()
		{
			// No per-attribute annotation text exists, so an empty string is returned.
			return "";
		}

		// Default value
		public static string GetnameDefault()
		{
			// The empty string means no default text is declared for name. Unlike tilepixelsize
			// and distanceabovesurface, nothing can stand in for an absent value here.
			return "";
		}

		// Cardinality
		public static int GetnameMinCount() { return 1; }
		/// <summary>
		/// name is declared required: both the minimum and the maximum are 1. These figures are
		/// only reported; the add and insert methods here never consult them.
		/// </summary>
		public static int nameMinCount
		{
			get { return 1;}
		}
		public static int GetnameMaxCount() { return 1; }
		/// <summary>
		/// The property form returns the same constant as GetnameMaxCount. Both exist so callers
		/// can use either style.
		/// </summary>
		public static int nameMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetnameCount()
		{
			// Counts attributes named name in the empty namespace. Since XML forbids two
			// attributes with the same name on one element, a well-formed element gives 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "name");
		}
		/// <summary>
		/// The enumerator reads this property on every MoveNext, so it always sees the current DOM
		/// rather than a cached count.
		/// </summary>
		public int nameCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "name"); }
		}
		/// <summary>
		/// Test this before Getname when the attribute may be absent, because Getname always asks
		/// for index 0.
		/// </summary>
		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}
				
		// Create a new name
		public Dalnezo.Types.SchemaString Newname()
		{
			// Returns an unattached value object. It reaches the DOM only when passed to Addname,
			// InsertnameAt or ReplacenameAt.
			return new Dalnezo.Types.SchemaString();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaString GetnameAt(int index)
		{
			// Finds the index-th matching attribute and reads its text with GetDomNodeValue, then
			// wraps that text in a new SchemaString. What happens for an index past the end is
			// left to those base helpers.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingnameCursor()
		{
			// Begins a cursor walk. As in AdjustPrefix, a null result means no matching attribute,
			// so the usual loop is: start here, read with GetnameValueAtCursor, advance with
			// GetAdvancednameCursor, and stop on null.
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}

		public System.Xml.XmlNode GetAdvancednameCursor(System.Xml.XmlNode curNode)
		{
			// Returns the next matching sibling after curNode. The null at the end is what ends
			// the cursor loop.
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}

		public Dalnezo.Types.SchemaString GetnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A cursor that has run past the end is null. This check turns that case into an
			// XmlException reading "Out of range", instead of a NullReferenceException at
			// curNode.Value.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Reads the attribute text straight from the node, without going back through the base
			// helpers as GetnameAt does.
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaString Getname()
		{
			// Always reads index 0, so on an element lacking the attribute it behaves as
			// GetnameAt(0) does for an empty list.
			return GetnameAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaString name
		{
			// Same lookup as Getname. Each read builds a new SchemaString, so changing the
			// returned object does not write back to the attribute.
			get { return GetnameAt(0); }
		}
		
		// Delete element at index
		public void RemovenameAt(int index)
		{
			// The index counts only name attributes in the empty namespace, the same filter used
			// by GetnameAt.
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}
		
		// Delete first element
		public void Removename()
		{
			// Removes index 0. Since at most one name attribute can exist, that is the whole
			// attribute.
			RemovenameAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addname(Dalnezo.Types.SchemaString newValue)
		{
			// A value reporting IsNull is skipped: nothing is written and null is returned, so a
			// null return means nothing was appended. Otherwise the value's ToString text is
			// stored and the new node is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			
			// Callers that need the new node must check for this null.
			return null;
		}
		
		// Insert element
		public void InsertnameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// The same IsNull filter applies, but this method returns nothing, so a skipped insert
			// is silent.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplacenameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// The new text comes from newValue.ToString and replaces the attribute at the given
			// index.
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		


		/// <summary>
		/// Lets callers write foreach over Mynames. Its parent is set in SetCollectionParents, and
		/// each element yielded comes from GetnameAt.
		/// </summary>
		public nameCollection	Mynames = new nameCollection();

	    // Documentation for individual element, if any
		public static string GeturlAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GeturlDefault()
		{
			return "";
		}

		// Cardinality
		public static int GeturlMinCount() { return 1; }
		public static int urlMinCount
		{
			// url is required and single, like name: the minimum and maximum are both 1.
			get { return 1;}
		}
		public static int GeturlMaxCount() { return 1; }
		public static int urlMaxCount
		{
			get { return 1; }
		}

		// Count
		public int GeturlCount()
		{
			return DomChildCount(NodeType.Attribute, "", "url");
		}
		public int urlCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "url"); }
		}
		public bool Hasurl()
		{
			return HasDomChild(NodeType.Attribute, "", "url");
		}

		// Create a new url
		public Dalnezo.Types.SchemaString Newurl()
		{
			return new Dalnezo.Types.SchemaString();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaString GeturlAt(int index)
		{
			// Reads the index-th url attribute's text and wraps it in a new SchemaString, so later
			// DOM changes do not affect a value already returned.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "url", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingurlCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "url");
		}

		public System.Xml.XmlNode GetAdvancedurlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "url", curNode);
		}

		public Dalnezo.Types.SchemaString GeturlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Only a null cursor is rejected. A node belonging to another attribute would still
			// have its Value read.
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaString Geturl()
		{
			return GeturlAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaString url
		{
			get { return GeturlAt(0); }
		}
		
		// Delete element at index
		public void RemoveurlAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "url", index);
		}
		
		// Delete first element
		public void Removeurl()
		{
			RemoveurlAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addurl(Dalnezo.Types.SchemaString newValue)
		{
			// A value reporting IsNull leaves the DOM untouched and yields null. Otherwise the new
			// url attribute node is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "url", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InserturlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "url", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplaceurlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "url", index, newValue.ToString());
		}
		


		/// <summary>
		/// Enumerates url values. With at most one url attribute, a foreach runs zero or one time.
		/// </summary>
		public urlCollection	Myurls = new urlCollection();

	    // Documentation for individual element, if any
		public static string GetdatasetAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GetdatasetDefault()
		{
			return "";
		}

		// Cardinality
		public static int GetdatasetMinCount() { return 1; }
		public static int datasetMinCount
		{
			get { return 1;}
		}
		public static int GetdatasetMaxCount() { return 1; }
		public static int datasetMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetdatasetCount()
		{
			return DomChildCount(NodeType.Attribute, "", "dataset");
		}
		public int datasetCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "dataset"); }
		}
		public bool Hasdataset()
		{
			// True when a dataset attribute in the empty namespace exists on the wrapped element.
			return HasDomChild(NodeType.Attribute, "", "dataset");
		}
				
		// Create a new dataset
		public Dalnezo.Types.SchemaString Newdataset()
		{
			return new Dalnezo.Types.SchemaString();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaString GetdatasetAt(int index)
		{
			// Wraps the raw attribute text in SchemaString; no conversion is applied to dataset
			// values.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "dataset", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingdatasetCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "dataset");
		}

		public System.Xml.XmlNode GetAdvanceddatasetCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "dataset", curNode);
		}

		public Dalnezo.Types.SchemaString GetdatasetValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Reads straight from the cursor node, so the cursor must come from the dataset cursor
			// methods to yield a dataset value.
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaString Getdataset()
		{
			return GetdatasetAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaString dataset
		{
			get { return GetdatasetAt(0); }
		}
		
		// Delete element at index
		public void RemovedatasetAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "dataset", index);
		}
		
		// Delete first element
		public void Removedataset()
		{
			RemovedatasetAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Adddataset(Dalnezo.Types.SchemaString newValue)
		{
			// Values reporting IsNull are dropped. The returned node is null in that case.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "dataset", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InsertdatasetAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "dataset", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplacedatasetAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString over the attribute at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "dataset", index, newValue.ToString());
		}
		


		/// <summary>
		/// Enumerates dataset values through this instance's GetdatasetAt.
		/// </summary>
		public datasetCollection	Mydatasets = new datasetCollection();

	    // Documentation for individual element, if any
		public static string GetlevelzerotilesizeAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GetlevelzerotilesizeDefault()
		{
			return "";
		}

		// Cardinality
		public static int GetlevelzerotilesizeMinCount() { return 1; }
		public static int levelzerotilesizeMinCount
		{
			get { return 1;}
		}
		public static int GetlevelzerotilesizeMaxCount() { return 1; }
		public static int levelzerotilesizeMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetlevelzerotilesizeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "levelzerotilesize");
		}
		public int levelzerotilesizeCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "levelzerotilesize"); }
		}
		public bool Haslevelzerotilesize()
		{
			return HasDomChild(NodeType.Attribute, "", "levelzerotilesize");
		}
				
		// Create a new levelzerotilesize
		public Dalnezo.Types.SchemaDouble Newlevelzerotilesize()
		{
			// levelzerotilesize is the only field here typed as SchemaDouble; the other numeric
			// fields use SchemaInt.
			return new Dalnezo.Types.SchemaDouble();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaDouble GetlevelzerotilesizeAt(int index)
		{
			// The attribute text is handed to SchemaDouble's string constructor. How malformed or
			// empty text is treated is up to that type.
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "levelzerotilesize", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartinglevelzerotilesizeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "levelzerotilesize");
		}

		public System.Xml.XmlNode GetAdvancedlevelzerotilesizeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "levelzerotilesize", curNode);
		}

		public Dalnezo.Types.SchemaDouble GetlevelzerotilesizeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Converts the cursor node's text with the same SchemaDouble constructor as the
			// indexed getter.
			return new Dalnezo.Types.SchemaDouble(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaDouble Getlevelzerotilesize()
		{
			return GetlevelzerotilesizeAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaDouble levelzerotilesize
		{
			get { return GetlevelzerotilesizeAt(0); }
		}
		
		// Delete element at index
		public void RemovelevelzerotilesizeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "levelzerotilesize", index);
		}
		
		// Delete first element
		public void Removelevelzerotilesize()
		{
			RemovelevelzerotilesizeAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addlevelzerotilesize(Dalnezo.Types.SchemaDouble newValue)
		{
			// The number is stored as the text from SchemaDouble.ToString, so what is written
			// depends on that method's formatting.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "levelzerotilesize", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InsertlevelzerotilesizeAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "levelzerotilesize", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplacelevelzerotilesizeAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "levelzerotilesize", index, newValue.ToString());
		}
		


		/// <summary>
		/// Each value yielded is a SchemaDouble parsed afresh from the DOM at the time Current is
		/// read.
		/// </summary>
		public levelzerotilesizeCollection	Mylevelzerotilesizes = new levelzerotilesizeCollection();

	    // Documentation for individual element, if any
		public static string GettilepixelsizeAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GettilepixelsizeDefault()
		{
			// Returns the text 512 as the declared default. No getter here falls back to it;
			// reading an absent attribute goes through GettilepixelsizeAt(0) like any other.
			return "512";
		}

		// Cardinality
		public static int GettilepixelsizeMinCount() { return 0; }
		/// <summary>
		/// A minimum of 0 makes tilepixelsize optional; only this attribute and
		/// distanceabovesurface have that minimum.
		/// </summary>
		public static int tilepixelsizeMinCount
		{
			get { return 0;}
		}
		public static int GettilepixelsizeMaxCount() { return 1; }
		public static int tilepixelsizeMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GettilepixelsizeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "tilepixelsize");
		}
		public int tilepixelsizeCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "tilepixelsize"); }
		}
		public bool Hastilepixelsize()
		{
			// Because the attribute is optional, check this before Gettilepixelsize, or read
			// GettilepixelsizeDefault yourself when it returns false.
			return HasDomChild(NodeType.Attribute, "", "tilepixelsize");
		}
				
		// Create a new tilepixelsize
		public Dalnezo.Types.SchemaInt Newtilepixelsize()
		{
			return new Dalnezo.Types.SchemaInt();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaInt GettilepixelsizeAt(int index)
		{
			// The attribute text is parsed through SchemaInt's string constructor, so the value is
			// handled as an integer.
			return new Dalnezo.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "tilepixelsize", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingtilepixelsizeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "tilepixelsize");
		}

		public System.Xml.XmlNode GetAdvancedtilepixelsizeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "tilepixelsize", curNode);
		}

		public Dalnezo.Types.SchemaInt GettilepixelsizeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaInt(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaInt Gettilepixelsize()
		{
			return GettilepixelsizeAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaInt tilepixelsize
		{
			get { return GettilepixelsizeAt(0); }
		}
		
		// Delete element at index
		public void RemovetilepixelsizeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "tilepixelsize", index);
		}
		
		// Delete first element
		public void Removetilepixelsize()
		{
			RemovetilepixelsizeAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addtilepixelsize(Dalnezo.Types.SchemaInt newValue)
		{
			// Values reporting IsNull are skipped with a null return. Removing the attribute is
			// the way to leave it absent.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "tilepixelsize", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InserttilepixelsizeAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "tilepixelsize", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplacetilepixelsizeAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "tilepixelsize", index, newValue.ToString());
		}
		


		/// <summary>
		/// Since the attribute is optional, a foreach over this collection often runs zero times:
		/// the first MoveNext compares 0 against a count of 0.
		/// </summary>
		public tilepixelsizeCollection	Mytilepixelsizes = new tilepixelsizeCollection();

	    // Documentation for individual element, if any
		public static string GetlevelsAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GetlevelsDefault()
		{
			return "";
		}

		// Cardinality
		public static int GetlevelsMinCount() { return 1; }
		public static int levelsMinCount
		{
			// levels is required, with a minimum and maximum of 1.
			get { return 1;}
		}
		public static int GetlevelsMaxCount() { return 1; }
		public static int levelsMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetlevelsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "levels");
		}
		public int levelsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "levels"); }
		}
		public bool Haslevels()
		{
			return HasDomChild(NodeType.Attribute, "", "levels");
		}
				
		// Create a new levels
		public Dalnezo.Types.SchemaInt Newlevels()
		{
			return new Dalnezo.Types.SchemaInt();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaInt GetlevelsAt(int index)
		{
			// Parses the attribute text with SchemaInt. The result is a new object on each call.
			return new Dalnezo.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "levels", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartinglevelsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "levels");
		}

		public System.Xml.XmlNode GetAdvancedlevelsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "levels", curNode);
		}

		public Dalnezo.Types.SchemaInt GetlevelsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaInt(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaInt Getlevels()
		{
			return GetlevelsAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaInt levels
		{
			get { return GetlevelsAt(0); }
		}
		
		// Delete element at index
		public void RemovelevelsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "levels", index);
		}
		
		// Delete first element
		public void Removelevels()
		{
			RemovelevelsAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addlevels(Dalnezo.Types.SchemaInt newValue)
		{
			// Values reporting IsNull are not written. Otherwise the SchemaInt's ToString text
			// becomes the attribute value.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "levels", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InsertlevelsAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "levels", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplacelevelsAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "levels", index, newValue.ToString());
		}
		


		/// <summary>
		/// Mylevelss enumerates levels values. Its parent is assigned in SetCollectionParents like
		/// the other eight.
		/// </summary>
		public levelsCollection	Mylevelss = new levelsCollection();

	    // Documentation for individual element, if any
		public static string GetimageextensionAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GetimageextensionDefault()
		{
			return "";
		}

		// Cardinality
		public static int GetimageextensionMinCount() { return 1; }
		public static int imageextensionMinCount
		{
			// imageextension is required and single, so both counts are 1.
			get { return 1;}
		}
		public static int GetimageextensionMaxCount() { return 1; }
		public static int imageextensionMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetimageextensionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "imageextension");
		}
		public int imageextensionCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "imageextension"); }
		}
		public bool Hasimageextension()
		{
			return HasDomChild(NodeType.Attribute, "", "imageextension");
		}
				
		// Create a new imageextension
		public Dalnezo.Types.SchemaString Newimageextension()
		{
			return new Dalnezo.Types.SchemaString();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaString GetimageextensionAt(int index)
		{
			// The attribute text is wrapped as is in SchemaString; no extension format is checked
			// here.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "imageextension", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingimageextensionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "imageextension");
		}

		public System.Xml.XmlNode GetAdvancedimageextensionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "imageextension", curNode);
		}

		public Dalnezo.Types.SchemaString GetimageextensionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaString Getimageextension()
		{
			return GetimageextensionAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaString imageextension
		{
			get { return GetimageextensionAt(0); }
		}
		
		// Delete element at index
		public void RemoveimageextensionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "imageextension", index);
		}
		
		// Delete first element
		public void Removeimageextension()
		{
			RemoveimageextensionAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addimageextension(Dalnezo.Types.SchemaString newValue)
		{
			// Values reporting IsNull produce no attribute and a null return.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "imageextension", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InsertimageextensionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "imageextension", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplaceimageextensionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "imageextension", index, newValue.ToString());
		}
		


		/// <summary>
		/// Enumerates imageextension values through GetimageextensionAt.
		/// </summary>
		public imageextensionCollection	Myimageextensions = new imageextensionCollection();

	    // Documentation for individual element, if any
		public static string GetdistanceabovesurfaceAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GetdistanceabovesurfaceDefault()
		{
			// Declares the text 0 as the default. As with tilepixelsize, the getters do not
			// substitute it for a missing attribute.
			return "0";
		}

		// Cardinality
		public static int GetdistanceabovesurfaceMinCount() { return 0; }
		public static int distanceabovesurfaceMinCount
		{
			// A minimum of 0 marks distanceabovesurface as optional.
			get { return 0;}
		}
		public static int GetdistanceabovesurfaceMaxCount() { return 1; }
		public static int distanceabovesurfaceMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetdistanceabovesurfaceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "distanceabovesurface");
		}
		public int distanceabovesurfaceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "distanceabovesurface"); }
		}
		public bool Hasdistanceabovesurface()
		{
			// Use this to tell an absent attribute apart before reading it, since the getters have
			// no fallback to the declared default.
			return HasDomChild(NodeType.Attribute, "", "distanceabovesurface");
		}
				
		// Create a new distanceabovesurface
		public Dalnezo.Types.SchemaInt Newdistanceabovesurface()
		{
			return new Dalnezo.Types.SchemaInt();
		}
		
		// Get element at index
		public Dalnezo.Types.SchemaInt GetdistanceabovesurfaceAt(int index)
		{
			// Parsed with SchemaInt, so the value is handled as an integer, not a double as
			// levelzerotilesize is.
			return new Dalnezo.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "distanceabovesurface", index)));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingdistanceabovesurfaceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "distanceabovesurface");
		}

		public System.Xml.XmlNode GetAdvanceddistanceabovesurfaceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "distanceabovesurface", curNode);
		}

		public Dalnezo.Types.SchemaInt GetdistanceabovesurfaceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaInt(curNode.Value);
		}
		

		// Get first element
		public Dalnezo.Types.SchemaInt Getdistanceabovesurface()
		{
			return GetdistanceabovesurfaceAt(0);
		}

		// Property that gets the first element
		public Dalnezo.Types.SchemaInt distanceabovesurface
		{
			get { return GetdistanceabovesurfaceAt(0); }
		}
		
		// Delete element at index
		public void RemovedistanceabovesurfaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "distanceabovesurface", index);
		}
		
		// Delete first element
		public void Removedistanceabovesurface()
		{
			RemovedistanceabovesurfaceAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Adddistanceabovesurface(Dalnezo.Types.SchemaInt newValue)
		{
			// Values reporting IsNull are skipped and null is returned. Otherwise the attribute is
			// appended with the value's text.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "distanceabovesurface", newValue.ToString());
			
			return null;
		}
		
		// Insert element
		public void InsertdistanceabovesurfaceAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "distanceabovesurface", index, newValue.ToString());
		}
		
		// Replace element at index
		public void ReplacedistanceabovesurfaceAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "distanceabovesurface", index, newValue.ToString());
		}
		


		/// <summary>
		/// Enumerates distanceabovesurface values; for an element without the attribute, the
		/// collection yields nothing.
		/// </summary>
		public distanceabovesurfaceCollection	Mydistanceabovesurfaces = new distanceabovesurfaceCollection();

	    // Documentation for individual element, if any
		public static string GetboundingboxAnnoDocumentation()
		{
			return "";
		}

		// Default value
		public static string GetboundingboxDefault()
		{
			return "";
		}

		// Cardinality
		public static int GetboundingboxMinCount() { return 1; }
		public static int boundingboxMinCount
		{
			get { return 1;}
		}
		public static int GetboundingboxMaxCount() { return 1; }
		public static int boundingboxMaxCount
		{
			get { return 1; }
		}
		
		// Count
		public int GetboundingboxCount()
		{
			// The only child accessed as NodeType.Element rather than as an attribute. Several
			// boundingbox elements can exist, and the count reports them all regardless of the
			// declared maximum of 1.
			return DomChildCount(NodeType.Element, "", "boundingbox");
		}
		public int boundingboxCount
		{
			get { return DomChildCount(NodeType.Element, "", "boundingbox"); }
		}
		public bool Hasboundingbox()
		{
			return HasDomChild(NodeType.Element, "", "boundingbox");
		}
				
		// Create a new boundingbox
		public boundingboxType Newboundingbox()
		{
			// Creates an element named boundingbox with an empty namespace URI in the wrapped
			// node's owner document. XmlDocument.CreateElement does not insert the element
			// anywhere; pass the wrapper to Addboundingbox or InsertboundingboxAt to attach it.
			return new boundingboxType(domNode.OwnerDocument.CreateElement("boundingbox", ""));
		}
		
		// Get element at index
		public boundingboxType GetboundingboxAt(int index)
		{
			// Returns a new wrapper around the index-th boundingbox child, not a copy. Edits made
			// through it act on that child node.
			return new boundingboxType(GetDomChildAt(NodeType.Element, "", "boundingbox", index));
		}

		// Cursor-based access
		public System.Xml.XmlNode GetStartingboundingboxCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boundingbox");
		}

		public System.Xml.XmlNode GetAdvancedboundingboxCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boundingbox", curNode);
		}

		public boundingboxType GetboundingboxValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Wraps the cursor node directly in boundingboxType, after the same null check used by
			// the attribute cursors.
			return new boundingboxType(curNode);
		}
		

		// Get first element
		public boundingboxType Getboundingbox()
		{
			return GetboundingboxAt(0);
		}

		// Property that gets the first element
		public boundingboxType boundingbox
		{
			get { return GetboundingboxAt(0); }
		}
		
		// Delete element at index
		public void RemoveboundingboxAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boundingbox", index);
		}
		
		// Delete first element
		public void Removeboundingbox()
		{
			RemoveboundingboxAt(0);
		}
		
		// Append element
		public System.Xml.XmlNode Addboundingbox(boundingboxType newValue)
		{
			// Unlike the attribute adders, this has no IsNull filter: the wrapper is passed whole
			// to AppendDomElement along with the element name.
			return AppendDomElement("", "boundingbox", newValue);
		}
		
		// Insert element
		public void InsertboundingboxAt(boundingboxType newValue, int index)
		{
			// Passes the wrapper to InsertDomElementAt, which places it as boundingbox child
			// number index.
			InsertDomElementAt("", "boundingbox", index, newValue);
		}
		
		// Replace element at index
		public void ReplaceboundingboxAt(boundingboxType newValue, int index)
		{
			// Swaps the boundingbox child at the given index for the supplied wrapper through
			// ReplaceDomElementAt.
			ReplaceDomElementAt("", "boundingbox", index, newValue);
		}
		


		/// <summary>
		/// Enumerates boundingbox children. Each Current builds a new boundingboxType wrapper.
		/// </summary>
		public boundingboxCollection	Myboundingboxs = new boundingboxCollection();

		#endregion
		/// <summary>
		/// Gives each collection a reference back to this instance. The field initializers have
		/// already created the collections by the time a constructor body calls this.
		/// </summary>
		void SetCollectionParents()
		{
		
			// Assignment order does not matter: the setters only store the reference, and no
			// collection reads another.
			Mynames.Parent = this;
			Myurls.Parent = this;
			Mydatasets.Parent = this;
			Mylevelzerotilesizes.Parent = this;
			Mytilepixelsizes.Parent = this;
			Mylevelss.Parent = this;
			Myimageextensions.Parent = this;
			Mydistanceabovesurfaces.Parent = this;
			Myboundingboxs.Parent = this;
		
		}
	
		#region Collection implementations
							
		// Collection for element name
		public class nameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property. It stays null unless the owning
			/// instance's constructor has run SetCollectionParents.
			/// </summary>
			private tilelayerType parent;
			public tilelayerType Parent
			{
				// Write-only, so outside code can repoint the collection but cannot read its owner
				// back.
				set	{ parent = value; }
			}

			public nameEnumerator GetEnumerator()
			{
				// Returns a new enumerator on each call, so two foreach loops over Mynames keep
				// separate positions.
				return new nameEnumerator(parent);
			}
			
			/// <summary>
			/// The public GetEnumerator returns the typed enumerator, so foreach binds to it and
			/// yields SchemaString. This explicit version serves callers that go through the
			/// non-generic IEnumerable interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element name
		public class nameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current value; -1 means before the first element.
			/// </summary>
			private int nIndex;
			private tilelayerType parent;
			
			public nameEnumerator(tilelayerType par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext moves to index 0, as IEnumerator
				// requires.
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Returns to the state before the first element. The next MoveNext starts again at
				// index 0.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				// The count is read again on each call. With one name attribute: the first call
				// moves to 0, and 0 < 1 is true; the second moves to 1, and 1 < 1 is false.
				// Removing attributes during a loop therefore shortens it at once.
				return(nIndex < parent.nameCount);
			}

			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Only meaningful after MoveNext has returned true. It reads the value from
					// the DOM again at nIndex on each access.
					return(parent.GetnameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					// The untyped Current returns the same value as the typed one, so non-generic
					// callers get the same result.
					return(Current);
				}
			}
					
		} // End enumerator name

		// Collection for element url
		public class urlCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public urlEnumerator GetEnumerator()
			{
				return new urlEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element url
		public class urlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public urlEnumerator(tilelayerType par)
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
				++nIndex;
				// Compares against the live url count, so an attribute added mid-loop is picked up
				// on a later step.
				return(nIndex < parent.urlCount);
			}

			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Reads the url value at the current position from the parent on each access.
					return(parent.GeturlAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator url

		// Collection for element dataset
		public class datasetCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public datasetEnumerator GetEnumerator()
			{
				return new datasetEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element dataset
		public class datasetEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public datasetEnumerator(tilelayerType par)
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
				++nIndex;
				// Ends the walk once the position reaches the live dataset count.
				return(nIndex < parent.datasetCount);
			}

			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetdatasetAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator dataset

		// Collection for element levelzerotilesize
		public class levelzerotilesizeCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public levelzerotilesizeEnumerator GetEnumerator()
			{
				return new levelzerotilesizeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element levelzerotilesize
		public class levelzerotilesizeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public levelzerotilesizeEnumerator(tilelayerType par)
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
				++nIndex;
				// Ends once the position reaches the live levelzerotilesize count; the values come
				// back as SchemaDouble.
				return(nIndex < parent.levelzerotilesizeCount);
			}

			public Dalnezo.Types.SchemaDouble Current
			{
				get
				{
					return(parent.GetlevelzerotilesizeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator levelzerotilesize

		// Collection for element tilepixelsize
		public class tilepixelsizeCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public tilepixelsizeEnumerator GetEnumerator()
			{
				return new tilepixelsizeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element tilepixelsize
		public class tilepixelsizeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public tilepixelsizeEnumerator(tilelayerType par)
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
				++nIndex;
				// For an element without a tilepixelsize attribute, the count is 0, so the first
				// call returns false and the loop body never runs.
				return(nIndex < parent.tilepixelsizeCount);
			}

			public Dalnezo.Types.SchemaInt Current
			{
				get
				{
					return(parent.GettilepixelsizeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator tilepixelsize

		// Collection for element levels
		public class levelsCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public levelsEnumerator GetEnumerator()
			{
				return new levelsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element levels
		public class levelsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public levelsEnumerator(tilelayerType par)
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
				++nIndex;
				// Bounded by the live levels count read from the parent.
				return(nIndex < parent.levelsCount);
			}

			public Dalnezo.Types.SchemaInt Current
			{
				get
				{
					return(parent.GetlevelsAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator levels

		// Collection for element imageextension
		public class imageextensionCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public imageextensionEnumerator GetEnumerator()
			{
				return new imageextensionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element imageextension
		public class imageextensionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public imageextensionEnumerator(tilelayerType par)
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
				++nIndex;
				// Bounded by the live imageextension count read from the parent.
				return(nIndex < parent.imageextensionCount);
			}

			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetimageextensionAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator imageextension

		// Collection for element distanceabovesurface
		public class distanceabovesurfaceCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public distanceabovesurfaceEnumerator GetEnumerator()
			{
				return new distanceabovesurfaceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element distanceabovesurface
		public class distanceabovesurfaceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public distanceabovesurfaceEnumerator(tilelayerType par)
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
				++nIndex;
				// Returns false on the first call when the optional distanceabovesurface attribute
				// is absent.
				return(nIndex < parent.distanceabovesurfaceCount);
			}

			public Dalnezo.Types.SchemaInt Current
			{
				get
				{
					return(parent.GetdistanceabovesurfaceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator distanceabovesurface

		// Collection for element boundingbox
		public class boundingboxCollection : System.Collections.IEnumerable
		{
			private tilelayerType parent;
			public tilelayerType Parent
			{
				set	{ parent = value; }
			}

			public boundingboxEnumerator GetEnumerator()
			{
				return new boundingboxEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


		}
		
		// Enumerator for element boundingbox
		public class boundingboxEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tilelayerType parent;
			
			public boundingboxEnumerator(tilelayerType par)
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
				++nIndex;
				// Counts boundingbox child elements, not attributes, so all such children are
				// visited.
				return(nIndex < parent.boundingboxCount);
			}

			public boundingboxType Current
			{
				get
				{
					// Builds a new boundingboxType wrapper each time it is read, so two reads at
					// the same position give two wrappers around one node.
					return(parent.GetboundingboxAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
					
		} // End enumerator boundingbox

		#endregion // Collection implementations

		
	}

} // namespace dappleview
