namespace LayerSet {
	using Dalnezo.Xml;

	///<summary>A Type_Orientation node in the XML source.</summary>
	public class Type_Orientation : Node {
		public Type_Orientation(System.Xml.XmlNode node) : base(node) {}

		public override void AdjustPrefix() {
		}
	} // Type_Orientation
} // LayerSet
