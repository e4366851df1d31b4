namespace capabilities_1_3_0.wms {

/// <summary>
/// Wraps the WMS Service element. Its callers reach none of its children, so it has no accessors.
/// </summary>
public class ServiceType : Dalnezo.Xml.Node {
    public ServiceType(System.Xml.XmlNode node) : base(node)
    {
    }

    public override void AdjustPrefix()
    {
    }
}

} // capabilities_1_3_0.wms
