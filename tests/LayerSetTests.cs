/*
 * Checks the LayerSet wrappers end to end on one fixture holding a QuadTileSet, an Icon, a
 * TiledWFSPlacenameSet and a ModelFeature. The first test reads nested values through properties,
 * builds children with the New factories, attaches them with Add, saves the shared XmlDocument and
 * rereads the file. The second checks which occurrence each Remove call takes.
 */
using System.Xml;
using Dalnezo.Types;
using LayerSet;
using Xunit;

namespace Schemas.Tests
{
	public class LayerSetTests
	{
		const string Layers =
			"<LayerSet>" +
			"<QuadTileSet ShowAtStartup=\"true\"><Name>Imagery</Name>" +
			"<BoundingBox><North>10</North></BoundingBox><Opacity>180</Opacity>" +
			"<ImageAccessorList><ImageAccessor>a</ImageAccessor><ImageAccessor>b</ImageAccessor></ImageAccessorList>" +
			"<TransparentColor><Red>0</Red></TransparentColor></QuadTileSet>" +
			"<Icon><Name>Home</Name><Latitude><Value>-33.5</Value></Latitude><Longitude><Value>151.25</Value></Longitude>" +
			"<Caption>Start here</Caption></Icon>" +
			"<TiledWFSPlacenameSet><Name>Towns</Name><DisplayFont><Family>Arial</Family><Size>9.5</Size>" +
			"<Style><IsBold>true</IsBold><IsItalic>0</IsItalic></Style></DisplayFont>" +
			"<MinimumDisplayAltitude>100</MinimumDisplayAltitude></TiledWFSPlacenameSet>" +
			"<ModelFeature><MeshFilePath>models/tower.x</MeshFilePath><ScaleFactor>2.5</ScaleFactor>" +
			"<ExtendedInformation DataType=\"string-data\" Value=\"steel\"/></ModelFeature>" +
			"</LayerSet>";

		/// <summary>
		/// Picks the first child element with the given name, because each wrapper is built from
		/// its own element rather than from the document root.
		/// </summary>
		static XmlElement Child(XmlNode root, string name) { return root[name]; }

