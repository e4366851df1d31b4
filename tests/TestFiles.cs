/*
 * Lets tests round-trip XML through disk: Write stores text in a new temp file, and Read parses
 * it.
 */
using System.IO;
using System.Xml;

namespace Schemas.Tests
{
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
