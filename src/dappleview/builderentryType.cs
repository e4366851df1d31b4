using System.Xml;

namespace dappleview
{
	/// <summary>
	/// Wraps one builderentry element. Its callers reach none of its children, so it has no accessors.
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
