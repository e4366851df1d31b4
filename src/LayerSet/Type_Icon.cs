/*
 * Wraps one XML element and exposes seventeen named items stored under it: one attribute,
 * ShowAtStartup, and sixteen child elements, all looked up with an empty namespace URI. Every
 * accessor goes to the DOM through helpers inherited from Node, so values are read and written
 * when the call is made rather than cached in fields. Simple items are parsed into Schema* value
 * objects from node text, while Latitude, Longitude, Caption, MouseoverTextColor and
 * ExtendedInformation are returned as Type_* wrappers built over the found node. The nested
 * collection and enumerator classes give foreach access by index over the live DOM, and every
 * constructor links them back to this instance. AdjustPrefix walks the same items in a fixed order
 * and recurses into the wrapped complex children.
 */
using System;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace LayerSet
{
/// <summary>
/// Derives from Node, whose domNode field is the element this object reads and writes; the class
/// keeps no other per-item state beyond the collection views below.
/// </summary>
public class Type_Icon:Node
{
    /// <summary>
    /// Static and independent of any instance; it returns an empty string constant and touches no
    /// DOM node, as do the other Get*AnnoDocumentation methods below.
    /// </summary>
    public static string GetAnnoDocumentation()
	{
		return "";
	}

	/// <summary>
	/// These seventeen collection fields hold no data, only a back reference set later; C# runs
	/// instance field initializers before the base constructor, so they already exist when a
	/// constructor calls SetCollectionParents.
	/// </summary>
	public Type_Icon.ShowAtStartupCollection MyShowAtStartups = new Type_Icon.ShowAtStartupCollection();
	public Type_Icon.NameCollection MyNames = new Type_Icon.NameCollection();
	public Type_Icon.LatitudeCollection MyLatitudes = new Type_Icon.LatitudeCollection();
	public Type_Icon.LongitudeCollection MyLongitudes = new Type_Icon.LongitudeCollection();
	public Type_Icon.DistanceAboveSurfaceCollection MyDistanceAboveSurfaces = new Type_Icon.DistanceAboveSurfaceCollection();
	public Type_Icon.MinimumDisplayAltitudeCollection MyMinimumDisplayAltitudes = new Type_Icon.MinimumDisplayAltitudeCollection();
	public Type_Icon.MaximumDisplayAltitudeCollection MyMaximumDisplayAltitudes = new Type_Icon.MaximumDisplayAltitudeCollection();
	public Type_Icon.TextureFilePathCollection MyTextureFilePaths = new Type_Icon.TextureFilePathCollection();
	public Type_Icon.TextureWidthPixelsCollection MyTextureWidthPixelss = new Type_Icon.TextureWidthPixelsCollection();
	public Type_Icon.TextureHeightPixelsCollection MyTextureHeightPixelss = new Type_Icon.TextureHeightPixelsCollection();
	public Type_Icon.IconWidthPixelsCollection MyIconWidthPixelss = new Type_Icon.IconWidthPixelsCollection();
	public Type_Icon.IconHeightPixelsCollection MyIconHeightPixelss = new Type_Icon.IconHeightPixelsCollection();
	public Type_Icon.CaptionCollection MyCaptions = new Type_Icon.CaptionCollection();
	public Type_Icon.ClickableUrlCollection MyClickableUrls = new Type_Icon.ClickableUrlCollection();
	public Type_Icon.MouseoverTextColorCollection MyMouseoverTextColors = new Type_Icon.MouseoverTextColorCollection();
	public Type_Icon.ExtendedInformationCollection MyExtendedInformations = new Type_Icon.ExtendedInformationCollection();
	public Type_Icon.DescriptionCollection MyDescriptions = new Type_Icon.DescriptionCollection();

	/// <summary>
	/// Each of the five constructors lets the base class bind the node and then calls
	/// SetCollectionParents; any new constructor needs that call too, or enumerating a collection
	/// would dereference a null parent.
	/// </summary>
	public Type_Icon():base()
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Takes a whole XmlDocument; how the base picks the element to wrap is decided in Node.
	/// </summary>
	public Type_Icon(System.Xml.XmlDocument doc):base(doc)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps an existing System.Xml node, so the accessors then work on the child nodes already
	/// present under it.
	/// </summary>
	public Type_Icon(System.Xml.XmlNode node):base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Builds this wrapper from another Dalnezo.Xml.Node, handing it to the base constructor
	/// unchanged.
	/// </summary>
	public Type_Icon(Dalnezo.Xml.Node node):base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Passes the document, namespace URI, prefix and local name on to the base constructor, which
	/// creates the node this instance will wrap.
	/// </summary>
	public Type_Icon(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name):base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Visits every known item in a fixed order, the ShowAtStartup attribute first and then each
	/// element kind, calling InternalAdjustPrefix on each match; complex children also get their
	/// own AdjustPrefix so the walk reaches their descendants.
	/// </summary>
	public override void AdjustPrefix()
	{
		System.Xml.XmlNode curNode;
		// ShowAtStartup is the only item looked up as an attribute, which is why its loop passes
		// false to InternalAdjustPrefix while every element loop passes true.
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup");
		// Every loop here follows the same pattern: start at the first match, advance from the
		// current node to the next one with the same name, stop on null; a kind with zero
		// occurrences skips its loop body entirely.
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, false);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", curNode);
		}
		// Name is a plain text element, so only the element itself is adjusted and nothing is
		// recursed into.
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Name");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Name", curNode);
		}
		// Latitude and Longitude are wrapped as coordinate types, so besides adjusting the element
		// the loop lets that type adjust whatever it owns beneath it.
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Latitude");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			// A fresh wrapper is built over curNode just to run its AdjustPrefix; the wrapper is
			// discarded and the loop continues from the same curNode.
			new Type_LatitudeCoordinate(curNode).AdjustPrefix();
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Latitude", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Longitude");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			new Type_LongitudeCoordinate(curNode).AdjustPrefix();
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Longitude", curNode);
		}
		// DistanceAboveSurface through IconHeightPixels hold simple values, so each of these loops
		// adjusts only the matching elements themselves.
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "MinimumDisplayAltitude");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "MinimumDisplayAltitude", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "MaximumDisplayAltitude");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "MaximumDisplayAltitude", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "TextureFilePath");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "TextureFilePath", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "TextureWidthPixels");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "TextureWidthPixels", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "TextureHeightPixels");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "TextureHeightPixels", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "IconWidthPixels");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "IconWidthPixels", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "IconHeightPixels");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "IconHeightPixels", curNode);
		}
		// Caption, MouseoverTextColor and ExtendedInformation are the remaining complex kinds, so
		// each gets the same wrap-and-recurse step as the coordinates.
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Caption");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			// Recursion into the caption's own children happens through Type_Caption, not through
			// this class.
			new Type_Caption(curNode).AdjustPrefix();
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Caption", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "ClickableUrl");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "ClickableUrl", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "MouseoverTextColor");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			// MouseoverTextColor is wrapped as Type_RGBColor, so that type decides which of its
			// children get adjusted.
			new Type_RGBColor(curNode).AdjustPrefix();
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "MouseoverTextColor", curNode);
		}
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			// ExtendedInformation delegates to its own AdjustPrefix in the same way before the
			// loop moves on.
			new Type_ExtendedInformation(curNode).AdjustPrefix();
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation", curNode);
		}
		// Description is the last kind visited; it is plain text, so the walk ends without
		// recursing.
		curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "Description");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "Description", curNode);
		}
	}
	/// <summary>
	/// Marks the wrapped element with an xsi:type attribute naming this class, so a reader of the
	/// XML can tell which type the element holds.
	/// </summary>
	public void SetXsiType()
	{
		// The cast requires domNode to be an XmlElement; a C# cast on any other node type throws
		// InvalidCastException before anything is written.
		System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
		// This SetAttribute overload takes local name, namespace URI and value; System.Xml chooses
		// the prefix for the XML Schema instance namespace, and an existing attribute with that
		// name and namespace gets its value overwritten.
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_Icon");
	}


