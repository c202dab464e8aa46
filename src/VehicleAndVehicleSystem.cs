/*
 * Reads one link element that pairs a vehicleID with a vehicleSystemID; XarDoc uses these pairs to
 * set Vehicle.vehicleSystem. Only the link's own ID is read with Value, so a link element that
 * lacks it throws NullReferenceException.
 */
namespace AldaLia.XarViewer
{
    using System.Xml.Linq;

    public class VehicleAndVehicleSystem
    {
        public string vehicleAndVehicleSystemID { get; set; }

        //Elements
        public string vehicleID { get; set; }
        public string vehicleSystemID { get; set; }

        public VehicleAndVehicleSystem(XElement startel, string schemaNamespace)
        {
            vehicleAndVehicleSystemID = startel.Element(schemaNamespace + "vehicleAndVehicleSystemID").Value;

            //Elements
            vehicleID = startel.Element(schemaNamespace + "vehicleID").SafeValue();
            vehicleSystemID = startel.Element(schemaNamespace + "vehicleSystemID").SafeValue();
        }
    }
}
