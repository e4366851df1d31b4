using System.Xml;

namespace dappleview
{
	/// <summary>
	/// Wraps one boundingbox element.
	/// </summary>
	public class boundingboxType : Dalnezo.Xml.Node
	{
		public boundingboxType(XmlNode node) : base(node)
		{
		}

		public override void AdjustPrefix()
		{
		}
	}
}
