/*
 * Converts between the LINQ to XML XDocument and the DOM XmlDocument in both directions, and reads
 * XElement values in ways that tolerate missing elements. SafeElement returns null for a null
 * parent, so lookups on optional elements can be chained, and each Safe*Value method then turns a
 * null element into a fixed default string.
 */
using System.Linq;
using System.Text;

using System.Xml;
using System.Xml.Linq;

namespace AldaLia.XarViewer
{
    public static class DocumentExtension
    {
        public static XmlDocument ToXmlDocument(this XDocument xDocument)
        {
            var xmlDocument = new XmlDocument();
            // Keeps whitespace-only text from the XDocument as nodes instead of dropping it during
            // Load.
            xmlDocument.PreserveWhitespace = true;
            using (var xmlReader = xDocument.CreateReader())
            {
                xmlDocument.Load(xmlReader);
            }
            return xmlDocument;
        }
        public static XDocument ToXDocument(this XmlDocument xmlDocument)
        {
            using (var nodeReader = new XmlNodeReader(xmlDocument))
            {
                // Skips any leading declaration, comments or whitespace so XDocument.Load starts
                // at the root element.
                nodeReader.MoveToContent();
                return XDocument.Load(nodeReader);
            }
        }
        public static string ShallowValue(this XElement xe)
        {
            // Concatenates only the element's direct text and CDATA children, unlike Value, which
            // includes descendant text: for <a>x<b>y</b>z</a> this gives "xz".
            return xe.Nodes().OfType<XText>().Aggregate(
                  new StringBuilder(),
                  (s, c) => s.Append(c.Value),
                  s => s.ToString()
            );
        }
        public static string SafeNumValue(this XElement xe)
        {
            // Defaults are returned as strings and are not parsed here.
            if (xe == null) return "0";
            return xe.Value;
        }
        public static string SafeDateValue(this XElement xe)
        {
            if (xe == null) return "0001-01-01";
            return xe.Value;
        }
        public static string SafeValue(this XElement xe)
        {
            if (xe == null) return "";
            return xe.Value;
        }
        public static XElement SafeElement(this XElement xe, XName xelementname)
        {
            if (xe == null) return null;
            return xe.Element(xelementname);
        }
    }
}
