namespace capabilities_1_3_0.wms {

/// <summary>
/// Wraps one WMS operation element (GetCapabilities, GetMap or GetFeatureInfo).
/// </summary>
public class OperationType : Dalnezo.Xml.Node {
    public OperationType(System.Xml.XmlNode node) : base(node)
    {
    }

    public override void AdjustPrefix()
    {
    }
}

} // capabilities_1_3_0.wms
