using System.IO;
using System.Xml;

namespace Schemas.Tests
{
	/// <summary>
	/// The Document subclass a caller writes for the layer-set schema, which declares no
	/// namespaces of its own.
	/// </summary>
	public class LayerSetDoc : Dalnezo.Xml.Document
	{
		protected override void DeclareNamespaces(Dalnezo.Xml.Node node) {}
	}

	public static class TestFiles
	{
		public static string Write(string xml)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, xml);
			return path;
		}

		public static XmlDocument Read(string path)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			return doc;
		}
	}
}
