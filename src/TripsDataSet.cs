/*
 * Builds the in-memory tables that the trip grids bind to: one each for current trips, earlier
 * versions of changed trips, vehicles and drivers, all created and added to Tables in the
 * constructor, so a new instance is ready to fill. Columns are declared through addColumns as
 * name/type pairs. Each Add...Row method passes its arguments to Rows.Add by position, so the
 * argument order must stay in step with the column order. Only trip has a primary key, which lets
 * callers look rows up by tripID with Rows.Find. Only trip produces rows of its own class,
 * tripRow.
 */
using System;
using System.Data;

namespace AldaLia.XarViewer
{
    /// <summary>
    /// Typed dataset behind the trip grids: XarDoc.GetTrips fills trip and tripHist, frmMain fills
    /// Vehicle and Driver. The column names are the DataPropertyName values of the grid columns.
    /// </summary>
    public class TripsDataSet : DataSet
    {
        /// <summary>
        /// The setters are private, so the four tables are fixed once the constructor has run;
        /// callers fill them through their rows and never replace them.
        /// </summary>
        public tripDataTable trip { get; private set; }
        public tripHistDataTable tripHist { get; private set; }
        public VehicleDataTable Vehicle { get; private set; }
        public DriverDataTable Driver { get; private set; }

        public TripsDataSet()
        {
            DataSetName = "TripsDataSet";
            trip = new tripDataTable();
            tripHist = new tripHistDataTable();
            Vehicle = new VehicleDataTable();
            Driver = new DriverDataTable();
            // Adding a table to Tables attaches it to this DataSet and makes it reachable by name,
            // for example Tables["trip"]. Adding a second table with the same name would throw
            // DuplicateNameException.
            Tables.Add(trip);
            Tables.Add(tripHist);
            Tables.Add(Vehicle);
            Tables.Add(Driver);
        }

        /// <summary>
        /// Adds the columns as name/type pairs, in the order of the table's Add...Row parameters.
        /// </summary>
        private static void addColumns(DataTable table, params object[] columns)
        {
            // Steps through the flat list two items at a time. For ("tripID", typeof(string),
            // "start", typeof(DateTime)), i takes the values 0 and 2, which adds a string tripID
            // column and then a DateTime start column. An odd number of items makes columns[i + 1]
            // throw IndexOutOfRangeException. A name that is not a string, or a type that is not a
            // Type, throws InvalidCastException.
            for (int i = 0; i < columns.Length; i += 2)
            {
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
        }

        /// <summary>
        /// Holds the current trips, one row per tripID. Each row carries the audit result in
        /// audittext, next to the distances and the change data.
        /// </summary>
        public class tripDataTable : DataTable
        {
            public DataColumn tripIDColumn { get; private set; }

            public tripDataTable() : base("trip")
            {
                // Declares twenty-one columns, in the order that AddtripRow hands its values to
                // Rows.Add. A column added here needs an argument at the same position there.
                addColumns(this, "tripID", typeof(string), "start", typeof(DateTime), "startaddress", typeof(string), "startodo", typeof(int),
                    "end", typeof(DateTime), "endaddress", typeof(string), "endodo", typeof(int), "privatedistance", typeof(double),
                    "businessdistance", typeof(double), "commutedistance", typeof(double), "distance", typeof(double), "tripType", typeof(string),
                    "driver", typeof(string), "vehicle", typeof(string), "hasHistory", typeof(bool), "changebyusername", typeof(string),
                    "changeDescription", typeof(string), "changeDateTime", typeof(DateTime), "deviantdistance", typeof(double),
                    "deviantdescription", typeof(string), "audittext", typeof(string));
                tripIDColumn = Columns["tripID"];
                // A second trip with the same tripID throws ConstraintException.
                PrimaryKey = new DataColumn[] { tripIDColumn };
            }

            public tripRow AddtripRow(string tripID, DateTime start, string startaddress, int startodo, DateTime end, string endaddress, int endodo,
                double privatedistance, double businessdistance, double commutedistance, double distance, string tripType, string driver, string vehicle,
                bool hasHistory, string changebyusername, string changeDescription, DateTime changeDateTime, double deviantdistance, string deviantdescription,
                string audittext)
            {
                // Rows.Add(object[]) creates the row through NewRowFromBuilder, which is why the
                // cast to tripRow holds. A value that does not fit its column's type makes Add
                // throw.
                return (tripRow)Rows.Add(tripID, start, startaddress, startodo, end, endaddress, endodo, privatedistance, businessdistance, commutedistance,
                    distance, tripType, driver, vehicle, hasHistory, changebyusername, changeDescription, changeDateTime, deviantdistance, deviantdescription,
                    audittext);
            }

            /// <summary>
            /// Works together with NewRowFromBuilder so that NewRow and Rows.Add produce tripRow
            /// instances. Without both overrides, the cast in AddtripRow would throw
            /// InvalidCastException.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tripRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tripRow(builder);
            }
        }