#region ShowAtStartup Accessor methods
	/// <summary>
	/// Like the class-level method, this returns a constant empty string for the ShowAtStartup
	/// item.
	/// </summary>
	public static string GetShowAtStartupAnnoDocumentation()
	{
		return "";
	}
	/// <summary>
	/// The default value for ShowAtStartup is an empty string, and nothing in the accessors below
	/// substitutes it for a missing attribute.
	/// </summary>
	public static string GetShowAtStartupDefault()
	{
		return "";
	}
	/// <summary>
	/// A minimum of 1 marks ShowAtStartup as required; the method and the static property below
	/// return the same constant.
	/// </summary>
	public static int GetShowAtStartupMinCount()
	{
		return 1;
	}
	public static int ShowAtStartupMinCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// With the maximum also at 1, the valid count for ShowAtStartup is exactly one; these bounds
	/// are returned as constants and are not read by the accessors shown here.
	/// </summary>
	public static int GetShowAtStartupMaxCount()
	{
		return 1;
	}
	public static int ShowAtStartupMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts attribute nodes named ShowAtStartup in the empty namespace; since XML allows an
	/// element only one attribute of a given name, the result is 0 or 1.
	/// </summary>
	public int GetShowAtStartupCount()
	{
		return this.DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
	}
	/// <summary>
	/// Property form of the count; the enumerator's MoveNext reads this on every step.
	/// </summary>
	public int ShowAtStartupCount
	{
		get
		{
			return this.DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
		}
	}
	/// <summary>
	/// Use this before GetShowAtStartup when the attribute may be absent, since the read path goes
	/// straight to index 0.
	/// </summary>
	public bool HasShowAtStartup()
	{
		return this.HasDomChild(NodeType.Attribute, "", "ShowAtStartup");
	}
	/// <summary>
	/// Returns a new SchemaBoolean with no tie to the DOM; it only reaches the document when passed
	/// to AddShowAtStartup, InsertShowAtStartupAt or ReplaceShowAtStartupAt.
	/// </summary>
	public SchemaBoolean NewShowAtStartup()
	{
		return new SchemaBoolean();
	}
	/// <summary>
	/// Finds the index-th ShowAtStartup attribute, takes its text through GetDomNodeValue and hands
	/// that string to the SchemaBoolean constructor, so the returned object is a copy that does not
	/// write back.
	/// </summary>
	public SchemaBoolean GetShowAtStartupAt(int index)
	{
		return new SchemaBoolean(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index)));
	}
	/// <summary>
	/// Starts a manual scan; the result is null when the attribute is absent, and that null is the
	/// end marker for the loop.
	/// </summary>
	public System.Xml.XmlNode GetStartingShowAtStartupCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "ShowAtStartup");
	}
	/// <summary>
	/// Moves from curNode to the next ShowAtStartup attribute, returning null once there is none.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedShowAtStartupCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "ShowAtStartup", curNode);
	}
	/// <summary>
	/// Reads curNode.Value because the cursor is an attribute node, whose Value is its text; the
	/// element accessors below read InnerText instead.
	/// </summary>
	public SchemaBoolean GetShowAtStartupValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor, which the Starting and Advanced methods return at the end, is turned into
		// an XmlException instead of being read.
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaBoolean(curNode.Value);
	}
	/// <summary>
	/// Reads index 0, which with a maximum count of 1 is the one expected occurrence.
	/// </summary>
	public SchemaBoolean GetShowAtStartup()
	{
		return GetShowAtStartupAt(0);
	}
	/// <summary>
	/// Property alias for GetShowAtStartup, reading the same index 0.
	/// </summary>
	public SchemaBoolean ShowAtStartup
	{
		get
		{
			return GetShowAtStartupAt(0);
		}
	}

	/// <summary>
	/// Deletes the index-th ShowAtStartup attribute; because the minimum count is 1, removing it
	/// leaves the element without a required item.
	/// </summary>
	public void RemoveShowAtStartupAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index);
	}
	/// <summary>
	/// Removes index 0, the single expected occurrence.
	/// </summary>
	public void RemoveShowAtStartup()
	{
		RemoveShowAtStartupAt(0);
	}
	/// <summary>
	/// A SchemaBoolean whose IsNull is true is skipped and null returned; otherwise the value's
	/// ToString() becomes the attribute text and the new node is returned.
	/// </summary>
	public System.Xml.XmlNode AddShowAtStartup(SchemaBoolean newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "ShowAtStartup", newValue.ToString());
		return null;
	}
	/// <summary>
	/// Inserts at the given position among ShowAtStartup entries; a null value is dropped without
	/// any signal to the caller.
	/// </summary>
	public void InsertShowAtStartupAt(SchemaBoolean newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
	}
	/// <summary>
	/// Unlike Add and Insert, there is no IsNull check here, so whatever ToString() gives for the
	/// value is written at that index.
	/// </summary>
	public void ReplaceShowAtStartupAt(SchemaBoolean newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
	}
#endregion



#region Name Accessor methods
	/// <summary>
	/// Empty documentation text for the Name element.
	/// </summary>
	public static string GetNameAnnoDocumentation()
	{
		return "";
	}
	/// <summary>
	/// Default for Name is an empty string; a missing Name element is not filled in from it.
	/// </summary>
	public static string GetNameDefault()
	{
		return "";
	}
	/// <summary>
	/// Name is required: minimum 1, the same constant as the NameMinCount property.
	/// </summary>
	public static int GetNameMinCount()
	{
		return 1;
	}
	public static int NameMinCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// At most one Name element; together with the minimum this makes exactly one.
	/// </summary>
	public static int GetNameMaxCount()
	{
		return 1;
	}
	public static int NameMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts child elements named Name in the empty namespace; elements with the same local name
	/// in another namespace are not counted.
	/// </summary>
	public int GetNameCount()
	{
		return this.DomChildCount(NodeType.Element, "", "Name");
	}
	public int NameCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "Name");
		}
	}
	/// <summary>
	/// True when at least one Name element is present; check it before GetName when the element may
	/// be missing.
	/// </summary>
	public bool HasName()
	{
		return this.HasDomChild(NodeType.Element, "", "Name");
	}
	/// <summary>
	/// Gives an empty SchemaString that callers fill and then pass to AddName, InsertNameAt or
	/// ReplaceNameAt.
	/// </summary>
	public SchemaString NewName()
	{
		return new SchemaString();
	}
	/// <summary>
	/// Looks up the index-th Name element, reads its text with GetDomNodeValue and wraps it as
	/// SchemaString; changing the returned object does not change the DOM.
	/// </summary>
	public SchemaString GetNameAt(int index)
	{
		return new SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Name", index)));
	}
	/// <summary>
	/// Cursor start for Name elements, or null when none exist.
	/// </summary>
	public System.Xml.XmlNode GetStartingNameCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "Name");
	}
	public System.Xml.XmlNode GetAdvancedNameCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "Name", curNode);
	}
	/// <summary>
	/// Reads InnerText, which joins the text of all descendants: for
	/// &lt;Name&gt;A&lt;b&gt;B&lt;/b&gt;&lt;/Name&gt; the value is "AB".
	/// </summary>
	public SchemaString GetNameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaString(curNode.InnerText);
	}
	/// <summary>
	/// Returns the first Name, matching the maximum count of 1.
	/// </summary>
	public SchemaString GetName()
	{
		return GetNameAt(0);
	}
	public SchemaString Name
	{
		get
		{
			return GetNameAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th Name element; index counts only Name elements, not other siblings.
	/// </summary>
	public void RemoveNameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "Name", index);
	}
	public void RemoveName()
	{
		RemoveNameAt(0);
	}
	/// <summary>
	/// A null SchemaString adds nothing and returns null; otherwise a Name element holding
	/// ToString() is appended and returned.
	/// </summary>
	public System.Xml.XmlNode AddName(SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "Name", newValue.ToString());
		return null;
	}
	/// <summary>
	/// Inserts a Name element at the given position among Name elements; null values are ignored.
	/// </summary>
	public void InsertNameAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the text-valued Name at index with ToString() of the new value, with no null check.
	/// </summary>
	public void ReplaceNameAt(SchemaString newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
	}
#endregion



#region Latitude Accessor methods
	/// <summary>
	/// Empty documentation text for Latitude.
	/// </summary>
	public static string GetLatitudeAnnoDocumentation()
	{
		return "";
	}
	public static string GetLatitudeDefault()
	{
		return "";
	}
	/// <summary>
	/// Latitude is required once: minimum 1 here and maximum 1 below.
	/// </summary>
	public static int GetLatitudeMinCount()
	{
		return 1;
	}
	public static int LatitudeMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetLatitudeMaxCount()
	{
		return 1;
	}
	public static int LatitudeMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts Latitude child elements in the empty namespace.
	/// </summary>
	public int GetLatitudeCount()
	{
		return this.DomChildCount(NodeType.Element, "", "Latitude");
	}
	public int LatitudeCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "Latitude");
		}
	}
	public bool HasLatitude()
	{
		return this.HasDomChild(NodeType.Element, "", "Latitude");
	}
	/// <summary>
	/// Creates a Latitude element in the same owner document, with no namespace, but does not
	/// attach it; it appears in the tree only after AddLatitude, InsertLatitudeAt or
	/// ReplaceLatitudeAt.
	/// </summary>
	public Type_LatitudeCoordinate NewLatitude()
	{
		return new Type_LatitudeCoordinate(domNode.OwnerDocument.CreateElement("Latitude", ""));
	}
	/// <summary>
	/// Unlike the text items, this returns a Type_LatitudeCoordinate built over the found node
	/// itself rather than parsing its text.
	/// </summary>
	public Type_LatitudeCoordinate GetLatitudeAt(int index)
	{
		return new Type_LatitudeCoordinate(this.GetDomChildAt(NodeType.Element, "", "Latitude", index));
	}
	public System.Xml.XmlNode GetStartingLatitudeCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "Latitude");
	}
	public System.Xml.XmlNode GetAdvancedLatitudeCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "Latitude", curNode);
	}
	/// <summary>
	/// Wraps the cursor node directly; a null cursor throws instead of producing a wrapper over
	/// null.
	/// </summary>
	public Type_LatitudeCoordinate GetLatitudeValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new Type_LatitudeCoordinate(curNode);
	}
	/// <summary>
	/// Returns the coordinate wrapper for index 0, the single expected Latitude.
	/// </summary>
	public Type_LatitudeCoordinate GetLatitude()
	{
		return GetLatitudeAt(0);
	}
	public Type_LatitudeCoordinate Latitude
	{
		get
		{
			return GetLatitudeAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th Latitude element, leaving the required item missing if it was the only
	/// one.
	/// </summary>
	public void RemoveLatitudeAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "Latitude", index);
	}
	public void RemoveLatitude()
	{
		RemoveLatitudeAt(0);
	}
	/// <summary>
	/// Uses the element helper with the wrapper itself rather than a text value, and has no IsNull
	/// check as the simple accessors do.
	/// </summary>
	public System.Xml.XmlNode AddLatitude(Type_LatitudeCoordinate newValue)
	{
		return AppendDomElement("", "Latitude", newValue);
	}
	/// <summary>
	/// Places the given coordinate at position index among Latitude elements.
	/// </summary>
	public void InsertLatitudeAt(Type_LatitudeCoordinate newValue, int index)
	{
		InsertDomElementAt("", "Latitude", index, newValue);
	}
	/// <summary>
	/// Puts the given coordinate in place of the Latitude element at index.
	/// </summary>
	public void ReplaceLatitudeAt(Type_LatitudeCoordinate newValue, int index)
	{
		ReplaceDomElementAt("", "Latitude", index, newValue);
	}
