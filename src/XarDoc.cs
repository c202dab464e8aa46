/*
 * Loads a XAR trip-registration XML file and parses its header, vehicles, drivers and vehicle
 * systems into keyed dictionaries. It then turns a filtered set of trip elements into rows of a
 * TripsDataSet, each with audit messages. Setting XarFileName does the whole load, and isValid
 * tells whether every step succeeded; the other members assume it did. SetFilter calls fill
 * private filter fields that FilterTrips reads; GetTrips calls FilterTrips and refreshes the
 * counts and kilometre totals behind the read-only properties. Validate checks the loaded document
 * against the embedded envelope schema, and CheckSignature verifies an enveloped XML signature.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography.Xml;
namespace AldaLia.XarViewer
{
    public class XarDoc
    {

        // XAR schema namespace 2.3.6
        private const string schemaEnvelopeNamespace = "https://odb.belastingdienst.nl/XmlAuditfileEnvelope/XAR/2.3.6";
        //  namespace prefix of the elements in the input file
        private string SchemaNamespace;
        //  calculated data
        private int _nrPrivateTrips = 0;
        /// <summary>
        /// Each GetTrips call resets and refills these counts and totals; they stay zero until the
        /// first call.
        /// </summary>
        private int _nrMixedTrips = 0;
        private int _nrBusinessTrips = 0;
        private int _nrCommuteTrips = 0;
        private double _businessTotalKm = 0;
        private double _privateTotalKm = 0;
        private double _commuteTotalKm = 0;

        //  input xml file object
        private System.Xml.Linq.XDocument _xDoc;

        //  input xml file name
        private string _xarFileName;

        //  validation schema set
        private System.Xml.Schema.XmlSchemaSet schemas;

        /// <summary>
        /// Registers the envelope schema from an embedded resource under the XAR namespace. The set
        /// is built once and reused by every Validate call.
        /// </summary>
        public XarDoc()
        {
            schemas = new System.Xml.Schema.XmlSchemaSet();
            var asm = System.Reflection.Assembly.GetExecutingAssembly();
            // The resource name must match the embedded file exactly; otherwise
            // GetManifestResourceStream returns null, XmlReader.Create throws, and construction
            // fails.
            XmlReader xsdenvelope = XmlReader.Create(asm.GetManifestResourceStream("AldaLia.XarViewer.XmlAuditfileEnvelopeXAR_2.3.6.xsd"));

            schemas.CompilationSettings = new System.Xml.Schema.XmlSchemaCompilationSettings();
            // Set before Add, so that references inside the envelope schema are resolved through
            // SchemaImportHelper with this assembly while the schema is added.
            schemas.XmlResolver = new SchemaImportHelper(asm);
            schemas.Add(schemaEnvelopeNamespace, xsdenvelope);
        }

        /// <summary>
        /// Loads the file at once through the XarFileName setter. Load errors are shown in a
        /// message box rather than thrown, so check isValid afterwards.
        /// </summary>
        public XarDoc(string filename) : this()
        {
            this.XarFileName = filename;
        }

        public XarHeader xarHeader { get; private set; }

        public Dictionary<string, Driver> drivers { get; private set; }

        public Dictionary<string, Vehicle> vehicles { get; private set; }

        public Dictionary<string, VehicleSystem> vehicleSystems { get; private set; }

        public Dictionary<string, VehicleAndVehicleSystem> vehicleAndVehicleSystems { get; private set; }

        public string XarFileName
        {
            get
            {
                return _xarFileName;
            }

            // Runs the load in a fixed order: parse, detect namespace, header, vehicles, drivers,
            // vehicle systems, then the vehicle-to-system links. At the first exception a step
            // shows a message box, leaves isValid false and returns; properties filled by earlier
            // steps keep their new values. Vehicles and vehicle systems must be loaded before the
            // linking loop, which walks both.
            set
            {
                _xarFileName = value;

                // read xml document
                try
                {
                    // PreserveWhitespace keeps whitespace text nodes as they are in the file, and
                    // whitespace is part of the content an XML signature covers.
                    _xDoc = System.Xml.Linq.XDocument.Load(_xarFileName, LoadOptions.PreserveWhitespace);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Dit bestand kan niet worden ingelezen.\n" + ex.Message, "Error in XAR bestand", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    _isValid = false;
                    return;
                }

                // The namespace of the first element below the root is used for every later
                // lookup, stored as "{uri}" so that "{uri}" + "header" parses as a namespaced
                // XName. If the root has no child elements the field keeps its previous value. On
                // a first load that value is null, and null + "header" is just "header", so
                // lookups then use no namespace.
                XElement el = _xDoc.Root.Descendants().FirstOrDefault();
                if (el != null)
                {
                    this.SchemaNamespace = "{" + el.Name.Namespace.NamespaceName + "}";
                }

                try
                {
                    // Only the first header element is used. If there is none, null reaches the
                    // XarHeader constructor, which throws, and the catch reports the file as
                    // unreadable.
                    this.xarHeader = new XarHeader(_xDoc.Descendants(SchemaNamespace + "header").FirstOrDefault(), SchemaNamespace);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Header element niet gevonden. Dit bestand kan niet worden ingelezen.\n" + ex.Message, "Error in XAR bestand", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    _isValid = false;
                    return;
                }

                // loop through vehicles
                try
                {
                    // A missing vehicles section is not an error: the query is empty and the
                    // dictionary stays empty. The catch fires only for exceptions from the Vehicle
                    // constructor, or from Add when two vehicles share a vehicleID.
                    this.vehicles = new Dictionary<string, Vehicle>();
                    foreach (XElement c in _xDoc.Descendants(SchemaNamespace + "vehicles").Elements(SchemaNamespace + "vehicle"))
                    {
                        Vehicle ve = new Vehicle(c, SchemaNamespace);
                        vehicles.Add(ve.vehicleID, ve);
                    }

                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Vehicles element niet gevonden. Dit bestand kan niet worden ingelezen.\n" + ex.Message, "Error in XAR bestand", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    _isValid = false;
                    return;
                }

                // loop through drivers
                try
                {
                    // Same pattern as vehicles, keyed by driverID: a repeated ID throws in Add and
                    // aborts the load.
                    this.drivers = new Dictionary<string, Driver>();
                    foreach (XElement c in _xDoc.Descendants(SchemaNamespace + "drivers").Elements(SchemaNamespace + "driver"))
                    {
                        Driver d = new Driver(c, SchemaNamespace);
                        drivers.Add(d.driverID, d);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Driver element niet gevonden. Dit bestand kan niet worden ingelezen.\n" + ex.Message, "Error in XAR bestand", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    _isValid = false;
                    return;
                }
                // loop through VehicleSystems
                try
                {
                    // Keyed by vehicleSystemID; a duplicate ID aborts the load as above.
                    this.vehicleSystems = new Dictionary<string, VehicleSystem>();
                    foreach (XElement c in _xDoc.Descendants(SchemaNamespace + "vehicleSystems").Elements(SchemaNamespace + "vehicleSystem"))
                    {
                        VehicleSystem ve = new VehicleSystem(c, SchemaNamespace);
                        vehicleSystems.Add(ve.vehicleSystemID, ve);
                    }

                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("vehicleSystems element niet gevonden. Dit bestand kan niet worden ingelezen.\n" + ex.Message, "Error in XAR bestand", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    _isValid = false;
                    return;
                }

                // loop through vehicleAndVehicleSystems
                try
                {
                    this.vehicleAndVehicleSystems = new Dictionary<string, VehicleAndVehicleSystem>();
                    foreach (XElement c in _xDoc.Descendants(SchemaNamespace + "vehicleAndVehicleSystems").Elements(SchemaNamespace + "vehicleAndVehicleSystem"))
                    {
                        VehicleAndVehicleSystem ve = new VehicleAndVehicleSystem(c, SchemaNamespace);
                        vehicleAndVehicleSystems.Add(ve.vehicleAndVehicleSystemID, ve);
                    }

                    // connect with Vehicle
                    foreach (var v in vehicles)
                    {
                        // Links each vehicle to its system: first the join whose vehicleID
                        // matches, then the system with that join's vehicleSystemID.
                        // FirstOrDefault on a dictionary yields a default KeyValuePair when
                        // nothing matches, and its Value is null. So a vehicle without a join is
                        // left unchanged, and a join pointing to an unknown system sets
                        // vehicleSystem to null. Only the first matching join counts.
                        VehicleAndVehicleSystem vvs = vehicleAndVehicleSystems.Where(s => s.Value.vehicleID == v.Value.vehicleID).FirstOrDefault().Value;
                        if (vvs != null)
                        {
                            v.Value.vehicleSystem = vehicleSystems.Where(s => s.Value.vehicleSystemID == vvs.vehicleSystemID).FirstOrDefault().Value;
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("vehicleAndVehicleSystems element niet gevonden. Dit bestand kan niet worden ingelezen.\n" + ex.Message, "Error in XAR bestand", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    _isValid = false;
                    return;
                }

                // Reached only when every step above completed without an exception.
                _isValid = true;
            }
        }

        private bool _isValid;

        public bool isValid
        {
            get
            {
                return _isValid;
            }
        }

        //  modifies dsTrips with contents from XarDoc

        public void GetTrips(ref TripsDataSet dsTrips)
        {
            // Rebuilds dsTrips from the trips FilterTrips selects. It resets the counters and
            // clears the data set, then adds one trip row per trip with driver and vehicle names
            // and an audit text, plus tripHist rows for any history. If nothing is selected it
            // shows a message and returns, with the data set empty and the counters zero.
            bool foundUnknownDriver = false;
            _privateTotalKm = _businessTotalKm = _commuteTotalKm = 0;
            _nrBusinessTrips = _nrPrivateTrips = _nrCommuteTrips = _nrMixedTrips = 0;

            // clear data set
            dsTrips.Clear();

            // Odometer end reading of the previous trip in file order. Zero means none yet, so the
            // first trip is never flagged for a gap.
            double last_end_km = 0;
            IEnumerable<XElement> resultTrips = FilterTrips();
            if (resultTrips == null || resultTrips.Count() == 0)
            {
                MessageBox.Show("Geen ritten gevonden of geen selectie mogelijk", "Ritregistratie filter");
                return;
            }

            TripsDataSet.tripRow row;
            int newindex = 0;
            foreach (XElement trip in resultTrips)
            {
                Trip t = new Trip(trip, SchemaNamespace);
                string driverName;
                Driver driver;
                if (drivers.TryGetValue(t.driverID, out driver))
                {
                    // Name parts are joined with single spaces even when prefix is empty, which
                    // leaves a double space.
                    driverName = driver.initials + " " + driver.prefix + " " + driver.familyName;
                }
                else
                {
                    driverName = "Onbekend";
                    // Remembered for the single-driver check after the loop.
                    foundUnknownDriver = true;
                }
                string vehicleName;
                Vehicle vehicle;
                if (vehicles.TryGetValue(t.vehicleID, out vehicle))
                {
                    vehicleName = vehicle.vehicleMake + " " + vehicle.vehicleModel + " " + vehicle.vehicleRegistrationNr;
                }
                else
                {
                    vehicleName = "Onbekend";
                }

                // Totals add the split distances of every selected trip, whatever its type,
                // including corrections and unknown types.
                _privateTotalKm += t.privateDistance;
                _businessTotalKm += t.businessDistance;
                _commuteTotalKm += t.commuteDistance;

                // check mileage each trip
                string auditText = string.Empty;
                // Flags a gap when this trip does not start where the previous one ended, e.g.
                // previous end 12000 and start 12005. The check is skipped for correction trips,
                // and whenever any type filter is off or a from-postcode filter is set. In those
                // cases trips are missing from the sequence, so gaps are expected.
                if (last_end_km != t.startodo && last_end_km != 0
                    && (t.tripType != Trip.enmTripType.correctie) && _filterBusiness && _filterCommute && _filterCorrection && _filterMixed && _filterPrivate && string.IsNullOrEmpty(this._filterPostcodeVan))
                {
                    auditText += @"Begin en eindstand KM teller sluiten niet aan.
";
                }

                // Each type checks that its own kilometre field equals tripDistance and that the
                // fields it must not use are zero. Every problem found appends one line to
                // auditText. Private trips are also flagged when the driver is unknown.
                if (t.tripType == Trip.enmTripType.prive)
                {
                    if (driverName == "Onbekend")
                    {
                        auditText += @"Onbekende bestuurder bij priverit.
";
                    }
                    auditText += t.privateDistance != t.tripDistance ? @"Aantal prive KMs niet gelijk aan totaal.
" : @"";
                    _nrPrivateTrips++;
                    auditText += t.businessDistance != 0D ? @"Aantal zakelijke KMs niet gelijk aan 0.
" : @"";
                    auditText += t.commuteDistance != 0D ? "Aantal woon/werk KMs niet gelijk aan 0.\n" : "";
                }
                else if (t.tripType == Trip.enmTripType.zakelijk)
                {
                    auditText += t.businessDistance != t.tripDistance ? @"Aantal zakelijke KMs niet gelijk aan totaal.
" : @"";
                    auditText += t.privateDistance != 0D ? @"Aantal prive KMs niet gelijk aan 0.
" : @"";
                    auditText += t.commuteDistance != 0D ? "Aantal woon/werk KMs niet gelijk aan 0.\n" : "";
                    _nrBusinessTrips++;
                }
                else if (t.tripType == Trip.enmTripType.gemengd)
                {
                    // Compared as decimals so that binary rounding does not cause false
                    // mismatches. In double, 0.1 + 0.2 differs from 0.3, but the decimal
                    // conversions give 0.1, 0.2 and 0.3, which add up exactly.
                    auditText += (decimal)t.privateDistance + (decimal)t.businessDistance != (decimal)t.tripDistance ? @"Aantal prive + zakelijke KMs niet gelijk aan totaal.
" : @"";
                    auditText += t.commuteDistance != 0D ? "Aantal woon/werk KMs niet gelijk aan 0.\n" : "";
                    _nrMixedTrips++;
                }
                else if (t.tripType == Trip.enmTripType.woonwerk)
                {
                    auditText += t.commuteDistance != t.tripDistance ? @"Aantal woon/werk KMs niet gelijk aan totaal.
" : @"";
                    auditText += t.privateDistance != 0D ? @"Aantal prive KMs niet gelijk aan 0.
" : @"";
                    _nrCommuteTrips++;
                }
                // The distance is rounded to whole kilometres, and a difference of up to 1 km is
                // accepted. Example: start 1000 and distance 24.6 give 1025, so an end reading of
                // 1024, 1025 or 1026 passes and 1027 is flagged.
                long trip_dist = (long)Math.Round(t.tripDistance);
                if (trip_dist + t.startodo < t.endodo - 1 || trip_dist + t.startodo > t.endodo + 1)
                {
                    if (t.tripType != Trip.enmTripType.correctie)
                    {
                        auditText += @"Beginstand KM teller + Ritafstand is ongelijk aan eindstand KM teller.";
                    }
                }
                // Updated for every trip, corrections included, so the next gap check compares
                // against this end reading.
                last_end_km = t.endodo;

                try
                {
                    // The audit text is stored both in its column and as RowError, which marks the
                    // row as having errors.
                    row = dsTrips.trip.AddtripRow(t.tripID, t.startDt, t.startAddress, t.startodo, t.endDt, t.endAddress, t.endodo, t.privateDistance, t.businessDistance, t.commuteDistance, t.tripDistance, Enum.GetName(t.tripType.GetType(), t.tripType), driverName, vehicleName,
                        t.hashistory, t.changebyusername, t.changedescription, t.changedatetime, t.deviantDistance, t.deviantDescription, auditText);
                    if (!string.IsNullOrEmpty(auditText))
                    {
                        row.RowError = auditText;
                    }
                }
                catch (System.Data.ConstraintException ex)
                {
                    // On a ConstraintException the trip is added again under a modified key: the
                    // tripID with the counter appended. For example, "A7" becomes "A70", and the
                    // counter then becomes 1, so a further clash gives "A71". The audit message
                    // names the same key that is used.
                    auditText = auditText + "Fout bij toevoegen rit aan dataset. " + ex.Message + " Temporary tripID " + t.tripID + newindex.ToString() + " is assigned";
                    row = dsTrips.trip.AddtripRow(t.tripID + newindex++.ToString(), t.startDt, t.startAddress, t.startodo, t.endDt, t.endAddress, t.endodo, t.privateDistance, t.businessDistance, t.commuteDistance, t.tripDistance, Enum.GetName(t.tripType.GetType(), t.tripType), driverName, vehicleName,
                        t.hashistory, t.changebyusername, t.changedescription, t.changedatetime, t.deviantDistance, t.deviantDescription, auditText);
                    row.RowError = auditText;
                }
                catch (Exception ex)
                {
                    // Any other failure is shown and rethrown, leaving the data set partly filled.
                    MessageBox.Show("Bestand kan niet worden ingelezen", "Error: " + ex.Message);
                    throw;
                }
                // History entries come from tripHistory/trip under the current trip element. They
                // are stored with the parent's original tripID, even when the row above received a
                // temporary key.
                if (t.hashistory)
                {
                    foreach (XElement chtrip in trip.Element(SchemaNamespace + "tripHistory").Elements(SchemaNamespace + "trip"))
                    {
                        Trip th = new Trip(chtrip, SchemaNamespace);
                        Driver dh;
                        if (drivers.TryGetValue(th.driverID, out dh))
                        {
                            driverName = dh.initials + " " + dh.prefix + " " + dh.familyName;
                        }
                        else
                        {
                            driverName = "Onbekend";
                        }
                        Vehicle vh;
                        if (vehicles.TryGetValue(th.vehicleID, out vh))
                        {
                            vehicleName = vh.vehicleMake + " " + vh.vehicleModel + " " + vh.vehicleRegistrationNr;
                        }
                        else
                        {
                            vehicleName = "Onbekend";
                        }

                        // History rows carry startodo as text and get no audit checks.
                        dsTrips.tripHist.AddtripHistRow(t.tripID, th.startDt, th.startAddress, th.startodo.ToString(), th.endDt, th.endAddress, th.endodo, th.privateDistance, th.businessDistance, th.commuteDistance, th.tripDistance, Enum.GetName(th.tripType.GetType(), th.tripType), driverName, vehicleName,
                            th.changebyusername, th.changedescription, th.changedatetime, th.deviantDistance, th.deviantDescription);
                    }
                }
            }
            // Warns once when the file has a single driver yet the driver ID of some selected trip
            // matched none.
            if ((drivers.Count == 1) & foundUnknownDriver)
            {
                MessageBox.Show("Onbekende bestuurder terwijl er maar een bestuurder is.", "XAR Bestand error");
            }
        }

        /// <summary>
        /// Returns the trip elements under trips that pass all filters at once. ToList materialises
        /// them inside the try, so conversion errors surface here; on error it shows a message and
        /// returns null, which GetTrips treats as no trips.
        /// </summary>
        public IEnumerable<XElement> FilterTrips()
        {
            bool selectDriver = false, selectVehicle = false;

            // Driver selection restricts the result only when there are at least two drivers and
            // some, but not all, are selected. For example, 3 drivers with 2 selected filters the
            // trips, while 0 or 3 selected shows every driver. The queries are deferred and run
            // again on each Count and Contains call.
            var selectedDrivers = drivers.Values.Where(d => d.select).Select(d => d.driverID);
            selectDriver = selectedDrivers.Count() > 0 && selectedDrivers.Count() < drivers.Count && drivers.Count > 1;

            var selectedVehicles = vehicles.Values.Where(d => d.select).Select(d => d.vehicleID);
            // Same rule for vehicles.
            selectVehicle = selectedVehicles.Count() > 0 && selectedVehicles.Count() < vehicles.Count && vehicles.Count > 1;

            // Date rule: a trip passes if it lacks a start or end element or a start
            // pointDateTime. It also passes if it starts on or after _filterVan and ends on or
            // before _filterTot, both read as local time. Type rule: type 1 needs the private flag
            // and type 2 the business flag, both only when neither indicator is set. A mixed or
            // commute indicator of 1 needs its flag unless the type is 3. Type 3 needs the
            // correction flag, and type 0 always passes. Postcode filters are prefix matches.
            try
            {
                // find trips
                return _xDoc
                    .Descendants(SchemaNamespace + "trips").Elements(SchemaNamespace + "trip")
                    .Where(r => (r.Element(SchemaNamespace + "start") == null || r.Element(SchemaNamespace + "end") == null ||
                    r.Element(SchemaNamespace + "start").Element(SchemaNamespace + "pointDateTime") == null || (XmlConvert.ToDateTime(r.Element(SchemaNamespace + "start").Element(SchemaNamespace + "pointDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local) >= _filterVan && XmlConvert.ToDateTime(r.Element(SchemaNamespace + "end").Element(SchemaNamespace + "pointDateTime").SafeDateValue(), XmlDateTimeSerializationMode.Local) <= _filterTot) || (r.Element(SchemaNamespace + "tripType").SafeNumValue() == "1" && r.Element(SchemaNamespace + "start").Element(SchemaNamespace + "pointDateTime") == null))
                    && ((r.Element(SchemaNamespace + "tripType").SafeNumValue() == "1" && r.Element(SchemaNamespace + "tripMixedIndicator").SafeNumValue() == "0" && r.Element(SchemaNamespace + "tripCommuteIndicator").SafeNumValue() == "0" && _filterPrivate)
                        || (r.Element(SchemaNamespace + "tripType").SafeNumValue() == "2" && r.Element(SchemaNamespace + "tripMixedIndicator").SafeNumValue() == "0" && r.Element(SchemaNamespace + "tripCommuteIndicator").SafeNumValue() == "0" && _filterBusiness)
                        || (r.Element(SchemaNamespace + "tripMixedIndicator").SafeNumValue() == "1" && r.Element(SchemaNamespace + "tripType").SafeNumValue() != "3" && _filterMixed)
                        || (r.Element(SchemaNamespace + "tripCommuteIndicator").SafeNumValue() == "1" && r.Element(SchemaNamespace + "tripType").SafeNumValue() != "3" && _filterCommute)
                        || (r.Element(SchemaNamespace + "tripType").SafeNumValue() == "3" && _filterCorrection)
                        || (r.Element(SchemaNamespace + "tripType").SafeNumValue() == "0"))
                    && (string.IsNullOrEmpty(_filterPostcodeVan) || (r.Element(SchemaNamespace + "start") != null && r.Element(SchemaNamespace + "start").Element(SchemaNamespace + "address") != null && r.Element(SchemaNamespace + "start").Element(SchemaNamespace + "address").Element(SchemaNamespace + "postalCode").SafeValue().StartsWith(_filterPostcodeVan)))
                    && (string.IsNullOrEmpty(_filterPostcodeNaar) || (r.Element(SchemaNamespace + "end") != null && r.Element(SchemaNamespace + "end").Element(SchemaNamespace + "address") != null && r.Element(SchemaNamespace + "end").Element(SchemaNamespace + "address").Element(SchemaNamespace + "postalCode").SafeValue().StartsWith(_filterPostcodeNaar)))
                    && (!selectDriver || selectedDrivers.Contains(r.Element(SchemaNamespace + "driverID").SafeValue()))
                    && (!selectVehicle || selectedVehicles.Contains(r.Element(SchemaNamespace + "vehicleID").Value))
                    ).ToList();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error tijdens zoeken", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }




        //  calculated data
        public int nrPrivateTrips
        {
            get
            {
                return _nrPrivateTrips;
            }
        }

        public int nrBusinessTrips
        {
            get
            {
                return _nrBusinessTrips;
            }
        }

        public int nrMixedTrips
        {
            get
            {
                return _nrMixedTrips;
            }
        }

        public int nrCommuteTrips
        {
            get
            {
                return _nrCommuteTrips;
            }
        }

        public double totalPrivateKm
        {
            get
            {
                return _privateTotalKm;
            }
        }

        public double totalBusinessKm
        {
            get
            {
                return _businessTotalKm;
            }
        }

        public double totalCommuteKm
        {
            get
            {
                return _commuteTotalKm;
            }
        }

        // filter options
        private DateTime _filterVan;
        /// <summary>
        /// Filter fields default to DateTime.MinValue and false. Until SetFilter is called, the
        /// date range therefore excludes every dated trip, and only type 0 trips pass the type
        /// rule.
        /// </summary>
        private DateTime _filterTot;
        private bool _filterBusiness;
        private bool _filterPrivate;
        private bool _filterCorrection;
        private bool _filterMixed;
        private bool _filterCommute;
        private string _filterPostcodeVan = "";
        private string _filterPostcodeNaar = "";

        public enum FilterSetting
        {
            van, tot, prive, zakelijk, woonwerk, gemengd, correctie,

            gewijzigd, postcodevan, postcodenaar
        }

        /// <summary>
        /// A postcode shorter than two characters clears the filter, e.g. "1" stores an empty
        /// string and "12" filters on that prefix. A null postcode throws on Length. Other settings
        /// are ignored by this overload.
        /// </summary>
        public void SetFilter(FilterSetting setting, string postcode)
        {
            switch (setting)
            {
                default:
                    break;
                case FilterSetting.postcodevan:
                    if (postcode.Length < 2)
                    {
                        _filterPostcodeVan = "";
                    }
                    else
                    {
                        _filterPostcodeVan = postcode;
                    }
                    break;
                case FilterSetting.postcodenaar:
                    if (postcode.Length < 2)
                    {
                        _filterPostcodeNaar = "";
                    }
                    else
                    {
                        _filterPostcodeNaar = postcode;
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the inclusive bounds of the date range; other settings are ignored.
        /// </summary>
        public void SetFilter(FilterSetting setting, DateTime date)
        {
            switch (setting)
            {
                default:
                    // no default date filter
                    break;
                case FilterSetting.van:
                    _filterVan = date;
                    break;
                case FilterSetting.tot:
                    _filterTot = date;
                    break;
            }
        }

        /// <summary>
        /// Turns trip type categories on or off. gewijzigd has no case here and is ignored.
        /// </summary>
        public void SetFilter(FilterSetting setting, bool flag)
        {
            switch (setting)
            {
                default:
                    break;
                case FilterSetting.prive:
                    _filterPrivate = flag;
                    break;
                case FilterSetting.zakelijk:
                    _filterBusiness = flag;
                    break;
                case FilterSetting.gemengd:
                    _filterMixed = flag;
                    break;
                case FilterSetting.woonwerk:
                    _filterCommute = flag;
                    break;
                case FilterSetting.correctie:
                    _filterCorrection = flag;
                    break;
            }
        }

        //Validate
        private System.Collections.Generic.List<string> _validationErrors;

        public System.Collections.Generic.List<string> ValidationErrors
        {
            get
            {
                return _validationErrors;
            }
        }

        /// <summary>
        /// Streams the loaded document through a validating reader with the envelope schema set.
        /// Returns false if any Error was reported or an exception occurred; warnings are collected
        /// in ValidationErrors but do not fail. ValidationErrors is replaced on every call and is
        /// null before the first.
        /// </summary>
        public bool Validate()
        {
            string currentTripId;
            bool res = true;

            _validationErrors = new System.Collections.Generic.List<string>();
            try
            {
                var xmlSettings = new XmlReaderSettings();
                xmlSettings.ValidationType = ValidationType.Schema;
                xmlSettings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                xmlSettings.Schemas = this.schemas;
                currentTripId = null;
                bool inTripIDElement = false;
                // Each message is tagged with the most recent tripID text read so far, so errors
                // that follow a trip's ID are attributed to that trip. Once res is false it stays
                // false.
                xmlSettings.ValidationEventHandler += new ValidationEventHandler((objSender, e) =>
                {
                    var tripIdDisplay = currentTripId != null ? " [tripID: " + currentTripId + "]\n" : string.Empty;
                    _validationErrors.Add(string.Format("{0}{1}: {2}", e.Severity, tripIdDisplay, e.Message));
                    res = res && e.Severity != XmlSeverityType.Error;
                });
                // OmitDuplicateNamespaces drops namespace declarations already made by an
                // ancestor. Reading to the end is what drives validation.
                using (var xmlValidatingReader = XmlReader.Create(_xDoc.CreateReader(ReaderOptions.OmitDuplicateNamespaces), xmlSettings))
                {
                    while (xmlValidatingReader.Read())
                    {
                        if (xmlValidatingReader.NodeType == XmlNodeType.Element)
                        {
                            // Remembers that the next text node is a tripID value; the start of
                            // any other element clears the flag.
                            inTripIDElement = xmlValidatingReader.LocalName == "tripID";
                        }
                        else if (xmlValidatingReader.NodeType == XmlNodeType.Text && inTripIDElement)
                        {
                            currentTripId = xmlValidatingReader.Value;
                            inTripIDElement = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops reading, and its message is kept as one more entry.
                _validationErrors.Add(ex.Message);
                res = false;
            }
            return res;
        }




        //  Check electronic signature
        public bool CheckSignature()
        {
            // Uses the first Signature element and the first X509Certificate in the whole
            // document, decoded from Base64, as the key. Passing true to CheckSignature checks
            // only the signature value and its references, not the certificate's validity or
            // chain. Returns false without a message when there is no signature. Any failure,
            // including a missing certificate element, shows a message and returns false.
            XmlDocument xdoc = _xDoc.ToXmlDocument();

            string xmlsigNamespace = @"http://www.w3.org/2000/09/xmldsig#";
            bool signatureValid;

            // Check the signature
            XmlNodeList nodeList = xdoc.GetElementsByTagName("Signature", xmlsigNamespace);
            if (nodeList.Count > 0)
            {
                XmlNodeList certificates = xdoc.GetElementsByTagName("X509Certificate", xmlsigNamespace);
                try
                {
                    var x509 = new System.Security.Cryptography.X509Certificates.X509Certificate2(Convert.FromBase64String(certificates[0].InnerText));
                    var sigxml = new System.Security.Cryptography.Xml.SignedXml(xdoc);
                    sigxml.LoadXml((XmlElement)nodeList.Item(0));
                    signatureValid = sigxml.CheckSignature(x509, true);
                }
                catch (System.Security.Cryptography.CryptographicException ex)
                {
                    System.Windows.Forms.MessageBox.Show("Error in digitale handtekening " + ex.Message, "Handtekening verificatie");
                    signatureValid = false;
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Error in digitale handtekening " + ex.Message, "Handtekening verificatie");
                    signatureValid = false;
                }
            }
            else
            {
                return false;
            }
            return signatureValid;
        }

    }
}
