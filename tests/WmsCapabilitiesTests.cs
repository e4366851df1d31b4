/*
 * Checks the WMS 1.3.0 capabilities wrappers against a namespaced sample. Its elements use the wms
 * prefix, and most OnlineResource attributes are xlink-qualified, with one unqualified href beside
 * them. Tests load with WMS_MS_CapabilitiesDoc, edit through the wrappers and save, then check the
 * prefixes written and which attributes the wrappers match by namespace.
 */
using System.Linq;
using System.Xml;
using capabilities_1_3_0.wms;
using Dalnezo.Types;
using WMS_MS_Capabilities;
using Xunit;

namespace Schemas.Tests
{
	public class WmsCapabilitiesTests
	{
		const string Wms = "http://www.opengis.net/wms";
		const string XLink = "http://www.w3.org/1999/xlink";

		const string Capabilities =
			"<wms:WMS_Capabilities xmlns:wms=\"" + Wms + "\" xmlns:xlink=\"" + XLink + "\" version=\"1.3.0\" updateSequence=\"7\">" +
			"<wms:Service><wms:OnlineResource xlink:type=\"simple\" xlink:href=\"http://example.org/wms\" " +
			"xlink:show=\"new\" xlink:actuate=\"onRequest\" href=\"unqualified\"/></wms:Service>" +
			"<wms:Capability><wms:Request><wms:GetCapabilities/><wms:GetMap/><wms:GetFeatureInfo/></wms:Request></wms:Capability>" +
			"</wms:WMS_Capabilities>";

		static XmlNode Find(XmlNode root, string name)
		{
			// local-name() matches the element whatever its prefix, because the XPath runs without
			// a namespace manager that could resolve wms.
			return root.SelectSingleNode("//*[local-name()='" + name + "']");
		}

		[Fact]
		public void ReadsEditsAndSavesWmsCapabilities()
		{
			string path = TestFiles.Write(Capabilities);
			WMS_MS_CapabilitiesDoc doc = new WMS_MS_CapabilitiesDoc();
			XmlNode root = doc.Load(path);
			WMS_CapabilitiesType capabilities = new WMS_CapabilitiesType(root);

			Assert.Equal("1.3.0", capabilities.version.ToString());
			Assert.Equal("7", capabilities.updateSequence.ToString());
			Assert.True(capabilities.HasService());
			Assert.Equal(1, capabilities.CapabilityCount);

			RequestType request = new RequestType(Find(root, "Request"));
			Assert.Equal(1, request.GetCapabilitiesCount);
			Assert.Equal(1, request.GetMapCount);
			Assert.Equal(1, request.GetFeatureInfoCount);

			OnlineResourceType resource = new OnlineResourceType(Find(root, "OnlineResource"));
			// The xlink type attribute is exposed as type2.
			Assert.Equal("simple", resource.type2.ToString());
			Assert.Equal("http://example.org/wms", resource.href.ToString());
			Assert.Equal("new", resource.show.ToString());
			Assert.Equal("onRequest", resource.actuate.ToString());
			Assert.False(resource.Hasrole());

			request.AddGetMap(request.NewGetMap());
			resource.Addtitle(new SchemaString("Demo"));
			resource.ReplaceshowAt(new capabilities_1_3_0.xlink.showType("replace"), 0);
			doc.Save(path, capabilities);

			XmlDocument saved = TestFiles.Read(path);
			XmlElement[] wmsElements = saved.SelectNodes("//*").Cast<XmlElement>().Where(e => e.NamespaceURI == Wms).ToArray();
			// The sample holds eight wms elements: the root, Service, OnlineResource, Capability,
			// Request and the three request children. The added GetMap makes nine, and every one
			// must keep the wms prefix.
			Assert.Equal(9, wmsElements.Length);
			Assert.All(wmsElements, e => Assert.Equal("wms", e.Prefix));

			OnlineResourceType again = new OnlineResourceType(Find(saved, "OnlineResource"));
			Assert.Equal("Demo", again.title.ToString());
			Assert.Equal("replace", again.show.ToString());
			Assert.Equal(2, new RequestType(Find(saved, "Request")).GetMapCount);
		}

		[Fact]
		public void QualifiedNodesTakeTheRootPrefixAndUnqualifiedAttributesNone()
		{
			string path = TestFiles.Write(Capabilities);
			WMS_MS_CapabilitiesDoc doc = new WMS_MS_CapabilitiesDoc();
			XmlNode root = doc.Load(path);
			OnlineResourceType resource = new OnlineResourceType(Find(root, "OnlineResource"));
			resource.Addarcrole(new SchemaString("urn:role"));
			WMS_CapabilitiesType capabilities = new WMS_CapabilitiesType(root);
			capabilities.AddCapability(capabilities.NewCapability());
			capabilities.ReplaceversionAt(new SchemaString("1.3.1"), 0);
			doc.Save(path, capabilities);
			// Both wrappers belong to the one loaded document, so the file read below is expected
			// to hold the arcrole, version and Capability edits together.
			doc.Save(path, resource);

			string text = System.IO.File.ReadAllText(path);
			Assert.Contains("xlink:arcrole=\"urn:role\"", text);
			Assert.Contains(" version=\"1.3.1\"", text);
			// The split counts only opening Capability tags, since closing tags begin with "</"
			// and WMS_Capabilities does not match; the original and the added one give 2.
			Assert.Equal(2, text.Split("<wms:Capability").Length - 1);
		}

		[Fact]
		public void AnAttributeInAnotherNamespaceIsNotCounted()
		{
			XmlNode root = new WMS_MS_CapabilitiesDoc().Load(TestFiles.Write(Capabilities));
			OnlineResourceType resource = new OnlineResourceType(Find(root, "OnlineResource"));

			// Only the xlink href is counted, because the unqualified href is in no namespace and
			// is not matched.
			Assert.Equal(1, resource.hrefCount);
			resource.Removehref();
			Assert.False(resource.Hashref());
			// After Removehref the unqualified href stays on the element, yet reading the href
			// property throws because the xlink one is gone.
			Assert.Equal("unqualified", ((XmlElement)Find(root, "OnlineResource")).GetAttribute("href"));
			Assert.Throws<Dalnezo.Xml.XmlException>(() => resource.href);
		}
	}
}