#endregion



#region Longitude Accessor methods
	/// <summary>
	/// Empty documentation text for Longitude.
	/// </summary>
	public static string GetLongitudeAnnoDocumentation()
	{
		return "";
	}
	public static string GetLongitudeDefault()
	{
		return "";
	}
	/// <summary>
	/// Longitude is required: minimum count 1.
	/// </summary>
	public static int GetLongitudeMinCount()
	{
		return 1;
	}
	public static int LongitudeMinCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Maximum count 1, so a valid icon holds exactly one Longitude.
	/// </summary>
	public static int GetLongitudeMaxCount()
	{
		return 1;
	}
	public static int LongitudeMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts Longitude child elements in the empty namespace.
	/// </summary>
	public int GetLongitudeCount()
	{
		return this.DomChildCount(NodeType.Element, "", "Longitude");
	}
	public int LongitudeCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "Longitude");
		}
	}
	public bool HasLongitude()
	{
		return this.HasDomChild(NodeType.Element, "", "Longitude");
	}
	/// <summary>
	/// Creates a detached Longitude element in the owner document and wraps it; it must be added
	/// before it shows up in the tree.
	/// </summary>
	public Type_LongitudeCoordinate NewLongitude()
	{
		return new Type_LongitudeCoordinate(domNode.OwnerDocument.CreateElement("Longitude", ""));
	}
	/// <summary>
	/// Returns a Type_LongitudeCoordinate over the found node instead of a parsed copy of its text.
	/// </summary>
	public Type_LongitudeCoordinate GetLongitudeAt(int index)
	{
		return new Type_LongitudeCoordinate(this.GetDomChildAt(NodeType.Element, "", "Longitude", index));
	}
	public System.Xml.XmlNode GetStartingLongitudeCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "Longitude");
	}
	public System.Xml.XmlNode GetAdvancedLongitudeCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "Longitude", curNode);
	}
	/// <summary>
	/// Throws on a null cursor, otherwise wraps the node the cursor points at.
	/// </summary>
	public Type_LongitudeCoordinate GetLongitudeValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new Type_LongitudeCoordinate(curNode);
	}
	public Type_LongitudeCoordinate GetLongitude()
	{
		return GetLongitudeAt(0);
	}
	public Type_LongitudeCoordinate Longitude
	{
		get
		{
			return GetLongitudeAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th Longitude element.
	/// </summary>
	public void RemoveLongitudeAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "Longitude", index);
	}
	public void RemoveLongitude()
	{
		RemoveLongitudeAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as a Longitude child through the element helper, without a
	/// null check.
	/// </summary>
	public System.Xml.XmlNode AddLongitude(Type_LongitudeCoordinate newValue)
	{
		return AppendDomElement("", "Longitude", newValue);
	}
	public void InsertLongitudeAt(Type_LongitudeCoordinate newValue, int index)
	{
		InsertDomElementAt("", "Longitude", index, newValue);
	}
	/// <summary>
	/// Replaces the Longitude at index with the given coordinate.
	/// </summary>
	public void ReplaceLongitudeAt(Type_LongitudeCoordinate newValue, int index)
	{
		ReplaceDomElementAt("", "Longitude", index, newValue);
	}
#endregion



#region DistanceAboveSurface Accessor methods
	/// <summary>
	/// Empty documentation text for DistanceAboveSurface.
	/// </summary>
	public static string GetDistanceAboveSurfaceAnnoDocumentation()
	{
		return "";
	}
	public static string GetDistanceAboveSurfaceDefault()
	{
		return "";
	}
	/// <summary>
	/// DistanceAboveSurface is required: minimum 1, maximum 1 below.
	/// </summary>
	public static int GetDistanceAboveSurfaceMinCount()
	{
		return 1;
	}
	public static int DistanceAboveSurfaceMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetDistanceAboveSurfaceMaxCount()
	{
		return 1;
	}
	public static int DistanceAboveSurfaceMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts DistanceAboveSurface elements; the Get method and the property return the same value.
	/// </summary>
	public int GetDistanceAboveSurfaceCount()
	{
		return this.DomChildCount(NodeType.Element, "", "DistanceAboveSurface");
	}
	public int DistanceAboveSurfaceCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "DistanceAboveSurface");
		}
	}
	public bool HasDistanceAboveSurface()
	{
		return this.HasDomChild(NodeType.Element, "", "DistanceAboveSurface");
	}
	/// <summary>
	/// Returns an unattached SchemaDouble to fill and then add or insert.
	/// </summary>
	public SchemaDouble NewDistanceAboveSurface()
	{
		return new SchemaDouble();
	}
	/// <summary>
	/// Reads the element text and passes it to the SchemaDouble constructor; how text that is not a
	/// number is handled is up to SchemaDouble.
	/// </summary>
	public SchemaDouble GetDistanceAboveSurfaceAt(int index)
	{
		return new SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index)));
	}
	public System.Xml.XmlNode GetStartingDistanceAboveSurfaceCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "DistanceAboveSurface");
	}
	public System.Xml.XmlNode GetAdvancedDistanceAboveSurfaceCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "DistanceAboveSurface", curNode);
	}
	/// <summary>
	/// Reads InnerText of the cursor element and parses it as SchemaDouble.
	/// </summary>
	public SchemaDouble GetDistanceAboveSurfaceValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaDouble(curNode.InnerText);
	}
	public SchemaDouble GetDistanceAboveSurface()
	{
		return GetDistanceAboveSurfaceAt(0);
	}
	public SchemaDouble DistanceAboveSurface
	{
		get
		{
			return GetDistanceAboveSurfaceAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th DistanceAboveSurface element.
	/// </summary>
	public void RemoveDistanceAboveSurfaceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index);
	}
	public void RemoveDistanceAboveSurface()
	{
		RemoveDistanceAboveSurfaceAt(0);
	}
	/// <summary>
	/// Skips a null SchemaDouble and returns null; otherwise appends an element holding ToString()
	/// of the value.
	/// </summary>
	public System.Xml.XmlNode AddDistanceAboveSurface(SchemaDouble newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "DistanceAboveSurface", newValue.ToString());
		return null;
	}
	/// <summary>
	/// A null value is dropped without any signal; otherwise the element is inserted at index.
	/// </summary>
	public void InsertDistanceAboveSurfaceAt(SchemaDouble newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
	}
	/// <summary>
	/// Writes ToString() of the value at index, with no IsNull check.
	/// </summary>
	public void ReplaceDistanceAboveSurfaceAt(SchemaDouble newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
	}
#endregion



#region MinimumDisplayAltitude Accessor methods
	/// <summary>
	/// Empty documentation text for MinimumDisplayAltitude.
	/// </summary>
	public static string GetMinimumDisplayAltitudeAnnoDocumentation()
	{
		return "";
	}
	public static string GetMinimumDisplayAltitudeDefault()
	{
		return "";
	}
	/// <summary>
	/// MinimumDisplayAltitude is optional: minimum 0, so call HasMinimumDisplayAltitude before
	/// reading index 0.
	/// </summary>
	public static int GetMinimumDisplayAltitudeMinCount()
	{
		return 0;
	}
	public static int MinimumDisplayAltitudeMinCount
	{
		get
		{
			return 0;
		}
	}
	/// <summary>
	/// At most one MinimumDisplayAltitude element.
	/// </summary>
	public static int GetMinimumDisplayAltitudeMaxCount()
	{
		return 1;
	}
	public static int MinimumDisplayAltitudeMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Result is 0 when the optional element is left out.
	/// </summary>
	public int GetMinimumDisplayAltitudeCount()
	{
		return this.DomChildCount(NodeType.Element, "", "MinimumDisplayAltitude");
	}
	public int MinimumDisplayAltitudeCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "MinimumDisplayAltitude");
		}
	}
	public bool HasMinimumDisplayAltitude()
	{
		return this.HasDomChild(NodeType.Element, "", "MinimumDisplayAltitude");
	}
	/// <summary>
	/// Unlike MaximumDisplayAltitude, which uses SchemaDouble, this item is typed as SchemaDecimal,
	/// so comparing the two requires converting one of them.
	/// </summary>
	public SchemaDecimal NewMinimumDisplayAltitude()
	{
		return new SchemaDecimal();
	}
	/// <summary>
	/// Parses the element text into a SchemaDecimal through GetDomNodeValue.
	/// </summary>
	public SchemaDecimal GetMinimumDisplayAltitudeAt(int index)
	{
		return new SchemaDecimal(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index)));
	}
	public System.Xml.XmlNode GetStartingMinimumDisplayAltitudeCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "MinimumDisplayAltitude");
	}
	public System.Xml.XmlNode GetAdvancedMinimumDisplayAltitudeCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "MinimumDisplayAltitude", curNode);
	}
	/// <summary>
	/// Cursor read using InnerText, parsed as SchemaDecimal.
	/// </summary>
	public SchemaDecimal GetMinimumDisplayAltitudeValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaDecimal(curNode.InnerText);
	}
	/// <summary>
	/// Reads index 0; for this optional item, check HasMinimumDisplayAltitude first.
	/// </summary>
	public SchemaDecimal GetMinimumDisplayAltitude()
	{
		return GetMinimumDisplayAltitudeAt(0);
	}
	public SchemaDecimal MinimumDisplayAltitude
	{
		get
		{
			return GetMinimumDisplayAltitudeAt(0);
		}
	}

	/// <summary>
	/// Removing this optional element leaves the icon valid under its minimum count of 0.
	/// </summary>
	public void RemoveMinimumDisplayAltitudeAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index);
	}
	public void RemoveMinimumDisplayAltitude()
	{
		RemoveMinimumDisplayAltitudeAt(0);
	}
	/// <summary>
	/// Appends only a non-null SchemaDecimal, returning the new node, or null when the value was
	/// null.
	/// </summary>
	public System.Xml.XmlNode AddMinimumDisplayAltitude(SchemaDecimal newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "MinimumDisplayAltitude", newValue.ToString());
		return null;
	}
	public void InsertMinimumDisplayAltitudeAt(SchemaDecimal newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the index-th value with ToString() of the SchemaDecimal, with no null check.
	/// </summary>
	public void ReplaceMinimumDisplayAltitudeAt(SchemaDecimal newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index, newValue.ToString());
	}