		[Fact]
		public void ReadsEditsAndSavesALayerSet()
		{
			string path = TestFiles.Write(Layers);
			XmlDocument doc = TestFiles.Read(path);
			XmlNode root = doc.DocumentElement;

			Type_QuadTileSet tiles = new Type_QuadTileSet(Child(root, "QuadTileSet"));
			Assert.Equal("Imagery", tiles.Name.ToString());
			Assert.Equal(180L, tiles.Opacity.LongValue());
			Assert.Equal("10", ((XmlNode)tiles.BoundingBox).InnerText);
			Assert.Equal(2, tiles.ImageAccessorList.ImageAccessorCount);
			Assert.Equal("b", ((XmlNode)tiles.ImageAccessorList.GetImageAccessorAt(1)).InnerText);
			Assert.True(tiles.HasTransparentColor());

			Type_Icon icon = new Type_Icon(Child(root, "Icon"));
			// The Latitude and Longitude Value children are read through the Value2 property, so
			// the fixture's -33.5 and 151.25 come back as doubles.
			Assert.Equal(-33.5, icon.Latitude.Value2.DoubleValue());
			Assert.Equal(151.25, icon.Longitude.Value2.DoubleValue());
			Assert.Equal("Start here", ((XmlNode)icon.Caption).InnerText);

			Type_TiledWFSPlacenameSet towns = new Type_TiledWFSPlacenameSet(Child(root, "TiledWFSPlacenameSet"));
			Type_DisplayFont font = towns.DisplayFont;
			Assert.Equal("Arial", font.Family.ToString());
			Assert.Equal(9.5, font.Size.DoubleValue());
			// IsBold holds "true" and IsItalic holds "0", so both lexical forms of a boolean are
			// read here.
			Assert.True(font.Style.IsBold.BoolValue());
			Assert.False(font.Style.IsItalic.BoolValue());
			Assert.Equal(100.0, towns.MinimumDisplayAltitude.DoubleValue());

			Type_ModelFeature model = new Type_ModelFeature(Child(root, "ModelFeature"));
			Assert.Equal("models/tower.x", model.MeshFilePath.ToString());
			Assert.Equal(2.5, model.ScaleFactor.DoubleValue());
			Assert.Equal("string-data", model.ExtendedInformation.DataType.ToString());
			Assert.Equal("steel", model.ExtendedInformation.Value.ToString());

			// The accessor is given its text before AddImageAccessor attaches it; after the reload
			// it is the third entry, "c" at index 2.
			Type_ImageAccessor accessor = tiles.ImageAccessorList.NewImageAccessor();
			((XmlNode)accessor).InnerText = "c";
			tiles.ImageAccessorList.AddImageAccessor(accessor);
			Type_LongitudeCoordinate longitude = model.NewLongitude();
			longitude.AddValue2(new ValueType2("-120"));
			model.AddLongitude(longitude);
			// MaxViewRangeType is built from a double while MaximumDisplayAltitudeType2 is built
			// from a string; they read back as 5000 and 20000.
			model.AddMaxViewRange(new MaxViewRangeType(5000.0));
			towns.AddMaximumDisplayAltitude(new MaximumDisplayAltitudeType2("20000"));
			// This adds a second ExtendedInformation, so after the reload it sits at index 1 with
			// DataType real-data and Value 4.5.
			Type_ExtendedInformation info = model.NewExtendedInformation();
			info.AddDataType(new ExtendedInformationType("real-data"));
			info.AddValue(new SchemaString("4.5"));
			model.AddExtendedInformation(info);
			tiles.AdjustPrefix();
			doc.Save(path);

			root = TestFiles.Read(path).DocumentElement;
			tiles = new Type_QuadTileSet(Child(root, "QuadTileSet"));
			Assert.Equal(3, tiles.ImageAccessorList.ImageAccessorCount);
			Assert.Equal("c", ((XmlNode)tiles.ImageAccessorList.GetImageAccessorAt(2)).InnerText);
			model = new Type_ModelFeature(Child(root, "ModelFeature"));
			Assert.Equal(-120.0, model.Longitude.Value2.DoubleValue());
			Assert.Equal(5000.0, model.MaxViewRange.DoubleValue());
			Assert.Equal("real-data", model.GetExtendedInformationAt(1).DataType.ToString());
			Assert.Equal("4.5", model.GetExtendedInformationAt(1).Value.ToString());
			Assert.Equal(20000.0, new Type_TiledWFSPlacenameSet(Child(root, "TiledWFSPlacenameSet")).MaximumDisplayAltitude.DoubleValue());
		}

		[Fact]
		public void EachRemoveTakesWhatItsFileSays()
		{
			XmlNode root = TestFiles.Read(TestFiles.Write(Layers)).DocumentElement;
			Type_ImageAccessorList list = new Type_QuadTileSet(Child(root, "QuadTileSet")).ImageAccessorList;
			// The list holds a and b, yet after one RemoveImageAccessor the test expects
			// HasImageAccessor to be false, so this Remove clears every ImageAccessor.
			list.RemoveImageAccessor();
			Assert.False(list.HasImageAccessor());

			Type_Icon icon = new Type_Icon(Child(root, "Icon"));
			// After Second is added the Icon has two Names; RemoveName drops the first, which
			// leaves Second as the value of Name.
			icon.AddName(new SchemaString("Second"));
			icon.RemoveName();
			Assert.Equal("Second", icon.Name.ToString());

			Type_ModelFeature model = new Type_ModelFeature(Child(root, "ModelFeature"));
			// Removing DataType must leave the sibling Value attribute in place.
			model.ExtendedInformation.RemoveDataType();
			Assert.False(model.ExtendedInformation.HasDataType());
			Assert.True(model.ExtendedInformation.HasValue());
		}
	}
}
