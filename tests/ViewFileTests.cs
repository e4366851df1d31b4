/*
 * Exercises the wrappers for a view document: each test writes the View sample through TestFiles,
 * loads it with dappleviewDoc and wraps the element found by name. The wrappers read attributes
 * and children as schema values and edit the loaded XML in place, so one Save keeps changes made
 * through any wrapper of that document.
 */
using System.Linq;
using System.Xml;
using Dalnezo.Types;
using dappleview;
using Xunit;

namespace Schemas.Tests
{
	public class ViewFileTests
	{
		/// <summary>
		/// Roads carries every tile-layer attribute plus a boundingbox child, while Rivers has only
		/// name, url and levels and so serves the absence checks; the builder directory starts with
		/// two entries.
		/// </summary>
		const string View =
			"<dappleview><tilelayers>" +
			"<tilelayer name=\"Roads\" url=\"http://localhost/roads\" dataset=\"roads\" levelzerotilesize=\"36\" tilepixelsize=\"256\"" +
			" levels=\"12\" imageextension=\"png\" distanceabovesurface=\"5\"><boundingbox minlat=\"-44\"/></tilelayer>" +
			"<tilelayer name=\"Rivers\" url=\"http://localhost/rivers\" levels=\"8\"/>" +
			"</tilelayers>" +
			"<arcimscatalog enabled=\"true\" capabilitiesurl=\"http://localhost/arcims\"/>" +
			"<builderdirectory name=\"Servers\" specialcontainer=\"ImageServers\"><builderentry/><builderentry/></builderdirectory>" +
			"<cameraorientation lat=\"-31.5\" lon=\"115.75\" heading=\"90\" tilt=\"12.5\" altitude=\"250000\"/>" +
			"<dapcatalog enabled=\"false\" url=\"http://localhost/dap\"/>" +
			"</dappleview>";

		/// <summary>
		/// An XPath starting with "//" searches the whole document that holds the node, so the
		/// first element of that name is found whichever node is passed.
		/// </summary>
		static XmlNode Find(XmlNode root, string name) { return root.SelectSingleNode("//" + name); }

		[Fact]
		public void ReadsEditsAndSavesAViewFile()
		{
			string path = TestFiles.Write(View);
			dappleviewDoc doc = new dappleviewDoc();
			XmlNode root = doc.Load(path);

			tilelayersType layers = new tilelayersType(Find(root, "tilelayers"));
			Assert.Equal(2, layers.tilelayerCount);
			tilelayerType roads = layers.tilelayer;
			Assert.Equal("Roads", roads.name.ToString());
			Assert.Equal("http://localhost/roads", roads.url.ToString());
			Assert.Equal("roads", roads.dataset.ToString());
			Assert.Equal(36.0, roads.levelzerotilesize.DoubleValue());
			Assert.Equal(256, roads.tilepixelsize.IntValue());
			Assert.Equal(12, roads.levels.IntValue());
			Assert.Equal("png", roads.imageextension.ToString());
			Assert.Equal(5, roads.distanceabovesurface.IntValue());
			// The boundingbox wrapper is converted to its XML node so that the raw minlat
			// attribute can be read.
			Assert.Equal("-44", ((XmlElement)(XmlNode)roads.boundingbox).GetAttribute("minlat"));
			Assert.False(layers.GettilelayerAt(1).Hasboundingbox());

			arcimscatalogType arcims = new arcimscatalogType(Find(root, "arcimscatalog"));
			Assert.True(arcims.enabled.BoolValue());
			Assert.Equal("http://localhost/arcims", arcims.capabilitiesurl.ToString());
			builderdirectoryType directory = new builderdirectoryType(Find(root, "builderdirectory"));
			Assert.Equal("Servers", directory.name.ToString());
			Assert.Equal("ImageServers", directory.specialcontainer.ToString());
			Assert.Equal(2, directory.builderentryCount);
			cameraorientationType camera = new cameraorientationType(Find(root, "cameraorientation"));
			Assert.Equal(-31.5, camera.lat.DoubleValue());
			Assert.Equal(115.75, camera.lon.DoubleValue());
			Assert.Equal(90.0, camera.heading.DoubleValue());
			Assert.Equal(12.5, camera.tilt.DoubleValue());
			Assert.Equal(250000.0, camera.altitude.DoubleValue());
			dapcatalogType dap = new dapcatalogType(Find(root, "dapcatalog"));
			Assert.False(dap.enabled.BoolValue());
			Assert.Equal("http://localhost/dap", dap.url.ToString());

			// The new layer is filled in and then appended with Addtilelayer, which gives three
			// layers after the reload, with Towns at index 2.
			tilelayerType added = layers.Newtilelayer();
			added.Addname(new SchemaString("Towns"));
			added.Addlevels(new SchemaInt("5"));
			layers.Addtilelayer(added);
			directory.Addbuilderentry(directory.Newbuilderentry());
			camera.ReplacetiltAt(new SchemaDouble("45"), 0);
			// Save is given only the layers wrapper, yet the reload below also checks the builder
			// directory and the camera, so the test expects the whole loaded document to be
			// written.
			doc.Save(path, layers);

			root = doc.Load(path);
			layers = new tilelayersType(Find(root, "tilelayers"));
			Assert.Equal(3, layers.tilelayerCount);
			Assert.Equal("Towns", layers.GettilelayerAt(2).name.ToString());
			Assert.Equal(5, layers.GettilelayerAt(2).levels.IntValue());
			Assert.Equal(3, new builderdirectoryType(Find(root, "builderdirectory")).builderentryCount);
			Assert.Equal(45.0, new cameraorientationType(Find(root, "cameraorientation")).tilt.DoubleValue());
		}

