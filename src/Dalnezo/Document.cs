using System;
using System.Xml;

namespace Dalnezo.Xml
{
    /// <summary>
    /// Loads and saves the files of one schema. A subclass names the namespaces that are declared
    /// on the root element when a file is saved.
    /// </summary>
    public abstract class Document
    {
        protected internal abstract void DeclareNamespaces(Node node);

        /// <summary>
        /// Declares the prefix on the root element of the node's document.
        /// </summary>
        protected void DeclareNamespace(Node node, string prefix, string uri)
        {
            node.OwnerDoc.DocumentElement.SetAttribute("xmlns:" + prefix, uri);
        }

        /// <summary>
        /// Returns the root element, ready to be wrapped in the class of its type.
        /// </summary>
        public XmlNode Load(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            return doc.DocumentElement;
        }

        public void Save(string fileName, Node node)
        {
            DeclareNamespaces(node);
            node.AdjustPrefix();
            node.OwnerDoc.Save(fileName);
        }
    }

    public class XmlException : Exception
    {
        public XmlException(string message) : base(message) {}
    }
}
