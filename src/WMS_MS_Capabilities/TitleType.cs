/*
 * Wraps one XML DOM node whose content is a single string. It reads and writes that string through
 * the base class's static node-value helpers, and adds text, CDATA, comment or
 * processing-instruction children through AppendDomChild. Every constructor passes its argument to
 * the matching base constructor and then calls SetCollectionParents.
 */
using System;
using System.Xml;
using Dalnezo.Xml;

namespace WMS_MS_Capabilities
{
	public class TitleType : Dalnezo.Xml.Node
	{
		#region Constructors

        public static string GetAnnoDocumentation() 
        {
        	return "";
        }

        public TitleType() : base()
		{	
			SetCollectionParents();
		}

		public TitleType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public TitleType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public TitleType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public TitleType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		#region Value accessor methods (only if type orients to simple content)

		/// <summary>
		/// Builds a new SchemaString from the node's current value on each call, so write changes
		/// back with SetValue or the Value property.
		/// </summary>
		public Dalnezo.Types.SchemaString GetValue() 
		{
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores newValue.ToString(), so a null newValue throws NullReferenceException before the
		/// node is touched.
		/// </summary>
		public void SetValue(Dalnezo.Types.ISchemaType newValue) 
		{
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Dalnezo.Types.ISchemaType newValue) 
		{
			this.SetValue(newValue);
		}

        #endregion // Value accessor methods

		#region Value Property (only if type orients to simple content)

        /// <summary>
        /// Uses the same read and write paths as GetValue and SetValue, so the two styles can be
        /// mixed freely.
        /// </summary>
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
		
		#endregion // Value Property

		#region XmlSpy Prefix Change Handling
		public override void AdjustPrefix()
		{
		}
		#endregion

		#region XmlSpy Type Helper
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an element, such
			// as a text node.
			XmlElement el = (XmlElement)domNode;
			// Sets the type attribute in the XML Schema instance namespace with the literal value
			// Title.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Title");
		}
		#endregion

		#region Content helper methods TEXT

		public void AddTextNode(Dalnezo.Types.SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		
		public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue)
		{
			// Only here does the name argument carry a value; the text, CDATA and comment helpers
			// pass empty strings for it.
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

		#endregion // Content helper methods
		
		private void SetCollectionParents()
		{
		}
	}
}
