using System.Xml;
using Dalnezo.Xml;

namespace dappleview
{
	/// <summary>
	/// The base type of a builderdirectory element, which builderdirectoryType extends with its
	/// name and specialcontainer attributes and its builderentry children.
	/// </summary>
	public class builderdirectoryBaseType : Dalnezo.Xml.Node
	{
		public builderdirectoryBaseType() {}
		public builderdirectoryBaseType(XmlDocument doc) : base(doc) {}
		public builderdirectoryBaseType(XmlNode node) : base(node) {}
		public builderdirectoryBaseType(Node node) : base(node) {}
		public builderdirectoryBaseType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {}

		public override void AdjustPrefix()
		{
		}
	}
}
