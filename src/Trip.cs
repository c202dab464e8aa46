/*
 * Turns one trip element of an XML document into a flat object whose constructor does all the
 * reading: identifiers, odometer counts, start and end times and addresses, the split of
 * distances, the deviation data, a single trip category and the latest change details. Every child
 * element is looked up by joining the namespace string with a local name. Optional elements are
 * guarded by null checks or read through the Safe* extension helpers, while tripID and
 * tripDistance are read directly and must be present.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using AldaLia.XarViewer;

namespace AldaLia.XarViewer
{
    internal class Trip
    {
        /// <summary>
        /// Values 0 to 5 run without gaps, so a position in Enum.GetValues equals the numeric
        /// value; the constructor depends on this when it maps tripType.
        /// </summary>
        public enum enmTripType
        {
            onbekend = 0,
            prive = 1,
            zakelijk = 2,
            correctie = 3,
            gemengd = 4,
            woonwerk = 5
        }

        public string tripID { get; set; }
        public string vehicleID { get; set; }
        public int startodo { get; set; }
        public int endodo { get; set; }
        public string driverID { get; set; }
        public string tripRegType { get; set; }
        public enmTripType tripType { get; set; }
        public string tripMixedIndicator { get; set; }
        public string tripCommuteIndicator { get; set; }
        public double tripDistance { get; set; }
        public double privateDistance { get; set; }
        public double businessDistance { get; set; }
        public double commuteDistance { get; set; }
        public bool deviantIndicator { get; set; }
        public double deviantDistance { get; set; }
        public string deviantDescription { get; set; }
        public DateTime startDt { get; set; }
        public DateTime endDt { get; set; }
        public string startAddress { get; set; }
        public string endAddress { get; set; }
        /// <summary>
        /// Only the constructor sets this, from whether a tripHistory element exists.
        /// </summary>
        public Boolean hashistory { get;private set; }
        public bool ishistory { get; set; }
        public string changebyusername { get; set; }
        public DateTime changedatetime { get; set; }
        public string changedescription { get; set; }

        /// <summary>
        /// Fixed en-US culture, so the distance fields are parsed with a dot as the decimal
        /// separator whatever the machine's culture is.
        /// </summary>
        private IFormatProvider provider = CultureInfo.CreateSpecificCulture("en-US");
        /// <summary>
        /// Thousands separators and exponents are not allowed, so a value such as "1,234.5" makes
        /// Parse throw a FormatException.
        /// </summary>
        private const NumberStyles parseFlags = NumberStyles.AllowLeadingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint;

        /// <summary>
        /// The string sum of schemaNamespace and a local name is converted to an XName, so
        /// schemaNamespace must be in "{namespace}" form, for example "{urn:x}" + "tripID" gives
        /// "{urn:x}tripID".
        /// </summary>
        public Trip(XElement startel, string schemaNamespace)
        {
            tripID = startel.Element(schemaNamespace + "tripID").Value;
            driverID = startel.Element(schemaNamespace + "driverID").SafeValue();
            vehicleID = startel.Element(schemaNamespace + "vehicleID").SafeValue();
            var sb = new StringBuilder();


            // These two parses use the current culture; the start count also allows thousands
            // separators, while the end count uses the restricted parseFlags.
            startodo = int.Parse(startel.Element(schemaNamespace + "vehicleOdoMeterCountStart").SafeNumValue(), NumberStyles.Number);
            endodo = int.Parse(startel.Element(schemaNamespace + "vehicleOdoMeterCountEnd").SafeNumValue(), parseFlags);

            if (startel.Element(schemaNamespace + "start") != null)
            {
                // Local mode converts the parsed timestamp to the machine's local time.
                startDt = XmlConvert.ToDateTime(startel.Element(schemaNamespace + "start").Element(schemaNamespace + "pointDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local);
                if (startel.Element(schemaNamespace + "start").Element(schemaNamespace + "address") != null)
                {
                    // The parts are joined as "street, postcode city", for example "Main 1, 1234AB
                    // Town".
                    sb.Append(startel.Element(schemaNamespace + "start").Element(schemaNamespace + "address").Element(schemaNamespace + "streetname").SafeValue() + ", ");
                    sb.Append(startel.Element(schemaNamespace + "start").Element(schemaNamespace + "address").Element(schemaNamespace + "postalCode").SafeValue() + " ");
                    sb.Append(startel.Element(schemaNamespace + "start").Element(schemaNamespace + "address").Element(schemaNamespace + "city").SafeValue());
                    // DecodeName turns _xHHHH_ escape sequences in the text back into the
                    // characters they encode.
                    startAddress = XmlConvert.DecodeName(sb.ToString());
                }
                if (startel.Element(schemaNamespace + "start").Element(schemaNamespace + "addrTxt") != null)
                {
                    // The builder is not cleared between the two blocks, so when both address and
                    // addrTxt are present the free text is appended directly after the composed
                    // address.
                    sb.Append(startel.Element(schemaNamespace + "start").Element(schemaNamespace + "addrTxt").Value);
                    startAddress = XmlConvert.DecodeName(sb.ToString());
                }
                // Clearing here lets the end block reuse the builder from an empty state.
                sb.Clear();
            }

            if (startel.Element(schemaNamespace + "end") != null)
            {
                endDt = XmlConvert.ToDateTime(startel.Element(schemaNamespace + "end").Element(schemaNamespace + "pointDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local);
                if (startel.Element(schemaNamespace + "end").Element(schemaNamespace + "address") != null)
                {
                    sb.Append(startel.Element(schemaNamespace + "end").Element(schemaNamespace + "address").Element(schemaNamespace + "streetname").SafeValue() + ", ");
                    sb.Append(startel.Element(schemaNamespace + "end").Element(schemaNamespace + "address").Element(schemaNamespace + "postalCode").SafeValue() + " ");
                    sb.Append(startel.Element(schemaNamespace + "end").Element(schemaNamespace + "address").Element(schemaNamespace + "city").SafeValue());
                    endAddress = XmlConvert.DecodeName(sb.ToString());
                }
                if (startel.Element(schemaNamespace + "end").Element(schemaNamespace + "addrTxt") != null)
                {
                    sb.Append(startel.Element(schemaNamespace + "end").Element(schemaNamespace + "addrTxt").Value);
                    endAddress = XmlConvert.DecodeName(sb.ToString());
                }
            }

            // Unlike the other distances, tripDistance is read without a helper and is required.
            tripDistance = double.Parse(startel.Element(schemaNamespace + "tripDistance").Value, parseFlags, provider);
            privateDistance = double.Parse(startel.Element(schemaNamespace + "privateDistance").SafeNumValue(), parseFlags, provider);
            businessDistance = double.Parse(startel.Element(schemaNamespace + "businessDistance").SafeNumValue(), parseFlags, provider);
            commuteDistance = double.Parse(startel.Element(schemaNamespace + "commuteDistance").SafeNumValue(), parseFlags, provider);
            deviantIndicator = (startel.Element(schemaNamespace + "deviantIndicator").SafeValue() ?? "0") == "1";
            deviantDescription = startel.Element(schemaNamespace + "deviantDescription").SafeValue();
            // If deviantDistance is absent the property keeps its default of 0.
            if (startel.Element(schemaNamespace + "deviantDistance") != null)
            {
                deviantDistance = double.Parse(startel.Element(schemaNamespace + "deviantDistance").Value, parseFlags, provider);
            }

            var tripType = startel.Element(schemaNamespace + "tripType").SafeNumValue();
            // Type 3 takes priority over both indicators. For any other code, a mixed indicator of
            // "1" gives gemengd, otherwise a commute indicator of "1" gives woonwerk, and
            // otherwise the code itself is used.
            if (tripType == "3")
            {
                // The code is used as an index into the enum values, so "3" becomes correctie; a
                // non-numeric code or one above 5 throws.
                this.tripType = (enmTripType)Enum.GetValues(typeof(enmTripType)).GetValue(int.Parse(tripType));
            }
            else
            {
                if (startel.Element(schemaNamespace + "tripMixedIndicator").SafeValue() == "1") { this.tripType = enmTripType.gemengd; }
                else if (startel.Element(schemaNamespace + "tripCommuteIndicator").SafeValue() == "1") { this.tripType = enmTripType.woonwerk; }
                else { this.tripType = (enmTripType)Enum.GetValues(typeof(enmTripType)).GetValue(int.Parse(tripType)); }
            }

            this.hashistory = startel.Element(schemaNamespace + "tripHistory") != null;

            // When changeInfo is missing or has no child elements, the change fields keep their
            // defaults: null strings and DateTime.MinValue.
            if (startel.Element(schemaNamespace + "changeInfo") != null && startel.Element(schemaNamespace + "changeInfo").HasElements)
            {
                changebyusername = startel.Element(schemaNamespace + "changeInfo").Element(schemaNamespace + "changeByUserName").SafeValue();
                changedescription = startel.Element(schemaNamespace + "changeInfo").Element(schemaNamespace + "changeDescription").SafeValue();
                changedatetime = XmlConvert.ToDateTime(startel.Element(schemaNamespace + "changeInfo").Element(schemaNamespace + "changeDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local);
            }
        }
    }
}
