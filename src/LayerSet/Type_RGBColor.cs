namespace LayerSet {
	using Dalnezo.Xml;

	///<summary>A Type_RGBColor node in the XML source.</summary>
	public class Type_RGBColor : Node {
		public Type_RGBColor(System.Xml.XmlNode node) : base(node) {}

		public override void AdjustPrefix() {
		}
	} // Type_RGBColor
} // LayerSet
