namespace LayerSet {
	using Dalnezo.Xml;

	///<summary>A Type_Caption node in the XML source.</summary>
	public class Type_Caption : Node {
		public Type_Caption(System.Xml.XmlNode node) : base(node) {}

		public override void AdjustPrefix() {
		}
	} // Type_Caption
} // LayerSet
