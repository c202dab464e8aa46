/*
 * Holds the file-level metadata read from a XAR header element: the format name and version, a
 * numeric reporting type, the creation moment and the reporting period.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
namespace AldaLia.XarViewer
{
    public class XarHeader
    {
        /// <summary>
        /// A missing fileFormat or fileFormatVersion element makes .Value throw. Int32.Parse and
        /// XmlConvert.ToDateTime throw on malformed text, so the caller must catch. All dates are
        /// converted to local time.
        /// </summary>
        public XarHeader(XElement startel, string schemaNamespace)
        {
            this.fileFormat = startel.Element(schemaNamespace + "fileFormat").Value;
            this.fileFormatVersion = startel.Element(schemaNamespace + "fileFormatVersion").Value;
            this.reportingType = Int32.Parse(startel.Element(schemaNamespace + "reportingType").SafeNumValue());
            this.dateTimeCreated = XmlConvert.ToDateTime(startel.Element(schemaNamespace + "dateTimeCreated").SafeDateValue(), XmlDateTimeSerializationMode.Local);
            this.reportingStartDateTime = XmlConvert.ToDateTime(startel.Element(schemaNamespace + "reportingStartDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local);
            this.reportingEndDateTime = XmlConvert.ToDateTime(startel.Element(schemaNamespace + "reportingEndDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local);

        }

        public string fileFormat { get; set; }

        public string fileFormatVersion { get; set; }

        public int reportingType { get; set; }

        public DateTime dateTimeCreated { get; set; }

        public DateTime reportingStartDateTime { get; set; }

        public DateTime reportingEndDateTime { get; set; }

    }
}
