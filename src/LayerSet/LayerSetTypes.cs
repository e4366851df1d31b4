/*
 * Gives typed C# access to a layer-set XML document through the Dalnezo.Xml node classes. Small
 * value classes wrap decimal, double or string schema types. Type_ExtendedInformation reads and
 * writes two attributes on one element. Type_ModelFeature reads and writes one attribute and ten
 * unqualified child elements. Simple values are read as text into new value objects and written
 * back from their ToString text, while complex children are handed back as wrappers around the
 * child node itself. The nested collection and enumerator classes let foreach walk each child kind
 * by index against the live count in the document.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Xml;

namespace LayerSet
{

/// <summary>
/// Value type for the DistanceAboveSurface elements of Type_ModelFeature: it is built from element
/// text on read and written back through ToString on add, insert or replace.
/// </summary>
public class DistanceAboveSurfaceType : Dalnezo.Types.SchemaDecimal
{
	public DistanceAboveSurfaceType() : base( typeof(DistanceAboveSurfaceType) ){}
	public DistanceAboveSurfaceType(XmlNode node) : base(node){}
	/// <summary>
	/// The Double and String constructors first build an empty value through the typed base
	/// constructor and then set it, so SetDouble or SetString decides how the input is stored.
	/// </summary>
	public DistanceAboveSurfaceType(Double val) : base(typeof(DistanceAboveSurfaceType))
 	{
	    this.SetDouble( val );
	 } 
	 public DistanceAboveSurfaceType(String val) : base( typeof(DistanceAboveSurfaceType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Has the same four construction forms as DistanceAboveSurfaceType over a decimal base: empty,
/// from an XmlNode, from a Double, or from a String.
/// </summary>
public class LatitudeType : Dalnezo.Types.SchemaDecimal
{
	public LatitudeType() : base( typeof(LatitudeType) ){}
	public LatitudeType(XmlNode node) : base(node){}
	public LatitudeType(Double val) : base(typeof(LatitudeType))
 	{
	    this.SetDouble( val );
	 } 
	 public LatitudeType(String val) : base( typeof(LatitudeType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Has the same four construction forms as LatitudeType, over a decimal base.
/// </summary>
public class LongitudeType : Dalnezo.Types.SchemaDecimal
{
	public LongitudeType() : base( typeof(LongitudeType) ){}
	public LongitudeType(XmlNode node) : base(node){}
	public LongitudeType(Double val) : base(typeof(LongitudeType))
 	{
	    this.SetDouble( val );
	 } 
	 public LongitudeType(String val) : base( typeof(LongitudeType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Has the same four construction forms as the coordinate wrappers above, over a decimal base.
/// </summary>
public class OrientationType : Dalnezo.Types.SchemaDecimal
{
	public OrientationType() : base( typeof(OrientationType) ){}
	public OrientationType(XmlNode node) : base(node){}
	public OrientationType(Double val) : base(typeof(OrientationType))
 	{
	    this.SetDouble( val );
	 } 
	 public OrientationType(String val) : base( typeof(OrientationType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Double-based value for the ScaleFactor elements of Type_ModelFeature, with the same four
/// construction forms as the decimal wrappers.
/// </summary>
public class ScaleFactorType : Dalnezo.Types.SchemaDouble
{
	public ScaleFactorType() : base( typeof(ScaleFactorType) ){}
	public ScaleFactorType(XmlNode node) : base(node){}
	public ScaleFactorType(Double val) : base(typeof(ScaleFactorType))
 	{
	    this.SetDouble( val );
	 } 
	 public ScaleFactorType(String val) : base( typeof(ScaleFactorType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Double-based value for the MinViewRange elements of Type_ModelFeature.
/// </summary>
public class MinViewRangeType : Dalnezo.Types.SchemaDouble
{
	public MinViewRangeType() : base( typeof(MinViewRangeType) ){}
	public MinViewRangeType(XmlNode node) : base(node){}
	public MinViewRangeType(Double val) : base(typeof(MinViewRangeType))
 	{
	    this.SetDouble( val );
	 } 
	 public MinViewRangeType(String val) : base( typeof(MinViewRangeType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Double-based value for the MaxViewRange elements of Type_ModelFeature.
/// </summary>
public class MaxViewRangeType : Dalnezo.Types.SchemaDouble
{
	public MaxViewRangeType() : base( typeof(MaxViewRangeType) ){}
	public MaxViewRangeType(XmlNode node) : base(node){}
	public MaxViewRangeType(Double val) : base(typeof(MaxViewRangeType))
 	{
	    this.SetDouble( val );
	 } 
	 public MaxViewRangeType(String val) : base( typeof(MaxViewRangeType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// String wrapper for the mesh file path of a model feature.
/// </summary>
public class MeshFilePathType2 : Dalnezo.Types.SchemaString
{
	/// <summary>
	/// Has only the empty and String constructors, so unlike the numeric wrappers above it cannot
	/// be built straight from an XmlNode or a Double.
	/// </summary>
	public MeshFilePathType2() : base( typeof(MeshFilePathType2) ){}
	 public MeshFilePathType2(String val) : base( typeof(MeshFilePathType2))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Double wrapper for the lowest altitude at which placenames are shown.
/// </summary>
public class MinimumDisplayAltitudeType2 : Dalnezo.Types.SchemaDouble
{
	/// <summary>
	/// Like MeshFilePathType2, offers only the empty and String forms, so a numeric value has to be
	/// passed as text.
	/// </summary>
	public MinimumDisplayAltitudeType2() : base( typeof(MinimumDisplayAltitudeType2) ){}
	 public MinimumDisplayAltitudeType2(String val) : base( typeof(MinimumDisplayAltitudeType2))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Double wrapper for the highest altitude at which placenames are shown.
/// </summary>
public class MaximumDisplayAltitudeType2 : Dalnezo.Types.SchemaDouble
{
	/// <summary>
	/// Takes input only as text, the same as MinimumDisplayAltitudeType2.
	/// </summary>
	public MaximumDisplayAltitudeType2() : base( typeof(MaximumDisplayAltitudeType2) ){}
	 public MaximumDisplayAltitudeType2(String val) : base( typeof(MaximumDisplayAltitudeType2))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// String wrapper for the DataType attribute of Type_ExtendedInformation.
/// </summary>
public class ExtendedInformationType : Dalnezo.Types.SchemaString
{
	/// <summary>
	/// Has only the empty and String forms: GetDataTypeAt and the DataType cursor build it from the
	/// attribute's text.
	/// </summary>
	public ExtendedInformationType() : base( typeof(ExtendedInformationType) ){}
	 public ExtendedInformationType(String val) : base( typeof(ExtendedInformationType))
	 {
		this.SetString( val );		
	 }
}
/// <summary>
/// Wraps one element that carries two unqualified attributes, DataType and Value, each bounded to
/// exactly one. It has no child elements of its own, so its collection setup does nothing.
/// </summary>
public class Type_ExtendedInformation : Dalnezo.Xml.Node
{
	protected static String[] dalnezo_EnumValues1 = { "other", "albedo", "autodesk", "boundingbox", "collision", "custommane", "externalRef", "opacity", "Revit", "softimage", "specularColor", "specularLevel", "wings3d" };
	protected static String[] dalnezo_EnumValues2 = { "distanceAboveSurface", "integer-data", "real-data", "polygon-offset", "string-data", "Label", "BoundingBoxX", "BoundingBoxY", "BoundingBoxZ" };
	/// <summary>
	/// Every constructor ends in SetCollectionParents, as in Type_ModelFeature, but here that
	/// method is empty.
	/// </summary>
	public Type_ExtendedInformation() : base() { SetCollectionParents(); }
	public Type_ExtendedInformation(XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public Type_ExtendedInformation(XmlNode node) : base(node) { SetCollectionParents(); }
	public Type_ExtendedInformation(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
	public Type_ExtendedInformation(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	/// <summary>
	/// Walks every DataType attribute and then every Value attribute and passes false to
	/// InternalAdjustPrefix. In this file false is passed for attributes and true for child
	/// elements.
	/// </summary>
	public override void AdjustPrefix()
	{
		for (XmlNode DataType = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType" ); DataType != null; DataType = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", DataType ))
		{
			InternalAdjustPrefix(DataType, false);
		}
		for (XmlNode Value = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "Value" ); Value != null; Value = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", Value ))
		{
			InternalAdjustPrefix(Value, false);
		}		
	}
	/// <summary>
	/// The cast throws InvalidCastException if the wrapped node is not an element. Otherwise it
	/// writes a type attribute in the XML Schema instance namespace, with this class's name as its
	/// value.
	/// </summary>
	public void SetXsiType()
	{
		XmlElement el = (XmlElement)domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_ExtendedInformation");
	}
	public static String GetDataTypeAnnoDocumentation()
	{
		return "";
	}
	public static String GetDataTypeDefault()
	{
		return "";
	}
	/// <summary>
	/// These are the schema bounds for DataType, exactly one. The method and property forms return
	/// the same constant, while the DataType attributes actually present are counted by
	/// GetDataTypeCount.
	/// </summary>
	public static int GetDataTypeMinCount()
	{
		return 1;
	}
	public static int DataTypeMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetDataTypeMaxCount()
	{
		return 1;
	}
	public static int DataTypeMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts the DataType attributes actually present in the document, which can be zero on a
	/// freshly created element even though the minimum is 1.
	/// </summary>
	public int GetDataTypeCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType");
	}
	public int DataTypeCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType");
		}
	}
	/// <summary>
	/// Tells callers whether index 0 exists before they read DataType or GetDataType.
	/// </summary>
	public bool HasDataType()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType");
	}
	/// <summary>
	/// Returns a detached, empty value. Nothing reaches the document until it is passed to
	/// AddDataType, InsertDataTypeAt or ReplaceDataTypeAt.
	/// </summary>
	public ExtendedInformationType NewDataType()
	{
		return new ExtendedInformationType();
	}
	
	/// <summary>
	/// Finds the index-th DataType attribute, takes its text through GetDomNodeValue and builds a
	/// new ExtendedInformationType from that string. Changing the result does not touch the
	/// attribute.
	/// </summary>
	public ExtendedInformationType GetDataTypeAt(int index)
	{
		return new ExtendedInformationType(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", index )));
	}
	/// <summary>
	/// Cursor walk: start with this node, pass each node to GetAdvancedDataTypeCursor, and stop
	/// when that returns null.
	/// </summary>
	public XmlNode GetStartingDataTypeCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType" );
	}
	public XmlNode GetAdvancedDataTypeCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", curNode );
	}
	/// <summary>
	/// A null cursor, as reached at the end of the walk, throws XmlException with the text "Out of
	/// range". Otherwise the attribute's Value string becomes the result.
	/// </summary>
	public ExtendedInformationType GetDataTypeValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new ExtendedInformationType(curNode.Value);
	}
	/// <summary>
	/// Reads index 0, which is the only DataType the bounds allow.
	/// </summary>
	public ExtendedInformationType GetDataType()
	{
		return GetDataTypeAt(0);
	}
	public ExtendedInformationType DataType
	{
		get
		{
			return GetDataTypeAt(0);
		}
	}
	/// <summary>
	/// Removes by position among DataType attributes only; the Value attribute is counted
	/// separately.
	/// </summary>
	public void RemoveDataTypeAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", index);
	}
	public void RemoveDataType()
	{
		RemoveDataTypeAt(0);
	}	
	/// <summary>
	/// Values that report IsNull are skipped, and null is returned instead of a node. Otherwise the
	/// value's ToString text becomes a new DataType attribute. A null reference for newValue throws
	/// NullReferenceException at the IsNull call.
	/// </summary>
	public XmlNode AddDataType(ExtendedInformationType newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", newValue.ToString() );
		else
			return null;
	}
	/// <summary>
	/// Has the same IsNull gate as AddDataType, but a skipped insert is silent because nothing is
	/// returned.
	/// </summary>
	public void InsertDataTypeAt(ExtendedInformationType newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", index, newValue.ToString());	
	}
	/// <summary>
	/// Has no IsNull check, so the text written is whatever newValue.ToString() gives, even for a
	/// value that AddDataType would skip.
	/// </summary>
	public void ReplaceDataTypeAt(ExtendedInformationType newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "DataType", index, newValue.ToString());
	}
	public static String GetValueAnnoDocumentation()
	{
		return "";
	}
	public static String GetValueDefault()
	{
		return "";
	}
	/// <summary>
	/// The Value attribute is bounded to exactly one, like DataType.
	/// </summary>
	public static int GetValueMinCount()
	{
		return 1;
	}
	public static int ValueMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetValueMaxCount()
	{
		return 1;
	}
	public static int ValueMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts Value attributes present now, independent of the bounds.
	/// </summary>
	public int GetValueCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value");
	}
	public int ValueCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value");
		}
	}
	public bool HasValue()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value");
	}
	
	/// <summary>
	/// Value uses the library's plain SchemaString rather than a named wrapper, so any text is
	/// accepted.
	/// </summary>
	public Dalnezo.Types.SchemaString NewValue()
	{
		return new Dalnezo.Types.SchemaString();
	}
	
	/// <summary>
	/// Builds a new SchemaString from the text of the index-th Value attribute, with no link back
	/// to the node.
	/// </summary>
	public Dalnezo.Types.SchemaString GetValueAt(int index)
	{
		return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", index )));
	}
	public XmlNode GetStartingValueCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "Value" );
	}
	public XmlNode GetAdvancedValueCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", curNode );
	}
	/// <summary>
	/// Reads the attribute node's Value string, as the DataType cursor read does. A null cursor
	/// throws XmlException.
	/// </summary>
	public Dalnezo.Types.SchemaString GetValueValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaString(curNode.Value);
	}
	public Dalnezo.Types.SchemaString GetValue()
	{
		return GetValueAt(0);
	}
	public Dalnezo.Types.SchemaString Value
	{
		get
		{
			return GetValueAt(0);
		}
	}
	public void RemoveValueAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", index);
	}
	public void RemoveValue()
	{
		RemoveValueAt(0);
	}	
	/// <summary>
	/// Skips IsNull values and returns null. Otherwise the ToString text is appended as a Value
	/// attribute.
	/// </summary>
	public XmlNode AddValue(Dalnezo.Types.SchemaString newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", newValue.ToString() );
		else
			return null;
	}
	public void InsertValueAt(Dalnezo.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", index, newValue.ToString());	
	}
	/// <summary>
	/// Writes ToString text at the index with no IsNull gate, unlike AddValue and InsertValueAt.
	/// </summary>
	public void ReplaceValueAt(Dalnezo.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "Value", index, newValue.ToString());
	}
	
	/// <summary>
	/// Empty because this type has no nested collection fields to link back to the instance.
	/// </summary>
	private void SetCollectionParents()
	{
	}

}

	/// <summary>
	/// Wraps one model feature element: a ShowAtStartup attribute plus Name, DistanceAboveSurface,
	/// Latitude, Longitude, Orientation, ScaleFactor, MinViewRange, MaxViewRange, MeshFilePath and
	/// ExtendedInformation elements, all in the empty namespace. Latitude, Longitude, Orientation
	/// and ExtendedInformation are complex children wrapped as nodes. The others are read and
	/// written as text.
	/// </summary>
	public class Type_ModelFeature : Dalnezo.Xml.Node
	{
		public static String GetAnnoDocumentation()
		{
			return "";
		}
	/// <summary>
	/// There is one enumerable field per child kind. Each is created with the instance and tied to
	/// it by SetCollectionParents, so a foreach over a field reads this feature's children.
	/// </summary>
	public Type_ModelFeature.ShowAtStartupCollection MyShowAtStartups = new Type_ModelFeature.ShowAtStartupCollection();
	public Type_ModelFeature.NameCollection MyNames = new Type_ModelFeature.NameCollection();
	public Type_ModelFeature.DistanceAboveSurfaceCollection MyDistanceAboveSurfaces = new Type_ModelFeature.DistanceAboveSurfaceCollection();
	public Type_ModelFeature.LatitudeCollection MyLatitudes = new Type_ModelFeature.LatitudeCollection();
	public Type_ModelFeature.LongitudeCollection MyLongitudes = new Type_ModelFeature.LongitudeCollection();
	public Type_ModelFeature.OrientationCollection MyOrientations = new Type_ModelFeature.OrientationCollection();
	public Type_ModelFeature.ScaleFactorCollection MyScaleFactors = new Type_ModelFeature.ScaleFactorCollection();
	public Type_ModelFeature.MinViewRangeCollection MyMinViewRanges = new Type_ModelFeature.MinViewRangeCollection();
	public Type_ModelFeature.MaxViewRangeCollection MyMaxViewRanges = new Type_ModelFeature.MaxViewRangeCollection();
	public Type_ModelFeature.MeshFilePathCollection MyMeshFilePaths = new Type_ModelFeature.MeshFilePathCollection();
	public Type_ModelFeature.ExtendedInformationCollection MyExtendedInformations = new Type_ModelFeature.ExtendedInformationCollection();
	/// <summary>
	/// Each constructor calls SetCollectionParents last. The field initializers have already
	/// created the collections by then, so every Parent link is set before a constructor returns.
	/// </summary>
	public Type_ModelFeature() : base() { SetCollectionParents(); }
	public Type_ModelFeature(XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public Type_ModelFeature(XmlNode node) : base(node) { SetCollectionParents(); }
	public Type_ModelFeature(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
	public Type_ModelFeature(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	/// <summary>
	/// Visits children in a fixed order: the ShowAtStartup attribute with false, then each element
	/// kind with true.
	/// </summary>
	public override void AdjustPrefix()
	{
		for (XmlNode ShowAtStartup = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup" ); ShowAtStartup != null; ShowAtStartup = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", ShowAtStartup ))
		{
			InternalAdjustPrefix(ShowAtStartup, false);
		}
		for (XmlNode Name = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Name" ); Name != null; Name = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Name", Name ))
		{
			InternalAdjustPrefix(Name, true);
		}
		for (XmlNode DistanceAboveSurface = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface" ); DistanceAboveSurface != null; DistanceAboveSurface = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", DistanceAboveSurface ))
		{
			InternalAdjustPrefix(DistanceAboveSurface, true);
		}
		for (XmlNode Latitude = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Latitude" ); Latitude != null; Latitude = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Latitude", Latitude ))
		{
			InternalAdjustPrefix(Latitude, true);
			// Latitude is a complex child. After the element itself is handled, a temporary
			// Type_LatitudeCoordinate wrapper runs its own AdjustPrefix, which carries the walk
			// into the element's descendants.
			new Type_LatitudeCoordinate(Latitude).AdjustPrefix();
		}
		for (XmlNode Longitude = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Longitude" ); Longitude != null; Longitude = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Longitude", Longitude ))
		{
			InternalAdjustPrefix(Longitude, true);
			// Recurses into Longitude the same way, through a temporary Type_LongitudeCoordinate
			// wrapper.
			new Type_LongitudeCoordinate(Longitude).AdjustPrefix();
		}
		for (XmlNode Orientation = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Orientation" ); Orientation != null; Orientation = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Orientation", Orientation ))
		{
			InternalAdjustPrefix(Orientation, true);
			// Recurses into Orientation through a temporary Type_Orientation wrapper.
			new Type_Orientation(Orientation).AdjustPrefix();
		}
		for (XmlNode ScaleFactor = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor" ); ScaleFactor != null; ScaleFactor = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", ScaleFactor ))
		{
			InternalAdjustPrefix(ScaleFactor, true);
		}
		for (XmlNode MinViewRange = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange" ); MinViewRange != null; MinViewRange = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", MinViewRange ))
		{
			InternalAdjustPrefix(MinViewRange, true);
		}
		for (XmlNode MaxViewRange = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange" ); MaxViewRange != null; MaxViewRange = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", MaxViewRange ))
		{
			InternalAdjustPrefix(MaxViewRange, true);
		}
		for (XmlNode MeshFilePath = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath" ); MeshFilePath != null; MeshFilePath = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", MeshFilePath ))
		{
			InternalAdjustPrefix(MeshFilePath, true);
		}
		for (XmlNode ExtendedInformation = GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation" ); ExtendedInformation != null; ExtendedInformation = GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation", ExtendedInformation ))
		{
			InternalAdjustPrefix(ExtendedInformation, true);
			// Recurses into ExtendedInformation, whose AdjustPrefix then handles its DataType and
			// Value attributes with false.
			new Type_ExtendedInformation(ExtendedInformation).AdjustPrefix();
		}		
	}
	/// <summary>
	/// Throws InvalidCastException if the wrapped node is not an element. Otherwise it sets the
	/// schema-instance type attribute to this class's name.
	/// </summary>
	public void SetXsiType()
	{
		XmlElement el = (XmlElement)domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_ModelFeature");
	}
	public static String GetShowAtStartupAnnoDocumentation()
	{
		return "";
	}
	public static String GetShowAtStartupDefault()
	{
		return "";
	}
	/// <summary>
	/// ShowAtStartup is a required attribute that may appear once.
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
	/// Counts ShowAtStartup attributes on this element as the document stands now.
	/// </summary>
	public int GetShowAtStartupCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup");
	}
	public int ShowAtStartupCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup");
		}
	}
	public bool HasShowAtStartup()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup");
	}
	
	/// <summary>
	/// Returns an empty boolean that is not attached to the document until passed to an add, insert
	/// or replace method.
	/// </summary>
	public Dalnezo.Types.SchemaBoolean NewShowAtStartup()
	{
		return new Dalnezo.Types.SchemaBoolean();
	}
	
	/// <summary>
	/// Builds a SchemaBoolean from the attribute's text through its string constructor. The result
	/// is a separate value, not the attribute.
	/// </summary>
	public Dalnezo.Types.SchemaBoolean GetShowAtStartupAt(int index)
	{
		return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", index )));
	}
	public XmlNode GetStartingShowAtStartupCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup" );
	}
	public XmlNode GetAdvancedShowAtStartupCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", curNode );
	}
	/// <summary>
	/// Attribute cursors read curNode.Value. A null cursor throws XmlException with "Out of range".
	/// </summary>
	public Dalnezo.Types.SchemaBoolean GetShowAtStartupValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaBoolean(curNode.Value);
	}
	/// <summary>
	/// Reads index 0; HasShowAtStartup reports whether it exists.
	/// </summary>
	public Dalnezo.Types.SchemaBoolean GetShowAtStartup()
	{
		return GetShowAtStartupAt(0);
	}
	public Dalnezo.Types.SchemaBoolean ShowAtStartup
	{
		get
		{
			return GetShowAtStartupAt(0);
		}
	}
	public void RemoveShowAtStartupAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", index);
	}
	public void RemoveShowAtStartup()
	{
		RemoveShowAtStartupAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped with a null return. Otherwise the boolean's ToString text becomes
	/// a new ShowAtStartup attribute.
	/// </summary>
	public XmlNode AddShowAtStartup(Dalnezo.Types.SchemaBoolean newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", newValue.ToString() );
		else
			return null;
	}
	/// <summary>
	/// Has the same IsNull gate as AddShowAtStartup, but a skipped insert gives no sign.
	/// </summary>
	public void InsertShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());	
	}
	/// <summary>
	/// Has no IsNull check, so the ToString text is written as given.
	/// </summary>
	public void ReplaceShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
	}
	public static String GetNameAnnoDocumentation()
	{
		return "";
	}
	public static String GetNameDefault()
	{
		return "";
	}
	/// <summary>
	/// Name is a required element that may appear once.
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
	/// Counts Name elements, because NodeType.Element is used here rather than Attribute.
	/// </summary>
	public int GetNameCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Name");
	}
	public int NameCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Name");
		}
	}
	public bool HasName()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Name");
	}
	
	public Dalnezo.Types.SchemaString NewName()
	{
		return new Dalnezo.Types.SchemaString();
	}
	
	/// <summary>
	/// Builds a new SchemaString from the text that GetDomNodeValue returns for the index-th Name
	/// element.
	/// </summary>
	public Dalnezo.Types.SchemaString GetNameAt(int index)
	{
		return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "Name", index )));
	}
	public XmlNode GetStartingNameCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Name" );
	}
	public XmlNode GetAdvancedNameCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Name", curNode );
	}
	/// <summary>
	/// Element cursors read InnerText, which joins all text under the element, while GetNameAt goes
	/// through GetDomNodeValue instead. A null cursor throws XmlException.
	/// </summary>
	public Dalnezo.Types.SchemaString GetNameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaString(curNode.InnerText);
	}
	public Dalnezo.Types.SchemaString GetName()
	{
		return GetNameAt(0);
	}
	public Dalnezo.Types.SchemaString Name
	{
		get
		{
			return GetNameAt(0);
		}
	}
	public void RemoveNameAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Name", index);
	}
	public void RemoveName()
	{
		RemoveNameAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped with a null return. Otherwise the text becomes the content of a
	/// new Name element.
	/// </summary>
	public XmlNode AddName(Dalnezo.Types.SchemaString newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Name", newValue.ToString() );
		else
			return null;
	}
	public void InsertNameAt(Dalnezo.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Name", index, newValue.ToString());	
	}
	/// <summary>
	/// Overwrites the index-th Name with ToString text, with no IsNull gate.
	/// </summary>
	public void ReplaceNameAt(Dalnezo.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Name", index, newValue.ToString());
	}
	public static String GetDistanceAboveSurfaceAnnoDocumentation()
	{
		return "";
	}
	public static String GetDistanceAboveSurfaceDefault()
	{
		return "";
	}
	/// <summary>
	/// DistanceAboveSurface is a required element that may appear once.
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
	public int GetDistanceAboveSurfaceCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface");
	}
	public int DistanceAboveSurfaceCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface");
		}
	}
	public bool HasDistanceAboveSurface()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface");
	}
	/// <summary>
	/// Returns an empty decimal wrapper, which is detached until added.
	/// </summary>
	public DistanceAboveSurfaceType NewDistanceAboveSurface()
	{
		return new DistanceAboveSurfaceType();
	}
	
	/// <summary>
	/// Parses nothing here: the element text is handed to the DistanceAboveSurfaceType string
	/// constructor, which calls SetString.
	/// </summary>
	public DistanceAboveSurfaceType GetDistanceAboveSurfaceAt(int index)
	{
		return new DistanceAboveSurfaceType(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", index )));
	}
	public XmlNode GetStartingDistanceAboveSurfaceCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface" );
	}
	public XmlNode GetAdvancedDistanceAboveSurfaceCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", curNode );
	}
	/// <summary>
	/// Reads InnerText of the cursor element. A null cursor throws XmlException with "Out of
	/// range".
	/// </summary>
	public DistanceAboveSurfaceType GetDistanceAboveSurfaceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new DistanceAboveSurfaceType(curNode.InnerText);
	}
	public DistanceAboveSurfaceType GetDistanceAboveSurface()
	{
		return GetDistanceAboveSurfaceAt(0);
	}
	public DistanceAboveSurfaceType DistanceAboveSurface
	{
		get
		{
			return GetDistanceAboveSurfaceAt(0);
		}
	}
	public void RemoveDistanceAboveSurfaceAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", index);
	}
	public void RemoveDistanceAboveSurface()
	{
		RemoveDistanceAboveSurfaceAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped and null is returned. Otherwise the decimal's ToString text
	/// becomes a new DistanceAboveSurface element.
	/// </summary>
	public XmlNode AddDistanceAboveSurface(DistanceAboveSurfaceType newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", newValue.ToString() );
		else
			return null;
	}
	/// <summary>
	/// Does the same as AddDistanceAboveSurface at a position. A skipped null value leaves the
	/// document unchanged without notice.
	/// </summary>
	public void InsertDistanceAboveSurfaceAt(DistanceAboveSurfaceType newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());	
	}
	/// <summary>
	/// Has no IsNull check, so the ToString text replaces the element's value as given.
	/// </summary>
	public void ReplaceDistanceAboveSurfaceAt(DistanceAboveSurfaceType newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
	}
	public static String GetLatitudeAnnoDocumentation()
	{
		return "";
	}
	public static String GetLatitudeDefault()
	{
		return "";
	}
	/// <summary>
	/// Latitude is a required element that may appear once.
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
	/// Counts Latitude elements present now.
	/// </summary>
	public int GetLatitudeCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Latitude");
	}
	public int LatitudeCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Latitude");
		}
	}
	public bool HasLatitude()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Latitude");
	}
	/// <summary>
	/// Creates an unattached Latitude element in the same document as this feature's node, because
	/// CreateElement does not insert it, so the coordinate can be filled in before AddLatitude or
	/// InsertLatitudeAt places it. If the wrapped node is the XmlDocument itself, OwnerDocument is
	/// null and this throws NullReferenceException.
	/// </summary>
	public Type_LatitudeCoordinate NewLatitude()
	{
		return new Type_LatitudeCoordinate(domNode.OwnerDocument.CreateElement("Latitude", ""));
	}
	
	/// <summary>
	/// Wraps the index-th Latitude element node itself rather than reading its text, unlike the
	/// simple-valued getters.
	/// </summary>
	public Type_LatitudeCoordinate GetLatitudeAt(int index)
	{
		return new Type_LatitudeCoordinate(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "Latitude", index ));
	}
	public XmlNode GetStartingLatitudeCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Latitude" );
	}
	public XmlNode GetAdvancedLatitudeCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Latitude", curNode );
	}
	/// <summary>
	/// Returns a wrapper around the cursor node. A null cursor throws XmlException with "Out of
	/// range".
	/// </summary>
	public Type_LatitudeCoordinate GetLatitudeValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Type_LatitudeCoordinate(curNode);
	}
	/// <summary>
	/// Wraps index 0, the only Latitude the bounds allow.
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
	public void RemoveLatitudeAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Latitude", index);
	}
	public void RemoveLatitude()
	{
		RemoveLatitudeAt(0);
	}	
	/// <summary>
	/// Complex children go through AppendDomElement with the wrapper and have no IsNull gate,
	/// unlike the simple-valued add methods.
	/// </summary>
	public XmlNode AddLatitude(Type_LatitudeCoordinate newValue)
	{
		return AppendDomElement("", "Latitude", newValue);
	}
	/// <summary>
	/// Places the wrapper's element at the given position among Latitude elements.
	/// </summary>
	public void InsertLatitudeAt(Type_LatitudeCoordinate newValue, int index)
	{
		InsertDomElementAt("", "Latitude", index, newValue);	
	}
	/// <summary>
	/// Puts the wrapper in place of the index-th Latitude through ReplaceDomElementAt.
	/// </summary>
	public void ReplaceLatitudeAt(Type_LatitudeCoordinate newValue, int index)
	{
		ReplaceDomElementAt("", "Latitude", index, newValue);
	}
	public static String GetLongitudeAnnoDocumentation()
	{
		return "";
	}
	public static String GetLongitudeDefault()
	{
		return "";
	}
	/// <summary>
	/// Longitude is a required element that may appear once.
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
	public int GetLongitudeCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Longitude");
	}
	public int LongitudeCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Longitude");
		}
	}
	public bool HasLongitude()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Longitude");
	}
	/// <summary>
	/// Creates a detached Longitude element in this node's document. It fails the same way as
	/// NewLatitude when the wrapped node is the document.
	/// </summary>
	public Type_LongitudeCoordinate NewLongitude()
	{
		return new Type_LongitudeCoordinate(domNode.OwnerDocument.CreateElement("Longitude", ""));
	}
	
	/// <summary>
	/// Wraps the index-th Longitude node rather than copying its text.
	/// </summary>
	public Type_LongitudeCoordinate GetLongitudeAt(int index)
	{
		return new Type_LongitudeCoordinate(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "Longitude", index ));
	}
	public XmlNode GetStartingLongitudeCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Longitude" );
	}
	public XmlNode GetAdvancedLongitudeCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Longitude", curNode );
	}
	/// <summary>
	/// A null cursor throws XmlException. Otherwise it returns a wrapper around that node.
	/// </summary>
	public Type_LongitudeCoordinate GetLongitudeValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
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
	public void RemoveLongitudeAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Longitude", index);
	}
	public void RemoveLongitude()
	{
		RemoveLongitudeAt(0);
	}	
	/// <summary>
	/// Appends through AppendDomElement with no IsNull gate.
	/// </summary>
	public XmlNode AddLongitude(Type_LongitudeCoordinate newValue)
	{
		return AppendDomElement("", "Longitude", newValue);
	}
	public void InsertLongitudeAt(Type_LongitudeCoordinate newValue, int index)
	{
		InsertDomElementAt("", "Longitude", index, newValue);	
	}
	/// <summary>
	/// Replaces the index-th Longitude element with the wrapper's element.
	/// </summary>
	public void ReplaceLongitudeAt(Type_LongitudeCoordinate newValue, int index)
	{
		ReplaceDomElementAt("", "Longitude", index, newValue);
	}
	public static String GetOrientationAnnoDocumentation()
	{
		return "";
	}
	public static String GetOrientationDefault()
	{
		return "";
	}
	/// <summary>
	/// Orientation is a required element that may appear once.
	/// </summary>
	public static int GetOrientationMinCount()
	{
		return 1;
	}
	public static int OrientationMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetOrientationMaxCount()
	{
		return 1;
	}
	public static int OrientationMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetOrientationCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Orientation");
	}
	public int OrientationCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "Orientation");
		}
	}
	public bool HasOrientation()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "Orientation");
	}
	/// <summary>
	/// Creates a detached Orientation element in this node's document. It is not placed until added
	/// or inserted.
	/// </summary>
	public Type_Orientation NewOrientation()
	{
		return new Type_Orientation(domNode.OwnerDocument.CreateElement("Orientation", ""));
	}
	
	/// <summary>
	/// Wraps the index-th Orientation node as a Type_Orientation.
	/// </summary>
	public Type_Orientation GetOrientationAt(int index)
	{
		return new Type_Orientation(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "Orientation", index ));
	}
	public XmlNode GetStartingOrientationCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "Orientation" );
	}
	public XmlNode GetAdvancedOrientationCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "Orientation", curNode );
	}
	/// <summary>
	/// A null cursor throws XmlException. Otherwise it returns a wrapper around the cursor node.
	/// </summary>
	public Type_Orientation GetOrientationValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Type_Orientation(curNode);
	}
	public Type_Orientation GetOrientation()
	{
		return GetOrientationAt(0);
	}
	public Type_Orientation Orientation
	{
		get
		{
			return GetOrientationAt(0);
		}
	}
	public void RemoveOrientationAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "Orientation", index);
	}
	public void RemoveOrientation()
	{
		RemoveOrientationAt(0);
	}	
	/// <summary>
	/// Appends the wrapper's element, as for the other complex children.
	/// </summary>
	public XmlNode AddOrientation(Type_Orientation newValue)
	{
		return AppendDomElement("", "Orientation", newValue);
	}
	public void InsertOrientationAt(Type_Orientation newValue, int index)
	{
		InsertDomElementAt("", "Orientation", index, newValue);	
	}
	public void ReplaceOrientationAt(Type_Orientation newValue, int index)
	{
		ReplaceDomElementAt("", "Orientation", index, newValue);
	}
	public static String GetScaleFactorAnnoDocumentation()
	{
		return "";
	}
	public static String GetScaleFactorDefault()
	{
		return "";
	}
	/// <summary>
	/// ScaleFactor is a required element that may appear once.
	/// </summary>
	public static int GetScaleFactorMinCount()
	{
		return 1;
	}
	public static int ScaleFactorMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetScaleFactorMaxCount()
	{
		return 1;
	}
	public static int ScaleFactorMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts ScaleFactor elements present now.
	/// </summary>
	public int GetScaleFactorCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor");
	}
	public int ScaleFactorCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor");
		}
	}
	public bool HasScaleFactor()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor");
	}
	/// <summary>
	/// Returns an empty double wrapper, which is detached until passed to an add, insert or replace
	/// method.
	/// </summary>
	public ScaleFactorType NewScaleFactor()
	{
		return new ScaleFactorType();
	}
	
	public ScaleFactorType GetScaleFactorAt(int index)
	{
		// Reads the element text as a new ScaleFactorType. Changing the result does not update
		// the document until ReplaceScaleFactorAt writes it back.
		return new ScaleFactorType(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", index )));
	}
	public XmlNode GetStartingScaleFactorCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor" );
	}
	public XmlNode GetAdvancedScaleFactorCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", curNode );
	}
	/// <summary>
	/// Reads InnerText of the cursor element into a new ScaleFactorType. A null cursor throws
	/// XmlException.
	/// </summary>
	public ScaleFactorType GetScaleFactorValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new ScaleFactorType(curNode.InnerText);
	}
	public ScaleFactorType GetScaleFactor()
	{
		return GetScaleFactorAt(0);
	}
	public ScaleFactorType ScaleFactor
	{
		get
		{
			return GetScaleFactorAt(0);
		}
	}
	public void RemoveScaleFactorAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", index);
	}
	public void RemoveScaleFactor()
	{
		RemoveScaleFactorAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped with a null return. Otherwise the double's ToString text becomes a
	/// new ScaleFactor element.
	/// </summary>
	public XmlNode AddScaleFactor(ScaleFactorType newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", newValue.ToString() );
		else
			return null;
	}
	/// <summary>
	/// Has the same IsNull gate as AddScaleFactor; a skipped insert is silent.
	/// </summary>
	public void InsertScaleFactorAt(ScaleFactorType newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", index, newValue.ToString());	
	}
	/// <summary>
	/// Writes ToString text without the IsNull gate that add and insert apply.
	/// </summary>
	public void ReplaceScaleFactorAt(ScaleFactorType newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "ScaleFactor", index, newValue.ToString());
	}
	public static String GetMinViewRangeAnnoDocumentation()
	{
		return "";
	}
	public static String GetMinViewRangeDefault()
	{
		return "";
	}
	/// <summary>
	/// MinViewRange is a required element that may appear once.
	/// </summary>
	public static int GetMinViewRangeMinCount()
	{
		return 1;
	}
	public static int MinViewRangeMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetMinViewRangeMaxCount()
	{
		return 1;
	}
	public static int MinViewRangeMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetMinViewRangeCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange");
	}
	public int MinViewRangeCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange");
		}
	}
	public bool HasMinViewRange()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange");
	}
	/// <summary>
	/// Returns an empty double wrapper that is not part of the document.
	/// </summary>
	public MinViewRangeType NewMinViewRange()
	{
		return new MinViewRangeType();
	}
	
	/// <summary>
	/// Builds a new MinViewRangeType from the element text, so edits to it stay off the document
	/// until written back.
	/// </summary>
	public MinViewRangeType GetMinViewRangeAt(int index)
	{
		return new MinViewRangeType(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", index )));
	}
	public XmlNode GetStartingMinViewRangeCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange" );
	}
	public XmlNode GetAdvancedMinViewRangeCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", curNode );
	}
	/// <summary>
	/// Reads InnerText of the cursor node. A null cursor throws XmlException.
	/// </summary>
	public MinViewRangeType GetMinViewRangeValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new MinViewRangeType(curNode.InnerText);
	}
	public MinViewRangeType GetMinViewRange()
	{
		return GetMinViewRangeAt(0);
	}
	public MinViewRangeType MinViewRange
	{
		get
		{
			return GetMinViewRangeAt(0);
		}
	}
	public void RemoveMinViewRangeAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", index);
	}
	public void RemoveMinViewRange()
	{
		RemoveMinViewRangeAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped with a null return. Otherwise a MinViewRange element is appended
	/// with the ToString text.
	/// </summary>
	public XmlNode AddMinViewRange(MinViewRangeType newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", newValue.ToString() );
		else
			return null;
	}
	public void InsertMinViewRangeAt(MinViewRangeType newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", index, newValue.ToString());	
	}
	/// <summary>
	/// Has no IsNull check.
	/// </summary>
	public void ReplaceMinViewRangeAt(MinViewRangeType newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MinViewRange", index, newValue.ToString());
	}
	public static String GetMaxViewRangeAnnoDocumentation()
	{
		return "";
	}
	public static String GetMaxViewRangeDefault()
	{
		return "";
	}
	/// <summary>
	/// MaxViewRange is a required element that may appear once.
	/// </summary>
	public static int GetMaxViewRangeMinCount()
	{
		return 1;
	}
	public static int MaxViewRangeMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetMaxViewRangeMaxCount()
	{
		return 1;
	}
	public static int MaxViewRangeMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetMaxViewRangeCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange");
	}
	public int MaxViewRangeCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange");
		}
	}
	public bool HasMaxViewRange()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange");
	}
	/// <summary>
	/// Returns an empty double wrapper that is not part of the document.
	/// </summary>
	public MaxViewRangeType NewMaxViewRange()
	{
		return new MaxViewRangeType();
	}
	
	/// <summary>
	/// Builds a new MaxViewRangeType from the element text; the document is not linked to the
	/// result.
	/// </summary>
	public MaxViewRangeType GetMaxViewRangeAt(int index)
	{
		return new MaxViewRangeType(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", index )));
	}
	public XmlNode GetStartingMaxViewRangeCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange" );
	}
	public XmlNode GetAdvancedMaxViewRangeCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", curNode );
	}
	/// <summary>
	/// Reads InnerText of the cursor node. A null cursor throws XmlException.
	/// </summary>
	public MaxViewRangeType GetMaxViewRangeValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new MaxViewRangeType(curNode.InnerText);
	}
	public MaxViewRangeType GetMaxViewRange()
	{
		return GetMaxViewRangeAt(0);
	}
	public MaxViewRangeType MaxViewRange
	{
		get
		{
			return GetMaxViewRangeAt(0);
		}
	}
	public void RemoveMaxViewRangeAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", index);
	}
	public void RemoveMaxViewRange()
	{
		RemoveMaxViewRangeAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped and null is returned. Otherwise a MaxViewRange element is
	/// appended.
	/// </summary>
	public XmlNode AddMaxViewRange(MaxViewRangeType newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", newValue.ToString() );
		else
			return null;
	}
	public void InsertMaxViewRangeAt(MaxViewRangeType newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", index, newValue.ToString());	
	}
	/// <summary>
	/// Has no IsNull check.
	/// </summary>
	public void ReplaceMaxViewRangeAt(MaxViewRangeType newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MaxViewRange", index, newValue.ToString());
	}
	public static String GetMeshFilePathAnnoDocumentation()
	{
		return "";
	}
	public static String GetMeshFilePathDefault()
	{
		return "";
	}
	/// <summary>
	/// MeshFilePath is a required element that may appear once.
	/// </summary>
	public static int GetMeshFilePathMinCount()
	{
		return 1;
	}
	public static int MeshFilePathMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetMeshFilePathMaxCount()
	{
		return 1;
	}
	public static int MeshFilePathMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetMeshFilePathCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath");
	}
	public int MeshFilePathCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath");
		}
	}
	public bool HasMeshFilePath()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath");
	}
	/// <summary>
	/// Returns an empty string wrapper that is not part of the document.
	/// </summary>
	public MeshFilePathType2 NewMeshFilePath()
	{
		return new MeshFilePathType2();
	}
	
	/// <summary>
	/// Builds a MeshFilePathType2 through its String constructor from the element text.
	/// </summary>
	public MeshFilePathType2 GetMeshFilePathAt(int index)
	{
		return new MeshFilePathType2(GetDomNodeValue(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", index )));
	}
	public XmlNode GetStartingMeshFilePathCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath" );
	}
	public XmlNode GetAdvancedMeshFilePathCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", curNode );
	}
	/// <summary>
	/// Reads InnerText of the cursor node. A null cursor throws XmlException.
	/// </summary>
	public MeshFilePathType2 GetMeshFilePathValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new MeshFilePathType2(curNode.InnerText);
	}
	public MeshFilePathType2 GetMeshFilePath()
	{
		return GetMeshFilePathAt(0);
	}
	public MeshFilePathType2 MeshFilePath
	{
		get
		{
			return GetMeshFilePathAt(0);
		}
	}
	public void RemoveMeshFilePathAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", index);
	}
	public void RemoveMeshFilePath()
	{
		RemoveMeshFilePathAt(0);
	}	
	/// <summary>
	/// IsNull values are skipped with a null return. Otherwise the path text is appended as a
	/// MeshFilePath element.
	/// </summary>
	public XmlNode AddMeshFilePath(MeshFilePathType2 newValue )
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", newValue.ToString() );
		else
			return null;
	}
	public void InsertMeshFilePathAt(MeshFilePathType2 newValue, int index)
	{
		if (!newValue.IsNull())
	        InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", index, newValue.ToString());	
	}
	/// <summary>
	/// Has no IsNull check.
	/// </summary>
	public void ReplaceMeshFilePathAt(MeshFilePathType2 newValue, int index)
	{
		ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "MeshFilePath", index, newValue.ToString());
	}
	public static String GetExtendedInformationAnnoDocumentation()
	{
		return "";
	}
	public static String GetExtendedInformationDefault()
	{
		return "";
	}
	/// <summary>
	/// The minimum here is 0, which makes this the only optional child of Type_ModelFeature; the
	/// maximum is still 1.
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
	/// Can legitimately be 0, given the minimum above.
	/// </summary>
	public int GetExtendedInformationCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation");
	}
	public int ExtendedInformationCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation");
		}
	}
	public bool HasExtendedInformation()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation");
	}
	/// <summary>
	/// Creates a detached ExtendedInformation element in this node's document, to be filled through
	/// its DataType and Value methods before it is added.
	/// </summary>
	public Type_ExtendedInformation NewExtendedInformation()
	{
		return new Type_ExtendedInformation(domNode.OwnerDocument.CreateElement("ExtendedInformation", ""));
	}
	
	/// <summary>
	/// Wraps the index-th ExtendedInformation node. Since this child is optional,
	/// HasExtendedInformation reports whether index 0 exists.
	/// </summary>
	public Type_ExtendedInformation GetExtendedInformationAt(int index)
	{
		return new Type_ExtendedInformation(GetDomChildAt( Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation", index ));
	}
	public XmlNode GetStartingExtendedInformationCursor()
	{
		return 	GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation" );
	}
	public XmlNode GetAdvancedExtendedInformationCursor(XmlNode curNode)
	{
		return 	GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation", curNode );
	}
	/// <summary>
	/// A null cursor throws XmlException. Otherwise it returns a wrapper around the node.
	/// </summary>
	public Type_ExtendedInformation GetExtendedInformationValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Type_ExtendedInformation(curNode);
	}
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
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "ExtendedInformation", index);
	}
	public void RemoveExtendedInformation()
	{
		RemoveExtendedInformationAt(0);
	}	
	/// <summary>
	/// Appends the wrapper's element through AppendDomElement, with no IsNull gate.
	/// </summary>
	public XmlNode AddExtendedInformation(Type_ExtendedInformation newValue)
	{
		return AppendDomElement("", "ExtendedInformation", newValue);
	}
	public void InsertExtendedInformationAt(Type_ExtendedInformation newValue, int index)
	{
		InsertDomElementAt("", "ExtendedInformation", index, newValue);	
	}
	/// <summary>
	/// Puts the wrapper's element in place of the index-th ExtendedInformation.
	/// </summary>
	public void ReplaceExtendedInformationAt(Type_ExtendedInformation newValue, int index)
	{
		ReplaceDomElementAt("", "ExtendedInformation", index, newValue);
	}
	
	/// <summary>
	/// Links all eleven collections to this instance. A collection whose Parent is left unset hands
	/// its enumerator a null parent, and MoveNext would then throw NullReferenceException on the
	/// count lookup.
	/// </summary>
	private void SetCollectionParents()
	{
		MyShowAtStartups.Parent = this;
		MyNames.Parent = this;
		MyDistanceAboveSurfaces.Parent = this;
		MyLatitudes.Parent = this;
		MyLongitudes.Parent = this;
		MyOrientations.Parent = this;
		MyScaleFactors.Parent = this;
		MyMinViewRanges.Parent = this;
		MyMaxViewRanges.Parent = this;
		MyMeshFilePaths.Parent = this;
		MyExtendedInformations.Parent = this;
	}

	/// <summary>
	/// Holds no items of its own; it only creates an enumerator bound to the parent, so each
	/// foreach sees the document as it stands during the loop.
	/// </summary>
	public class ShowAtStartupCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		/// <summary>
		/// Parent can only be set, and SetCollectionParents sets it.
		/// </summary>
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		/// <summary>
		/// The typed GetEnumerator lets foreach yield SchemaBoolean without a cast. The explicit
		/// IEnumerable version returns the same enumerator for non-generic callers.
		/// </summary>
		public ShowAtStartupEnumerator GetEnumerator() 
			{
       			return new ShowAtStartupEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Index-based enumerator: nIndex starts at -1 so that the first MoveNext lands on 0.
	/// </summary>
	public class ShowAtStartupEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public ShowAtStartupEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		/// <summary>
		/// Going back to -1 lets the same enumerator run the loop again from the first attribute.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Reads ShowAtStartupCount again on each call instead of caching it, so children added or
		/// removed during a loop change where it stops. For example, with one attribute the first
		/// call tests 0 &lt; 1 and returns true, and the second tests 1 &lt; 1 and returns false.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.ShowAtStartupCount);
		}

		/// <summary>
		/// Each read builds a new value from the document at nIndex. Reading before the first
		/// MoveNext passes -1 to GetShowAtStartupAt.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean Current
		{
			get
			{	
		     			return(parent.GetShowAtStartupAt(nIndex));
			}
		}
			
   		/// <summary>
   		/// Returns the typed Current boxed as object for non-generic enumeration.
   		/// </summary>
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's Name elements by index.
	/// </summary>
	public class NameCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		/// <summary>
		/// The typed form lets foreach yield SchemaString directly.
		/// </summary>
		public NameEnumerator GetEnumerator() 
			{
       			return new NameEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects the first Name element.
	/// </summary>
	public class NameEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public NameEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Compares against the live NameCount on each step. With no Name element the first call
		/// tests 0 &lt; 0 and ends the loop at once.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.NameCount);
		}

		/// <summary>
		/// Builds a new SchemaString from the element at nIndex each time it is read.
		/// </summary>
		public Dalnezo.Types.SchemaString Current
		{
			get
			{	
		     			return(parent.GetNameAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's DistanceAboveSurface
	/// elements.
	/// </summary>
	public class DistanceAboveSurfaceCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public DistanceAboveSurfaceEnumerator GetEnumerator() 
			{
       			return new DistanceAboveSurfaceEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 and moves by one per MoveNext.
	/// </summary>
	public class DistanceAboveSurfaceEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public DistanceAboveSurfaceEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks the live count on each step, so removing an element during a loop shortens it.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.DistanceAboveSurfaceCount);
		}

		/// <summary>
		/// Reads the value again at nIndex on each access, as a new DistanceAboveSurfaceType.
		/// </summary>
		public DistanceAboveSurfaceType Current
		{
			get
			{	
		     			return(parent.GetDistanceAboveSurfaceAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's Latitude elements.
	/// </summary>
	public class LatitudeCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public LatitudeEnumerator GetEnumerator() 
			{
       			return new LatitudeEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class LatitudeEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public LatitudeEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live LatitudeCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.LatitudeCount);
		}

		/// <summary>
		/// Returns a new wrapper around the Latitude node at nIndex on each access.
		/// </summary>
		public Type_LatitudeCoordinate Current
		{
			get
			{	
		     			return(parent.GetLatitudeAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's Longitude elements.
	/// </summary>
	public class LongitudeCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public LongitudeEnumerator GetEnumerator() 
			{
       			return new LongitudeEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class LongitudeEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public LongitudeEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live LongitudeCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.LongitudeCount);
		}

		/// <summary>
		/// Returns a new wrapper around the Longitude node at nIndex on each access.
		/// </summary>
		public Type_LongitudeCoordinate Current
		{
			get
			{	
		     			return(parent.GetLongitudeAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's Orientation elements.
	/// </summary>
	public class OrientationCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public OrientationEnumerator GetEnumerator() 
			{
       			return new OrientationEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class OrientationEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public OrientationEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live OrientationCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.OrientationCount);
		}

		/// <summary>
		/// Returns a new Type_Orientation around the node at nIndex on each access.
		/// </summary>
		public Type_Orientation Current
		{
			get
			{	
		     			return(parent.GetOrientationAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's ScaleFactor elements.
	/// </summary>
	public class ScaleFactorCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public ScaleFactorEnumerator GetEnumerator() 
			{
       			return new ScaleFactorEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class ScaleFactorEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public ScaleFactorEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live ScaleFactorCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.ScaleFactorCount);
		}

		/// <summary>
		/// Builds a new ScaleFactorType from the element text at nIndex on each access.
		/// </summary>
		public ScaleFactorType Current
		{
			get
			{	
		     			return(parent.GetScaleFactorAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's MinViewRange elements.
	/// </summary>
	public class MinViewRangeCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public MinViewRangeEnumerator GetEnumerator() 
			{
       			return new MinViewRangeEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class MinViewRangeEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public MinViewRangeEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live MinViewRangeCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.MinViewRangeCount);
		}

		/// <summary>
		/// Builds a new MinViewRangeType from the element text on each access.
		/// </summary>
		public MinViewRangeType Current
		{
			get
			{	
		     			return(parent.GetMinViewRangeAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's MaxViewRange elements.
	/// </summary>
	public class MaxViewRangeCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public MaxViewRangeEnumerator GetEnumerator() 
			{
       			return new MaxViewRangeEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class MaxViewRangeEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public MaxViewRangeEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live MaxViewRangeCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.MaxViewRangeCount);
		}

		/// <summary>
		/// Builds a new MaxViewRangeType from the element text on each access.
		/// </summary>
		public MaxViewRangeType Current
		{
			get
			{	
		     			return(parent.GetMaxViewRangeAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's MeshFilePath elements.
	/// </summary>
	public class MeshFilePathCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public MeshFilePathEnumerator GetEnumerator() 
			{
       			return new MeshFilePathEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class MeshFilePathEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public MeshFilePathEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Checks against the live MeshFilePathCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.MeshFilePathCount);
		}

		/// <summary>
		/// Builds a new MeshFilePathType2 from the element text on each access.
		/// </summary>
		public MeshFilePathType2 Current
		{
			get
			{	
		     			return(parent.GetMeshFilePathAt(nIndex));
			}
		}
			
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
	/// <summary>
	/// Holds no items of its own; each enumeration walks the parent's ExtendedInformation elements,
	/// which may be none.
	/// </summary>
	public class ExtendedInformationCollection : IEnumerable
	{
		private Type_ModelFeature parent;
		public Type_ModelFeature Parent{
			set { parent=value; }
			}
		public ExtendedInformationEnumerator GetEnumerator() 
			{
       			return new ExtendedInformationEnumerator(parent);
       		}	
   		System.Collections.IEnumerator IEnumerable.GetEnumerator()
   			{
   				return GetEnumerator();
   			}
	}
	
	/// <summary>
	/// Starts at -1 so the first MoveNext selects index 0.
	/// </summary>
	public class ExtendedInformationEnumerator : IEnumerator
	{
		private int nIndex;
		private Type_ModelFeature parent;
	
		public ExtendedInformationEnumerator(Type_ModelFeature par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// With the optional child absent, the first call tests 0 &lt; 0 and the loop body never
		/// runs.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.ExtendedInformationCount);
		}

		/// <summary>
		/// Returns a new Type_ExtendedInformation around the node at nIndex on each access.
		/// </summary>
		public Type_ExtendedInformation Current
		{
			get
			{	
		     			return(parent.GetExtendedInformationAt(nIndex));
			}
		}
			
   		/// <summary>
   		/// Returns the typed Current as object for non-generic callers.
   		/// </summary>
   		object IEnumerator.Current
   			{
   				get
   				{
   					return(Current);
   				}
   			}
	}
}

}
