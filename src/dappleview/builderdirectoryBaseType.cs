using System.Xml;
using Dalnezo.Xml;

namespace dappleview
{
	/// <summary>
	/// The base of builderdirectoryType. It holds no members of its own, so its prefix adjustment,
	/// which the derived class runs last, has nothing to do.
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