#endregion



#region MaximumDisplayAltitude Accessor methods
	/// <summary>
	/// Empty documentation text for MaximumDisplayAltitude.
	/// </summary>
	public static string GetMaximumDisplayAltitudeAnnoDocumentation()
	{
		return "";
	}
	public static string GetMaximumDisplayAltitudeDefault()
	{
		return "";
	}
	/// <summary>
	/// MaximumDisplayAltitude is optional: minimum 0.
	/// </summary>
	public static int GetMaximumDisplayAltitudeMinCount()
	{
		return 0;
	}
	public static int MaximumDisplayAltitudeMinCount
	{
		get
		{
			return 0;
		}
	}
	/// <summary>
	/// At most one MaximumDisplayAltitude element.
	/// </summary>
	public static int GetMaximumDisplayAltitudeMaxCount()
	{
		return 1;
	}
	public static int MaximumDisplayAltitudeMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts MaximumDisplayAltitude elements; 0 when the optional item is absent.
	/// </summary>
	public int GetMaximumDisplayAltitudeCount()
	{
		return this.DomChildCount(NodeType.Element, "", "MaximumDisplayAltitude");
	}
	public int MaximumDisplayAltitudeCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "MaximumDisplayAltitude");
		}
	}
	public bool HasMaximumDisplayAltitude()
	{
		return this.HasDomChild(NodeType.Element, "", "MaximumDisplayAltitude");
	}
	/// <summary>
	/// Returns a new SchemaDouble, the value type used for this item.
	/// </summary>
	public SchemaDouble NewMaximumDisplayAltitude()
	{
		return new SchemaDouble();
	}
	/// <summary>
	/// Reads the index-th element's text and parses it as SchemaDouble.
	/// </summary>
	public SchemaDouble GetMaximumDisplayAltitudeAt(int index)
	{
		return new SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index)));
	}
	public System.Xml.XmlNode GetStartingMaximumDisplayAltitudeCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "MaximumDisplayAltitude");
	}
	public System.Xml.XmlNode GetAdvancedMaximumDisplayAltitudeCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "MaximumDisplayAltitude", curNode);
	}
	/// <summary>
	/// Cursor read through InnerText, parsed as SchemaDouble.
	/// </summary>
	public SchemaDouble GetMaximumDisplayAltitudeValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaDouble(curNode.InnerText);
	}
	/// <summary>
	/// Index 0 read; guard with HasMaximumDisplayAltitude since the item may be missing.
	/// </summary>
	public SchemaDouble GetMaximumDisplayAltitude()
	{
		return GetMaximumDisplayAltitudeAt(0);
	}
	public SchemaDouble MaximumDisplayAltitude
	{
		get
		{
			return GetMaximumDisplayAltitudeAt(0);
		}
	}

	public void RemoveMaximumDisplayAltitudeAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index);
	}
	public void RemoveMaximumDisplayAltitude()
	{
		RemoveMaximumDisplayAltitudeAt(0);
	}
	/// <summary>
	/// A null SchemaDouble is not appended and null is returned.
	/// </summary>
	public System.Xml.XmlNode AddMaximumDisplayAltitude(SchemaDouble newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "MaximumDisplayAltitude", newValue.ToString());
		return null;
	}
	public void InsertMaximumDisplayAltitudeAt(SchemaDouble newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the value at index without checking IsNull.
	/// </summary>
	public void ReplaceMaximumDisplayAltitudeAt(SchemaDouble newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index, newValue.ToString());
	}
#endregion



#region TextureFilePath Accessor methods
	/// <summary>
	/// Empty documentation text for TextureFilePath.
	/// </summary>
	public static string GetTextureFilePathAnnoDocumentation()
	{
		return "";
	}
	public static string GetTextureFilePathDefault()
	{
		return "";
	}
	/// <summary>
	/// TextureFilePath is required: minimum 1, maximum 1.
	/// </summary>
	public static int GetTextureFilePathMinCount()
	{
		return 1;
	}
	public static int TextureFilePathMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetTextureFilePathMaxCount()
	{
		return 1;
	}
	public static int TextureFilePathMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts TextureFilePath elements in the empty namespace.
	/// </summary>
	public int GetTextureFilePathCount()
	{
		return this.DomChildCount(NodeType.Element, "", "TextureFilePath");
	}
	public int TextureFilePathCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "TextureFilePath");
		}
	}
	public bool HasTextureFilePath()
	{
		return this.HasDomChild(NodeType.Element, "", "TextureFilePath");
	}
	public SchemaString NewTextureFilePath()
	{
		return new SchemaString();
	}
	/// <summary>
	/// Returns the path text as a SchemaString; the string is stored as element text and nothing
	/// here opens or checks a file.
	/// </summary>
	public SchemaString GetTextureFilePathAt(int index)
	{
		return new SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TextureFilePath", index)));
	}
	public System.Xml.XmlNode GetStartingTextureFilePathCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "TextureFilePath");
	}
	public System.Xml.XmlNode GetAdvancedTextureFilePathCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "TextureFilePath", curNode);
	}
	/// <summary>
	/// Reads InnerText of the cursor element as a SchemaString.
	/// </summary>
	public SchemaString GetTextureFilePathValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaString(curNode.InnerText);
	}
	public SchemaString GetTextureFilePath()
	{
		return GetTextureFilePathAt(0);
	}
	public SchemaString TextureFilePath
	{
		get
		{
			return GetTextureFilePathAt(0);
		}
	}

	public void RemoveTextureFilePathAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "TextureFilePath", index);
	}
	public void RemoveTextureFilePath()
	{
		RemoveTextureFilePathAt(0);
	}
	/// <summary>
	/// Appends a TextureFilePath element with ToString() of the value unless the value is null, in
	/// which case null is returned.
	/// </summary>
	public System.Xml.XmlNode AddTextureFilePath(SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "TextureFilePath", newValue.ToString());
		return null;
	}
	public void InsertTextureFilePathAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "TextureFilePath", index, newValue.ToString());
	}
	/// <summary>
	/// Overwrites the path at index with ToString(), with no IsNull check.
	/// </summary>
	public void ReplaceTextureFilePathAt(SchemaString newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "TextureFilePath", index, newValue.ToString());
	}
#endregion



#region TextureWidthPixels Accessor methods
	/// <summary>
	/// Empty documentation text for TextureWidthPixels.
	/// </summary>
	public static string GetTextureWidthPixelsAnnoDocumentation()
	{
		return "";
	}
	public static string GetTextureWidthPixelsDefault()
	{
		return "";
	}
	/// <summary>
	/// TextureWidthPixels is required exactly once, like the other three pixel sizes below.
	/// </summary>
	public static int GetTextureWidthPixelsMinCount()
	{
		return 1;
	}
	public static int TextureWidthPixelsMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetTextureWidthPixelsMaxCount()
	{
		return 1;
	}
	public static int TextureWidthPixelsMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts TextureWidthPixels elements.
	/// </summary>
	public int GetTextureWidthPixelsCount()
	{
		return this.DomChildCount(NodeType.Element, "", "TextureWidthPixels");
	}
	public int TextureWidthPixelsCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "TextureWidthPixels");
		}
	}
	public bool HasTextureWidthPixels()
	{
		return this.HasDomChild(NodeType.Element, "", "TextureWidthPixels");
	}
	/// <summary>
	/// Returns an empty SchemaInt to fill before adding.
	/// </summary>
	public SchemaInt NewTextureWidthPixels()
	{
		return new SchemaInt();
	}
	/// <summary>
	/// The element text goes to the SchemaInt constructor; whether text such as "64px" parses is
	/// decided by SchemaInt, not here.
	/// </summary>
	public SchemaInt GetTextureWidthPixelsAt(int index)
	{
		return new SchemaInt(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TextureWidthPixels", index)));
	}
	public System.Xml.XmlNode GetStartingTextureWidthPixelsCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "TextureWidthPixels");
	}
	public System.Xml.XmlNode GetAdvancedTextureWidthPixelsCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "TextureWidthPixels", curNode);
	}
	/// <summary>
	/// Parses the cursor element's InnerText as SchemaInt.
	/// </summary>
	public SchemaInt GetTextureWidthPixelsValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaInt(curNode.InnerText);
	}
	public SchemaInt GetTextureWidthPixels()
	{
		return GetTextureWidthPixelsAt(0);
	}
	public SchemaInt TextureWidthPixels
	{
		get
		{
			return GetTextureWidthPixelsAt(0);
		}
	}

	public void RemoveTextureWidthPixelsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "TextureWidthPixels", index);
	}
	public void RemoveTextureWidthPixels()
	{
		RemoveTextureWidthPixelsAt(0);
	}
	/// <summary>
	/// Appends the integer as element text unless it is null.
	/// </summary>
	public System.Xml.XmlNode AddTextureWidthPixels(SchemaInt newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "TextureWidthPixels", newValue.ToString());
		return null;
	}
	public void InsertTextureWidthPixelsAt(SchemaInt newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "TextureWidthPixels", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the width at index with ToString() of the value, with no null check.
	/// </summary>
	public void ReplaceTextureWidthPixelsAt(SchemaInt newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "TextureWidthPixels", index, newValue.ToString());
	}
