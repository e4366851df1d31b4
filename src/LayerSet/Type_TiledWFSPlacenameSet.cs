using Dalnezo.Types;
#if ALTOVAXML_COMPAT_XMLSPY2004
using Dalnezo.Xml;
#endif
using System;
using System.Xml;
using System.Collections;
using System.Xml.Schema;

namespace LayerSet
{
	public class	Type_TiledWFSPlacenameSet : Dalnezo.Xml.Node
	{
		#region XMLSpy Extension Helper Methods
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#endregion XMLSpy Extension Helper Methods

		#region 'ShowAtStartup' Section
		#region Collection Definitions
		public class ShowAtStartupCollection : System.Collections.IEnumerable 
		{
			public ShowAtStartupCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public ShowAtStartupEnumerator GetEnumerator()
			{
				return new ShowAtStartupEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class ShowAtStartupEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public ShowAtStartupEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.ShowAtStartupCount);
			}
			public Dalnezo.Types.SchemaBoolean Current
			{
				get
				{
					return(parent.GetShowAtStartupAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	ShowAtStartupCollection MyShowAtStartups = new ShowAtStartupCollection();

		#region Extension Helper Methods
		public static string GetShowAtStartupAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetShowAtStartupDefault()
		{
			return "";
		}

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
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetShowAtStartupCount()
		{
			return DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
		}
		public int ShowAtStartupCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
			}
		}
		public bool HasShowAtStartup()
		{
			return HasDomChild(NodeType.Attribute, "", "ShowAtStartup");
		}
		public Dalnezo.Types.SchemaBoolean NewShowAtStartup()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}
		public Dalnezo.Types.SchemaBoolean GetShowAtStartupAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index)));
		}
		public XmlNode GetStartingShowAtStartupCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "ShowAtStartup" );
		}

		public XmlNode GetAdvancedShowAtStartupCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "ShowAtStartup", curNode );
		}

		public Dalnezo.Types.SchemaBoolean GetShowAtStartupValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaBoolean( curNode.Value );
		}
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
			RemoveDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index);
		}
		public void RemoveShowAtStartup()
		{
			RemoveShowAtStartupAt(0);
		}
		public XmlNode AddShowAtStartup(Dalnezo.Types.SchemaBoolean newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "ShowAtStartup", newValue.ToString());
			else
				return null;
		}
		public void InsertShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
		}
		public void ReplaceShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'ShowAtStartup' Section

		#region 'Name' Section
		#region Collection Definitions
		public class NameCollection : System.Collections.IEnumerable 
		{
			public NameCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public NameEnumerator GetEnumerator()
			{
				return new NameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class NameEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public NameEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.NameCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	NameCollection MyNames = new NameCollection();

		#region Extension Helper Methods
		public static string GetNameAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetNameDefault()
		{
			return "";
		}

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
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetNameCount()
		{
			return DomChildCount(NodeType.Element, "", "Name");
		}
		public int NameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Name");
			}
		}
		public bool HasName()
		{
			return HasDomChild(NodeType.Element, "", "Name");
		}
		public Dalnezo.Types.SchemaString NewName()
		{
			return new Dalnezo.Types.SchemaString();
		}
		public Dalnezo.Types.SchemaString GetNameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Name", index)));
		}
		public XmlNode GetStartingNameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "Name" );
		}

		public XmlNode GetAdvancedNameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "Name", curNode );
		}

		public Dalnezo.Types.SchemaString GetNameValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaString( curNode.InnerText );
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
			RemoveDomChildAt(NodeType.Element, "", "Name", index);
		}
		public void RemoveName()
		{
			RemoveNameAt(0);
		}
		public XmlNode AddName(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "Name", newValue.ToString());
			else
				return null;
		}
		public void InsertNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
		}
		public void ReplaceNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'Name' Section

		#region 'DistanceAboveSurface' Section
		#region Collection Definitions
		public class DistanceAboveSurfaceCollection : System.Collections.IEnumerable 
		{
			public DistanceAboveSurfaceCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public DistanceAboveSurfaceEnumerator GetEnumerator()
			{
				return new DistanceAboveSurfaceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class DistanceAboveSurfaceEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public DistanceAboveSurfaceEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.DistanceAboveSurfaceCount);
			}
			public Dalnezo.Types.SchemaDouble Current
			{
				get
				{
					return(parent.GetDistanceAboveSurfaceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	DistanceAboveSurfaceCollection MyDistanceAboveSurfaces = new DistanceAboveSurfaceCollection();

		#region Extension Helper Methods
		public static string GetDistanceAboveSurfaceAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetDistanceAboveSurfaceDefault()
		{
			return "";
		}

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
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetDistanceAboveSurfaceCount()
		{
			return DomChildCount(NodeType.Element, "", "DistanceAboveSurface");
		}
		public int DistanceAboveSurfaceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DistanceAboveSurface");
			}
		}
		public bool HasDistanceAboveSurface()
		{
			return HasDomChild(NodeType.Element, "", "DistanceAboveSurface");
		}
		public Dalnezo.Types.SchemaDouble NewDistanceAboveSurface()
		{
			return new Dalnezo.Types.SchemaDouble();
		}
		public Dalnezo.Types.SchemaDouble GetDistanceAboveSurfaceAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index)));
		}
		public XmlNode GetStartingDistanceAboveSurfaceCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "DistanceAboveSurface" );
		}

		public XmlNode GetAdvancedDistanceAboveSurfaceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "DistanceAboveSurface", curNode );
		}

		public Dalnezo.Types.SchemaDouble GetDistanceAboveSurfaceValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaDouble( curNode.InnerText );
		}
		public Dalnezo.Types.SchemaDouble GetDistanceAboveSurface()
		{
			return GetDistanceAboveSurfaceAt(0);
		}
		public Dalnezo.Types.SchemaDouble DistanceAboveSurface
		{
			get
			{
				return GetDistanceAboveSurfaceAt(0);
			}
		}
		public void RemoveDistanceAboveSurfaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index);
		}
		public void RemoveDistanceAboveSurface()
		{
			RemoveDistanceAboveSurfaceAt(0);
		}
		public XmlNode AddDistanceAboveSurface(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "DistanceAboveSurface", newValue.ToString());
			else
				return null;
		}
		public void InsertDistanceAboveSurfaceAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
		}
		public void ReplaceDistanceAboveSurfaceAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'DistanceAboveSurface' Section

		#region 'MinimumDisplayAltitude' Section
		#region Collection Definitions
		public class MinimumDisplayAltitudeCollection : System.Collections.IEnumerable 
		{
			public MinimumDisplayAltitudeCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public MinimumDisplayAltitudeEnumerator GetEnumerator()
			{
				return new MinimumDisplayAltitudeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class MinimumDisplayAltitudeEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public MinimumDisplayAltitudeEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.MinimumDisplayAltitudeCount);
			}
			public MinimumDisplayAltitudeType2 Current
			{
				get
				{
					return(parent.GetMinimumDisplayAltitudeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	MinimumDisplayAltitudeCollection MyMinimumDisplayAltitudes = new MinimumDisplayAltitudeCollection();

		#region Extension Helper Methods
		public static string GetMinimumDisplayAltitudeAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetMinimumDisplayAltitudeDefault()
		{
			return "";
		}

		public static int GetMinimumDisplayAltitudeMinCount()
		{
			return 1;
		}
		public static int MinimumDisplayAltitudeMinCount
		{
			get
			{
				return 1;
			}
		}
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
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetMinimumDisplayAltitudeCount()
		{
			return DomChildCount(NodeType.Element, "", "MinimumDisplayAltitude");
		}
		public int MinimumDisplayAltitudeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "MinimumDisplayAltitude");
			}
		}
		public bool HasMinimumDisplayAltitude()
		{
			return HasDomChild(NodeType.Element, "", "MinimumDisplayAltitude");
		}
		public MinimumDisplayAltitudeType2 NewMinimumDisplayAltitude()
		{
			return new MinimumDisplayAltitudeType2();
		}
		public MinimumDisplayAltitudeType2 GetMinimumDisplayAltitudeAt(int index)
		{
			return new MinimumDisplayAltitudeType2(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index)));
		}
		public XmlNode GetStartingMinimumDisplayAltitudeCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "MinimumDisplayAltitude" );
		}

		public XmlNode GetAdvancedMinimumDisplayAltitudeCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "MinimumDisplayAltitude", curNode );
		}

		public MinimumDisplayAltitudeType2 GetMinimumDisplayAltitudeValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new MinimumDisplayAltitudeType2( curNode.InnerText );
		}
		public MinimumDisplayAltitudeType2 GetMinimumDisplayAltitude()
		{
			return GetMinimumDisplayAltitudeAt(0);
		}
		public MinimumDisplayAltitudeType2 MinimumDisplayAltitude
		{
			get
			{
				return GetMinimumDisplayAltitudeAt(0);
			}
		}
		public void RemoveMinimumDisplayAltitudeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index);
		}
		public void RemoveMinimumDisplayAltitude()
		{
			RemoveMinimumDisplayAltitudeAt(0);
		}
		public XmlNode AddMinimumDisplayAltitude(MinimumDisplayAltitudeType2 newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "MinimumDisplayAltitude", newValue.ToString());
			else
				return null;
		}
		public void InsertMinimumDisplayAltitudeAt(MinimumDisplayAltitudeType2 newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index, newValue.ToString());
		}
		public void ReplaceMinimumDisplayAltitudeAt(MinimumDisplayAltitudeType2 newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "MinimumDisplayAltitude", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'MinimumDisplayAltitude' Section

		#region 'MaximumDisplayAltitude' Section
		#region Collection Definitions
		public class MaximumDisplayAltitudeCollection : System.Collections.IEnumerable 
		{
			public MaximumDisplayAltitudeCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public MaximumDisplayAltitudeEnumerator GetEnumerator()
			{
				return new MaximumDisplayAltitudeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class MaximumDisplayAltitudeEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public MaximumDisplayAltitudeEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.MaximumDisplayAltitudeCount);
			}
			public MaximumDisplayAltitudeType2 Current
			{
				get
				{
					return(parent.GetMaximumDisplayAltitudeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	MaximumDisplayAltitudeCollection MyMaximumDisplayAltitudes = new MaximumDisplayAltitudeCollection();

		#region Extension Helper Methods
		public static string GetMaximumDisplayAltitudeAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetMaximumDisplayAltitudeDefault()
		{
			return "";
		}

		public static int GetMaximumDisplayAltitudeMinCount()
		{
			return 1;
		}
		public static int MaximumDisplayAltitudeMinCount
		{
			get
			{
				return 1;
			}
		}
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
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetMaximumDisplayAltitudeCount()
		{
			return DomChildCount(NodeType.Element, "", "MaximumDisplayAltitude");
		}
		public int MaximumDisplayAltitudeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "MaximumDisplayAltitude");
			}
		}
		public bool HasMaximumDisplayAltitude()
		{
			return HasDomChild(NodeType.Element, "", "MaximumDisplayAltitude");
		}
		public MaximumDisplayAltitudeType2 NewMaximumDisplayAltitude()
		{
			return new MaximumDisplayAltitudeType2();
		}
		public MaximumDisplayAltitudeType2 GetMaximumDisplayAltitudeAt(int index)
		{
			return new MaximumDisplayAltitudeType2(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index)));
		}
		public XmlNode GetStartingMaximumDisplayAltitudeCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "MaximumDisplayAltitude" );
		}

		public XmlNode GetAdvancedMaximumDisplayAltitudeCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "MaximumDisplayAltitude", curNode );
		}

		public MaximumDisplayAltitudeType2 GetMaximumDisplayAltitudeValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new MaximumDisplayAltitudeType2( curNode.InnerText );
		}
		public MaximumDisplayAltitudeType2 GetMaximumDisplayAltitude()
		{
			return GetMaximumDisplayAltitudeAt(0);
		}
		public MaximumDisplayAltitudeType2 MaximumDisplayAltitude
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
		public XmlNode AddMaximumDisplayAltitude(MaximumDisplayAltitudeType2 newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "MaximumDisplayAltitude", newValue.ToString());
			else
				return null;
		}
		public void InsertMaximumDisplayAltitudeAt(MaximumDisplayAltitudeType2 newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index, newValue.ToString());
		}
		public void ReplaceMaximumDisplayAltitudeAt(MaximumDisplayAltitudeType2 newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "MaximumDisplayAltitude", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'MaximumDisplayAltitude' Section

		#region 'WFSBaseURL' Section
		#region Collection Definitions
		public class WFSBaseURLCollection : System.Collections.IEnumerable 
		{
			public WFSBaseURLCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public WFSBaseURLEnumerator GetEnumerator()
			{
				return new WFSBaseURLEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class WFSBaseURLEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public WFSBaseURLEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.WFSBaseURLCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetWFSBaseURLAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	WFSBaseURLCollection MyWFSBaseURLs = new WFSBaseURLCollection();

		#region Extension Helper Methods
		public static string GetWFSBaseURLAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetWFSBaseURLDefault()
		{
			return "";
		}

		public static int GetWFSBaseURLMinCount()
		{
			return 1;
		}
		public static int WFSBaseURLMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetWFSBaseURLMaxCount()
		{
			return 1;
		}
		public static int WFSBaseURLMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetWFSBaseURLCount()
		{
			return DomChildCount(NodeType.Element, "", "WFSBaseURL");
		}
		public int WFSBaseURLCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "WFSBaseURL");
			}
		}
		public bool HasWFSBaseURL()
		{
			return HasDomChild(NodeType.Element, "", "WFSBaseURL");
		}
		public Dalnezo.Types.SchemaString NewWFSBaseURL()
		{
			return new Dalnezo.Types.SchemaString();
		}
		public Dalnezo.Types.SchemaString GetWFSBaseURLAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "WFSBaseURL", index)));
		}
		public XmlNode GetStartingWFSBaseURLCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "WFSBaseURL" );
		}

		public XmlNode GetAdvancedWFSBaseURLCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "WFSBaseURL", curNode );
		}

		public Dalnezo.Types.SchemaString GetWFSBaseURLValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaString( curNode.InnerText );
		}
		public Dalnezo.Types.SchemaString GetWFSBaseURL()
		{
			return GetWFSBaseURLAt(0);
		}
		public Dalnezo.Types.SchemaString WFSBaseURL
		{
			get
			{
				return GetWFSBaseURLAt(0);
			}
		}
		public void RemoveWFSBaseURLAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "WFSBaseURL", index);
		}
		public void RemoveWFSBaseURL()
		{
			RemoveWFSBaseURLAt(0);
		}
		public XmlNode AddWFSBaseURL(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "WFSBaseURL", newValue.ToString());
			else
				return null;
		}
		public void InsertWFSBaseURLAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "WFSBaseURL", index, newValue.ToString());
		}
		public void ReplaceWFSBaseURLAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "WFSBaseURL", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'WFSBaseURL' Section

		#region 'TypeName' Section
		#region Collection Definitions
		public class TypeNameCollection : System.Collections.IEnumerable 
		{
			public TypeNameCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public TypeNameEnumerator GetEnumerator()
			{
				return new TypeNameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class TypeNameEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public TypeNameEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.TypeNameCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetTypeNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	TypeNameCollection MyTypeNames = new TypeNameCollection();

		#region Extension Helper Methods
		public static string GetTypeNameAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetTypeNameDefault()
		{
			return "";
		}

		public static int GetTypeNameMinCount()
		{
			return 1;
		}
		public static int TypeNameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetTypeNameMaxCount()
		{
			return 1;
		}
		public static int TypeNameMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetTypeNameCount()
		{
			return DomChildCount(NodeType.Element, "", "TypeName");
		}
		public int TypeNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TypeName");
			}
		}
		public bool HasTypeName()
		{
			return HasDomChild(NodeType.Element, "", "TypeName");
		}
		public Dalnezo.Types.SchemaString NewTypeName()
		{
			return new Dalnezo.Types.SchemaString();
		}
		public Dalnezo.Types.SchemaString GetTypeNameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TypeName", index)));
		}
		public XmlNode GetStartingTypeNameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TypeName" );
		}

		public XmlNode GetAdvancedTypeNameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TypeName", curNode );
		}

		public Dalnezo.Types.SchemaString GetTypeNameValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaString( curNode.InnerText );
		}
		public Dalnezo.Types.SchemaString GetTypeName()
		{
			return GetTypeNameAt(0);
		}
		public Dalnezo.Types.SchemaString TypeName
		{
			get
			{
				return GetTypeNameAt(0);
			}
		}
		public void RemoveTypeNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TypeName", index);
		}
		public void RemoveTypeName()
		{
			RemoveTypeNameAt(0);
		}
		public XmlNode AddTypeName(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "TypeName", newValue.ToString());
			else
				return null;
		}
		public void InsertTypeNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "TypeName", index, newValue.ToString());
		}
		public void ReplaceTypeNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TypeName", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'TypeName' Section

		#region 'LabelField' Section
		#region Collection Definitions
		public class LabelFieldCollection : System.Collections.IEnumerable 
		{
			public LabelFieldCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public LabelFieldEnumerator GetEnumerator()
			{
				return new LabelFieldEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class LabelFieldEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public LabelFieldEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.LabelFieldCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetLabelFieldAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	LabelFieldCollection MyLabelFields = new LabelFieldCollection();

		#region Extension Helper Methods
		public static string GetLabelFieldAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetLabelFieldDefault()
		{
			return "";
		}

		public static int GetLabelFieldMinCount()
		{
			return 1;
		}
		public static int LabelFieldMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetLabelFieldMaxCount()
		{
			return 1;
		}
		public static int LabelFieldMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetLabelFieldCount()
		{
			return DomChildCount(NodeType.Element, "", "LabelField");
		}
		public int LabelFieldCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "LabelField");
			}
		}
		public bool HasLabelField()
		{
			return HasDomChild(NodeType.Element, "", "LabelField");
		}
		public Dalnezo.Types.SchemaString NewLabelField()
		{
			return new Dalnezo.Types.SchemaString();
		}
		public Dalnezo.Types.SchemaString GetLabelFieldAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "LabelField", index)));
		}
		public XmlNode GetStartingLabelFieldCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "LabelField" );
		}

		public XmlNode GetAdvancedLabelFieldCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "LabelField", curNode );
		}

		public Dalnezo.Types.SchemaString GetLabelFieldValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaString( curNode.InnerText );
		}
		public Dalnezo.Types.SchemaString GetLabelField()
		{
			return GetLabelFieldAt(0);
		}
		public Dalnezo.Types.SchemaString LabelField
		{
			get
			{
				return GetLabelFieldAt(0);
			}
		}
		public void RemoveLabelFieldAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "LabelField", index);
		}
		public void RemoveLabelField()
		{
			RemoveLabelFieldAt(0);
		}
		public XmlNode AddLabelField(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "LabelField", newValue.ToString());
			else
				return null;
		}
		public void InsertLabelFieldAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "LabelField", index, newValue.ToString());
		}
		public void ReplaceLabelFieldAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "LabelField", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'LabelField' Section

		#region 'DisplayFont' Section
		#region Collection Definitions
		public class DisplayFontCollection : System.Collections.IEnumerable 
		{
			public DisplayFontCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public DisplayFontEnumerator GetEnumerator()
			{
				return new DisplayFontEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class DisplayFontEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public DisplayFontEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.DisplayFontCount);
			}
			public Type_DisplayFont Current
			{
				get
				{
					return(parent.GetDisplayFontAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	DisplayFontCollection MyDisplayFonts = new DisplayFontCollection();

		#region Extension Helper Methods
		public static string GetDisplayFontAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetDisplayFontDefault()
		{
			return "";
		}

		public static int GetDisplayFontMinCount()
		{
			return 0;
		}
		public static int DisplayFontMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetDisplayFontMaxCount()
		{
			return 1;
		}
		public static int DisplayFontMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetDisplayFontCount()
		{
			return DomChildCount(NodeType.Element, "", "DisplayFont");
		}
		public int DisplayFontCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DisplayFont");
			}
		}
		public bool HasDisplayFont()
		{
			return HasDomChild(NodeType.Element, "", "DisplayFont");
		}
		public Type_DisplayFont NewDisplayFont()
		{
			return new Type_DisplayFont(domNode.OwnerDocument.CreateElement("DisplayFont", ""));
		}
		public Type_DisplayFont GetDisplayFontAt(int index)
		{
			return new Type_DisplayFont(GetDomChildAt(NodeType.Element, "", "DisplayFont", index));
		}
		public XmlNode GetStartingDisplayFontCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "DisplayFont" );
		}

		public XmlNode GetAdvancedDisplayFontCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "DisplayFont", curNode );
		}

		public Type_DisplayFont GetDisplayFontValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Type_DisplayFont( curNode );
		}
		public Type_DisplayFont GetDisplayFont()
		{
			return GetDisplayFontAt(0);
		}
		public Type_DisplayFont DisplayFont
		{
			get
			{
				return GetDisplayFontAt(0);
			}
		}
		public void RemoveDisplayFontAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DisplayFont", index);
		}
		public void RemoveDisplayFont()
		{
			RemoveDisplayFontAt(0);
		}
		public XmlNode AddDisplayFont(Type_DisplayFont newValue )
		{
			return AppendDomElement("", "DisplayFont", newValue);
		}
		public void InsertDisplayFontAt(Type_DisplayFont newValue, int index)
		{
			InsertDomElementAt("", "DisplayFont", index, newValue);
		}
		public void ReplaceDisplayFontAt(Type_DisplayFont newValue, int index)
		{
			ReplaceDomElementAt("", "DisplayFont", index, newValue);
		}
		#endregion OccurenceMethods
		#endregion 'DisplayFont' Section

		#region 'RGBColor' Section
		#region Collection Definitions
		public class RGBColorCollection : System.Collections.IEnumerable 
		{
			public RGBColorCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public RGBColorEnumerator GetEnumerator()
			{
				return new RGBColorEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class RGBColorEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public RGBColorEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.RGBColorCount);
			}
			public Type_RGBColor Current
			{
				get
				{
					return(parent.GetRGBColorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	RGBColorCollection MyRGBColors = new RGBColorCollection();

		#region Extension Helper Methods
		public static string GetRGBColorAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetRGBColorDefault()
		{
			return "";
		}

		public static int GetRGBColorMinCount()
		{
			return 0;
		}
		public static int RGBColorMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetRGBColorMaxCount()
		{
			return 1;
		}
		public static int RGBColorMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetRGBColorCount()
		{
			return DomChildCount(NodeType.Element, "", "RGBColor");
		}
		public int RGBColorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "RGBColor");
			}
		}
		public bool HasRGBColor()
		{
			return HasDomChild(NodeType.Element, "", "RGBColor");
		}
		public Type_RGBColor NewRGBColor()
		{
			return new Type_RGBColor(domNode.OwnerDocument.CreateElement("RGBColor", ""));
		}
		public Type_RGBColor GetRGBColorAt(int index)
		{
			return new Type_RGBColor(GetDomChildAt(NodeType.Element, "", "RGBColor", index));
		}
		public XmlNode GetStartingRGBColorCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "RGBColor" );
		}

		public XmlNode GetAdvancedRGBColorCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "RGBColor", curNode );
		}

		public Type_RGBColor GetRGBColorValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Type_RGBColor( curNode );
		}
		public Type_RGBColor GetRGBColor()
		{
			return GetRGBColorAt(0);
		}
		public Type_RGBColor RGBColor
		{
			get
			{
				return GetRGBColorAt(0);
			}
		}
		public void RemoveRGBColorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "RGBColor", index);
		}
		public void RemoveRGBColor()
		{
			RemoveRGBColorAt(0);
		}
		public XmlNode AddRGBColor(Type_RGBColor newValue )
		{
			return AppendDomElement("", "RGBColor", newValue);
		}
		public void InsertRGBColorAt(Type_RGBColor newValue, int index)
		{
			InsertDomElementAt("", "RGBColor", index, newValue);
		}
		public void ReplaceRGBColorAt(Type_RGBColor newValue, int index)
		{
			ReplaceDomElementAt("", "RGBColor", index, newValue);
		}
		#endregion OccurenceMethods
		#endregion 'RGBColor' Section

		#region 'WinColorName' Section
		#region Collection Definitions
		public class WinColorNameCollection : System.Collections.IEnumerable 
		{
			public WinColorNameCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public WinColorNameEnumerator GetEnumerator()
			{
				return new WinColorNameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class WinColorNameEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public WinColorNameEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.WinColorNameCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetWinColorNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	WinColorNameCollection MyWinColorNames = new WinColorNameCollection();

		#region Extension Helper Methods
		public static string GetWinColorNameAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetWinColorNameDefault()
		{
			return "";
		}

		public static int GetWinColorNameMinCount()
		{
			return 0;
		}
		public static int WinColorNameMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetWinColorNameMaxCount()
		{
			return 1;
		}
		public static int WinColorNameMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetWinColorNameCount()
		{
			return DomChildCount(NodeType.Element, "", "WinColorName");
		}
		public int WinColorNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "WinColorName");
			}
		}
		public bool HasWinColorName()
		{
			return HasDomChild(NodeType.Element, "", "WinColorName");
		}
		public Dalnezo.Types.SchemaString NewWinColorName()
		{
			return new Dalnezo.Types.SchemaString();
		}
		public Dalnezo.Types.SchemaString GetWinColorNameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "WinColorName", index)));
		}
		public XmlNode GetStartingWinColorNameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "WinColorName" );
		}

		public XmlNode GetAdvancedWinColorNameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "WinColorName", curNode );
		}

		public Dalnezo.Types.SchemaString GetWinColorNameValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaString( curNode.InnerText );
		}
		public Dalnezo.Types.SchemaString GetWinColorName()
		{
			return GetWinColorNameAt(0);
		}
		public Dalnezo.Types.SchemaString WinColorName
		{
			get
			{
				return GetWinColorNameAt(0);
			}
		}
		public void RemoveWinColorNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "WinColorName", index);
		}
		public void RemoveWinColorName()
		{
			RemoveWinColorNameAt(0);
		}
		public XmlNode AddWinColorName(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "WinColorName", newValue.ToString());
			else
				return null;
		}
		public void InsertWinColorNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "WinColorName", index, newValue.ToString());
		}
		public void ReplaceWinColorNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "WinColorName", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'WinColorName' Section

		#region 'IconFilePath' Section
		#region Collection Definitions
		public class IconFilePathCollection : System.Collections.IEnumerable 
		{
			public IconFilePathCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public IconFilePathEnumerator GetEnumerator()
			{
				return new IconFilePathEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class IconFilePathEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public IconFilePathEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.IconFilePathCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetIconFilePathAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	IconFilePathCollection MyIconFilePaths = new IconFilePathCollection();

		#region Extension Helper Methods
		public static string GetIconFilePathAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetIconFilePathDefault()
		{
			return "";
		}

		public static int GetIconFilePathMinCount()
		{
			return 0;
		}
		public static int IconFilePathMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetIconFilePathMaxCount()
		{
			return 1;
		}
		public static int IconFilePathMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetIconFilePathCount()
		{
			return DomChildCount(NodeType.Element, "", "IconFilePath");
		}
		public int IconFilePathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "IconFilePath");
			}
		}
		public bool HasIconFilePath()
		{
			return HasDomChild(NodeType.Element, "", "IconFilePath");
		}
		public Dalnezo.Types.SchemaString NewIconFilePath()
		{
			return new Dalnezo.Types.SchemaString();
		}
		public Dalnezo.Types.SchemaString GetIconFilePathAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "IconFilePath", index)));
		}
		public XmlNode GetStartingIconFilePathCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "IconFilePath" );
		}

		public XmlNode GetAdvancedIconFilePathCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "IconFilePath", curNode );
		}

		public Dalnezo.Types.SchemaString GetIconFilePathValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaString( curNode.InnerText );
		}
		public Dalnezo.Types.SchemaString GetIconFilePath()
		{
			return GetIconFilePathAt(0);
		}
		public Dalnezo.Types.SchemaString IconFilePath
		{
			get
			{
				return GetIconFilePathAt(0);
			}
		}
		public void RemoveIconFilePathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "IconFilePath", index);
		}
		public void RemoveIconFilePath()
		{
			RemoveIconFilePathAt(0);
		}
		public XmlNode AddIconFilePath(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "IconFilePath", newValue.ToString());
			else
				return null;
		}
		public void InsertIconFilePathAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "IconFilePath", index, newValue.ToString());
		}
		public void ReplaceIconFilePathAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "IconFilePath", index, newValue.ToString());
		}
		#endregion OccurenceMethods
		#endregion 'IconFilePath' Section

		#region 'ExtendedInformation' Section
		#region Collection Definitions
		public class ExtendedInformationCollection : System.Collections.IEnumerable 
		{
			public ExtendedInformationCollection() {}
			private	Type_TiledWFSPlacenameSet parent = null;
			public Type_TiledWFSPlacenameSet Parent
			{
				set { parent = value; }
			}
			public ExtendedInformationEnumerator GetEnumerator()
			{
				return new ExtendedInformationEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
		}

		public class ExtendedInformationEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private Type_TiledWFSPlacenameSet parent;
			public ExtendedInformationEnumerator(Type_TiledWFSPlacenameSet par)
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
				return(nIndex < parent.ExtendedInformationCount);
			}
			public Type_ExtendedInformation Current
			{
				get
				{
					return(parent.GetExtendedInformationAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion Collection Definitions
		public	ExtendedInformationCollection MyExtendedInformations = new ExtendedInformationCollection();

		#region Extension Helper Methods
		public static string GetExtendedInformationAnnoDocumentation()
		{
			return "";
		}
		#endregion Extension Helper Methods

		#region Occurence Informational Methods
		public static string GetExtendedInformationDefault()
		{
			return "";
		}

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
		#endregion Occurence Informational Methods
		#region Occurence Methods
		public int GetExtendedInformationCount()
		{
			return DomChildCount(NodeType.Element, "", "ExtendedInformation");
		}
		public int ExtendedInformationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ExtendedInformation");
			}
		}
		public bool HasExtendedInformation()
		{
			return HasDomChild(NodeType.Element, "", "ExtendedInformation");
		}
		public Type_ExtendedInformation NewExtendedInformation()
		{
			return new Type_ExtendedInformation(domNode.OwnerDocument.CreateElement("ExtendedInformation", ""));
		}
		public Type_ExtendedInformation GetExtendedInformationAt(int index)
		{
			return new Type_ExtendedInformation(GetDomChildAt(NodeType.Element, "", "ExtendedInformation", index));
		}
		public XmlNode GetStartingExtendedInformationCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ExtendedInformation" );
		}

		public XmlNode GetAdvancedExtendedInformationCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ExtendedInformation", curNode );
		}

		public Type_ExtendedInformation GetExtendedInformationValueAtCursor(XmlNode curNode)
		{
			if( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Type_ExtendedInformation( curNode );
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
			RemoveDomChildAt(NodeType.Element, "", "ExtendedInformation", index);
		}
		public void RemoveExtendedInformation()
		{
			RemoveExtendedInformationAt(0);
		}
		public XmlNode AddExtendedInformation(Type_ExtendedInformation newValue )
		{
			return AppendDomElement("", "ExtendedInformation", newValue);
		}
		public void InsertExtendedInformationAt(Type_ExtendedInformation newValue, int index)
		{
			InsertDomElementAt("", "ExtendedInformation", index, newValue);
		}
		public void ReplaceExtendedInformationAt(Type_ExtendedInformation newValue, int index)
		{
			ReplaceDomElementAt("", "ExtendedInformation", index, newValue);
		}
		#endregion OccurenceMethods
		#endregion 'ExtendedInformation' Section

		#region Class Construction Methods
		public Type_TiledWFSPlacenameSet()
		{
			SetCollectionParents();
		}

		public Type_TiledWFSPlacenameSet(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public Type_TiledWFSPlacenameSet(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public Type_TiledWFSPlacenameSet(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public Type_TiledWFSPlacenameSet(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion Class Construction Methods

		#region AdjustPrefix Method
		public override void AdjustPrefix()
		{
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "ShowAtStartup"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "ShowAtStartup", node))
			{
				InternalAdjustPrefix(node, false);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "Name"); node != null; node = GetDomNextChild(NodeType.Element, "", "Name", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "DistanceAboveSurface"); node != null; node = GetDomNextChild(NodeType.Element, "", "DistanceAboveSurface", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "MinimumDisplayAltitude"); node != null; node = GetDomNextChild(NodeType.Element, "", "MinimumDisplayAltitude", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "MaximumDisplayAltitude"); node != null; node = GetDomNextChild(NodeType.Element, "", "MaximumDisplayAltitude", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "WFSBaseURL"); node != null; node = GetDomNextChild(NodeType.Element, "", "WFSBaseURL", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "TypeName"); node != null; node = GetDomNextChild(NodeType.Element, "", "TypeName", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "LabelField"); node != null; node = GetDomNextChild(NodeType.Element, "", "LabelField", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "DisplayFont"); node != null; node = GetDomNextChild(NodeType.Element, "", "DisplayFont", node))
			{
				InternalAdjustPrefix(node, true);
				new Type_DisplayFont(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "RGBColor"); node != null; node = GetDomNextChild(NodeType.Element, "", "RGBColor", node))
			{
				InternalAdjustPrefix(node, true);
				new Type_RGBColor(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "WinColorName"); node != null; node = GetDomNextChild(NodeType.Element, "", "WinColorName", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "IconFilePath"); node != null; node = GetDomNextChild(NodeType.Element, "", "IconFilePath", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "ExtendedInformation"); node != null; node = GetDomNextChild(NodeType.Element, "", "ExtendedInformation", node))
			{
				InternalAdjustPrefix(node, true);
				new Type_ExtendedInformation(node).AdjustPrefix();
			}
		}
		#endregion AdjustPrefix Method

		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_TiledWFSPlacenameSet");
		}

		void SetCollectionParents() {
			MyShowAtStartups.Parent = this;
			MyNames.Parent = this;
			MyDistanceAboveSurfaces.Parent = this;
			MyMinimumDisplayAltitudes.Parent = this;
			MyMaximumDisplayAltitudes.Parent = this;
			MyWFSBaseURLs.Parent = this;
			MyTypeNames.Parent = this;
			MyLabelFields.Parent = this;
			MyDisplayFonts.Parent = this;
			MyRGBColors.Parent = this;
			MyWinColorNames.Parent = this;
			MyIconFilePaths.Parent = this;
			MyExtendedInformations.Parent = this;
		}
	}
}