        /// <summary>
        /// Adds no members of its own. It gives trip rows their own type, and its internal
        /// constructor leaves their creation to tripDataTable.
        /// </summary>
        public class tripRow : DataRow
        {
            internal tripRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        /// <summary>
        /// Holds earlier versions of changed trips. No primary key is set, so several rows may
        /// share a tripID, and Rows.Find cannot be used on this table.
        /// </summary>
        public class tripHistDataTable : DataTable
        {
            public DataColumn tripIDColumn { get; private set; }

            public tripHistDataTable() : base("tripHist")
            {
                // Has the same columns as trip, minus hasHistory and audittext, so AddtripHistRow
                // takes two fewer arguments. In this table startodo is a string column.
                addColumns(this, "tripID", typeof(string), "start", typeof(DateTime), "startaddress", typeof(string), "startodo", typeof(string),
                    "end", typeof(DateTime), "endaddress", typeof(string), "endodo", typeof(int), "privatedistance", typeof(double),
                    "businessdistance", typeof(double), "commutedistance", typeof(double), "distance", typeof(double), "tripType", typeof(string),
                    "driver", typeof(string), "vehicle", typeof(string), "changebyusername", typeof(string), "changeDescription", typeof(string),
                    "changeDateTime", typeof(DateTime), "deviantdistance", typeof(double), "deviantdescription", typeof(string));
                tripIDColumn = Columns["tripID"];
            }

            /// <summary>
            /// Returns a plain DataRow, because this table does not override GetRowType.
            /// </summary>
            public DataRow AddtripHistRow(string tripID, DateTime start, string startaddress, string startodo, DateTime end, string endaddress, int endodo,
                double privatedistance, double businessdistance, double commutedistance, double distance, string tripType, string driver, string vehicle,
                string changebyusername, string changeDescription, DateTime changeDateTime, double deviantdistance, string deviantdescription)
            {
                return Rows.Add(tripID, start, startaddress, startodo, end, endaddress, endodo, privatedistance, businessdistance, commutedistance,
                    distance, tripType, driver, vehicle, changebyusername, changeDescription, changeDateTime, deviantdistance, deviantdescription);
            }
        }

        /// <summary>
        /// Holds one row per vehicle for display. No key is set, so two rows with the same
        /// vehicleID are both accepted.
        /// </summary>
        public class VehicleDataTable : DataTable
        {
            public VehicleDataTable() : base("Vehicle")
            {
                addColumns(this, "vehicleID", typeof(string), "vehicleRegistrationNr", typeof(string), "VIN", typeof(string), "vehicleName", typeof(string),
                    "vehicleMake", typeof(string), "vehicleModel", typeof(string), "country", typeof(string));
            }

            public DataRow AddVehicleRow(string vehicleID, string vehicleRegistrationNr, string VIN, string vehicleName, string vehicleMake,
                string vehicleModel, string country)
            {
                return Rows.Add(vehicleID, vehicleRegistrationNr, VIN, vehicleName, vehicleMake, vehicleModel, country);
            }
        }

        /// <summary>
        /// Holds one row per driver, with the name parts and address parts kept as separate string
        /// columns. Like Vehicle, this table has no key.
        /// </summary>
        public class DriverDataTable : DataTable
        {
            public DriverDataTable() : base("Driver")
            {
                addColumns(this, "driverID", typeof(string), "initials", typeof(string), "prefix", typeof(string), "familyName", typeof(string),
                    "streetname", typeof(string), "number", typeof(string), "numberExtension", typeof(string), "postalCode", typeof(string),
                    "city", typeof(string));
            }

            public DataRow AddDriverRow(string driverID, string initials, string prefix, string familyName, string streetname, string number,
                string numberExtension, string postalCode, string city)
            {
                return Rows.Add(driverID, initials, prefix, familyName, streetname, number, numberExtension, postalCode, city);
            }
        }
    }
}
