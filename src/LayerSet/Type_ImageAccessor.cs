namespace LayerSet {
	using Dalnezo.Xml;

	///<summary>A Type_ImageAccessor node in the XML source.</summary>
	public class Type_ImageAccessor : Node {
		public Type_ImageAccessor(System.Xml.XmlNode node) : base(node) {}

		public override void AdjustPrefix() {
		}
	} // Type_ImageAccessor
} // LayerSet
