using System.Xml;
using Dalnezo.Xml;

namespace WMS_MS_Capabilities
{
	/// <summary>
	/// Wraps one LogoURL element. Its callers reach none of its children, so it has no accessors.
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