#endregion



#region TextureHeightPixels Accessor methods
	/// <summary>
	/// Empty documentation text for TextureHeightPixels.
	/// </summary>
	public static string GetTextureHeightPixelsAnnoDocumentation()
	{
		return "";
	}
	public static string GetTextureHeightPixelsDefault()
	{
		return "";
	}
	/// <summary>
	/// Required: minimum 1 and, below, maximum 1.
	/// </summary>
	public static int GetTextureHeightPixelsMinCount()
	{
		return 1;
	}
	public static int TextureHeightPixelsMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetTextureHeightPixelsMaxCount()
	{
		return 1;
	}
	public static int TextureHeightPixelsMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts TextureHeightPixels elements.
	/// </summary>
	public int GetTextureHeightPixelsCount()
	{
		return this.DomChildCount(NodeType.Element, "", "TextureHeightPixels");
	}
	public int TextureHeightPixelsCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "TextureHeightPixels");
		}
	}
	public bool HasTextureHeightPixels()
	{
		return this.HasDomChild(NodeType.Element, "", "TextureHeightPixels");
	}
	public SchemaInt NewTextureHeightPixels()
	{
		return new SchemaInt();
	}
	/// <summary>
	/// Reads and parses the index-th height as SchemaInt.
	/// </summary>
	public SchemaInt GetTextureHeightPixelsAt(int index)
	{
		return new SchemaInt(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TextureHeightPixels", index)));
	}
	public System.Xml.XmlNode GetStartingTextureHeightPixelsCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "TextureHeightPixels");
	}
	public System.Xml.XmlNode GetAdvancedTextureHeightPixelsCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "TextureHeightPixels", curNode);
	}
	/// <summary>
	/// Null cursor throws; otherwise InnerText is parsed as SchemaInt.
	/// </summary>
	public SchemaInt GetTextureHeightPixelsValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaInt(curNode.InnerText);
	}
	public SchemaInt GetTextureHeightPixels()
	{
		return GetTextureHeightPixelsAt(0);
	}
	public SchemaInt TextureHeightPixels
	{
		get
		{
			return GetTextureHeightPixelsAt(0);
		}
	}

	public void RemoveTextureHeightPixelsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "TextureHeightPixels", index);
	}
	public void RemoveTextureHeightPixels()
	{
		RemoveTextureHeightPixelsAt(0);
	}
	/// <summary>
	/// Appends a height element unless the SchemaInt is null.
	/// </summary>
	public System.Xml.XmlNode AddTextureHeightPixels(SchemaInt newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "TextureHeightPixels", newValue.ToString());
		return null;
	}
	public void InsertTextureHeightPixelsAt(SchemaInt newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "TextureHeightPixels", index, newValue.ToString());
	}
	/// <summary>
	/// Writes ToString() of the value at index with no IsNull check.
	/// </summary>
	public void ReplaceTextureHeightPixelsAt(SchemaInt newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "TextureHeightPixels", index, newValue.ToString());
	}
#endregion



#region IconWidthPixels Accessor methods
	/// <summary>
	/// Empty documentation text for IconWidthPixels.
	/// </summary>
	public static string GetIconWidthPixelsAnnoDocumentation()
	{
		return "";
	}
	public static string GetIconWidthPixelsDefault()
	{
		return "";
	}
	/// <summary>
	/// Required: one IconWidthPixels element, kept apart from TextureWidthPixels.
	/// </summary>
	public static int GetIconWidthPixelsMinCount()
	{
		return 1;
	}
	public static int IconWidthPixelsMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetIconWidthPixelsMaxCount()
	{
		return 1;
	}
	public static int IconWidthPixelsMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts IconWidthPixels elements.
	/// </summary>
	public int GetIconWidthPixelsCount()
	{
		return this.DomChildCount(NodeType.Element, "", "IconWidthPixels");
	}
	public int IconWidthPixelsCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "IconWidthPixels");
		}
	}
	public bool HasIconWidthPixels()
	{
		return this.HasDomChild(NodeType.Element, "", "IconWidthPixels");
	}
	public SchemaInt NewIconWidthPixels()
	{
		return new SchemaInt();
	}
	/// <summary>
	/// Reads the index-th IconWidthPixels text and parses it as SchemaInt.
	/// </summary>
	public SchemaInt GetIconWidthPixelsAt(int index)
	{
		return new SchemaInt(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IconWidthPixels", index)));
	}
	public System.Xml.XmlNode GetStartingIconWidthPixelsCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "IconWidthPixels");
	}
	public System.Xml.XmlNode GetAdvancedIconWidthPixelsCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "IconWidthPixels", curNode);
	}
	/// <summary>
	/// Parses InnerText of the cursor element as SchemaInt.
	/// </summary>
	public SchemaInt GetIconWidthPixelsValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaInt(curNode.InnerText);
	}
	public SchemaInt GetIconWidthPixels()
	{
		return GetIconWidthPixelsAt(0);
	}
	public SchemaInt IconWidthPixels
	{
		get
		{
			return GetIconWidthPixelsAt(0);
		}
	}

	public void RemoveIconWidthPixelsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "IconWidthPixels", index);
	}
	public void RemoveIconWidthPixels()
	{
		RemoveIconWidthPixelsAt(0);
	}
	/// <summary>
	/// Appends only a non-null SchemaInt; null input returns null.
	/// </summary>
	public System.Xml.XmlNode AddIconWidthPixels(SchemaInt newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "IconWidthPixels", newValue.ToString());
		return null;
	}
	public void InsertIconWidthPixelsAt(SchemaInt newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "IconWidthPixels", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the width at index, with no null check.
	/// </summary>
	public void ReplaceIconWidthPixelsAt(SchemaInt newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "IconWidthPixels", index, newValue.ToString());
	}
#endregion



#region IconHeightPixels Accessor methods
	/// <summary>
	/// Empty documentation text for IconHeightPixels.
	/// </summary>
	public static string GetIconHeightPixelsAnnoDocumentation()
	{
		return "";
	}
	public static string GetIconHeightPixelsDefault()
	{
		return "";
	}
	/// <summary>
	/// Required: one IconHeightPixels element.
	/// </summary>
	public static int GetIconHeightPixelsMinCount()
	{
		return 1;
	}
	public static int IconHeightPixelsMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetIconHeightPixelsMaxCount()
	{
		return 1;
	}
	public static int IconHeightPixelsMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts IconHeightPixels elements.
	/// </summary>
	public int GetIconHeightPixelsCount()
	{
		return this.DomChildCount(NodeType.Element, "", "IconHeightPixels");
	}
	public int IconHeightPixelsCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "IconHeightPixels");
		}
	}
	public bool HasIconHeightPixels()
	{
		return this.HasDomChild(NodeType.Element, "", "IconHeightPixels");
	}
	public SchemaInt NewIconHeightPixels()
	{
		return new SchemaInt();
	}
	/// <summary>
	/// Reads the index-th IconHeightPixels text as SchemaInt.
	/// </summary>
	public SchemaInt GetIconHeightPixelsAt(int index)
	{
		return new SchemaInt(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IconHeightPixels", index)));
	}
	public System.Xml.XmlNode GetStartingIconHeightPixelsCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "IconHeightPixels");
	}
	public System.Xml.XmlNode GetAdvancedIconHeightPixelsCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "IconHeightPixels", curNode);
	}
	/// <summary>
	/// Parses InnerText of the cursor element as SchemaInt.
	/// </summary>
	public SchemaInt GetIconHeightPixelsValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaInt(curNode.InnerText);
	}
	public SchemaInt GetIconHeightPixels()
	{
		return GetIconHeightPixelsAt(0);
	}
	public SchemaInt IconHeightPixels
	{
		get
		{
			return GetIconHeightPixelsAt(0);
		}
	}

	public void RemoveIconHeightPixelsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "IconHeightPixels", index);
	}
	public void RemoveIconHeightPixels()
	{
		RemoveIconHeightPixelsAt(0);
	}
	/// <summary>
	/// Appends only a non-null value, returning null for a null one.
	/// </summary>
	public System.Xml.XmlNode AddIconHeightPixels(SchemaInt newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "IconHeightPixels", newValue.ToString());
		return null;
	}
	public void InsertIconHeightPixelsAt(SchemaInt newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "IconHeightPixels", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the height at index without checking IsNull.
	/// </summary>
	public void ReplaceIconHeightPixelsAt(SchemaInt newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "IconHeightPixels", index, newValue.ToString());
	}