		[Fact]
		public void EnumerationReadsTheChildrenAsTheyStandAtEachStep()
		{
			tilelayersType layers = new tilelayersType(Find(new dappleviewDoc().Load(TestFiles.Write(View)), "tilelayers"));
			string seen = "";
			// Removing the first child during the loop moves Rivers to index 0, and the next step
			// looks at index 1, which no longer exists, so the loop ends after one pass and Rivers
			// is never visited.
			foreach (tilelayerType layer in layers.Mytilelayers)
			{
				seen += layer.name + ";";
				if (layers.tilelayerCount == 2)
					layers.RemovetilelayerAt(0);
			}
			Assert.Equal("Roads;", seen);
			Assert.Equal("Rivers", layers.tilelayer.name.ToString());
		}

		[Fact]
		public void InsertAndReplaceLandAtTheirIndex()
		{
			tilelayersType layers = new tilelayersType(Find(new dappleviewDoc().Load(TestFiles.Write(View)), "tilelayers"));
			// First is built on its own rather than through Newtilelayer, and InserttilelayerAt
			// still accepts it.
			tilelayerType first = new tilelayerType();
			first.Addname(new SchemaString("First"));
			// Trace: [Roads, Rivers] becomes [First, Roads, Rivers]; replacing index 1 gives
			// [First, Middle, Rivers]; inserting at 3, equal to the count, appends Last.
			layers.InserttilelayerAt(first, 0);
			tilelayerType middle = layers.Newtilelayer();
			middle.Addname(new SchemaString("Middle"));
			layers.ReplacetilelayerAt(middle, 1);
			tilelayerType last = layers.Newtilelayer();
			last.Addname(new SchemaString("Last"));
			layers.InserttilelayerAt(last, 3);

			Assert.Equal(new[] { "First", "Middle", "Rivers", "Last" },
				new[] { layers.GettilelayerAt(0), layers.GettilelayerAt(1), layers.GettilelayerAt(2), layers.GettilelayerAt(3) }.Select(l => l.name.ToString()));
		}

		[Fact]
		public void AMissingOptionalAttributeReadsAsAbsent()
		{
			// Rivers lacks dataset, imageextension and distanceabovesurface, and each absence is
			// checked a different way: Has returns false, the count is 0 and the starting cursor
			// is null.
			tilelayerType rivers = new tilelayersType(Find(new dappleviewDoc().Load(TestFiles.Write(View)), "tilelayers")).GettilelayerAt(1);
			Assert.False(rivers.Hasdataset());
			Assert.Equal(0, rivers.imageextensionCount);
			Assert.Null(rivers.GetStartingdistanceabovesurfaceCursor());
		}
	}
}
