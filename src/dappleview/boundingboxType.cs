using System.Xml;

namespace dappleview
{
	/// <summary>
	/// Wraps one boundingbox element. Its callers reach none of its children, so it has no accessors.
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