#endregion



#region Caption Accessor methods
	/// <summary>
	/// Empty documentation text for Caption.
	/// </summary>
	public static string GetCaptionAnnoDocumentation()
	{
		return "";
	}
	public static string GetCaptionDefault()
	{
		return "";
	}
	/// <summary>
	/// Caption is optional: minimum 0, maximum 1.
	/// </summary>
	public static int GetCaptionMinCount()
	{
		return 0;
	}
	public static int CaptionMinCount
	{
		get
		{
			return 0;
		}
	}
	public static int GetCaptionMaxCount()
	{
		return 1;
	}
	public static int CaptionMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts Caption elements; 0 when the optional caption is absent.
	/// </summary>
	public int GetCaptionCount()
	{
		return this.DomChildCount(NodeType.Element, "", "Caption");
	}
	public int CaptionCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "Caption");
		}
	}
	public bool HasCaption()
	{
		return this.HasDomChild(NodeType.Element, "", "Caption");
	}
	/// <summary>
	/// Creates a detached Caption element in the owner document and wraps it as Type_Caption; it
	/// joins the tree only after AddCaption, InsertCaptionAt or ReplaceCaptionAt.
	/// </summary>
	public Type_Caption NewCaption()
	{
		return new Type_Caption(domNode.OwnerDocument.CreateElement("Caption", ""));
	}
	/// <summary>
	/// Wraps the found Caption node as Type_Caption rather than reading its text.
	/// </summary>
	public Type_Caption GetCaptionAt(int index)
	{
		return new Type_Caption(this.GetDomChildAt(NodeType.Element, "", "Caption", index));
	}
	public System.Xml.XmlNode GetStartingCaptionCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "Caption");
	}
	public System.Xml.XmlNode GetAdvancedCaptionCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "Caption", curNode);
	}
	/// <summary>
	/// Wraps the cursor node as Type_Caption; a null cursor throws.
	/// </summary>
	public Type_Caption GetCaptionValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new Type_Caption(curNode);
	}
	/// <summary>
	/// Index 0 read; as the caption is optional, check HasCaption first.
	/// </summary>
	public Type_Caption GetCaption()
	{
		return GetCaptionAt(0);
	}
	public Type_Caption Caption
	{
		get
		{
			return GetCaptionAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th Caption; leaving none is allowed by the minimum of 0.
	/// </summary>
	public void RemoveCaptionAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "Caption", index);
	}
	public void RemoveCaption()
	{
		RemoveCaptionAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as a Caption child; there is no IsNull check for complex
	/// types.
	/// </summary>
	public System.Xml.XmlNode AddCaption(Type_Caption newValue)
	{
		return AppendDomElement("", "Caption", newValue);
	}
	public void InsertCaptionAt(Type_Caption newValue, int index)
	{
		InsertDomElementAt("", "Caption", index, newValue);
	}
	/// <summary>
	/// Puts the given caption in place of the one at index.
	/// </summary>
	public void ReplaceCaptionAt(Type_Caption newValue, int index)
	{
		ReplaceDomElementAt("", "Caption", index, newValue);
	}
#endregion



#region ClickableUrl Accessor methods
	/// <summary>
	/// Empty documentation text for ClickableUrl.
	/// </summary>
	public static string GetClickableUrlAnnoDocumentation()
	{
		return "";
	}
	public static string GetClickableUrlDefault()
	{
		return "";
	}
	/// <summary>
	/// ClickableUrl is optional: minimum 0, maximum 1.
	/// </summary>
	public static int GetClickableUrlMinCount()
	{
		return 0;
	}
	public static int ClickableUrlMinCount
	{
		get
		{
			return 0;
		}
	}
	public static int GetClickableUrlMaxCount()
	{
		return 1;
	}
	public static int ClickableUrlMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts ClickableUrl elements.
	/// </summary>
	public int GetClickableUrlCount()
	{
		return this.DomChildCount(NodeType.Element, "", "ClickableUrl");
	}
	public int ClickableUrlCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "ClickableUrl");
		}
	}
	public bool HasClickableUrl()
	{
		return this.HasDomChild(NodeType.Element, "", "ClickableUrl");
	}
	public SchemaString NewClickableUrl()
	{
		return new SchemaString();
	}
	/// <summary>
	/// Returns the stored text as a SchemaString; nothing here checks that it is a well-formed URL.
	/// </summary>
	public SchemaString GetClickableUrlAt(int index)
	{
		return new SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ClickableUrl", index)));
	}
	public System.Xml.XmlNode GetStartingClickableUrlCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "ClickableUrl");
	}
	public System.Xml.XmlNode GetAdvancedClickableUrlCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "ClickableUrl", curNode);
	}
	/// <summary>
	/// Reads InnerText of the cursor element as a SchemaString.
	/// </summary>
	public SchemaString GetClickableUrlValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaString(curNode.InnerText);
	}
	/// <summary>
	/// Reads index 0; call HasClickableUrl first, since the item is optional.
	/// </summary>
	public SchemaString GetClickableUrl()
	{
		return GetClickableUrlAt(0);
	}
	public SchemaString ClickableUrl
	{
		get
		{
			return GetClickableUrlAt(0);
		}
	}

	public void RemoveClickableUrlAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "ClickableUrl", index);
	}
	public void RemoveClickableUrl()
	{
		RemoveClickableUrlAt(0);
	}
	/// <summary>
	/// Appends a non-null string value; null input adds nothing and returns null.
	/// </summary>
	public System.Xml.XmlNode AddClickableUrl(SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "ClickableUrl", newValue.ToString());
		return null;
	}
	public void InsertClickableUrlAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "ClickableUrl", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the text at index with ToString() of the value, with no null check.
	/// </summary>
	public void ReplaceClickableUrlAt(SchemaString newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "ClickableUrl", index, newValue.ToString());
	}
#endregion



#region MouseoverTextColor Accessor methods
	/// <summary>
	/// Empty documentation text for MouseoverTextColor.
	/// </summary>
	public static string GetMouseoverTextColorAnnoDocumentation()
	{
		return "";
	}
	public static string GetMouseoverTextColorDefault()
	{
		return "";
	}
	/// <summary>
	/// MouseoverTextColor is optional: minimum 0, maximum 1.
	/// </summary>
	public static int GetMouseoverTextColorMinCount()
	{
		return 0;
	}
	public static int MouseoverTextColorMinCount
	{
		get
		{
			return 0;
		}
	}
	public static int GetMouseoverTextColorMaxCount()
	{
		return 1;
	}
	public static int MouseoverTextColorMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts MouseoverTextColor elements.
	/// </summary>
	public int GetMouseoverTextColorCount()
	{
		return this.DomChildCount(NodeType.Element, "", "MouseoverTextColor");
	}
	public int MouseoverTextColorCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "MouseoverTextColor");
		}
	}
	public bool HasMouseoverTextColor()
	{
		return this.HasDomChild(NodeType.Element, "", "MouseoverTextColor");
	}
	/// <summary>
	/// Creates a detached MouseoverTextColor element and wraps it as Type_RGBColor for the caller
	/// to fill and then add.
	/// </summary>
	public Type_RGBColor NewMouseoverTextColor()
	{
		return new Type_RGBColor(domNode.OwnerDocument.CreateElement("MouseoverTextColor", ""));
	}
	/// <summary>
	/// Wraps the found node as Type_RGBColor instead of parsing text.
	/// </summary>
	public Type_RGBColor GetMouseoverTextColorAt(int index)
	{
		return new Type_RGBColor(this.GetDomChildAt(NodeType.Element, "", "MouseoverTextColor", index));
	}
	public System.Xml.XmlNode GetStartingMouseoverTextColorCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "MouseoverTextColor");
	}
	public System.Xml.XmlNode GetAdvancedMouseoverTextColorCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "MouseoverTextColor", curNode);
	}
	/// <summary>
	/// Wraps the cursor node; throws when the cursor is null.
	/// </summary>
	public Type_RGBColor GetMouseoverTextColorValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new Type_RGBColor(curNode);
	}
	/// <summary>
	/// Index 0 read; guard with HasMouseoverTextColor for this optional item.
	/// </summary>
	public Type_RGBColor GetMouseoverTextColor()
	{
		return GetMouseoverTextColorAt(0);
	}
	public Type_RGBColor MouseoverTextColor
	{
		get
		{
			return GetMouseoverTextColorAt(0);
		}
	}

	public void RemoveMouseoverTextColorAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "MouseoverTextColor", index);
	}
	public void RemoveMouseoverTextColor()
	{
		RemoveMouseoverTextColorAt(0);
	}
	/// <summary>
	/// Appends the color's element through the element helper, without a null check.
	/// </summary>
	public System.Xml.XmlNode AddMouseoverTextColor(Type_RGBColor newValue)
	{
		return AppendDomElement("", "MouseoverTextColor", newValue);
	}
	public void InsertMouseoverTextColorAt(Type_RGBColor newValue, int index)
	{
		InsertDomElementAt("", "MouseoverTextColor", index, newValue);
	}
	/// <summary>
	/// Replaces the color element at index with the given one.
	/// </summary>
	public void ReplaceMouseoverTextColorAt(Type_RGBColor newValue, int index)
	{
		ReplaceDomElementAt("", "MouseoverTextColor", index, newValue);
	}
