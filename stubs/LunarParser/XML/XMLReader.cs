// Stand-in for the LunarParser library (namespace LunarLabs.Parser.XML), which no registry serves:
// only the members TelsaLia calls. Reads XML text into DataNodes with System.Xml.Linq.
using System.Xml.Linq;

namespace LunarLabs.Parser.XML
{
    public static class XMLReader
    {
        /// <summary>
        /// Returns a nameless node that holds the document's root element as its only child.
        /// </summary>
        public static DataNode ReadFromString(string contents)
        {
            DataNode result = new DataNode(null, null);
            result.Children.Add(Read(XDocument.Parse(contents).Root));
            return result;
        }

        private static DataNode Read(XElement element)
        {
            DataNode node = new DataNode(element.Name.LocalName, element.HasElements ? "" : element.Value);
            foreach (XElement child in element.Elements())
                node.Children.Add(Read(child));
            return node;
        }
    }
}
