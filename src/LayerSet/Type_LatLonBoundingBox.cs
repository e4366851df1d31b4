namespace LayerSet {
	using Dalnezo.Xml;

	///<summary>A Type_LatLonBoundingBox node in the XML source.</summary>
	public class Type_LatLonBoundingBox : Node {
		public Type_LatLonBoundingBox(System.Xml.XmlNode node) : base(node) {}

		public override void AdjustPrefix() {
		}
	} // Type_LatLonBoundingBox
} // LayerSet
