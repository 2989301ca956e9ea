using System.Xml;

namespace LORDADOR.Class
{
    /// <summary>The XML calls of the accounting imports (SAGE, SofGen) that read Profile.XML.</summary>
    public static class FunctionCs
    {
        public static XmlDocument CreateXMLDoc()
        {
            return new XmlDocument();
        }

        public static void LoadReadxmlfile(XmlDocument document, string path)
        {
            document.Load(path);
        }

        /// <summary>The document's elements of that name, wherever they stand.</summary>
        public static XmlNodeList GetNodeList(XmlDocument document, string name)
        {
            return document.GetElementsByTagName(name);
        }

        /// <summary>On a document, the node at the path (null when there is none).</summary>
        public static XmlNode GetTextXml(XmlDocument document, string path)
        {
            return document.SelectSingleNode("//" + path);
        }

        /// <summary>On a node, the text of its child at the path (null when there is none).</summary>
        public static string GetTextXml(XmlNode node, string path)
        {
            XmlNode child = node == null ? null : node.SelectSingleNode(path);
            return child == null ? null : child.InnerText;
        }
    }
}
