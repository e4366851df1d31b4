using System.Xml;

namespace Dalnezo.Xml
{
    /// <summary>
    /// Wraps one DOM node. The generated classes reach their attributes and child elements through
    /// the helpers below, which match children by node type, namespace URI and local name.
    /// </summary>
    public abstract class Node
    {
        public enum NodeType
        {
            Attribute,
            Element,
            Text,
            CData,
            Comment,
            ProcessingInstruction
        }

        protected internal XmlNode domNode;

        /// <summary>
        /// A wrapper made on its own holds an element of its own document until it is added to
        /// another one.
        /// </summary>
        protected Node()
        {
            XmlDocument doc = new XmlDocument();
            domNode = doc.AppendChild(doc.CreateElement(GetType().Name));
        }

        /// <summary>
        /// A wrapper made over a document wraps that document's root element.
        /// </summary>
        protected Node(XmlDocument doc) { domNode = doc.DocumentElement; }
        protected Node(XmlNode node) { domNode = node; }
        protected Node(Node node) { domNode = node.domNode; }

        /// <summary>
        /// Starts a new document whose root is this element.
        /// </summary>
        protected Node(Document doc, string namespaceURI, string prefix, string name)
        {
            XmlDocument xmlDoc = new XmlDocument();
            domNode = xmlDoc.AppendChild(xmlDoc.CreateElement(prefix, name, namespaceURI));
        }

        public abstract void AdjustPrefix();

        public static implicit operator XmlNode(Node node) { return node.domNode; }

        internal XmlDocument OwnerDoc { get { return domNode.OwnerDocument; } }

        /// <summary>
        /// Where children of the given type are looked for: the attributes or the child nodes.
        /// </summary>
        System.Collections.IEnumerable DomNodes(NodeType type)
        {
            if (type == NodeType.Attribute)
                return domNode.Attributes;
            return domNode.ChildNodes;
        }

        static bool IsDomChild(XmlNode node, NodeType type, string namespaceURI, string name)
        {
            XmlNodeType want = type == NodeType.Attribute ? XmlNodeType.Attribute : XmlNodeType.Element;
            return node.NodeType == want && node.NamespaceURI == namespaceURI && node.LocalName == name;
        }

        protected int DomChildCount(NodeType type, string namespaceURI, string name)
        {
            int count = 0;
            foreach (XmlNode node in DomNodes(type))
                if (IsDomChild(node, type, namespaceURI, name))
                    count++;
            return count;
        }

        protected bool HasDomChild(NodeType type, string namespaceURI, string name)
        {
            return GetDomFirstChild(type, namespaceURI, name) != null;
        }

        protected XmlNode GetDomFirstChild(NodeType type, string namespaceURI, string name)
        {
            foreach (XmlNode node in DomNodes(type))
                if (IsDomChild(node, type, namespaceURI, name))
                    return node;
            return null;
        }

        protected XmlNode GetDomNextChild(NodeType type, string namespaceURI, string name, XmlNode curNode)
        {
            bool passed = false;
            foreach (XmlNode node in DomNodes(type))
            {
                if (!IsDomChild(node, type, namespaceURI, name))
                    continue;
                if (passed)
                    return node;
                passed = node == curNode;
            }
            return null;
        }

        protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string name, int index)
        {
            int count = 0;
            foreach (XmlNode node in DomNodes(type))
                if (IsDomChild(node, type, namespaceURI, name) && count++ == index)
                    return node;
            throw new XmlException("Index out of range");
        }

        protected void RemoveDomChildAt(NodeType type, string namespaceURI, string name, int index)
        {
            XmlNode node = GetDomChildAt(type, namespaceURI, name, index);
            XmlAttribute attribute = node as XmlAttribute;
            if (attribute != null)
                attribute.OwnerElement.Attributes.Remove(attribute);
            else
                domNode.RemoveChild(node);
        }

        XmlNode CreateDomChild(NodeType type, string namespaceURI, string name, string value)
        {
            XmlDocument doc = OwnerDoc;
            switch (type)
            {
                case NodeType.Attribute:
                    XmlAttribute attribute = doc.CreateAttribute(name, namespaceURI);
                    attribute.Value = value;
                    return attribute;
                case NodeType.Element:
                    XmlElement element = doc.CreateElement(name, namespaceURI);
                    element.InnerText = value;
                    return element;
                case NodeType.Text:
                    return doc.CreateTextNode(value);
                case NodeType.CData:
                    return doc.CreateCDataSection(value);
                case NodeType.Comment:
                    return doc.CreateComment(value);
                default:
                    return doc.CreateProcessingInstruction(name, value);
            }
        }