#endregion



#region ExtendedInformation Accessor methods
	/// <summary>
	/// Empty documentation text for ExtendedInformation.
	/// </summary>
	public static string GetExtendedInformationAnnoDocumentation()
	{
		return "";
	}
	public static string GetExtendedInformationDefault()
	{
		return "";
	}
	/// <summary>
	/// ExtendedInformation is optional: minimum 0, maximum 1.
	/// </summary>
	public static int GetExtendedInformationMinCount()
	{
		return 0;
	}
	public static int ExtendedInformationMinCount
	{
		get
		{
			return 0;
		}
	}
	public static int GetExtendedInformationMaxCount()
	{
		return 1;
	}
	public static int ExtendedInformationMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts ExtendedInformation elements.
	/// </summary>
	public int GetExtendedInformationCount()
	{
		return this.DomChildCount(NodeType.Element, "", "ExtendedInformation");
	}
	public int ExtendedInformationCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "ExtendedInformation");
		}
	}
	public bool HasExtendedInformation()
	{
		return this.HasDomChild(NodeType.Element, "", "ExtendedInformation");
	}
	/// <summary>
	/// Creates a detached ExtendedInformation element and wraps it; it must be added before it
	/// appears in the document.
	/// </summary>
	public Type_ExtendedInformation NewExtendedInformation()
	{
		return new Type_ExtendedInformation(domNode.OwnerDocument.CreateElement("ExtendedInformation", ""));
	}
	/// <summary>
	/// Wraps the found node as Type_ExtendedInformation.
	/// </summary>
	public Type_ExtendedInformation GetExtendedInformationAt(int index)
	{
		return new Type_ExtendedInformation(this.GetDomChildAt(NodeType.Element, "", "ExtendedInformation", index));
	}
	public System.Xml.XmlNode GetStartingExtendedInformationCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "ExtendedInformation");
	}
	public System.Xml.XmlNode GetAdvancedExtendedInformationCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "ExtendedInformation", curNode);
	}
	/// <summary>
	/// Wraps the cursor node, throwing on null.
	/// </summary>
	public Type_ExtendedInformation GetExtendedInformationValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new Type_ExtendedInformation(curNode);
	}
	/// <summary>
	/// Index 0 read; check HasExtendedInformation first.
	/// </summary>
	public Type_ExtendedInformation GetExtendedInformation()
	{
		return GetExtendedInformationAt(0);
	}
	public Type_ExtendedInformation ExtendedInformation
	{
		get
		{
			return GetExtendedInformationAt(0);
		}
	}

	public void RemoveExtendedInformationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "ExtendedInformation", index);
	}
	public void RemoveExtendedInformation()
	{
		RemoveExtendedInformationAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as ExtendedInformation with no IsNull check.
	/// </summary>
	public System.Xml.XmlNode AddExtendedInformation(Type_ExtendedInformation newValue)
	{
		return AppendDomElement("", "ExtendedInformation", newValue);
	}
	public void InsertExtendedInformationAt(Type_ExtendedInformation newValue, int index)
	{
		InsertDomElementAt("", "ExtendedInformation", index, newValue);
	}
	/// <summary>
	/// Replaces the element at index with the given one.
	/// </summary>
	public void ReplaceExtendedInformationAt(Type_ExtendedInformation newValue, int index)
	{
		ReplaceDomElementAt("", "ExtendedInformation", index, newValue);
	}
#endregion



#region Description Accessor methods
	/// <summary>
	/// Empty documentation text for Description.
	/// </summary>
	public static string GetDescriptionAnnoDocumentation()
	{
		return "";
	}
	public static string GetDescriptionDefault()
	{
		return "";
	}
	/// <summary>
	/// Description is optional: minimum 0, maximum 1.
	/// </summary>
	public static int GetDescriptionMinCount()
	{
		return 0;
	}
	public static int DescriptionMinCount
	{
		get
		{
			return 0;
		}
	}
	public static int GetDescriptionMaxCount()
	{
		return 1;
	}
	public static int DescriptionMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts Description elements.
	/// </summary>
	public int GetDescriptionCount()
	{
		return this.DomChildCount(NodeType.Element, "", "Description");
	}
	public int DescriptionCount
	{
		get
		{
			return this.DomChildCount(NodeType.Element, "", "Description");
		}
	}
	public bool HasDescription()
	{
		return this.HasDomChild(NodeType.Element, "", "Description");
	}
	public SchemaString NewDescription()
	{
		return new SchemaString();
	}
	/// <summary>
	/// Reads the index-th Description text as a SchemaString.
	/// </summary>
	public SchemaString GetDescriptionAt(int index)
	{
		return new SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Description", index)));
	}
	public System.Xml.XmlNode GetStartingDescriptionCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "Description");
	}
	public System.Xml.XmlNode GetAdvancedDescriptionCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "Description", curNode);
	}
	/// <summary>
	/// Uses InnerText, so markup inside the Description element is flattened into its text.
	/// </summary>
	public SchemaString GetDescriptionValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) { throw new XmlException("Out of range"); }
		return new SchemaString(curNode.InnerText);
	}
	/// <summary>
	/// Reads the optional Description at index 0; check HasDescription first.
	/// </summary>
	public SchemaString GetDescription()
	{
		return GetDescriptionAt(0);
	}
	public SchemaString Description
	{
		get
		{
			return GetDescriptionAt(0);
		}
	}

	public void RemoveDescriptionAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "Description", index);
	}
	public void RemoveDescription()
	{
		RemoveDescriptionAt(0);
	}
	/// <summary>
	/// Appends a Description element only for a non-null value.
	/// </summary>
	public System.Xml.XmlNode AddDescription(SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Element, "", "Description", newValue.ToString());
		return null;
	}
	public void InsertDescriptionAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			this.InsertDomChildAt(NodeType.Element, "", "Description", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the text at index with ToString() of the value, with no null check.
	/// </summary>
	public void ReplaceDescriptionAt(SchemaString newValue, int index)
	{
		this.ReplaceDomChildAt(NodeType.Element, "", "Description", index, newValue.ToString());
	}
#endregion


	/// <summary>
	/// Hands this instance to each of the seventeen collections so that their enumerators can query
	/// it; a new item's collection field needs a line here too.
	/// </summary>
	private void SetCollectionParents()
	{
		MyShowAtStartups.Parent = this;
		MyNames.Parent = this;
		MyLatitudes.Parent = this;
		MyLongitudes.Parent = this;
		MyDistanceAboveSurfaces.Parent = this;
		MyMinimumDisplayAltitudes.Parent = this;
		MyMaximumDisplayAltitudes.Parent = this;
		MyTextureFilePaths.Parent = this;
		MyTextureWidthPixelss.Parent = this;
		MyTextureHeightPixelss.Parent = this;
		MyIconWidthPixelss.Parent = this;
		MyIconHeightPixelss.Parent = this;
		MyCaptions.Parent = this;
		MyClickableUrls.Parent = this;
		MyMouseoverTextColors.Parent = this;
		MyExtendedInformations.Parent = this;
		MyDescriptions.Parent = this;
	}


	/// <summary>
	/// A stateless view: it stores only the parent, and each GetEnumerator call starts a new
	/// index-based pass over the live DOM.
	/// </summary>
	public class ShowAtStartupCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		/// <summary>
		/// Write-only; the only assignment is in SetCollectionParents, so a collection created
		/// elsewhere without a parent cannot enumerate.
		/// </summary>
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Returning the concrete enumerator type lets foreach see Current as SchemaBoolean without
		/// a cast.
		/// </summary>
		public Type_Icon.ShowAtStartupEnumerator GetEnumerator() {
			return new Type_Icon.ShowAtStartupEnumerator(parent);
		}
		/// <summary>
		/// Explicit interface member for non-generic callers; it defers to the typed GetEnumerator
		/// above.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks ShowAtStartup by position, asking the parent for the count and the value on every step
	/// instead of holding a snapshot.
	/// </summary>
	public class ShowAtStartupEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public ShowAtStartupEnumerator(Type_Icon par) {
			parent = par;
			// Starts at -1 so the first MoveNext lands on index 0, as IEnumerator requires.
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increments first, then compares with the current count: with one attribute, the first
		/// call gives 0 &lt; 1, true, and the second gives 1 &lt; 1, false; adding or removing
		/// attributes during the loop changes where it ends.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.ShowAtStartupCount);
		}
		/// <summary>
		/// Reads through GetShowAtStartupAt on every access, so reading Current twice parses the
		/// attribute twice, and a removal during the loop shifts later items down one index.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean Current {
			get {
				return(parent.GetShowAtStartupAt(nIndex));
			}
		}
		/// <summary>
		/// Non-generic Current boxes nothing new; it returns the same object as the typed Current.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over Name elements, handing out a fresh enumerator per foreach.
	/// </summary>
	public class NameCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Typed enumerator, so foreach yields SchemaString.
		/// </summary>
		public Type_Icon.NameEnumerator GetEnumerator() {
			return new Type_Icon.NameEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over Name elements that rereads the parent on each step.
	/// </summary>
	public class NameEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public NameEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increments, then checks against NameCount; with zero Name elements the first call
		/// returns false.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.NameCount);
		}
		/// <summary>
		/// Each access parses the index-th Name again through GetNameAt.
		/// </summary>
		public Dalnezo.Types.SchemaString Current {
			get {
				return(parent.GetNameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over Latitude elements.
	/// </summary>
	public class LatitudeCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Typed so that foreach yields Type_LatitudeCoordinate.
		/// </summary>
		public Type_Icon.LatitudeEnumerator GetEnumerator() {
			return new Type_Icon.LatitudeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks Latitude elements by index, rereading the count each step.
	/// </summary>
	public class LatitudeEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public LatitudeEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Index -1 becomes 0 on the first call; the loop continues while the index is below
		/// LatitudeCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.LatitudeCount);
		}
		/// <summary>
		/// Builds a new coordinate wrapper on every access instead of caching one.
		/// </summary>
		public Type_LatitudeCoordinate Current {
			get {
				return(parent.GetLatitudeAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over Longitude elements.
	/// </summary>
	public class LongitudeCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.LongitudeEnumerator GetEnumerator() {
			return new Type_Icon.LongitudeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over Longitude elements.
	/// </summary>
	public class LongitudeEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public LongitudeEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Compares the incremented index with the current LongitudeCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.LongitudeCount);
		}
		/// <summary>
		/// Returns a new Type_LongitudeCoordinate for the current index on each read.
		/// </summary>
		public Type_LongitudeCoordinate Current {
			get {
				return(parent.GetLongitudeAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over DistanceAboveSurface elements.
	/// </summary>
	public class DistanceAboveSurfaceCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.DistanceAboveSurfaceEnumerator GetEnumerator() {
			return new Type_Icon.DistanceAboveSurfaceEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over DistanceAboveSurface values.
	/// </summary>
	public class DistanceAboveSurfaceEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public DistanceAboveSurfaceEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Same increment-then-compare rule, against DistanceAboveSurfaceCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.DistanceAboveSurfaceCount);
		}
		/// <summary>
		/// Reparses the current element as SchemaDouble on each read.
		/// </summary>
		public Dalnezo.Types.SchemaDouble Current {
			get {
				return(parent.GetDistanceAboveSurfaceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional MinimumDisplayAltitude element; a foreach runs zero times
	/// when it is absent.
	/// </summary>
	public class MinimumDisplayAltitudeCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.MinimumDisplayAltitudeEnumerator GetEnumerator() {
			return new Type_Icon.MinimumDisplayAltitudeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks MinimumDisplayAltitude values by index.
	/// </summary>
	public class MinimumDisplayAltitudeEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public MinimumDisplayAltitudeEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// With the element absent the count is 0, so the first call gives 0 &lt; 0, false.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.MinimumDisplayAltitudeCount);
		}
		/// <summary>
		/// Yields SchemaDecimal, matching GetMinimumDisplayAltitudeAt.
		/// </summary>
		public Dalnezo.Types.SchemaDecimal Current {
			get {
				return(parent.GetMinimumDisplayAltitudeAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional MaximumDisplayAltitude element.
	/// </summary>
	public class MaximumDisplayAltitudeCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.MaximumDisplayAltitudeEnumerator GetEnumerator() {
			return new Type_Icon.MaximumDisplayAltitudeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks MaximumDisplayAltitude values by index.
	/// </summary>
	public class MaximumDisplayAltitudeEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public MaximumDisplayAltitudeEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increments, then compares with MaximumDisplayAltitudeCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.MaximumDisplayAltitudeCount);
		}
		/// <summary>
		/// Yields SchemaDouble, unlike the SchemaDecimal of the minimum altitude enumerator.
		/// </summary>
		public Dalnezo.Types.SchemaDouble Current {
			get {
				return(parent.GetMaximumDisplayAltitudeAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over TextureFilePath elements.
	/// </summary>
	public class TextureFilePathCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.TextureFilePathEnumerator GetEnumerator() {
			return new Type_Icon.TextureFilePathEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over TextureFilePath values.
	/// </summary>
	public class TextureFilePathEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public TextureFilePathEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Continues while the incremented index is below TextureFilePathCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.TextureFilePathCount);
		}
		/// <summary>
		/// Reads the current path as SchemaString on every access.
		/// </summary>
		public Dalnezo.Types.SchemaString Current {
			get {
				return(parent.GetTextureFilePathAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over TextureWidthPixels elements.
	/// </summary>
	public class TextureWidthPixelsCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.TextureWidthPixelsEnumerator GetEnumerator() {
			return new Type_Icon.TextureWidthPixelsEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over TextureWidthPixels values.
	/// </summary>
	public class TextureWidthPixelsEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public TextureWidthPixelsEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against TextureWidthPixelsCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.TextureWidthPixelsCount);
		}
		/// <summary>
		/// Parses the current width as SchemaInt on each read.
		/// </summary>
		public Dalnezo.Types.SchemaInt Current {
			get {
				return(parent.GetTextureWidthPixelsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over TextureHeightPixels elements.
	/// </summary>
	public class TextureHeightPixelsCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.TextureHeightPixelsEnumerator GetEnumerator() {
			return new Type_Icon.TextureHeightPixelsEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over TextureHeightPixels values.
	/// </summary>
	public class TextureHeightPixelsEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public TextureHeightPixelsEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against TextureHeightPixelsCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.TextureHeightPixelsCount);
		}
		/// <summary>
		/// Parses the current height as SchemaInt on each read.
		/// </summary>
		public Dalnezo.Types.SchemaInt Current {
			get {
				return(parent.GetTextureHeightPixelsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over IconWidthPixels elements.
	/// </summary>
	public class IconWidthPixelsCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.IconWidthPixelsEnumerator GetEnumerator() {
			return new Type_Icon.IconWidthPixelsEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over IconWidthPixels values.
	/// </summary>
	public class IconWidthPixelsEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public IconWidthPixelsEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against IconWidthPixelsCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.IconWidthPixelsCount);
		}
		/// <summary>
		/// Parses the current icon width as SchemaInt on each read.
		/// </summary>
		public Dalnezo.Types.SchemaInt Current {
			get {
				return(parent.GetIconWidthPixelsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over IconHeightPixels elements.
	/// </summary>
	public class IconHeightPixelsCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.IconHeightPixelsEnumerator GetEnumerator() {
			return new Type_Icon.IconHeightPixelsEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over IconHeightPixels values.
	/// </summary>
	public class IconHeightPixelsEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public IconHeightPixelsEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against IconHeightPixelsCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.IconHeightPixelsCount);
		}
		/// <summary>
		/// Parses the current icon height as SchemaInt on each read.
		/// </summary>
		public Dalnezo.Types.SchemaInt Current {
			get {
				return(parent.GetIconHeightPixelsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional Caption element.
	/// </summary>
	public class CaptionCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.CaptionEnumerator GetEnumerator() {
			return new Type_Icon.CaptionEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over Caption elements.
	/// </summary>
	public class CaptionEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public CaptionEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Ends at once when no Caption exists, since the count is then 0.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.CaptionCount);
		}
		/// <summary>
		/// Builds a new Type_Caption over the current node on each read.
		/// </summary>
		public Type_Caption Current {
			get {
				return(parent.GetCaptionAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional ClickableUrl element.
	/// </summary>
	public class ClickableUrlCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.ClickableUrlEnumerator GetEnumerator() {
			return new Type_Icon.ClickableUrlEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over ClickableUrl values.
	/// </summary>
	public class ClickableUrlEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public ClickableUrlEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against ClickableUrlCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.ClickableUrlCount);
		}
		/// <summary>
		/// Reads the current URL text as SchemaString on each access.
		/// </summary>
		public Dalnezo.Types.SchemaString Current {
			get {
				return(parent.GetClickableUrlAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional MouseoverTextColor element.
	/// </summary>
	public class MouseoverTextColorCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.MouseoverTextColorEnumerator GetEnumerator() {
			return new Type_Icon.MouseoverTextColorEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over MouseoverTextColor elements.
	/// </summary>
	public class MouseoverTextColorEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public MouseoverTextColorEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against MouseoverTextColorCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.MouseoverTextColorCount);
		}
		/// <summary>
		/// Wraps the current node as a new Type_RGBColor on each read.
		/// </summary>
		public Type_RGBColor Current {
			get {
				return(parent.GetMouseoverTextColorAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional ExtendedInformation element.
	/// </summary>
	public class ExtendedInformationCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.ExtendedInformationEnumerator GetEnumerator() {
			return new Type_Icon.ExtendedInformationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over ExtendedInformation elements.
	/// </summary>
	public class ExtendedInformationEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public ExtendedInformationEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against ExtendedInformationCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.ExtendedInformationCount);
		}
		/// <summary>
		/// Wraps the current node as a new Type_ExtendedInformation on each read.
		/// </summary>
		public Type_ExtendedInformation Current {
			get {
				return(parent.GetExtendedInformationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Stateless view over the optional Description element.
	/// </summary>
	public class DescriptionCollection : System.Collections.IEnumerable
	{
		private Type_Icon parent;
		public Type_Icon Parent
		{
			set { parent = value; }
		}
		public Type_Icon.DescriptionEnumerator GetEnumerator() {
			return new Type_Icon.DescriptionEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over Description values.
	/// </summary>
	public class DescriptionEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		Type_Icon parent;
		public DescriptionEnumerator(Type_Icon par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() {
			nIndex = -1;
		}
		/// <summary>
		/// Increment-then-compare against DescriptionCount; zero Description elements end the loop
		/// on the first call.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.DescriptionCount);
		}
		/// <summary>
		/// Reads the current Description text as SchemaString on each access.
		/// </summary>
		public Dalnezo.Types.SchemaString Current {
			get {
				return(parent.GetDescriptionAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

} // Type_Icon
}
