/*
 * Type_ScreenOverlay wraps one XML node and gives typed read and edit access to its ShowAtStartup
 * attribute and to its Name, ImageUri, Alignment, StartX, StartY, Width, Height, Opacity,
 * ShowHeader and ClickableUrl child elements. Every accessor works directly on the DOM through
 * helpers inherited from Dalnezo.Xml.Node, such as DomChildCount, GetDomChildAt, AppendDomChild
 * and RemoveDomChildAt. Nothing is cached in this object, so each call sees the document as it is
 * at that moment. Values pass in and out as Dalnezo.Types wrappers (SchemaBoolean, SchemaString,
 * SchemaLong) that are built from the node text and written back with ToString. Each field also
 * has a nested collection and enumerator pair for foreach use. Every constructor links those
 * collections back to this instance through SetCollectionParents before any of them can be
 * enumerated.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Dalnezo.Xml;


#pragma warning disable 1591

namespace LayerSet
{
	/// <remarks>
	/// Current Schema Node: Type_ScreenOverlay
	/// </remarks>
	public class Type_ScreenOverlay : Dalnezo.Xml.Node
	{

		#region Documentation

		/// <summary>
		/// Static, so it can be read without an instance, and it returns the same literal on every
		/// call without looking at any document.
		/// </summary>
		public static String GetAnnoDocumentation()
		{
			return "";
		}

		#endregion // Documentation

		#region Class constructors

		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching Dalnezo.Xml.Node
		/// constructor and then calls SetCollectionParents. The My... collection fields are created
		/// by their initializers, which run before the base constructor, so they already exist when
		/// their Parent is set here.
		/// </summary>
		public Type_ScreenOverlay() : base()
		{
			// Without this call the nested collections keep a null parent, and their enumerators
			// would throw NullReferenceException on the first MoveNext, because MoveNext reads the
			// parent's count.
			SetCollectionParents();
		}

		/// <summary>
		/// This overload takes a System.Xml.XmlDocument, and the base constructor decides how that
		/// document is used.
		/// </summary>
		public Type_ScreenOverlay( System.Xml.XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}

		/// <summary>
		/// This overload takes a System.Xml.XmlNode and passes it straight to the base constructor.
		/// </summary>
		public Type_ScreenOverlay( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		/// <summary>
		/// This overload takes another Dalnezo.Xml.Node. This object still gets its own collection
		/// fields, and they point at this wrapper, not at the node passed in.
		/// </summary>
		public Type_ScreenOverlay( Dalnezo.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		/// <summary>
		/// This overload passes a Dalnezo.Xml.Document, a namespace URI, a prefix and a name
		/// unchanged to the base constructor, and then links the collections as the others do.
		/// </summary>
		public Type_ScreenOverlay( Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name ) : base(doc, namespaceURI, prefix, name) 
		{
			SetCollectionParents();
		}

		#endregion // Class constructors

		#region AdjustPrefix

		/// <summary>
		/// Visits every attribute and child element this type knows, in the same order as the
		/// accessor regions below, and hands each matching node to InternalAdjustPrefix. Each loop
		/// uses the first/next child pair, so repeated elements with the same name are all visited,
		/// not only the first. The attribute loop passes false as the second argument, while every
		/// element loop passes true. A new field needs its own loop here, with the flag that
		/// matches its node type.
		/// </summary>
		public override void AdjustPrefix() 
		{

			System.Xml.XmlNode curNode;
			// A loop ends when GetDomNextChild returns null. When no ShowAtStartup attribute
			// exists, the first call already returns null and the body never runs.
			for (curNode = this.GetDomFirstChild( NodeType.Attribute, "", "ShowAtStartup" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Attribute, "", "ShowAtStartup", curNode ) )
			{
				InternalAdjustPrefix(curNode, false);
			}

			// From here on each loop covers one child element name rather than an attribute, so
			// NodeType.Element is used and the flag becomes true.
			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "Name" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "Name", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "ImageUri" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "ImageUri", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "Alignment" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "Alignment", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "StartX" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "StartX", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "StartY" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "StartY", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "Width" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "Width", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "Height" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "Height", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "Opacity" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "Opacity", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "ShowHeader" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "ShowHeader", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

			// ClickableUrl is the last name visited. An overlay without a ClickableUrl or
			// ShowHeader element simply skips those two loops.
			for (curNode = this.GetDomFirstChild( NodeType.Element, "", "ClickableUrl" ); curNode != null; curNode = this.GetDomNextChild( NodeType.Element, "", "ClickableUrl", curNode ) )
			{
				InternalAdjustPrefix(curNode, true);
			}

		}

		#endregion // AdjustPrefix

		#region Change Node type
		
		/// <summary>
		/// Marks the wrapped element with an xsi:type attribute whose value is Type_ScreenOverlay,
		/// in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement, for example
			// when this wrapper holds a document node rather than an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI updates an existing type attribute in
			// that namespace instead of adding a second one, so calling this twice leaves one
			// attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_ScreenOverlay");
		}
		
		#endregion

		#region ShowAtStartup Accessor methods

		/// <summary>
		/// The AnnoDocumentation and Default getters for this field and every field below are
		/// static literals; none of them reads the document.
		/// </summary>
		public static String GetShowAtStartupAnnoDocumentation()
		{
			return "";
		}
		
			/// <summary>
			/// Like the other Default getters, this returns a fixed literal for every instance and
			/// does not reflect what the document holds.
			/// </summary>
			public static String GetShowAtStartupDefault()
		{
			return "";
		}
		
		/// <summary>
		/// The min and max counts are fixed bounds, here exactly one ShowAtStartup attribute. The
		/// Count, Add, Insert and Remove methods read and change the live DOM and do not consult
		/// these numbers.
		/// </summary>
		public static int GetShowAtStartupMinCount()
		{
			return 1;
		}

		/// <summary>
		/// This property form returns the same number as GetShowAtStartupMinCount, so the two must
		/// be changed together.
		/// </summary>
		public static int ShowAtStartupMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The upper bound of one means GetShowAtStartup and the ShowAtStartup property, which both
		/// read index 0, cover the whole field.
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
		/// Counts the attribute nodes named ShowAtStartup on this node on every call. Because
		/// nothing is cached, the result follows any edit made to the DOM in the meantime.
		/// </summary>
		public int GetShowAtStartupCount()
		{
			return DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
		}

		/// <summary>
		/// This property twin of GetShowAtStartupCount is the one the enumerator's MoveNext reads
		/// on each step.
		/// </summary>
		public int ShowAtStartupCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
			}
		}

		/// <summary>
		/// True when at least one matching attribute is present. Check this before
		/// GetShowAtStartup, because the index-0 getters read a node that may not be there.
		/// </summary>
		public bool HasShowAtStartup()
		{
			return HasDomChild(NodeType.Attribute, "", "ShowAtStartup");
		}


		/// <summary>
		/// Only creates an empty SchemaBoolean for a caller to fill. Nothing is added to the
		/// document until the value is passed to AddShowAtStartup or InsertShowAtStartupAt.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean NewShowAtStartup()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		/// <summary>
		/// Finds the index-th ShowAtStartup attribute, reads its text through GetDomNodeValue and
		/// gives that text to the SchemaBoolean constructor. Index 0 is the first match.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowAtStartupAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index)));
		}

		/// <summary>
		/// This starts the cursor walk, which needs no indexes. Start with
		/// GetStartingShowAtStartupCursor, pass each node to GetShowAtStartupValueAtCursor and then
		/// to GetAdvancedShowAtStartupCursor, and stop when it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingShowAtStartupCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "ShowAtStartup" );
		}

		/// <summary>
		/// Returns the next ShowAtStartup attribute after curNode, or null when curNode was the
		/// last one, which is the signal to end the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedShowAtStartupCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "ShowAtStartup", curNode );
		}

		/// <summary>
		/// Reads curNode.Value, the attribute's own value. The element fields further down read
		/// InnerText instead, because their text sits below the element node.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowAtStartupValueAtCursor(System.Xml.XmlNode curNode) 
		{
			// A null cursor means the walk has gone past the last match, so it is reported as an
			// XmlException carrying the text Out of range.
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaBoolean(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the single occurrence that the bounds above allow.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowAtStartup()
		{
			return GetShowAtStartupAt(0);
		}
	
		/// <summary>
		/// This property twin of GetShowAtStartup also reads index 0 on every access, so two reads
		/// can differ if the DOM changed between them.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean ShowAtStartup
		{
			get
			{
				return GetShowAtStartupAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th matching attribute. With one occurrence allowed, index 0 is the
		/// only index that normally exists.
		/// </summary>
		public void RemoveShowAtStartupAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index);
		}

		/// <summary>
		/// Removes the first matching attribute; this is the usual way to clear the field.
		/// </summary>
		public void RemoveShowAtStartup()
		{
			RemoveShowAtStartupAt(0);
		}

		/// <summary>
		/// Appends a new ShowAtStartup attribute holding newValue.ToString() and returns its node.
		/// A null SchemaBoolean adds nothing and returns null, so callers can tell the two cases
		/// apart.
		/// </summary>
		public System.Xml.XmlNode AddShowAtStartup(Dalnezo.Types.SchemaBoolean newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute, "", "ShowAtStartup", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Follows the same null rule as AddShowAtStartup, but a null value is dropped with no
		/// return value to show that it was skipped.
		/// </summary>
		public void InsertShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, this runs no IsNull check, so whatever newValue.ToString() yields
		/// is written into the index-th node.
		/// </summary>
		public void ReplaceShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
		}

		#endregion // ShowAtStartup Accessor methods

		#region ShowAtStartup Collection

		/// <summary>
		/// Created by its initializer on every instance. Its Parent is set in SetCollectionParents,
		/// so a foreach over it walks this object's ShowAtStartup values.
		/// </summary>
		public ShowAtStartupCollection MyShowAtStartups = new ShowAtStartupCollection();
		// Collection class
		public class ShowAtStartupCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The owner, set only through the write-only Parent property below. There is no
			/// getter, so the collection cannot hand its owner back to callers.
			/// </summary>
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Returns the typed enumerator, so a foreach over MyShowAtStartups yields
			/// SchemaBoolean values without casts. Each call makes a fresh enumerator that starts
			/// before the first item.
			/// </summary>
			public ShowAtStartupEnumerator GetEnumerator()
			{
				return new ShowAtStartupEnumerator(parent);
			}
			/// <summary>
			/// The explicit IEnumerable form for non-generic callers, which forwards to the typed
			/// method above.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class ShowAtStartupEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current match, where -1 means before the first. MoveNext advances it
			/// and Reset sets it back to -1.
			/// </summary>
			int nIndex;
			Type_ScreenOverlay parent;
			public ShowAtStartupEnumerator(Type_ScreenOverlay par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps forward and compares the new index with the live count, which is read again on
			/// every step. With one ShowAtStartup attribute, the first call sets nIndex to 0 and
			/// returns true (0 &lt; 1); the second sets it to 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ShowAtStartupCount);
			}
			/// <summary>
			/// Reads the value at nIndex afresh on each access through GetShowAtStartupAt. Removing
			/// nodes during a walk therefore shifts which node an index refers to.
			/// </summary>
			public Dalnezo.Types.SchemaBoolean Current
			{
				get
				{
					return(parent.GetShowAtStartupAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic Current for IEnumerator, which returns the same SchemaBoolean typed
			/// as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // ShowAtStartup Collection

		#region Name Accessor methods

		public static String GetNameAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetNameDefault()
		{
			return "";
		}
		
		/// <summary>
		/// Exactly one Name element is allowed. Every field from ShowAtStartup through Opacity has
		/// these same bounds of one and one.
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
		/// Counts child elements, not attributes, named Name. The NodeType.Element argument is what
		/// separates these lookups from the ShowAtStartup attribute lookups.
		/// </summary>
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

		/// <summary>
		/// True when a Name element exists; check it before GetName or the Name property, because
		/// both read index 0.
		/// </summary>
		public bool HasName()
		{
			return HasDomChild(NodeType.Element, "", "Name");
		}


		/// <summary>
		/// Returns an empty SchemaString that is not attached to the document until it is added or
		/// inserted.
		/// </summary>
		public Dalnezo.Types.SchemaString NewName()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// Takes the text of the index-th Name element through GetDomNodeValue and wraps it as a
		/// SchemaString.
		/// </summary>
		public Dalnezo.Types.SchemaString GetNameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Name", index)));
		}

		public System.Xml.XmlNode GetStartingNameCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "Name" );
		}

		public System.Xml.XmlNode GetAdvancedNameCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "Name", curNode );
		}

		/// <summary>
		/// Element cursors read InnerText, which joins all text found below the element, whereas
		/// the attribute cursor read Value.
		/// </summary>
		public Dalnezo.Types.SchemaString GetNameValueAtCursor(System.Xml.XmlNode curNode) 
		{
			// Follows the same null-cursor rule as every other cursor reader in this class: null
			// means the walk has ended and is reported as Out of range.
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaString GetName()
		{
			return GetNameAt(0);
		}
	
		/// <summary>
		/// This property twin of GetName also reads index 0 on every access.
		/// </summary>
		public Dalnezo.Types.SchemaString Name
		{
			get
			{
				return GetNameAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th Name element; later Name elements then move down one index.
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
		/// Appends a new Name element holding newValue.ToString(). A null SchemaString adds nothing
		/// and yields null.
		/// </summary>
		public System.Xml.XmlNode AddName(Dalnezo.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "Name", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts at the given position among Name elements; a null value is skipped silently.
		/// </summary>
		public void InsertNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() with no null check, like the other Replace methods.
		/// </summary>
		public void ReplaceNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
		}

		#endregion // Name Accessor methods

		#region Name Collection

		/// <summary>
		/// Collection over Name elements, linked to this instance by SetCollectionParents.
		/// </summary>
		public NameCollection MyNames = new NameCollection();
		// Collection class
		public class NameCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Each foreach over MyNames gets a new NameEnumerator that starts at -1 and yields
			/// SchemaString values.
			/// </summary>
			public NameEnumerator GetEnumerator()
			{
				return new NameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class NameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public NameEnumerator(Type_ScreenOverlay par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Two Name elements give true, true and then false, the last call leaving nIndex at 2;
			/// Current read at 0 and 1 returns their texts.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.NameCount);
			}
			/// <summary>
			/// Reads GetNameAt(nIndex) on each access, so the value always reflects the DOM at that
			/// moment rather than a snapshot taken by MoveNext.
			/// </summary>
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // Name Collection

		#region ImageUri Accessor methods

		public static String GetImageUriAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetImageUriDefault()
		{
			return "";
		}
		
		public static int GetImageUriMinCount()
		{
			return 1;
		}

		public static int ImageUriMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetImageUriMaxCount()
		{
			return 1;
		}

		public static int ImageUriMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The ImageUri accessors follow the Name pattern with SchemaString values; only the
		/// element name differs.
		/// </summary>
		public int GetImageUriCount()
		{
			return DomChildCount(NodeType.Element, "", "ImageUri");
		}

		public int ImageUriCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ImageUri");
			}
		}

		/// <summary>
		/// ImageUri has a minimum of one, yet its presence is still checked only by reading the
		/// DOM, so use this before GetImageUri on documents of unknown shape.
		/// </summary>
		public bool HasImageUri()
		{
			return HasDomChild(NodeType.Element, "", "ImageUri");
		}


		public Dalnezo.Types.SchemaString NewImageUri()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// The element text is wrapped as it stands; nothing here checks that it is a well-formed
		/// URI.
		/// </summary>
		public Dalnezo.Types.SchemaString GetImageUriAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ImageUri", index)));
		}

		public System.Xml.XmlNode GetStartingImageUriCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "ImageUri" );
		}

		public System.Xml.XmlNode GetAdvancedImageUriCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "ImageUri", curNode );
		}

		/// <summary>
		/// Reads InnerText of the element under the cursor and throws Out of range for a null
		/// cursor.
		/// </summary>
		public Dalnezo.Types.SchemaString GetImageUriValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaString GetImageUri()
		{
			return GetImageUriAt(0);
		}
	
		public Dalnezo.Types.SchemaString ImageUri
		{
			get
			{
				return GetImageUriAt(0);
			}
		}

		public void RemoveImageUriAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ImageUri", index);
		}

		public void RemoveImageUri()
		{
			RemoveImageUriAt(0);
		}

		/// <summary>
		/// Appends an ImageUri element, or returns null and adds nothing when newValue is null.
		/// </summary>
		public System.Xml.XmlNode AddImageUri(Dalnezo.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "ImageUri", newValue.ToString());
			return null;
		}

		public void InsertImageUriAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "ImageUri", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() into the index-th ImageUri element without an IsNull check.
		/// </summary>
		public void ReplaceImageUriAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "ImageUri", index, newValue.ToString());
		}

		#endregion // ImageUri Accessor methods

		#region ImageUri Collection

		/// <summary>
		/// Collection over ImageUri elements; its enumerator reads ImageUriCount afresh on each
		/// MoveNext.
		/// </summary>
		public ImageUriCollection MyImageUris = new ImageUriCollection();
		// Collection class
		public class ImageUriCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public ImageUriEnumerator GetEnumerator()
			{
				return new ImageUriEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class ImageUriEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public ImageUriEnumerator(Type_ScreenOverlay par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no ImageUri element, the first call sets nIndex to 0 and returns false at once
			/// (0 &lt; 0 fails), so foreach runs zero times.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ImageUriCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetImageUriAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // ImageUri Collection

		#region Alignment Accessor methods

		public static String GetAlignmentAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetAlignmentDefault()
		{
			return "";
		}
		
		public static int GetAlignmentMinCount()
		{
			return 1;
		}

		public static int AlignmentMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetAlignmentMaxCount()
		{
			return 1;
		}

		public static int AlignmentMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The Alignment count, like every count here, comes from a fresh walk of the child
		/// elements on each call.
		/// </summary>
		public int GetAlignmentCount()
		{
			return DomChildCount(NodeType.Element, "", "Alignment");
		}

		public int AlignmentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Alignment");
			}
		}

		public bool HasAlignment()
		{
			return HasDomChild(NodeType.Element, "", "Alignment");
		}


		public Dalnezo.Types.SchemaString NewAlignment()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// Alignment is carried as plain text in a SchemaString; no set of allowed values is
		/// checked here.
		/// </summary>
		public Dalnezo.Types.SchemaString GetAlignmentAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Alignment", index)));
		}

		public System.Xml.XmlNode GetStartingAlignmentCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "Alignment" );
		}

		public System.Xml.XmlNode GetAdvancedAlignmentCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "Alignment", curNode );
		}

		/// <summary>
		/// Reads the Alignment text under the cursor through InnerText, after the usual null check.
		/// </summary>
		public Dalnezo.Types.SchemaString GetAlignmentValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaString GetAlignment()
		{
			return GetAlignmentAt(0);
		}
	
		public Dalnezo.Types.SchemaString Alignment
		{
			get
			{
				return GetAlignmentAt(0);
			}
		}

		public void RemoveAlignmentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Alignment", index);
		}

		public void RemoveAlignment()
		{
			RemoveAlignmentAt(0);
		}

		/// <summary>
		/// Appends an Alignment element from newValue.ToString(), or returns null and adds nothing
		/// when the value is null.
		/// </summary>
		public System.Xml.XmlNode AddAlignment(Dalnezo.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "Alignment", newValue.ToString());
			return null;
		}

		public void InsertAlignmentAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "Alignment", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th Alignment text without checking newValue for null.
		/// </summary>
		public void ReplaceAlignmentAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "Alignment", index, newValue.ToString());
		}

		#endregion // Alignment Accessor methods

		#region Alignment Collection

		/// <summary>
		/// Collection over Alignment elements, linked to its owner by SetCollectionParents.
		/// </summary>
		public AlignmentCollection MyAlignments = new AlignmentCollection();
		// Collection class
		public class AlignmentCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public AlignmentEnumerator GetEnumerator()
			{
				return new AlignmentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class AlignmentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public AlignmentEnumerator(Type_ScreenOverlay par)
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
				// The loop bound is AlignmentCount, read on every step, so elements added during a
				// walk are reached and removed ones end it early.
				return(nIndex < parent.AlignmentCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetAlignmentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // Alignment Collection

		#region StartX Accessor methods

		public static String GetStartXAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetStartXDefault()
		{
			return "";
		}
		
		public static int GetStartXMinCount()
		{
			return 1;
		}

		public static int StartXMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetStartXMaxCount()
		{
			return 1;
		}

		public static int StartXMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// StartX is the first of the SchemaLong fields; StartY, Width, Height and Opacity use the
		/// same pattern.
		/// </summary>
		public int GetStartXCount()
		{
			return DomChildCount(NodeType.Element, "", "StartX");
		}

		public int StartXCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "StartX");
			}
		}

		public bool HasStartX()
		{
			return HasDomChild(NodeType.Element, "", "StartX");
		}


		/// <summary>
		/// Returns an empty SchemaLong. When it is added, its ToString output becomes the element
		/// text.
		/// </summary>
		public Dalnezo.Types.SchemaLong NewStartX()
		{
			return new Dalnezo.Types.SchemaLong();
		}

		/// <summary>
		/// The element text is handed to the SchemaLong string constructor, which alone decides how
		/// text that is not a number is treated.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetStartXAt(int index)
		{
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "StartX", index)));
		}

		public System.Xml.XmlNode GetStartingStartXCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "StartX" );
		}

		public System.Xml.XmlNode GetAdvancedStartXCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "StartX", curNode );
		}

		/// <summary>
		/// Builds a SchemaLong from the cursor node's InnerText after rejecting a null cursor.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetStartXValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaLong(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaLong GetStartX()
		{
			return GetStartXAt(0);
		}
	
		public Dalnezo.Types.SchemaLong StartX
		{
			get
			{
				return GetStartXAt(0);
			}
		}

		public void RemoveStartXAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "StartX", index);
		}

		public void RemoveStartX()
		{
			RemoveStartXAt(0);
		}

		/// <summary>
		/// Appends a StartX element holding newValue.ToString(), or returns null when the value is
		/// null.
		/// </summary>
		public System.Xml.XmlNode AddStartX(Dalnezo.Types.SchemaLong newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "StartX", newValue.ToString());
			return null;
		}

		public void InsertStartXAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "StartX", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th StartX element with newValue.ToString(); no null check runs
		/// first.
		/// </summary>
		public void ReplaceStartXAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "StartX", index, newValue.ToString());
		}

		#endregion // StartX Accessor methods

		#region StartX Collection

		/// <summary>
		/// Collection over StartX elements, whose enumerator yields SchemaLong values.
		/// </summary>
		public StartXCollection MyStartXs = new StartXCollection();
		// Collection class
		public class StartXCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public StartXEnumerator GetEnumerator()
			{
				return new StartXEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class StartXEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public StartXEnumerator(Type_ScreenOverlay par)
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
				// For one StartX element, this returns true with nIndex 0 and then false with
				// nIndex 1.
				nIndex++;
				return(nIndex < parent.StartXCount);
			}
			public Dalnezo.Types.SchemaLong Current
			{
				get
				{
					return(parent.GetStartXAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // StartX Collection

		#region StartY Accessor methods

		public static String GetStartYAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetStartYDefault()
		{
			return "";
		}
		
		public static int GetStartYMinCount()
		{
			return 1;
		}

		public static int StartYMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetStartYMaxCount()
		{
			return 1;
		}

		public static int StartYMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts StartY child elements on each call, using the same DOM walk as StartX.
		/// </summary>
		public int GetStartYCount()
		{
			return DomChildCount(NodeType.Element, "", "StartY");
		}

		public int StartYCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "StartY");
			}
		}

		public bool HasStartY()
		{
			return HasDomChild(NodeType.Element, "", "StartY");
		}


		public Dalnezo.Types.SchemaLong NewStartY()
		{
			return new Dalnezo.Types.SchemaLong();
		}

		/// <summary>
		/// Parses the index-th StartY text into a SchemaLong through its string constructor.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetStartYAt(int index)
		{
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "StartY", index)));
		}

		public System.Xml.XmlNode GetStartingStartYCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "StartY" );
		}

		public System.Xml.XmlNode GetAdvancedStartYCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "StartY", curNode );
		}

		/// <summary>
		/// Reads InnerText for the StartY cursor node; a null cursor throws Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetStartYValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaLong(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaLong GetStartY()
		{
			return GetStartYAt(0);
		}
	
		public Dalnezo.Types.SchemaLong StartY
		{
			get
			{
				return GetStartYAt(0);
			}
		}

		public void RemoveStartYAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "StartY", index);
		}

		public void RemoveStartY()
		{
			RemoveStartYAt(0);
		}

		/// <summary>
		/// A null SchemaLong adds nothing and returns null; otherwise the new StartY node is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode AddStartY(Dalnezo.Types.SchemaLong newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "StartY", newValue.ToString());
			return null;
		}

		public void InsertStartYAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "StartY", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the StartY text without an IsNull check, unlike Add and Insert.
		/// </summary>
		public void ReplaceStartYAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "StartY", index, newValue.ToString());
		}

		#endregion // StartY Accessor methods

		#region StartY Collection

		/// <summary>
		/// Collection over StartY elements, linked to its owner by SetCollectionParents.
		/// </summary>
		public StartYCollection MyStartYs = new StartYCollection();
		// Collection class
		public class StartYCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public StartYEnumerator GetEnumerator()
			{
				return new StartYEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class StartYEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public StartYEnumerator(Type_ScreenOverlay par)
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
				// nIndex moves before the comparison, so the first call already tests index 0.
				nIndex++;
				return(nIndex < parent.StartYCount);
			}
			public Dalnezo.Types.SchemaLong Current
			{
				get
				{
					return(parent.GetStartYAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // StartY Collection

		#region Width Accessor methods

		public static String GetWidthAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetWidthDefault()
		{
			return "";
		}
		
		public static int GetWidthMinCount()
		{
			return 1;
		}

		public static int WidthMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetWidthMaxCount()
		{
			return 1;
		}

		public static int WidthMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Width follows the same SchemaLong pattern as StartX and StartY, with its own element
		/// name.
		/// </summary>
		public int GetWidthCount()
		{
			return DomChildCount(NodeType.Element, "", "Width");
		}

		public int WidthCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Width");
			}
		}

		public bool HasWidth()
		{
			return HasDomChild(NodeType.Element, "", "Width");
		}


		public Dalnezo.Types.SchemaLong NewWidth()
		{
			return new Dalnezo.Types.SchemaLong();
		}

		/// <summary>
		/// Returns the index-th Width text as a SchemaLong, converted through its string
		/// constructor.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetWidthAt(int index)
		{
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Width", index)));
		}

		public System.Xml.XmlNode GetStartingWidthCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "Width" );
		}

		public System.Xml.XmlNode GetAdvancedWidthCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "Width", curNode );
		}

		/// <summary>
		/// Reads the Width cursor node's InnerText after the null check.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetWidthValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaLong(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaLong GetWidth()
		{
			return GetWidthAt(0);
		}
	
		public Dalnezo.Types.SchemaLong Width
		{
			get
			{
				return GetWidthAt(0);
			}
		}

		public void RemoveWidthAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Width", index);
		}

		public void RemoveWidth()
		{
			RemoveWidthAt(0);
		}

		/// <summary>
		/// Appends a Width element, or returns null without touching the DOM for a null value.
		/// </summary>
		public System.Xml.XmlNode AddWidth(Dalnezo.Types.SchemaLong newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "Width", newValue.ToString());
			return null;
		}

		public void InsertWidthAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "Width", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the Width text with newValue.ToString(), with no null check.
		/// </summary>
		public void ReplaceWidthAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "Width", index, newValue.ToString());
		}

		#endregion // Width Accessor methods

		#region Width Collection

		/// <summary>
		/// Collection over Width elements; foreach yields SchemaLong values.
		/// </summary>
		public WidthCollection MyWidths = new WidthCollection();
		// Collection class
		public class WidthCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public WidthEnumerator GetEnumerator()
			{
				return new WidthEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class WidthEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public WidthEnumerator(Type_ScreenOverlay par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against WidthCount, read afresh on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.WidthCount);
			}
			public Dalnezo.Types.SchemaLong Current
			{
				get
				{
					return(parent.GetWidthAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // Width Collection

		#region Height Accessor methods

		public static String GetHeightAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetHeightDefault()
		{
			return "";
		}
		
		public static int GetHeightMinCount()
		{
			return 1;
		}

		public static int HeightMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetHeightMaxCount()
		{
			return 1;
		}

		public static int HeightMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts Height elements on each call; the result is not kept between calls.
		/// </summary>
		public int GetHeightCount()
		{
			return DomChildCount(NodeType.Element, "", "Height");
		}

		public int HeightCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Height");
			}
		}

		public bool HasHeight()
		{
			return HasDomChild(NodeType.Element, "", "Height");
		}


		public Dalnezo.Types.SchemaLong NewHeight()
		{
			return new Dalnezo.Types.SchemaLong();
		}

		/// <summary>
		/// Returns the index-th Height text as a SchemaLong.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetHeightAt(int index)
		{
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Height", index)));
		}

		public System.Xml.XmlNode GetStartingHeightCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "Height" );
		}

		public System.Xml.XmlNode GetAdvancedHeightCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "Height", curNode );
		}

		/// <summary>
		/// Reads the Height cursor node's InnerText; a null cursor throws Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetHeightValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaLong(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaLong GetHeight()
		{
			return GetHeightAt(0);
		}
	
		public Dalnezo.Types.SchemaLong Height
		{
			get
			{
				return GetHeightAt(0);
			}
		}

		public void RemoveHeightAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Height", index);
		}

		public void RemoveHeight()
		{
			RemoveHeightAt(0);
		}

		/// <summary>
		/// Appends a Height element, or returns null when newValue is null.
		/// </summary>
		public System.Xml.XmlNode AddHeight(Dalnezo.Types.SchemaLong newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "Height", newValue.ToString());
			return null;
		}

		public void InsertHeightAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "Height", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the Height text without an IsNull check.
		/// </summary>
		public void ReplaceHeightAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "Height", index, newValue.ToString());
		}

		#endregion // Height Accessor methods

		#region Height Collection

		/// <summary>
		/// Collection over Height elements, linked to its owner by SetCollectionParents.
		/// </summary>
		public HeightCollection MyHeights = new HeightCollection();
		// Collection class
		public class HeightCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public HeightEnumerator GetEnumerator()
			{
				return new HeightEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class HeightEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public HeightEnumerator(Type_ScreenOverlay par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// For zero Height elements, foreach ends on the first MoveNext because 0 &lt; 0 is
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.HeightCount);
			}
			public Dalnezo.Types.SchemaLong Current
			{
				get
				{
					return(parent.GetHeightAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // Height Collection

		#region Opacity Accessor methods

		public static String GetOpacityAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetOpacityDefault()
		{
			return "";
		}
		
		public static int GetOpacityMinCount()
		{
			return 1;
		}

		public static int OpacityMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetOpacityMaxCount()
		{
			return 1;
		}

		public static int OpacityMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Opacity is stored as a SchemaLong like the size fields, so it holds whole numbers only.
		/// </summary>
		public int GetOpacityCount()
		{
			return DomChildCount(NodeType.Element, "", "Opacity");
		}

		public int OpacityCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Opacity");
			}
		}

		public bool HasOpacity()
		{
			return HasDomChild(NodeType.Element, "", "Opacity");
		}


		public Dalnezo.Types.SchemaLong NewOpacity()
		{
			return new Dalnezo.Types.SchemaLong();
		}

		/// <summary>
		/// Converts the index-th Opacity text through the SchemaLong string constructor; no range
		/// is checked here.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetOpacityAt(int index)
		{
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Opacity", index)));
		}

		public System.Xml.XmlNode GetStartingOpacityCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "Opacity" );
		}

		public System.Xml.XmlNode GetAdvancedOpacityCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "Opacity", curNode );
		}

		/// <summary>
		/// Reads the Opacity cursor node's InnerText after the null check.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetOpacityValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaLong(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaLong GetOpacity()
		{
			return GetOpacityAt(0);
		}
	
		public Dalnezo.Types.SchemaLong Opacity
		{
			get
			{
				return GetOpacityAt(0);
			}
		}

		public void RemoveOpacityAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Opacity", index);
		}

		public void RemoveOpacity()
		{
			RemoveOpacityAt(0);
		}

		/// <summary>
		/// Appends an Opacity element, or returns null when the value is null.
		/// </summary>
		public System.Xml.XmlNode AddOpacity(Dalnezo.Types.SchemaLong newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "Opacity", newValue.ToString());
			return null;
		}

		public void InsertOpacityAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "Opacity", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the Opacity text with newValue.ToString(); a null value is not filtered out.
		/// </summary>
		public void ReplaceOpacityAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "Opacity", index, newValue.ToString());
		}

		#endregion // Opacity Accessor methods

		#region Opacity Collection

		/// <summary>
		/// Collection over Opacity elements, whose enumerator yields SchemaLong values.
		/// </summary>
		public OpacityCollection MyOpacitys = new OpacityCollection();
		// Collection class
		public class OpacityCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public OpacityEnumerator GetEnumerator()
			{
				return new OpacityEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class OpacityEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public OpacityEnumerator(Type_ScreenOverlay par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the new index with OpacityCount on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.OpacityCount);
			}
			public Dalnezo.Types.SchemaLong Current
			{
				get
				{
					return(parent.GetOpacityAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // Opacity Collection

		#region ShowHeader Accessor methods

		public static String GetShowHeaderAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetShowHeaderDefault()
		{
			return "";
		}
		
		/// <summary>
		/// ShowHeader has a lower bound of 0, so it may be absent; check HasShowHeader before
		/// GetShowHeader or the ShowHeader property.
		/// </summary>
		public static int GetShowHeaderMinCount()
		{
			return 0;
		}

		public static int ShowHeaderMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetShowHeaderMaxCount()
		{
			return 1;
		}

		public static int ShowHeaderMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// A count of 0 is a valid state for ShowHeader, unlike the fields above.
		/// </summary>
		public int GetShowHeaderCount()
		{
			return DomChildCount(NodeType.Element, "", "ShowHeader");
		}

		public int ShowHeaderCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ShowHeader");
			}
		}

		public bool HasShowHeader()
		{
			return HasDomChild(NodeType.Element, "", "ShowHeader");
		}


		public Dalnezo.Types.SchemaBoolean NewShowHeader()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		/// <summary>
		/// The element text is read through GetDomNodeValue and given to the SchemaBoolean
		/// constructor, as for ShowAtStartup, but from an element rather than an attribute.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowHeaderAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ShowHeader", index)));
		}

		public System.Xml.XmlNode GetStartingShowHeaderCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "ShowHeader" );
		}

		public System.Xml.XmlNode GetAdvancedShowHeaderCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "ShowHeader", curNode );
		}

		/// <summary>
		/// Unlike GetShowAtStartupValueAtCursor, which reads an attribute's Value, this reads the
		/// element's InnerText.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowHeaderValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaBoolean(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaBoolean GetShowHeader()
		{
			return GetShowHeaderAt(0);
		}
	
		public Dalnezo.Types.SchemaBoolean ShowHeader
		{
			get
			{
				return GetShowHeaderAt(0);
			}
		}

		public void RemoveShowHeaderAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ShowHeader", index);
		}

		public void RemoveShowHeader()
		{
			RemoveShowHeaderAt(0);
		}

		/// <summary>
		/// Appends a ShowHeader element, or returns null for a null value. Only one is allowed by
		/// the bounds, though this method does not count the existing ones.
		/// </summary>
		public System.Xml.XmlNode AddShowHeader(Dalnezo.Types.SchemaBoolean newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "ShowHeader", newValue.ToString());
			return null;
		}

		public void InsertShowHeaderAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "ShowHeader", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th ShowHeader text with newValue.ToString(), without an IsNull
		/// check.
		/// </summary>
		public void ReplaceShowHeaderAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "ShowHeader", index, newValue.ToString());
		}

		#endregion // ShowHeader Accessor methods

		#region ShowHeader Collection

		/// <summary>
		/// Collection over ShowHeader elements; for an overlay without one, foreach runs zero
		/// times.
		/// </summary>
		public ShowHeaderCollection MyShowHeaders = new ShowHeaderCollection();
		// Collection class
		public class ShowHeaderCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public ShowHeaderEnumerator GetEnumerator()
			{
				return new ShowHeaderEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class ShowHeaderEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public ShowHeaderEnumerator(Type_ScreenOverlay par)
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
				// Returns false on the first call when ShowHeader is absent, since 0 < 0 fails.
				return(nIndex < parent.ShowHeaderCount);
			}
			public Dalnezo.Types.SchemaBoolean Current
			{
				get
				{
					return(parent.GetShowHeaderAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // ShowHeader Collection

		#region ClickableUrl Accessor methods

		public static String GetClickableUrlAnnoDocumentation()
		{
			return "";
		}
		
			public static String GetClickableUrlDefault()
		{
			return "";
		}
		
		/// <summary>
		/// ClickableUrl is also optional, with a lower bound of 0 and an upper bound of 1.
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
		/// Returns 0 for an overlay without a ClickableUrl element, which is valid under these
		/// bounds.
		/// </summary>
		public int GetClickableUrlCount()
		{
			return DomChildCount(NodeType.Element, "", "ClickableUrl");
		}

		public int ClickableUrlCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ClickableUrl");
			}
		}

		/// <summary>
		/// Check this before GetClickableUrl, because the field may legitimately be missing.
		/// </summary>
		public bool HasClickableUrl()
		{
			return HasDomChild(NodeType.Element, "", "ClickableUrl");
		}


		public Dalnezo.Types.SchemaString NewClickableUrl()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th ClickableUrl text as a SchemaString; it is not checked as a URL here.
		/// </summary>
		public Dalnezo.Types.SchemaString GetClickableUrlAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ClickableUrl", index)));
		}

		public System.Xml.XmlNode GetStartingClickableUrlCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "ClickableUrl" );
		}

		public System.Xml.XmlNode GetAdvancedClickableUrlCursor(System.Xml.XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "ClickableUrl", curNode );
		}

		/// <summary>
		/// Reads InnerText of the ClickableUrl cursor node after rejecting a null cursor.
		/// </summary>
		public Dalnezo.Types.SchemaString GetClickableUrlValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}

		public Dalnezo.Types.SchemaString GetClickableUrl()
		{
			return GetClickableUrlAt(0);
		}
	
		public Dalnezo.Types.SchemaString ClickableUrl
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
		/// Appends a ClickableUrl element and returns it, or returns null for a null value.
		/// </summary>
		public System.Xml.XmlNode AddClickableUrl(Dalnezo.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Element, "", "ClickableUrl", newValue.ToString());
			return null;
		}

		public void InsertClickableUrlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if ( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Element, "", "ClickableUrl", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the ClickableUrl text with no null check, as for the other Replace methods.
		/// </summary>
		public void ReplaceClickableUrlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "ClickableUrl", index, newValue.ToString());
		}

		#endregion // ClickableUrl Accessor methods

		#region ClickableUrl Collection

		/// <summary>
		/// Collection over ClickableUrl elements, linked to its owner by SetCollectionParents.
		/// </summary>
		public ClickableUrlCollection MyClickableUrls = new ClickableUrlCollection();
		// Collection class
		public class ClickableUrlCollection : System.Collections.IEnumerable
		{
			Type_ScreenOverlay parent;

			public Type_ScreenOverlay Parent
			{
				set
				{
					parent = value;
				}
			}
			public ClickableUrlEnumerator GetEnumerator()
			{
				return new ClickableUrlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // End Collection class

		// Enumerator class
		public class ClickableUrlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Type_ScreenOverlay parent;
			public ClickableUrlEnumerator(Type_ScreenOverlay par)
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
				// Compares against ClickableUrlCount, read afresh, so an absent element ends the
				// walk at once.
				return(nIndex < parent.ClickableUrlCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return(parent.GetClickableUrlAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Enumerator class
		#endregion // ClickableUrl Collection

		#region SetParent method
		/// <summary>
		/// Points each of the eleven collections at this instance, and every constructor calls it.
		/// A field added with its own collection needs a line here, or its enumerator would read
		/// counts through a null parent.
		/// </summary>
		void SetCollectionParents()
		{
			MyShowAtStartups.Parent = this;
			MyNames.Parent = this;
			MyImageUris.Parent = this;
			MyAlignments.Parent = this;
			MyStartXs.Parent = this;
			MyStartYs.Parent = this;
			MyWidths.Parent = this;
			MyHeights.Parent = this;
			MyOpacitys.Parent = this;
			MyShowHeaders.Parent = this;
			MyClickableUrls.Parent = this;
}
		#endregion // SetParent method
	}
}
