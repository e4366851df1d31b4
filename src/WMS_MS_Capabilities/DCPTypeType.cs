using System.Xml;

namespace WMS_MS_Capabilities
{
	/// <summary>
	/// Wraps one DCPType element.
	/// </summary>
	public class DCPTypeType : Dalnezo.Xml.Node
	{
		public DCPTypeType(XmlNode node) : base( node )
		{
		}

		public override void AdjustPrefix()
		{
		}
	}
}
