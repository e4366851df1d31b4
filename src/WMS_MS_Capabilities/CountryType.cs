using System.Xml;
using Dalnezo.Xml;

namespace WMS_MS_Capabilities
{
	public class CountryType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		// Default constructor
		public CountryType() {
			SetCollectionParents();
		}

		// Constructor used when creating a Document object
		public CountryType(XmlDocument doc) : base( doc )
		{
			SetCollectionParents();
		}

		// Constructor used when creating an XPath Node subtype object
		public CountryType(XmlNode node) : base( node ) 
   		{
			SetCollectionParents();
		}

		// Constructor used when creating an Dalnezo Node subtype object
		public CountryType( Dalnezo.Xml.Node node ) : base( node )
   		{
			SetCollectionParents();
		}

		// Constructor used when creating a new Dalnezo Node subtype object
		public CountryType( Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name )
   			: base ( doc, namespaceURI, prefix, name )
   		{
			SetCollectionParents();
		}

		public Dalnezo.Types.SchemaString GetValue()
		{
			// Returns a new wrapper over the current text; changing it leaves the document as is.
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
		}

		public void SetValue(Dalnezo.Types.ISchemaType newValue)
		{
			// A null value throws on ToString before the node is written.
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString() );
		}

		public void Assign( Dalnezo.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		public Dalnezo.Types.SchemaString Value
		{
			get
			{
				return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode)) ;
			}
			set
			{
				Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString()) ;
			}
		}

		public override void AdjustPrefix()
		{
		}

		public void SetXsiType()
		{
			// Throws InvalidCastException if the bound node is not an element.
			XmlElement el = (XmlElement) domNode;
			// Marks the element with xsi:type="Country" in the XML Schema instance namespace.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Country" );
		}

		// functions for mixed text 
		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			// Appends after any existing children; nothing is replaced.
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			// The name becomes the instruction target.
			AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "",name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}

		public void AddComment(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "","" ,newValue.ToString());
		}

		/// <summary>
		/// No child collections to link, so every constructor's call does nothing.
		/// </summary>
		private void SetCollectionParents()
		{
		}

	}
}
