using System.Xml;

namespace WMS_MS_Capabilities
{
	/// <summary>
	/// Wraps one LogoURL element.
	/// </summary>
	public class LogoURLType : Dalnezo.Xml.Node
	{
		public LogoURLType(XmlNode node) : base( node )
		{
		}

		public override void AdjustPrefix()
		{
		}
	}
}
