namespace LayerSet {
	using Dalnezo.Xml;

	///<summary>A Type_Caption node in the XML source. Its callers reach none of its children, so it has no accessors.</summary>
	public class Type_Caption : Node {
		public Type_Caption(System.Xml.XmlNode node) : base(node) {}

		public override void AdjustPrefix() {
		}
	} // Type_Caption
} // LayerSet
