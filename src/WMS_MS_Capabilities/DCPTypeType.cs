using System.Xml;
using Dalnezo.Xml;

namespace WMS_MS_Capabilities
{
	/// <summary>
	/// Wraps one DCPType element. Its callers reach none of its children, so it has no accessors.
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
