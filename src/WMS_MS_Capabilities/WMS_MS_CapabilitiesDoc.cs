/*
 * XML document type whose override declares the xlink and xml namespace prefixes on whichever node
 * the base Document passes in.
 */
using System.Xml;
using Dalnezo.Types;
namespace WMS_MS_Capabilities
{
public class WMS_MS_CapabilitiesDoc : Dalnezo.Xml.Document
{
	protected internal override void DeclareNamespaces(Dalnezo.Xml.Node node)
	{
		DeclareNamespace(node, "xlink", "http://www.w3.org/1999/xlink");
		DeclareNamespace(node, "xml", "http://www.w3.org/XML/1998/namespace");
	}

	/// <summary>
	/// Adds no setup beyond the base constructor.
	/// </summary>
	public WMS_MS_CapabilitiesDoc() : base() {}
}	// WMS_MS_Capabilities Document wrapper class

}	// WMS_MS_Capabilities namespace
