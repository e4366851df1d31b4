using System;
using Dalnezo.Types;
using Dalnezo.Xml;


namespace WMS_MS_Capabilities
{

	// ContactAddressType

	public class ContactAddressType : Dalnezo.Xml.Node
	{

		#region Documentation
		// Returns the annotation documentation of this type, if one exists
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#endregion




		#region Constructors
		public ContactAddressType()
		{
			SetCollectionParents();
		}

		public ContactAddressType( System.Xml.XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}

		public ContactAddressType( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public ContactAddressType( Dalnezo.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		public ContactAddressType( Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}
		#endregion // Constructors




		#region User methods
		#region AdjustPrefix
		/// <summary>
		/// Visits the children kind by kind in schema order: AddressType, Address, City,
		/// StateOrProvince, PostCode, Country. Each child's own prefix is fixed first, then the
		/// work is handed to that child's wrapper so nested content is handled too. A kind with no
		/// children is simply skipped, because its first cursor is null.
		/// </summary>
		public override void AdjustPrefix()
		{
			System.Xml.XmlNode curNode = null;
			curNode = GetDomFirstChild( NodeType.Element, "", "AddressType" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				new AddressTypeType( curNode ).AdjustPrefix();
				// The next sibling is taken from the current node, so the current node must still
				// be in the document when this runs.
				curNode = GetDomNextChild( NodeType.Element, "", "AddressType", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "Address" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				new AddressType( curNode ).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "Address", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "City" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				new CityType( curNode ).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "City", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "StateOrProvince" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				new StateOrProvinceType( curNode ).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "StateOrProvince", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "PostCode" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				new PostCodeType( curNode ).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "PostCode", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "Country" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				new CountryType( curNode ).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "Country", curNode );
			}
		}
		#endregion // AdjustPrefix


		#region Set the xsi:type attribute
		/// <summary>
		/// The cast requires the wrapped node to be an element. Wrapping an attribute or document
		/// node here raises InvalidCastException. The attribute is placed in the XML Schema
		/// instance namespace, so it is written as xsi:type with the value ContactAddress.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement thisNode = (System.Xml.XmlElement)this.domNode;
			thisNode.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "ContactAddress" ) ;
		}
		#endregion // Set the xsi:type attribute

		#endregion // User methods




		#region element AddressType accessor methods
		// Returns the annotation documentation of this element, if exists
		public static string GetAddressTypeAnnoDocumentation()
		{
			return "";
		}

		// Returns the default value of this element, if exists. Otherwise returns empty string
		public static string GetAddressTypeDefault()
		{
			return "";
		}

