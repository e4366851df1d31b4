/*
 * Wraps one XML element and exposes its five unprefixed attributes lat, lon, heading, tilt and
 * altitude as SchemaDouble values. Every read and write goes straight through the DOM helpers of
 * the Dalnezo.Xml.Node base on each call, so nothing is cached. Each attribute gets the same set
 * of members: static schema facts (empty default and documentation, min and max count of 1), count
 * and presence tests, indexed and cursor-based reads, and add, insert, replace and remove writes.
 * Every constructor ends in SetCollectionParents, which points the five public collection fields
 * back at this instance so their enumerators can walk the live attribute values.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using SchemaTypes = Dalnezo.Types;
namespace dappleview
{
#region cameraorientationType Class
/// <summary>
/// Every member passes NodeType.Attribute, an empty namespace URI and a literal local name to the
/// base helpers, so the five properties map to attributes of this element rather than to child
/// elements.
/// </summary>
public class cameraorientationType : Dalnezo.Xml.Node
{
	#region Constructors
	/// <summary>
	/// Instance field initializers for Mylats and the other collections run before any constructor
	/// body, so they already exist when SetCollectionParents sets their Parent; the overloads
	/// differ only in how the base obtains its DOM node.
	/// </summary>
	public cameraorientationType() : base() { SetCollectionParents(); }
	public cameraorientationType(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public cameraorientationType(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
	public cameraorientationType(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
	public cameraorientationType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	//////////////////////////////////////////////////////
	public override void AdjustPrefix()
	{
		// Walks every lat attribute with the same first/next pair that the public cursor methods
		// use, stopping when the next call returns null; the four loops after it repeat this for
		// lon, heading, tilt and altitude in that order, each passing false to
		// InternalAdjustPrefix.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "lat"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "lat", DOMNode))
			InternalAdjustPrefix(DOMNode, false);
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "lon"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "lon", DOMNode))
			InternalAdjustPrefix(DOMNode, false);
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "heading"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "heading", DOMNode))
			InternalAdjustPrefix(DOMNode, false);
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "tilt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "tilt", DOMNode))
			InternalAdjustPrefix(DOMNode, false);
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "altitude"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "altitude", DOMNode))
			InternalAdjustPrefix(DOMNode, false);
	}
	//////////////////////////////////////////////////////
	public void SetXsiType()
	{
		// The cast requires the wrapped DOM node to be an XmlElement; a node of any other type
		// makes it throw InvalidCastException.
		System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
		// This overload of XmlElement.SetAttribute takes a local name, a namespace URI and a
		// value, so it creates or overwrites the type attribute in the XML Schema instance
		// namespace and gives it the value cameraorientation.
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "cameraorientation");
	}
	#endregion // Constructors

	#region lat accessor methods
	/// <summary>
	/// Both static strings are empty for lat, as for the other four attributes, so callers get no
	/// default text or annotation to fall back on.
	/// </summary>
	public static string GetlatAnnoDocumentation() { return "";}

	public static string GetlatDefault() { return "";}


	/// <summary>
	/// Min and max are both 1, so the schema expects exactly one lat; these are constants for
	/// callers, and none of the write methods below consult them.
	/// </summary>
	public static int GetlatMinCount() { return 1; }
	public static int latMinCount { get { return 1; } }

	public static int GetlatMaxCount() { return 1; }
	public static int latMaxCount { get { return 1; } }

	/// <summary>
	/// Counts matching attributes in the live DOM on every call; the lat enumerator depends on
	/// this, because it compares its index against this count each time it advances.
	/// </summary>
	public int GetlatCount() { return DomChildCount(NodeType.Attribute, "", "lat"); }
	public int latCount { get { return DomChildCount(NodeType.Attribute, "", "lat"); } }
	public bool Haslat() { return HasDomChild(NodeType.Attribute, "", "lat"); }
	/// <summary>
	/// Gives a blank SchemaDouble for the caller to fill; Addlat and InsertlatAt skip any value
	/// whose IsNull reports true.
	/// </summary>
	public SchemaTypes.SchemaDouble Newlat() { return new SchemaTypes.SchemaDouble(); }
	public SchemaTypes.SchemaDouble GetlatAt(int index)
	{
		// Finds the index-th lat attribute (0-based, as Getlat passes 0), takes its text through
		// GetDomNodeValue and parses a new SchemaDouble from that string, so the returned value
		// holds no link back to the document.
		return new SchemaTypes.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "lat", index)));
	}
	/// <summary>
	/// Cursor pair for manual iteration: start with this node, pass each node to
	/// GetAdvancedlatCursor, and stop when it returns null, as the loops in AdjustPrefix do.
	/// </summary>
	public System.Xml.XmlNode GetStartinglatCursor() { return GetDomFirstChild(NodeType.Attribute, "", "lat" ); }
	public System.Xml.XmlNode GetAdvancedlatCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Attribute, "", "lat", curNode ); }
	public SchemaTypes.SchemaDouble GetlatValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor means the walk has passed the last lat attribute, so reading it raises an
		// Out of range XmlException instead of dereferencing null.
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		// Reads the text straight from the given node and skips the index lookup that GetlatAt
		// performs.
		return new SchemaTypes.SchemaDouble(curNode.Value);
	}
	/// <summary>
	/// Getlat and the lat property both read index 0, the single occurrence that the min and max
	/// counts allow.
	/// </summary>
	public SchemaTypes.SchemaDouble Getlat() { return GetlatAt(0); }
	public SchemaTypes.SchemaDouble lat { get { return GetlatAt(0); } }
	public void RemovelatAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "lat", index); }
	/// <summary>
	/// Removes only the first lat attribute.
	/// </summary>
	public void Removelat() { RemovelatAt(0); }
	public System.Xml.XmlNode Addlat(SchemaTypes.SchemaDouble newValue)
	{
		// When newValue reports IsNull, nothing is appended and null comes back, so a null return
		// means no attribute was written.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "lat", newValue.ToString());
		else
			return null;
	}
	public void InsertlatAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		// Follows the same null rule as Addlat, but because it returns nothing, a skipped insert
		// is silent.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "lat", index, newValue.ToString());
	}
	public void ReplacelatAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		// There is no IsNull test here, unlike Addlat and InsertlatAt, so whatever
		// newValue.ToString() yields becomes the attribute text.
		ReplaceDomChildAt(NodeType.Attribute, "", "lat", index, newValue.ToString());
	}
	#endregion // lat accessor methods

	#region lon accessor methods
	public static string GetlonAnnoDocumentation() { return "";}

	public static string GetlonDefault() { return "";}


	public static int GetlonMinCount() { return 1; }
	public static int lonMinCount { get { return 1; } }

	public static int GetlonMaxCount() { return 1; }
	public static int lonMaxCount { get { return 1; } }

	/// <summary>
	/// The lon block matches the lat block member for member and differs only in the attribute name
	/// passed to the base helpers, so a change made in one block usually belongs in all five.
	/// </summary>
	public int GetlonCount() { return DomChildCount(NodeType.Attribute, "", "lon"); }
	public int lonCount { get { return DomChildCount(NodeType.Attribute, "", "lon"); } }
	public bool Haslon() { return HasDomChild(NodeType.Attribute, "", "lon"); }
	public SchemaTypes.SchemaDouble Newlon() { return new SchemaTypes.SchemaDouble(); }
	public SchemaTypes.SchemaDouble GetlonAt(int index)
	{
		// For lon="-71.06" this parses the text -71.06 into a new SchemaDouble; Getlon and the lon
		// property always ask for index 0.
		return new SchemaTypes.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "lon", index)));
	}
	public System.Xml.XmlNode GetStartinglonCursor() { return GetDomFirstChild(NodeType.Attribute, "", "lon" ); }
	public System.Xml.XmlNode GetAdvancedlonCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Attribute, "", "lon", curNode ); }
	public SchemaTypes.SchemaDouble GetlonValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor means the lon walk has run past its end.
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new SchemaTypes.SchemaDouble(curNode.Value);
	}
	public SchemaTypes.SchemaDouble Getlon() { return GetlonAt(0); }
	public SchemaTypes.SchemaDouble lon { get { return GetlonAt(0); } }
	public void RemovelonAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "lon", index); }
	public void Removelon() { RemovelonAt(0); }
	public System.Xml.XmlNode Addlon(SchemaTypes.SchemaDouble newValue)
	{
		// A value whose IsNull is true adds no lon attribute and returns null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "lon", newValue.ToString());
		else
			return null;
	}
	public void InsertlonAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "lon", index, newValue.ToString());
	}
	public void ReplacelonAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		// Writes newValue.ToString() without the IsNull check that Addlon and InsertlonAt apply.
		ReplaceDomChildAt(NodeType.Attribute, "", "lon", index, newValue.ToString());
	}
	#endregion // lon accessor methods

	#region heading accessor methods
	public static string GetheadingAnnoDocumentation() { return "";}

	public static string GetheadingDefault() { return "";}


	public static int GetheadingMinCount() { return 1; }
	public static int headingMinCount { get { return 1; } }

	public static int GetheadingMaxCount() { return 1; }
	public static int headingMaxCount { get { return 1; } }

	/// <summary>
	/// Counts heading attributes live from the DOM, as latCount does, and bounds the heading
	/// enumerator.
	/// </summary>
	public int GetheadingCount() { return DomChildCount(NodeType.Attribute, "", "heading"); }
	public int headingCount { get { return DomChildCount(NodeType.Attribute, "", "heading"); } }
	public bool Hasheading() { return HasDomChild(NodeType.Attribute, "", "heading"); }
	public SchemaTypes.SchemaDouble Newheading() { return new SchemaTypes.SchemaDouble(); }
	public SchemaTypes.SchemaDouble GetheadingAt(int index)
	{
		return new SchemaTypes.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "heading", index)));
	}
	public System.Xml.XmlNode GetStartingheadingCursor() { return GetDomFirstChild(NodeType.Attribute, "", "heading" ); }
	public System.Xml.XmlNode GetAdvancedheadingCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Attribute, "", "heading", curNode ); }
	public SchemaTypes.SchemaDouble GetheadingValueAtCursor(System.Xml.XmlNode curNode)
	{
		// This throws on a null cursor, so a caller looping with GetAdvancedheadingCursor must
		// test for null before it reads.
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new SchemaTypes.SchemaDouble(curNode.Value);
	}
	public SchemaTypes.SchemaDouble Getheading() { return GetheadingAt(0); }
	public SchemaTypes.SchemaDouble heading { get { return GetheadingAt(0); } }
	public void RemoveheadingAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "heading", index); }
	public void Removeheading() { RemoveheadingAt(0); }
	public System.Xml.XmlNode Addheading(SchemaTypes.SchemaDouble newValue)
	{
		// A value whose IsNull is true skips the append, and the caller gets null in place of the
		// new node.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "heading", newValue.ToString());
		else
			return null;
	}
	public void InsertheadingAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "heading", index, newValue.ToString());
	}
	public void ReplaceheadingAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		// The text is replaced as given, with no IsNull test.
		ReplaceDomChildAt(NodeType.Attribute, "", "heading", index, newValue.ToString());
	}
	#endregion // heading accessor methods

	#region tilt accessor methods
	public static string GettiltAnnoDocumentation() { return "";}

	public static string GettiltDefault() { return "";}


	public static int GettiltMinCount() { return 1; }
	public static int tiltMinCount { get { return 1; } }

	public static int GettiltMaxCount() { return 1; }
	public static int tiltMaxCount { get { return 1; } }

	/// <summary>
	/// This count is compared against tiltMaxCount by nothing shown here, so callers that need
	/// exactly one tilt must check it themselves.
	/// </summary>
	public int GettiltCount() { return DomChildCount(NodeType.Attribute, "", "tilt"); }
	public int tiltCount { get { return DomChildCount(NodeType.Attribute, "", "tilt"); } }
	public bool Hastilt() { return HasDomChild(NodeType.Attribute, "", "tilt"); }
	public SchemaTypes.SchemaDouble Newtilt() { return new SchemaTypes.SchemaDouble(); }
	public SchemaTypes.SchemaDouble GettiltAt(int index)
	{
		return new SchemaTypes.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "tilt", index)));
	}
	public System.Xml.XmlNode GetStartingtiltCursor() { return GetDomFirstChild(NodeType.Attribute, "", "tilt" ); }
	public System.Xml.XmlNode GetAdvancedtiltCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Attribute, "", "tilt", curNode ); }
	public SchemaTypes.SchemaDouble GettiltValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null tilt cursor raises Out of range.
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new SchemaTypes.SchemaDouble(curNode.Value);
	}
	public SchemaTypes.SchemaDouble Gettilt() { return GettiltAt(0); }
	public SchemaTypes.SchemaDouble tilt { get { return GettiltAt(0); } }
	public void RemovetiltAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "tilt", index); }
	public void Removetilt() { RemovetiltAt(0); }
	public System.Xml.XmlNode Addtilt(SchemaTypes.SchemaDouble newValue)
	{
		// Only a value whose IsNull is false reaches the DOM; otherwise the return is null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "tilt", newValue.ToString());
		else
			return null;
	}
	public void InserttiltAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "tilt", index, newValue.ToString());
	}
	public void ReplacetiltAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "tilt", index, newValue.ToString());
	}
	#endregion // tilt accessor methods

	#region altitude accessor methods
	public static string GetaltitudeAnnoDocumentation() { return "";}

	public static string GetaltitudeDefault() { return "";}


	public static int GetaltitudeMinCount() { return 1; }
	public static int altitudeMinCount { get { return 1; } }

	public static int GetaltitudeMaxCount() { return 1; }
	public static int altitudeMaxCount { get { return 1; } }

	/// <summary>
	/// Counts altitude attributes live; after Removealtitude this drops by one before any
	/// enumerator's next MoveNext sees it.
	/// </summary>
	public int GetaltitudeCount() { return DomChildCount(NodeType.Attribute, "", "altitude"); }
	public int altitudeCount { get { return DomChildCount(NodeType.Attribute, "", "altitude"); } }
	public bool Hasaltitude() { return HasDomChild(NodeType.Attribute, "", "altitude"); }
	public SchemaTypes.SchemaDouble Newaltitude() { return new SchemaTypes.SchemaDouble(); }
	public SchemaTypes.SchemaDouble GetaltitudeAt(int index)
	{
		return new SchemaTypes.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "altitude", index)));
	}
	public System.Xml.XmlNode GetStartingaltitudeCursor() { return GetDomFirstChild(NodeType.Attribute, "", "altitude" ); }
	public System.Xml.XmlNode GetAdvancedaltitudeCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Attribute, "", "altitude", curNode ); }
	public SchemaTypes.SchemaDouble GetaltitudeValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor means there is no altitude attribute left to read.
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new SchemaTypes.SchemaDouble(curNode.Value);
	}
	public SchemaTypes.SchemaDouble Getaltitude() { return GetaltitudeAt(0); }
	public SchemaTypes.SchemaDouble altitude { get { return GetaltitudeAt(0); } }
	public void RemovealtitudeAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "altitude", index); }
	public void Removealtitude() { RemovealtitudeAt(0); }
	public System.Xml.XmlNode Addaltitude(SchemaTypes.SchemaDouble newValue)
	{
		// A value whose IsNull is true adds nothing and returns null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "altitude", newValue.ToString());
		else
			return null;
	}
	public void InsertaltitudeAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "altitude", index, newValue.ToString());
	}
	public void ReplacealtitudeAt(SchemaTypes.SchemaDouble newValue, int index)
	{
		// Writes the string form of newValue without checking IsNull first.
		ReplaceDomChildAt(NodeType.Attribute, "", "altitude", index, newValue.ToString());
	}
	#endregion // altitude accessor methods

	#region Collection Container classes
	/// <summary>
	/// Without this call each collection's parent stays null, and the first MoveNext on its
	/// enumerator throws NullReferenceException when it reads the parent's count.
	/// </summary>
	private void SetCollectionParents()
	{
		Mylats.Parent = this;
		Mylons.Parent = this;
		Myheadings.Parent = this;
		Mytilts.Parent = this;
		Myaltitudes.Parent = this;
	}
	/// <summary>
	/// This field is public and can be reassigned; a replacement collection has a null parent,
	/// because SetCollectionParents runs only inside the constructors.
	/// </summary>
	public latCollection Mylats = new latCollection();
	/// <summary>
	/// Holds only the back reference, and each GetEnumerator call creates an independent cursor
	/// over the parent's current lat attributes so that foreach over Mylats works.
	/// </summary>
	public class latCollection : System.Collections.IEnumerable
	{
		private cameraorientationType parent;
		public cameraorientationType Parent { set { parent = value; } }
		public latEnumerator GetEnumerator() { return new latEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Iterates by index through the parent's getters rather than over a snapshot, so DOM changes
	/// made during a walk show up in it.
	/// </summary>
	public class latEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private cameraorientationType parent;
		public latEnumerator(cameraorientationType par)
		{
			parent = par;
			// An index of -1 places the cursor before the first item, so the first MoveNext lands
			// on index 0; Reset returns it to this state.
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Increments before comparing against the live count: with one lat attribute, the first
		/// call gives 0 &lt; 1, true, and the second gives 1 &lt; 1, false.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.latCount); }
		/// <summary>
		/// Re-reads and re-parses the attribute on every access, so each read of Current returns a
		/// new SchemaDouble.
		/// </summary>
		public SchemaTypes.SchemaDouble Current { get { return parent.GetlatAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Same back-reference scheme as Mylats, wired to this instance by SetCollectionParents.
	/// </summary>
	public lonCollection Mylons = new lonCollection();
	public class lonCollection : System.Collections.IEnumerable
	{
		private cameraorientationType parent;
		public cameraorientationType Parent { set { parent = value; } }
		public lonEnumerator GetEnumerator() { return new lonEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class lonEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private cameraorientationType parent;
		public lonEnumerator(cameraorientationType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Advances exactly as the lat enumerator does, bounded by the live lonCount.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.lonCount); }
		public SchemaTypes.SchemaDouble Current { get { return parent.GetlonAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Reassigning this field needs its Parent set again, as with Mylats.
	/// </summary>
	public headingCollection Myheadings = new headingCollection();
	public class headingCollection : System.Collections.IEnumerable
	{
		private cameraorientationType parent;
		public cameraorientationType Parent { set { parent = value; } }
		public headingEnumerator GetEnumerator() { return new headingEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class headingEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private cameraorientationType parent;
		public headingEnumerator(cameraorientationType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// The index first reaches the heading count on the call that returns false.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.headingCount); }
		public SchemaTypes.SchemaDouble Current { get { return parent.GetheadingAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Bound to this instance only during construction.
	/// </summary>
	public tiltCollection Mytilts = new tiltCollection();
	public class tiltCollection : System.Collections.IEnumerable
	{
		private cameraorientationType parent;
		public cameraorientationType Parent { set { parent = value; } }
		public tiltEnumerator GetEnumerator() { return new tiltEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class tiltEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private cameraorientationType parent;
		public tiltEnumerator(cameraorientationType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Bounded by the live tiltCount, so removing a tilt attribute mid-walk ends the loop
		/// sooner.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.tiltCount); }
		public SchemaTypes.SchemaDouble Current { get { return parent.GettiltAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// The last of the five collections, all set up the same way.
	/// </summary>
	public altitudeCollection Myaltitudes = new altitudeCollection();
	public class altitudeCollection : System.Collections.IEnumerable
	{
		private cameraorientationType parent;
		public cameraorientationType Parent { set { parent = value; } }
		public altitudeEnumerator GetEnumerator() { return new altitudeEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class altitudeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private cameraorientationType parent;
		public altitudeEnumerator(cameraorientationType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Stops as soon as nIndex reaches altitudeCount; with no altitude attribute, the first
		/// call already returns false.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.altitudeCount); }
		public SchemaTypes.SchemaDouble Current { get { return parent.GetaltitudeAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	#endregion // Collection Container classes
	#region Annotation methods
	/// <summary>
	/// The type-level annotation is empty, like the per-attribute documentation getters.
	/// </summary>
	public static string GetAnnoDocumentation() { return ""; }
	#endregion // Annotation methods
} // cameraorientationType
#endregion // cameraorientationType Class

} // namespace dappleview
