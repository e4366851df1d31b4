/*
 * Checks the wrappers for the unnamespaced WMS capabilities layout, where text elements such as
 * City or Title are read and set through a Value property. Tests read contact, DescribeLayer and
 * Attribution content, edit values and children, then save and reload. They also check that
 * removing a repeated child removes all of it and that mixed content is appended in order.
 */
using System.Xml;
using Dalnezo.Types;
using WMS_MS_Capabilities;
using Xunit;

namespace Schemas.Tests
{
	public class WmsMsCapabilitiesTests
	{
		const string XLink = "http://www.w3.org/1999/xlink";

		/// <summary>
		/// The OnlineResource declares the xlink namespace under the prefix a, not xlink, to show
		/// how a foreign prefix is written back.
		/// </summary>
		const string Capabilities =
			"<WMT_MS_Capabilities><ContactInformation>" +
			"<ContactAddress><AddressType>postal</AddressType><Address>1 Hay St</Address><City>Perth</City>" +
			"<StateOrProvince>WA</StateOrProvince><PostCode>6000</PostCode><Country>Australia</Country></ContactAddress>" +
			"<ContactFacsimileTelephone>+61 8 9000 0000</ContactFacsimileTelephone>" +
			"<ContactElectronicMailAddress>maps@example.org</ContactElectronicMailAddress></ContactInformation>" +
			"<DescribeLayer><Format>text/xml</Format><Format>application/vnd.ogc.gml</Format><DCPType><HTTP/></DCPType></DescribeLayer>" +
			"<Attribution><Title>Survey</Title><OnlineResource xmlns:a=\"" + XLink + "\" a:href=\"http://example.org/\"/></Attribution>" +
			"</WMT_MS_Capabilities>";

		static XmlNode Find(XmlNode root, string name) { return root.SelectSingleNode("//" + name); }

		[Fact]
		public void ReadsEditsAndSavesWmsMsCapabilities()
		{
			string path = TestFiles.Write(Capabilities);
			WMS_MS_CapabilitiesDoc doc = new WMS_MS_CapabilitiesDoc();
			XmlNode root = doc.Load(path);

			ContactAddressType address = new ContactAddressType(Find(root, "ContactAddress"));
			Assert.Equal("postal", address.AddressType.Value.ToString());
			Assert.Equal("1 Hay St", address.Address.Value.ToString());
			Assert.Equal("Perth", address.City.Value.ToString());
			Assert.Equal("WA", address.StateOrProvince.Value.ToString());
			Assert.Equal("6000", address.PostCode.Value.ToString());
			Assert.Equal("Australia", address.Country.Value.ToString());
			Assert.Equal("maps@example.org", new ContactElectronicMailAddressType(Find(root, "ContactElectronicMailAddress")).Value.ToString());
			ContactFacsimileTelephoneType fax = new ContactFacsimileTelephoneType(Find(root, "ContactFacsimileTelephone"));
			Assert.Equal("+61 8 9000 0000", fax.Value.ToString());

			DescribeLayerType describe = new DescribeLayerType(Find(root, "DescribeLayer"));
			Assert.Equal(2, describe.FormatCount);
			Assert.Equal("application/vnd.ogc.gml", describe.GetFormatAt(1).Value.ToString());
			Assert.Equal(1, describe.DCPTypeCount);

			AttributionType attribution = new AttributionType(Find(root, "Attribution"));
			Assert.Equal("Survey", attribution.Title.Value.ToString());
			Assert.Equal("http://example.org/", attribution.OnlineResource.href.ToString());
			Assert.False(attribution.HasLogoURL());

			// The City value is set through the property and the fax value through SetValue; the
			// reload below checks that both ways are written.
			address.City.Value = new SchemaString("Fremantle");
			fax.SetValue(new SchemaString("+61 8 9111 1111"));
			FormatType format = describe.NewFormat();
			format.Value = new SchemaString("image/png");
			// Inserting at 0 puts image/png ahead of the two existing formats, so the singular
			// Format read after the reload returns it.
			describe.InsertFormatAt(format, 0);
			// Save is passed only the attribution wrapper, but the address, fax and format edits
			// are also checked in the saved file.
			doc.Save(path, attribution);

			XmlDocument saved = TestFiles.Read(path);
			// The href read through prefix a is expected back under xlink, with that prefix
			// declared on the root element.
			Assert.Equal(XLink, saved.DocumentElement.GetAttribute("xmlns:xlink"));
			Assert.Contains("xlink:href=\"http://example.org/\"", saved.OuterXml);
			root = saved.DocumentElement;
			Assert.Equal("Fremantle", new ContactAddressType(Find(root, "ContactAddress")).City.Value.ToString());
			Assert.Equal("+61 8 9111 1111", new ContactFacsimileTelephoneType(Find(root, "ContactFacsimileTelephone")).Value.ToString());
			Assert.Equal("image/png", new DescribeLayerType(Find(root, "DescribeLayer")).Format.Value.ToString());
		}

		[Fact]
		public void RemoveFormatRemovesEveryFormat()
		{
			DescribeLayerType describe = new DescribeLayerType(Find(new WMS_MS_CapabilitiesDoc().Load(TestFiles.Write(Capabilities)), "DescribeLayer"));
			// RemoveFormat drops both Format children, not just one, and leaves the DCPType
			// sibling, so a later AddFormat brings the count back to one.
			describe.RemoveFormat();
			Assert.False(describe.HasFormat());
			Assert.True(describe.HasDCPType());

			describe.AddFormat(new FormatType());
			Assert.Equal(1, describe.FormatCount);
		}

		[Fact]
		public void MixedTextLandsInOrder()
		{
			TitleType title = new TitleType(Find(new WMS_MS_CapabilitiesDoc().Load(TestFiles.Write(Capabilities)), "Title"));
			title.AddTextNode(new SchemaString(" and "));
			title.AddCDataNode(new SchemaString("<raw>"));
			title.AddComment(new SchemaString("note"));
			title.AddProcessingInstruction(new SchemaString("render"), new SchemaString("bold"));

			// Each Add call appends after the existing text, so the nodes appear in call order.
			Assert.Equal("<Title>Survey and <![CDATA[<raw>]]><!--note--><?render bold?></Title>", ((XmlNode)title).OuterXml);
			// Value joins only the text and CDATA content, and the comment and processing
			// instruction add nothing.
			Assert.Equal("Survey and <raw>", title.Value.ToString());
		}
	}
}
