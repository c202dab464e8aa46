/*
 * Reads one vehicle from its XAR element: the ID and the descriptive child elements. Each child is
 * found by joining the schemaNamespace string to the local name, so schemaNamespace must already
 * be in the "{uri}" form for the joined text to convert to a namespaced XName. The select flag and
 * vehicleSystem are not read from XML; the caller sets them later.
 */
namespace AldaLia.XarViewer
{
    using System.Xml.Linq;

    public class Vehicle
    {
        public string vehicleID { get; set; }

        //Elements
        public string vehicleRegistrationNr { get; set; }
        public string VIN { get; set; }
        public string vehicleName { get; set; }
        public string vehicleMake { get; set; }
        public string vehicleModel { get; set; }
        public string country { get; set; }

        public bool select { get; set; }

        /// <summary>
        /// Set by XarDoc when it links the vehicle to its system through vehicleAndVehicleSystem;
        /// null for a vehicle without one.
        /// </summary>
        public VehicleSystem vehicleSystem { get; set; }

        public Vehicle(XElement startel, string schemaNamespace)
        {
            // This is read with Value directly, so a vehicle element without vehicleID throws
            // NullReferenceException. The other children go through SafeValue instead.
            vehicleID = startel.Element(schemaNamespace + "vehicleID").Value;

            //Elements
            vehicleRegistrationNr = startel.Element(schemaNamespace + "vehicleRegistrationNr").SafeValue();
            VIN = startel.Element(schemaNamespace + "VIN").SafeValue();
            vehicleName = startel.Element(schemaNamespace + "vehicleName").SafeValue();
            vehicleMake = startel.Element(schemaNamespace + "vehicleMake").SafeValue();
            vehicleModel = startel.Element(schemaNamespace + "vehicleModel").SafeValue();
            country = startel.Element(schemaNamespace + "country").SafeValue();
        }
    }
}
