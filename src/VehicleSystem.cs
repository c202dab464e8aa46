/*
 * Reads the description of one registration system from its XAR element: how location and distance
 * are determined, the product name, the hardware, software and firmware versions, and the
 * quality-mark numbers. Each child element is looked up by joining schemaNamespace to its local
 * name. An instance is attached to every Vehicle that a VehicleAndVehicleSystem element links to
 * it, and a vehicle with no link keeps a null system.
 */
namespace AldaLia.XarViewer
{
    using System.Xml.Linq;

    public class VehicleSystem
    {
        public string vehicleSystemID { get; set; }

        //Elements
        public string locationDeterminationType { get; set; }
        public string distanceDeterminationType { get; set; }
        public string productName { get; set; }
        public string hardwareDesc { get; set; }
        public string hardwareVersion { get; set; }
        public string softwareDesc { get; set; }
        public string softwareVersion { get; set; }
        public string firmwareVersion { get; set; }
        public string qualityMarkNr { get; set; }
        public string qualityMarkCertNr { get; set; }

        public VehicleSystem(XElement startel, string schemaNamespace)
        {
            // This is the only field read with Value. A system element without vehicleSystemID
            // throws NullReferenceException before any other field is read.
            vehicleSystemID = startel.Element(schemaNamespace + "vehicleSystemID").Value;

            //Elements
            locationDeterminationType = startel.Element(schemaNamespace + "locationDeterminationType").SafeValue();
            distanceDeterminationType = startel.Element(schemaNamespace + "distanceDeterminationType").SafeValue();
            productName = startel.Element(schemaNamespace + "productName").SafeValue();
            hardwareDesc = startel.Element(schemaNamespace + "hardwareDesc").SafeValue();
            hardwareVersion = startel.Element(schemaNamespace + "hardwareVersion").SafeValue();
            softwareDesc = startel.Element(schemaNamespace + "softwareDesc").SafeValue();
            softwareVersion = startel.Element(schemaNamespace + "softwareVersion").SafeValue();
            firmwareVersion = startel.Element(schemaNamespace + "firmwareVersion").SafeValue();
            qualityMarkNr = startel.Element(schemaNamespace + "qualityMarkNr").SafeValue();
            qualityMarkCertNr = startel.Element(schemaNamespace + "qualityMarkCertNr").SafeValue();
        }
    }
}
