/*
 * Wraps the WMS Capability element; AdjustPrefix visits each Request child in the WMS namespace,
 * fixing that element's own prefix first and then handing its subtree to RequestType.
 */
namespace capabilities_1_3_0.wms {

/// <summary>
/// Wraps the WMS Capability element.
/// </summary>
public class CapabilityType : Dalnezo.Xml.Node {
    public CapabilityType(System.Xml.XmlNode node) : base(node)
    {
    }

    public override void AdjustPrefix()
    {
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "http://www.opengis.net/wms", "Request");
            DOMNode != null;
            DOMNode = GetDomNextChild(NodeType.Element, "http://www.opengis.net/wms", "Request", DOMNode))
        {
            InternalAdjustPrefix(DOMNode, true);
            new RequestType(DOMNode).AdjustPrefix();
        }
    }
}

} // capabilities_1_3_0.wms
