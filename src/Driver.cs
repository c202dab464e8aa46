/*
 * Builds one driver record from an XML element, reading the ID, name parts and an optional Dutch
 * address from its child elements. Missing name parts and missing address children become empty
 * strings. The select flag is never read from the XML.
 */
using System.Windows.Forms;

namespace AldaLia.XarViewer
{
    using System.Xml.Linq;

    public class Driver
    {
        public string driverID { get; set; }       

        //Elements
        public string initials { get; set; }
        public string prefix { get; set; }
        public string familyName { get; set; }

        //AdressNL
        public string streetname { get; set; }
        public string number { get; set; }
        public string numberExtension { get; set; }
        public string locationDescription { get; set; }
        public string postalCode { get; set; }
        public string city { get; set; }

        /// <summary>
        /// The constructor does not set this, so it starts false.
        /// </summary>
        public bool select { get; set; }

        /// <summary>
        /// schemaNamespace is joined to each local name as a plain string before the implicit
        /// conversion to XName. It must therefore be empty or in the "{uri}" form, or the names
        /// will not match.
        /// </summary>
        public Driver(XElement startel, string schemaNamespace)
        {
            // driverID is required: if the element is missing, Element returns null and reading
            // Value throws NullReferenceException.
            driverID = startel.Element(schemaNamespace + "driverID").Value;            

            //Elements
            initials = startel.Element(schemaNamespace + "initials").SafeValue();
            prefix = startel.Element(schemaNamespace + "prefix").SafeValue();
            familyName = startel.Element(schemaNamespace + "familyName").SafeValue();

            // When addressNL is absent, all six address properties stay null rather than "".
            if (startel.Element(schemaNamespace + "addressNL") != null)
            {
                streetname = startel.Element(schemaNamespace + "addressNL").Element(schemaNamespace + "streetname").SafeValue();
                number = startel.Element(schemaNamespace + "addressNL").Element(schemaNamespace + "number").SafeValue();
                numberExtension = startel.Element(schemaNamespace + "addressNL").Element(schemaNamespace + "numberExtension").SafeValue();
                locationDescription = startel.Element(schemaNamespace + "addressNL").Element(schemaNamespace + "locationDescription").SafeValue();
                postalCode = startel.Element(schemaNamespace + "addressNL").Element(schemaNamespace + "postalCode").SafeValue();
                city = startel.Element(schemaNamespace + "addressNL").Element(schemaNamespace + "city").SafeValue();
            }
        }
    }
}
