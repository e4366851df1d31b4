/*
 * Exercises the ScreenOverlay wrapper against real files: each test writes XML to a temp file with
 * TestFiles, wraps the parsed document, and checks reads, edits, saves, null handling, index
 * errors and cursor walking. Edits change the wrapped XmlDocument, so saving that document and
 * reloading it from disk is how the tests confirm them. The last test builds a wrapper with no
 * source file and saves it through a fresh document.
 */
using System.IO;
using System.Xml;
using Dalnezo.Types;
using LayerSet;
using Xunit;

namespace Schemas.Tests
{
	public class DocumentTests
	{
		/// <summary>
		/// Holds one of each element the tests touch: StartY 20 is read back directly, and StartX
		/// 10 is later pushed to index 1 by an insert at index 0.
		/// </summary>
		const string Overlay =
			"<ScreenOverlay ShowAtStartup=\"1\"><Name>Logo</Name><ImageUri>logo.png</ImageUri>" +
			"<StartX>10</StartX><StartY>20</StartY><Opacity>200</Opacity></ScreenOverlay>";

		[Fact]
		public void LoadsEditsAndSavesAScreenOverlay()
		{
			string path = TestFiles.Write(Overlay);
			XmlDocument doc = TestFiles.Read(path);
			Type_ScreenOverlay overlay = new Type_ScreenOverlay(doc);

			Assert.True(overlay.ShowAtStartup.BoolValue());
			Assert.Equal("Logo", overlay.Name.ToString());
			Assert.Equal(20L, overlay.StartY.LongValue());

			overlay.ReplaceNameAt(new SchemaString("Banner"), 0);
			overlay.RemoveOpacity();
			overlay.AddWidth(new SchemaLong("640"));
			// Inserting at index 0 puts 5 before the existing 10, which is why the reload expects
			// StartXCount 2 with 5 first and 10 second.
			overlay.InsertStartXAt(new SchemaLong("5"), 0);
			overlay.ReplaceShowAtStartupAt(new SchemaBoolean("false"), 0);
			overlay.AdjustPrefix();
			doc.Save(path);

			Type_ScreenOverlay again = new Type_ScreenOverlay(TestFiles.Read(path));
			Assert.Equal("Banner", again.GetName().ToString());
			Assert.False(again.HasOpacity());
			Assert.Equal(640L, again.Width.LongValue());
			Assert.Equal(2, again.StartXCount);
			Assert.Equal(5L, again.GetStartXAt(0).LongValue());
			Assert.Equal(10L, again.GetStartXAt(1).LongValue());
			// Reads the raw file again to confirm that the replaced boolean is written as the
			// lexical form "false" on the attribute.
			Assert.Equal("false", TestFiles.Read(path).DocumentElement.GetAttribute("ShowAtStartup"));
		}

		[Fact]
		public void NullValuesAreSkippedByAddAndInsert()
		{
			Type_ScreenOverlay overlay = new Type_ScreenOverlay(TestFiles.Read(TestFiles.Write(Overlay)));

			// A SchemaString built with no argument is null, so AddName returns null and appends
			// nothing; the counts below stay at the source's 1.
			Assert.Null(overlay.AddName(new SchemaString()));
			overlay.InsertImageUriAt(new SchemaString(), 0);
			overlay.InsertShowAtStartupAt(new SchemaBoolean(), 0);

			Assert.Equal(1, overlay.NameCount);
			Assert.Equal(1, overlay.ImageUriCount);
			Assert.Equal(1, overlay.ShowAtStartupCount);
		}

		[Fact]
		public void AMissingIndexOrANullCursorThrows()
		{
			Type_ScreenOverlay overlay = new Type_ScreenOverlay(TestFiles.Read(TestFiles.Write(Overlay)));

			Assert.Throws<Dalnezo.Xml.XmlException>(() => overlay.GetNameAt(1));
			Assert.Throws<Dalnezo.Xml.XmlException>(() => overlay.RemoveStartYAt(3));
			Assert.Throws<Dalnezo.Xml.XmlException>(() => overlay.InsertStartYAt(new SchemaLong("1"), 2));

			XmlNode cursor = overlay.GetStartingNameCursor();
			Assert.Equal("Logo", overlay.GetNameValueAtCursor(cursor).ToString());
			cursor = overlay.GetAdvancedNameCursor(cursor);
			Assert.Null(cursor);
			Assert.Throws<Dalnezo.Xml.XmlException>(() => overlay.GetNameValueAtCursor(cursor));
		}

		[Fact]
		public void AWrapperMadeOnItsOwnStartsItsOwnDocument()
		{
			string path = Path.GetTempFileName();
			Type_ScreenOverlay overlay = new Type_ScreenOverlay(new WMS_MS_Capabilities.WMS_MS_CapabilitiesDoc(), "", "", "ScreenOverlay");
			overlay.AddName(new SchemaString("New"));
			new WMS_MS_Capabilities.WMS_MS_CapabilitiesDoc().Save(path, overlay);

			XmlElement root = TestFiles.Read(path).DocumentElement;
			Assert.Equal("ScreenOverlay", root.Name);
			Assert.Equal("New", root["Name"].InnerText);
			Assert.Equal("http://www.w3.org/1999/xlink", root.GetAttribute("xmlns:xlink"));
		}
	}
}