		// Returns the minimum number of times this element must appear within the parent element
		public static int GetAddressTypeMinCount()
		{
			// Schema bounds only. Add and Insert do not check them, so a document can end up
			// holding zero or several AddressType children.
			return 1;
		}
		// Returns the minimum number of times this element must appear within the parent element
		public static int AddressTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the maximum number of times this element may appear within the parent element
		public static int GetAddressTypeMaxCount()
		{
			return 1;
		}
		// Returns the maximum number of times this element may appear within the parent element
		public static int AddressTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the count of existing AddressType elements
		public int GetAddressTypeCount()
		{
			return DomChildCount(NodeType.Element, "", "AddressType");
		}
		// Returns the count of existing AddressType elements
		public int AddressTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "AddressType");
			}
		}
		// Returns true if AddressType element exists
		public bool HasAddressType()
		{
			return HasDomChild(NodeType.Element, "", "AddressType");
		}

		// Creates a new AddressType element
		public AddressTypeType NewAddressType()
		{
			// The element is created in this node's owner document but is not attached to the
			// tree. It only appears in the output after AddAddressType, InsertAddressTypeAt or
			// ReplaceAddressTypeAt.
			return new AddressTypeType(this.domNode.OwnerDocument.CreateElement("AddressType", ""));
		}

		// Returns AddressType element at the given index
		public AddressTypeType GetAddressTypeAt(int index)
		{
			// An index at or past the count is not checked here. What happens then depends on
			// GetDomChildAt.
			return new AddressTypeType(GetDomChildAt(NodeType.Element, "", "AddressType", index));
		}

		public System.Xml.XmlNode GetStartingAddressTypeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "AddressType");
		}

		public System.Xml.XmlNode GetAdvancedAddressTypeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "AddressType", curNode);
		}

		/// <summary>
		/// A null cursor means iteration has passed the last AddressType. Reading from it throws
		/// instead of wrapping null.
		/// </summary>
		public AddressTypeType GetAddressTypeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)		//check the cursor
                throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new AddressTypeType(curNode);
		}

		// Returns AddressType element at index 0
		public AddressTypeType GetAddressType()
		{
			// Takes the first occurrence only. Because the schema allows at most one, index 0 is
			// normally the only one.
			return GetAddressTypeAt(0);
		}
		
		// Returns AddressType element at index 0
		public AddressTypeType AddressType
		{
			get
			{
				return GetAddressTypeAt(0);
			}
		}

		// Removes AddressType element at the given index
		public void RemoveAddressTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "AddressType", index);
		}

		// Removes AddressType element at index 0
		public void RemoveAddressType()
		{
			RemoveAddressTypeAt(0);
		}

		// Adds a given element at the end of the existing elements
		public System.Xml.XmlNode AddAddressType(AddressTypeType newValue)
		{
			// Appends after the last existing child of this node, not after the last AddressType.
			// Schema order among the sibling kinds is therefore up to the caller.
			return AppendDomElement("", "AddressType", newValue);

		}

		// Inserts a new element before the element at the given index
		public void InsertAddressTypeAt(AddressTypeType newValue, int index)
		{
			InsertDomElementAt("", "AddressType", index, newValue);
		}

		// Replaces the element at the given index
		public void ReplaceAddressTypeAt(AddressTypeType newValue, int index)
		{
			ReplaceDomElementAt("", "AddressType", index, newValue);
		}
		#endregion // element AddressType

		#region element Address accessor methods
		// Returns the annotation documentation of this element, if exists
		public static string GetAddressAnnoDocumentation()
		{
			return "";
		}

		// Returns the default value of this element, if exists. Otherwise returns empty string
		public static string GetAddressDefault()
		{
			return "";
		}

		// Returns the minimum number of times this element must appear within the parent element
		public static int GetAddressMinCount()
		{
			return 1;
		}
		// Returns the minimum number of times this element must appear within the parent element
		public static int AddressMinCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the maximum number of times this element may appear within the parent element
		public static int GetAddressMaxCount()
		{
			return 1;
		}
		// Returns the maximum number of times this element may appear within the parent element
		public static int AddressMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the count of existing Address elements
		public int GetAddressCount()
		{
			return DomChildCount(NodeType.Element, "", "Address");
		}
		// Returns the count of existing Address elements
		public int AddressCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Address");
			}
		}
		// Returns true if Address element exists
		public bool HasAddress()
		{
			return HasDomChild(NodeType.Element, "", "Address");
		}

		// Creates a new Address element
		public AddressType NewAddress()
		{
			// This element is detached until it is passed to AddAddress, InsertAddressAt or
			// ReplaceAddressAt.
			return new AddressType(this.domNode.OwnerDocument.CreateElement("Address", ""));
		}

		// Returns Address element at the given index
		public AddressType GetAddressAt(int index)
		{
			return new AddressType(GetDomChildAt(NodeType.Element, "", "Address", index));
		}

		public System.Xml.XmlNode GetStartingAddressCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "Address");
		}

		public System.Xml.XmlNode GetAdvancedAddressCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "Address", curNode);
		}

		/// <summary>
		/// A null cursor means iteration has passed the last Address. Reading from it throws
		/// instead of wrapping null.
		/// </summary>
		public AddressType GetAddressValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)		//check the cursor
                throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new AddressType(curNode);
		}

		// Returns Address element at index 0
		public AddressType GetAddress()
		{
			return GetAddressAt(0);
		}
		
		// Returns Address element at index 0
		public AddressType Address
		{
			get
			{
				return GetAddressAt(0);
			}
		}

		// Removes Address element at the given index
		public void RemoveAddressAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Address", index);
		}

		// Removes Address element at index 0
		public void RemoveAddress()
		{
			RemoveAddressAt(0);
		}

		// Adds a given element at the end of the existing elements
		public System.Xml.XmlNode AddAddress(AddressType newValue)
		{
			return AppendDomElement("", "Address", newValue);

		}

		// Inserts a new element before the element at the given index
		public void InsertAddressAt(AddressType newValue, int index)
		{
			InsertDomElementAt("", "Address", index, newValue);
		}

		// Replaces the element at the given index
		public void ReplaceAddressAt(AddressType newValue, int index)
		{
			ReplaceDomElementAt("", "Address", index, newValue);
		}
		#endregion // element Address

		#region element City accessor methods
		// Returns the annotation documentation of this element, if exists
		public static string GetCityAnnoDocumentation()
		{
			return "";
		}

		// Returns the default value of this element, if exists. Otherwise returns empty string
		public static string GetCityDefault()
		{
			return "";
		}

		// Returns the minimum number of times this element must appear within the parent element
		public static int GetCityMinCount()
		{
			return 1;
		}
		// Returns the minimum number of times this element must appear within the parent element
		public static int CityMinCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the maximum number of times this element may appear within the parent element
		public static int GetCityMaxCount()
		{
			return 1;
		}
		// Returns the maximum number of times this element may appear within the parent element
		public static int CityMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the count of existing City elements
		public int GetCityCount()
		{
			return DomChildCount(NodeType.Element, "", "City");
		}
		// Returns the count of existing City elements
		public int CityCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "City");
			}
		}
		// Returns true if City element exists
		public bool HasCity()
		{
			return HasDomChild(NodeType.Element, "", "City");
		}

		// Creates a new City element
		public CityType NewCity()
		{
			// This element is detached until it is passed to AddCity, InsertCityAt or
			// ReplaceCityAt.
			return new CityType(this.domNode.OwnerDocument.CreateElement("City", ""));
		}

		// Returns City element at the given index
		public CityType GetCityAt(int index)
		{
			return new CityType(GetDomChildAt(NodeType.Element, "", "City", index));
		}

		public System.Xml.XmlNode GetStartingCityCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "City");
		}

		public System.Xml.XmlNode GetAdvancedCityCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "City", curNode);
		}

		/// <summary>
		/// A null cursor means iteration has passed the last City. Reading from it throws instead
		/// of wrapping null.
		/// </summary>
		public CityType GetCityValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)		//check the cursor
                throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new CityType(curNode);
		}

		// Returns City element at index 0
		public CityType GetCity()
		{
			return GetCityAt(0);
		}
		
		// Returns City element at index 0
		public CityType City
		{
			get
			{
				return GetCityAt(0);
			}
		}

		// Removes City element at the given index
		public void RemoveCityAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "City", index);
		}

		// Removes City element at index 0
		public void RemoveCity()
		{
			RemoveCityAt(0);
		}

		// Adds a given element at the end of the existing elements
		public System.Xml.XmlNode AddCity(CityType newValue)
		{
			return AppendDomElement("", "City", newValue);

		}

		// Inserts a new element before the element at the given index
		public void InsertCityAt(CityType newValue, int index)
		{
			InsertDomElementAt("", "City", index, newValue);
		}

		// Replaces the element at the given index
		public void ReplaceCityAt(CityType newValue, int index)
		{
			ReplaceDomElementAt("", "City", index, newValue);
		}
		#endregion // element City

		#region element StateOrProvince accessor methods
		// Returns the annotation documentation of this element, if exists
		public static string GetStateOrProvinceAnnoDocumentation()
		{
			return "";
		}

		// Returns the default value of this element, if exists. Otherwise returns empty string
		public static string GetStateOrProvinceDefault()
		{
			return "";
		}

		// Returns the minimum number of times this element must appear within the parent element
		public static int GetStateOrProvinceMinCount()
		{
			return 1;
		}
		// Returns the minimum number of times this element must appear within the parent element
		public static int StateOrProvinceMinCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the maximum number of times this element may appear within the parent element
		public static int GetStateOrProvinceMaxCount()
		{
			return 1;
		}
		// Returns the maximum number of times this element may appear within the parent element
		public static int StateOrProvinceMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the count of existing StateOrProvince elements
		public int GetStateOrProvinceCount()
		{
			return DomChildCount(NodeType.Element, "", "StateOrProvince");
		}
		// Returns the count of existing StateOrProvince elements
		public int StateOrProvinceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "StateOrProvince");
			}
		}
		// Returns true if StateOrProvince element exists
		public bool HasStateOrProvince()
		{
			return HasDomChild(NodeType.Element, "", "StateOrProvince");
		}

		// Creates a new StateOrProvince element
		public StateOrProvinceType NewStateOrProvince()
		{
			// This element is detached until it is passed to AddStateOrProvince,
			// InsertStateOrProvinceAt or ReplaceStateOrProvinceAt.
			return new StateOrProvinceType(this.domNode.OwnerDocument.CreateElement("StateOrProvince", ""));
		}

		// Returns StateOrProvince element at the given index
		public StateOrProvinceType GetStateOrProvinceAt(int index)
		{
			return new StateOrProvinceType(GetDomChildAt(NodeType.Element, "", "StateOrProvince", index));
		}

		public System.Xml.XmlNode GetStartingStateOrProvinceCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "StateOrProvince");
		}

		public System.Xml.XmlNode GetAdvancedStateOrProvinceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "StateOrProvince", curNode);
		}

		/// <summary>
		/// A null cursor means iteration has passed the last StateOrProvince. Reading from it
		/// throws instead of wrapping null.
		/// </summary>
		public StateOrProvinceType GetStateOrProvinceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)		//check the cursor
                throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new StateOrProvinceType(curNode);
		}

		// Returns StateOrProvince element at index 0
		public StateOrProvinceType GetStateOrProvince()
		{
			return GetStateOrProvinceAt(0);
		}
		
		// Returns StateOrProvince element at index 0
		public StateOrProvinceType StateOrProvince
		{
			get
			{
				return GetStateOrProvinceAt(0);
			}
		}

		// Removes StateOrProvince element at the given index
		public void RemoveStateOrProvinceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "StateOrProvince", index);
		}

		// Removes StateOrProvince element at index 0
		public void RemoveStateOrProvince()
		{
			RemoveStateOrProvinceAt(0);
		}

		// Adds a given element at the end of the existing elements
		public System.Xml.XmlNode AddStateOrProvince(StateOrProvinceType newValue)
		{
			return AppendDomElement("", "StateOrProvince", newValue);

		}

		// Inserts a new element before the element at the given index
		public void InsertStateOrProvinceAt(StateOrProvinceType newValue, int index)
		{
			InsertDomElementAt("", "StateOrProvince", index, newValue);
		}

		// Replaces the element at the given index
		public void ReplaceStateOrProvinceAt(StateOrProvinceType newValue, int index)
		{
			ReplaceDomElementAt("", "StateOrProvince", index, newValue);
		}
		#endregion // element StateOrProvince

		#region element PostCode accessor methods
		// Returns the annotation documentation of this element, if exists
		public static string GetPostCodeAnnoDocumentation()
		{
			return "";
		}

		// Returns the default value of this element, if exists. Otherwise returns empty string
		public static string GetPostCodeDefault()
		{
			return "";
		}

		// Returns the minimum number of times this element must appear within the parent element
		public static int GetPostCodeMinCount()
		{
			return 1;
		}
		// Returns the minimum number of times this element must appear within the parent element
		public static int PostCodeMinCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the maximum number of times this element may appear within the parent element
		public static int GetPostCodeMaxCount()
		{
			return 1;
		}
		// Returns the maximum number of times this element may appear within the parent element
		public static int PostCodeMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the count of existing PostCode elements
		public int GetPostCodeCount()
		{
			return DomChildCount(NodeType.Element, "", "PostCode");
		}
		// Returns the count of existing PostCode elements
		public int PostCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "PostCode");
			}
		}
		// Returns true if PostCode element exists
		public bool HasPostCode()
		{
			return HasDomChild(NodeType.Element, "", "PostCode");
		}

		// Creates a new PostCode element
		public PostCodeType NewPostCode()
		{
			// This element is detached until it is passed to AddPostCode, InsertPostCodeAt or
			// ReplacePostCodeAt.
			return new PostCodeType(this.domNode.OwnerDocument.CreateElement("PostCode", ""));
		}

		// Returns PostCode element at the given index
		public PostCodeType GetPostCodeAt(int index)
		{
			return new PostCodeType(GetDomChildAt(NodeType.Element, "", "PostCode", index));
		}

		public System.Xml.XmlNode GetStartingPostCodeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "PostCode");
		}

		public System.Xml.XmlNode GetAdvancedPostCodeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "PostCode", curNode);
		}

		/// <summary>
		/// A null cursor means iteration has passed the last PostCode. Reading from it throws
		/// instead of wrapping null.
		/// </summary>
		public PostCodeType GetPostCodeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)		//check the cursor
                throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new PostCodeType(curNode);
		}

		// Returns PostCode element at index 0
		public PostCodeType GetPostCode()
		{
			return GetPostCodeAt(0);
		}
		
		// Returns PostCode element at index 0
		public PostCodeType PostCode
		{
			get
			{
				return GetPostCodeAt(0);
			}
		}

		// Removes PostCode element at the given index
		public void RemovePostCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "PostCode", index);
		}

		// Removes PostCode element at index 0
		public void RemovePostCode()
		{
			RemovePostCodeAt(0);
		}

		// Adds a given element at the end of the existing elements
		public System.Xml.XmlNode AddPostCode(PostCodeType newValue)
		{
			return AppendDomElement("", "PostCode", newValue);

		}

		// Inserts a new element before the element at the given index
		public void InsertPostCodeAt(PostCodeType newValue, int index)
		{
			InsertDomElementAt("", "PostCode", index, newValue);
		}

		// Replaces the element at the given index
		public void ReplacePostCodeAt(PostCodeType newValue, int index)
		{
			ReplaceDomElementAt("", "PostCode", index, newValue);
		}
		#endregion // element PostCode

		#region element Country accessor methods
		// Returns the annotation documentation of this element, if exists
		public static string GetCountryAnnoDocumentation()
		{
			return "";
		}

		// Returns the default value of this element, if exists. Otherwise returns empty string
		public static string GetCountryDefault()
		{
			return "";
		}

		// Returns the minimum number of times this element must appear within the parent element
		public static int GetCountryMinCount()
		{
			return 1;
		}
		// Returns the minimum number of times this element must appear within the parent element
		public static int CountryMinCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the maximum number of times this element may appear within the parent element
		public static int GetCountryMaxCount()
		{
			return 1;
		}
		// Returns the maximum number of times this element may appear within the parent element
		public static int CountryMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Returns the count of existing Country elements
		public int GetCountryCount()
		{
			return DomChildCount(NodeType.Element, "", "Country");
		}
		// Returns the count of existing Country elements
		public int CountryCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Country");
			}
		}
		// Returns true if Country element exists
		public bool HasCountry()
		{
			return HasDomChild(NodeType.Element, "", "Country");
		}

		// Creates a new Country element
		public CountryType NewCountry()
		{
			// This element is detached until it is passed to AddCountry, InsertCountryAt or
			// ReplaceCountryAt.
			return new CountryType(this.domNode.OwnerDocument.CreateElement("Country", ""));
		}

		// Returns Country element at the given index
		public CountryType GetCountryAt(int index)
		{
			return new CountryType(GetDomChildAt(NodeType.Element, "", "Country", index));
		}

		public System.Xml.XmlNode GetStartingCountryCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "Country");
		}

		public System.Xml.XmlNode GetAdvancedCountryCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "Country", curNode);
		}

		/// <summary>
		/// A null cursor means iteration has passed the last Country. Reading from it throws
		/// instead of wrapping null.
		/// </summary>
		public CountryType GetCountryValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)		//check the cursor
                throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new CountryType(curNode);
		}

		// Returns Country element at index 0
		public CountryType GetCountry()
		{
			return GetCountryAt(0);
		}
		
		// Returns Country element at index 0
		public CountryType Country
		{
			get
			{
				return GetCountryAt(0);
			}
		}

		// Removes Country element at the given index
		public void RemoveCountryAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Country", index);
		}

		// Removes Country element at index 0
		public void RemoveCountry()
		{
			RemoveCountryAt(0);
		}

		// Adds a given element at the end of the existing elements
		public System.Xml.XmlNode AddCountry(CountryType newValue)
		{
			return AppendDomElement("", "Country", newValue);

		}

		// Inserts a new element before the element at the given index
		public void InsertCountryAt(CountryType newValue, int index)
		{
			InsertDomElementAt("", "Country", index, newValue);
		}

		// Replaces the element at the given index
		public void ReplaceCountryAt(CountryType newValue, int index)
		{
			ReplaceDomElementAt("", "Country", index, newValue);
		}
		#endregion // element Country
		#region Collections

		/// <summary>
		/// Every constructor must call this. The collections are plain fields and do not learn
		/// their owner otherwise.
		/// </summary>
		private void SetCollectionParents()
		{
			MyAddressTypes.Parent = this;
			MyAddresss.Parent = this;
			MyCitys.Parent = this;
			MyStateOrProvinces.Parent = this;
			MyPostCodes.Parent = this;
			MyCountrys.Parent = this;

		}

		public AddressTypeCollection MyAddressTypes = new AddressTypeCollection();
		public class AddressTypeCollection : System.Collections.IEnumerable
		{
			ContactAddressType parent;
			public ContactAddressType Parent { set { parent = value; } }
			//returns the Enumerator object for this collection
			public AddressTypeEnumerator GetEnumerator()
			{
				return new AddressTypeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Call the default GetEnumerator
				return GetEnumerator();
			}
		}

		//the Enumerator object for AddressType collection
		public class AddressTypeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext moves to index 0.
			/// </summary>
			int nIndex;
			ContactAddressType parent;
			public AddressTypeEnumerator(ContactAddressType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				 nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step, so the loop follows the live document. Adding or
			/// removing AddressType children mid-loop shifts which element the next index reaches.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.AddressTypeCount);
			}
			/// <summary>
			/// Current is meaningful only after MoveNext has returned true. Before that the index
			/// is -1, and that value is passed straight to GetAddressTypeAt.
			/// </summary>
			public AddressTypeType Current
			{
				get
				{
					return(parent.GetAddressTypeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public AddressCollection MyAddresss = new AddressCollection();
		public class AddressCollection : System.Collections.IEnumerable
		{
			ContactAddressType parent;
			public ContactAddressType Parent { set { parent = value; } }
			//returns the Enumerator object for this collection
			public AddressEnumerator GetEnumerator()
			{
				return new AddressEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Call the default GetEnumerator
				return GetEnumerator();
			}
		}

		//the Enumerator object for Address collection
		public class AddressEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ContactAddressType parent;
			public AddressEnumerator(ContactAddressType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				 nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step, so removing Address children while iterating can
			/// skip elements.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.AddressCount);
			}
			public AddressType Current
			{
				get
				{
					return(parent.GetAddressAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public CityCollection MyCitys = new CityCollection();
		public class CityCollection : System.Collections.IEnumerable
		{
			ContactAddressType parent;
			public ContactAddressType Parent { set { parent = value; } }
			//returns the Enumerator object for this collection
			public CityEnumerator GetEnumerator()
			{
				return new CityEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Call the default GetEnumerator
				return GetEnumerator();
			}
		}

		//the Enumerator object for City collection
		public class CityEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ContactAddressType parent;
			public CityEnumerator(ContactAddressType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				 nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step, so the loop reflects City children added or
			/// removed mid-iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.CityCount);
			}
			public CityType Current
			{
				get
				{
					return(parent.GetCityAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Each collection field below is created by its initializer before any constructor body
		/// runs, so SetCollectionParents always finds it non-null. Without that call the enumerator
		/// would get a null parent and fail on its first MoveNext.
		/// </summary>
		public StateOrProvinceCollection MyStateOrProvinces = new StateOrProvinceCollection();
		public class StateOrProvinceCollection : System.Collections.IEnumerable
		{
			ContactAddressType parent;
			public ContactAddressType Parent { set { parent = value; } }
			//returns the Enumerator object for this collection
			public StateOrProvinceEnumerator GetEnumerator()
			{
				return new StateOrProvinceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Call the default GetEnumerator
				return GetEnumerator();
			}
		}

		//the Enumerator object for StateOrProvince collection
		public class StateOrProvinceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ContactAddressType parent;
			public StateOrProvinceEnumerator(ContactAddressType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				 nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step. Changing StateOrProvince children while
			/// iterating changes which element each index reaches.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.StateOrProvinceCount);
			}
			public StateOrProvinceType Current
			{
				get
				{
					return(parent.GetStateOrProvinceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public PostCodeCollection MyPostCodes = new PostCodeCollection();
		public class PostCodeCollection : System.Collections.IEnumerable
		{
			ContactAddressType parent;
			public ContactAddressType Parent { set { parent = value; } }
			//returns the Enumerator object for this collection
			public PostCodeEnumerator GetEnumerator()
			{
				return new PostCodeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Call the default GetEnumerator
				return GetEnumerator();
			}
		}

		//the Enumerator object for PostCode collection
		public class PostCodeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ContactAddressType parent;
			public PostCodeEnumerator(ContactAddressType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				 nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step. Changing PostCode children while iterating
			/// changes which element each index reaches.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.PostCodeCount);
			}
			public PostCodeType Current
			{
				get
				{
					return(parent.GetPostCodeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public CountryCollection MyCountrys = new CountryCollection();
		public class CountryCollection : System.Collections.IEnumerable
		{
			ContactAddressType parent;
			public ContactAddressType Parent { set { parent = value; } }
			//returns the Enumerator object for this collection
			public CountryEnumerator GetEnumerator()
			{
				return new CountryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Call the default GetEnumerator
				return GetEnumerator();
			}
		}

		//the Enumerator object for Country collection
		public class CountryEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ContactAddressType parent;
			public CountryEnumerator(ContactAddressType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				 nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step. Changing Country children while iterating
			/// changes which element each index reaches.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.CountryCount);
			}
			public CountryType Current
			{
				get
				{
					return(parent.GetCountryAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion //Collections
	} //ContactAddressType


	// ContactElectronicMailAddressType

	public class ContactElectronicMailAddressType : Dalnezo.Xml.Node
	{

		#region Documentation
		// Returns the annotation documentation of this type, if one exists
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#endregion




		#region Constructors
		public ContactElectronicMailAddressType()
		{
			SetCollectionParents();
		}

		public ContactElectronicMailAddressType( System.Xml.XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}

		public ContactElectronicMailAddressType( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public ContactElectronicMailAddressType( Dalnezo.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		public ContactElectronicMailAddressType( Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}
		#endregion // Constructors




		#region XML value accessor methods
		// Returns value of this attribute/element
		// Stored as System.String. Can be used to get/set String, AnyURI, or other string-based values

		public Dalnezo.Types.SchemaString GetValue()
		{
			return new Dalnezo.Types.SchemaString( Dalnezo.Xml.Node.GetDomNodeValue( this.domNode ) );
		}

		// Sets value of this attribute/element
		// Stored as System.String. Can be used to get/set String, AnyURI, or other string-based values

		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			// The value is stored as its string form, so any schema type is accepted. A null
			// argument throws NullReferenceException before the document is touched.
			Dalnezo.Xml.Node.SetDomNodeValue( this.domNode, newValue.ToString() );
		}

		// Assigns the given value to this attribute/element
		public void Assign(Dalnezo.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}


		// Returns value of this attribute/element
		// Stored as System.String. Can be used to get/set String, AnyURI, or other string-based values

		public Dalnezo.Types.SchemaString Value
		{
			get
			{
				return new Dalnezo.Types.SchemaString( Dalnezo.Xml.Node.GetDomNodeValue( this.domNode ) );
			}
			set
			{
				// A null value throws NullReferenceException before the node is changed.
				Dalnezo.Xml.Node.SetDomNodeValue( this.domNode, value.ToString() );
			}
		}

		#endregion // XML value accessor methods




		#region User methods
		#region AdjustPrefix
		/// <summary>
		/// Left empty because this type wraps a text value with no child elements to visit.
		/// </summary>
		public override void AdjustPrefix()
		{
		}
		#endregion // AdjustPrefix


		#region Set the xsi:type attribute
		public void SetXsiType()
		{
			// The wrapped node must be an element, or the cast throws. The value written is
			// ContactElectronicMailAddress.
			System.Xml.XmlElement thisNode = (System.Xml.XmlElement)this.domNode;
			thisNode.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "ContactElectronicMailAddress" ) ;
		}
		#endregion // Set the xsi:type attribute

		#region Special functions for Any types, AnyAttributes, and derived types

		// Special function specifically for Any types (xs:any, xs:anyType)
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			// The text is appended after any existing content rather than replacing it, unlike
			// SetValue.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion // Special functions for Any types...
		#endregion // User methods




		#region Collections

		/// <summary>
		/// Left empty because this type has no child collections. It is kept so that every
		/// constructor has the same shape.
		/// </summary>
		private void SetCollectionParents()
		{
		}

		#endregion //Collections
	} //ContactElectronicMailAddressType


	// ContactFacsimileTelephoneType

	public class ContactFacsimileTelephoneType : Dalnezo.Xml.Node
	{

		#region Documentation
		// Returns the annotation documentation of this type, if one exists
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#endregion




		#region Constructors
		public ContactFacsimileTelephoneType()
		{
			SetCollectionParents();
		}

		public ContactFacsimileTelephoneType( System.Xml.XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}

		public ContactFacsimileTelephoneType( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public ContactFacsimileTelephoneType( Dalnezo.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		public ContactFacsimileTelephoneType( Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}
		#endregion // Constructors




		#region XML value accessor methods
		// Returns value of this attribute/element
		// Stored as System.String. Can be used to get/set String, AnyURI, or other string-based values

		public Dalnezo.Types.SchemaString GetValue()
		{
			return new Dalnezo.Types.SchemaString( Dalnezo.Xml.Node.GetDomNodeValue( this.domNode ) );
		}

		// Sets value of this attribute/element
		// Stored as System.String. Can be used to get/set String, AnyURI, or other string-based values

		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			// The value is stored as its string form. A null argument throws
			// NullReferenceException.
			Dalnezo.Xml.Node.SetDomNodeValue( this.domNode, newValue.ToString() );
		}

		// Assigns the given value to this attribute/element
		public void Assign(Dalnezo.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}


		// Returns value of this attribute/element
		// Stored as System.String. Can be used to get/set String, AnyURI, or other string-based values

		public Dalnezo.Types.SchemaString Value
		{
			get
			{
				return new Dalnezo.Types.SchemaString( Dalnezo.Xml.Node.GetDomNodeValue( this.domNode ) );
			}
			set
			{
				// A null value throws NullReferenceException before the node is changed.
				Dalnezo.Xml.Node.SetDomNodeValue( this.domNode, value.ToString() );
			}
		}

		#endregion // XML value accessor methods




		#region User methods
		#region AdjustPrefix
		/// <summary>
		/// Left empty because this type wraps a text value with no child elements to visit.
		/// </summary>
		public override void AdjustPrefix()
		{
		}
		#endregion // AdjustPrefix


		#region Set the xsi:type attribute
		public void SetXsiType()
		{
			// The wrapped node must be an element, or the cast throws. The value written is
			// ContactFacsimileTelephone.
			System.Xml.XmlElement thisNode = (System.Xml.XmlElement)this.domNode;
			thisNode.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "ContactFacsimileTelephone" ) ;
		}
		#endregion // Set the xsi:type attribute

		#region Special functions for Any types, AnyAttributes, and derived types

		// Special function specifically for Any types (xs:any, xs:anyType)
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			// The text is appended after any existing content rather than replacing it, unlike
			// SetValue.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion // Special functions for Any types...
		#endregion // User methods




		#region Collections

		private void SetCollectionParents()
		{
		}

		#endregion //Collections
	} //ContactFacsimileTelephoneType
}
