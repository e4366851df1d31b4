using System.Xml;

namespace dappleview
{
	/// <summary>
	/// Wraps one builderentry element.
	/// </summary>
	public class builderentryType : Dalnezo.Xml.Node
	{
		public builderentryType(XmlNode node) : base(node)
		{
		}

		public override void AdjustPrefix()
		{
		}
	}
}
