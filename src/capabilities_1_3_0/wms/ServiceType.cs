namespace capabilities_1_3_0.wms {

/// <summary>
/// Wraps the WMS Service element.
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