        protected XmlNode AppendDomChild(NodeType type, string namespaceURI, string name, string value)
        {
            XmlNode node = CreateDomChild(type, namespaceURI, name, value);
            if (type == NodeType.Attribute)
                return domNode.Attributes.Append((XmlAttribute)node);
            return domNode.AppendChild(node);
        }

        /// <summary>
        /// Index equal to the count appends; a larger one throws as GetDomChildAt does.
        /// </summary>
        XmlNode NodeBefore(NodeType type, string namespaceURI, string name, int index)
        {
            if (index == DomChildCount(type, namespaceURI, name))
                return null;
            return GetDomChildAt(type, namespaceURI, name, index);
        }

        protected void InsertDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
        {
            XmlNode before = NodeBefore(type, namespaceURI, name, index);
            XmlNode node = CreateDomChild(type, namespaceURI, name, value);
            if (type == NodeType.Attribute)
                domNode.Attributes.InsertBefore((XmlAttribute)node, (XmlAttribute)before);
            else
                domNode.InsertBefore(node, before);
        }

        protected void ReplaceDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
        {
            XmlNode old = GetDomChildAt(type, namespaceURI, name, index);
            if (old is XmlAttribute)
                old.Value = value;
            else
                domNode.ReplaceChild(CreateDomChild(type, namespaceURI, name, value), old);
        }

        /// <summary>
        /// An element of this document with the wanted name is used as it is; any other, such as
        /// one made by a wrapper on its own, is copied into an element of that name here.
        /// </summary>
        XmlNode AdoptElement(string namespaceURI, string name, XmlNode node)
        {
            XmlDocument doc = OwnerDoc;
            if (node.OwnerDocument == doc && node.NamespaceURI == namespaceURI && node.LocalName == name)
                return node;
            XmlElement element = doc.CreateElement(name, namespaceURI);
            foreach (XmlAttribute attribute in node.Attributes)
                element.Attributes.Append((XmlAttribute)doc.ImportNode(attribute, true));
            foreach (XmlNode child in node.ChildNodes)
                element.AppendChild(doc.ImportNode(child, true));
            return element;
        }

        protected XmlNode AppendDomElement(string namespaceURI, string name, XmlNode node)
        {
            return domNode.AppendChild(AdoptElement(namespaceURI, name, node));
        }

        protected void InsertDomElementAt(string namespaceURI, string name, int index, XmlNode node)
        {
            XmlNode before = NodeBefore(NodeType.Element, namespaceURI, name, index);
            domNode.InsertBefore(AdoptElement(namespaceURI, name, node), before);
        }

        protected void ReplaceDomElementAt(string namespaceURI, string name, int index, XmlNode node)
        {
            XmlNode old = GetDomChildAt(NodeType.Element, namespaceURI, name, index);
            domNode.ReplaceChild(AdoptElement(namespaceURI, name, node), old);
        }

        public static string GetDomNodeValue(XmlNode node)
        {
            return node.InnerText;
        }

        public static void SetDomNodeValue(XmlNode node, string value)
        {
            node.InnerText = value;
        }

        /// <summary>
        /// A qualified node takes the prefix that the root element declares for its namespace (the
        /// default namespace counts for elements only); with none declared there it keeps its own.
        /// An unqualified node loses its prefix.
        /// </summary>
        protected static void InternalAdjustPrefix(XmlNode node, bool qualified)
        {
            string prefix = "";
            if (qualified && node.NamespaceURI != "")
                prefix = RootPrefix(node) ?? node.Prefix;
            node.Prefix = prefix;
        }

        static string RootPrefix(XmlNode node)
        {
            foreach (XmlAttribute declaration in node.OwnerDocument.DocumentElement.Attributes)
                if (declaration.NamespaceURI == "http://www.w3.org/2000/xmlns/" && declaration.Value == node.NamespaceURI)
                    if (declaration.Prefix == "xmlns")
                        return declaration.LocalName;
                    else if (node is XmlElement)
                        return "";
            return null;
        }
    }
}
