namespace capabilities_1_3_0.wms {

/// <summary>
/// Wraps the WMS Capability element. Its callers reach none of its children, so it has no accessors.
/// </summary>
public class CapabilityType : Dalnezo.Xml.Node {
    public CapabilityType(System.Xml.XmlNode node) : base(node)
    {
    }

    public override void AdjustPrefix()
    {
    }
}

} // capabilities_1_3_0.wms
