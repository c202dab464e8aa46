/*
 * Loads a trip registration file into an XarDoc and shows its header, vehicles and drivers, plus
 * trip lists filtered by period, trip kinds and postcodes. A file is opened from the first command
 * line argument or the open dialog when the form is first shown, and later by the open button.
 * openXARFile keeps the new document only if it loaded, then fills the header fields and the
 * Vehicle and Driver tables. btnView_Click copies the sidebar filter values into the document,
 * rebuilds the grid for the selected tab and refreshes the totals. The currVehicle and currDriver
 * fields are shared by the scroll handlers, the Show methods and the checkbox handlers, which
 * assume a document has already been opened.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace AldaLia.XarViewer
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Document being shown; it stays null until a file loads with isValid true, and is
        /// replaced only by another file that loads.
        /// </summary>
        XarDoc xarDoc;

        /// <summary>
        /// Zero-based positions, in the order the vehicles and drivers dictionaries enumerate their
        /// values, of the records shown on the overview tab; the checkbox handlers use them to find
        /// the record to flag.
        /// </summary>
        int currVehicle = 0;
        int currDriver = 0;

        public frmMain( )
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns at once when no document is open, so tab changes before any file is loaded do
        /// nothing.
        /// </summary>
        private void btnView_Click( object sender , EventArgs e )
        {
            if (xarDoc == null)
                return;

            // DoEvents lets the wait cursor appear before the filtering and grid work starts.
            Cursor.Current  = Cursors.WaitCursor;
            Application.DoEvents();

            // All filter values are pushed before any grid is rebuilt, so GetTrips sees the whole
            // current sidebar state.
            xarDoc.SetFilter( XarDoc.FilterSetting.van        , this.dtVan.Value);
            xarDoc.SetFilter( XarDoc.FilterSetting.tot        , this.dtTot.Value);
            xarDoc.SetFilter( XarDoc.FilterSetting.prive      , chkPrive.   Checked);
            xarDoc.SetFilter( XarDoc.FilterSetting.zakelijk   , chkZakelijk.Checked);
            xarDoc.SetFilter( XarDoc.FilterSetting.gemengd    , chkGemengd.Checked);
            xarDoc.SetFilter( XarDoc.FilterSetting.correctie  , chkCorrectie.Checked);
            xarDoc.SetFilter( XarDoc.FilterSetting.woonwerk   , chkWoonWerk.Checked);
            xarDoc.SetFilter( XarDoc.FilterSetting.postcodenaar, txtPostcodeNaar.Text);
            xarDoc.SetFilter( XarDoc.FilterSetting.postcodevan , txtPostcodeVan.Text);

            // Index 1 is the trip tab and index 2 the change history tab; on the overview tab (0)
            // only the totals are refreshed.
            switch( tabDataViewer.SelectedIndex)
            {
                case 1 :
                    populateTripGrid();
                    break;
                case 2 :
                    populateTripChangedGrids();
                    break;
            }

            populateTripTotalFields();
            Cursor.Current = Cursors.Default;
            Application.DoEvents();
        }

        private void btnSignature_Click( object sender , EventArgs e )
        {

            Cursor.Current = Cursors.WaitCursor;
            Application.DoEvents();

            if (xarDoc != null)
            {
                var bResult = xarDoc.CheckSignature();
                
                // The cursor is restored before the message box so the dialog is not shown under a
                // wait cursor.
                Cursor.Current = Cursors.Default;
                Application.DoEvents();

                if (bResult==true)
                    MessageBox.Show( this, "De digitale handtekening van dit bestand is geldig.", "Verifieer handtekening", MessageBoxButtons.OK, MessageBoxIcon.Information );
                else
                    MessageBox.Show( this, "De digitale handtekening van dit bestand is NIET geldig. Mogelijk is het bestand gewijzigd na ondertekening.", "Verifieer handtekening", MessageBoxButtons.OK, MessageBoxIcon.Warning );

            }
               

        }

        private void btnOpen_Click( object sender , EventArgs e )
        {
            if (dlgOpen.ShowDialog( this ) == DialogResult.OK)
            {
                openXARFile( dlgOpen.FileName );
            }
        }

        private void openXARFile(string filename )
        {
            // openning an XAR file
            // -----------------------

            XarDoc newDoc = new XarDoc( filename );

            // isValid reflects whether the file loaded at all; a file that did not load leaves the
            // shown file in place. Validate() checks the format and does not stop the file from
            // being shown.
            if (newDoc.isValid == true)
            {
                // The document is stored before Validate, so a file with format errors is still
                // shown and its errors stay reachable through the file name label.
                xarDoc = newDoc;
                // XAR is valid, so present trip file fields

                if (xarDoc.Validate() == true)
                {
                    lblXarFileName.ForeColor = Color.Black;
                    toolTip.SetToolTip( lblXarFileName, "Bestandsformaat is correct");
                    lblXarFileName.Text      = Path.GetFileName( xarDoc.XarFileName );
                }
                else
                {
                    lblXarFileName.ForeColor = Color.Red;
                    toolTip.SetToolTip( lblXarFileName, "Bestandsformaat is niet correct: Klik voor Errors" );
                    // The red label text and its tooltip point the user to lblXarFileName_Click,
                    // which lists the validation errors.
                    lblXarFileName.Text      = "!! Errors in " + Path.GetFileName( xarDoc.XarFileName );
                }

                populateTripFileFields();
                // The pickers' bounds were already set to this period by populateTripFileFields,
                // so these values fall inside them.
                dtVan.Value = xarDoc.xarHeader.reportingStartDateTime;
                dtTot.Value = xarDoc.xarHeader.reportingEndDateTime;
                // If another tab was open, changing the index raises Selected, which runs
                // btnView_Click for the overview tab.
                tabDataViewer.SelectedIndex = 0;
            }
        }

        public void populateTripFileFields()
        {
            txtReportingStart.Text = xarDoc.xarHeader.reportingStartDateTime.ToString( "dd-MMM-yyyy HH:mm:ss" );
            txtReportingEnd.Text = xarDoc.xarHeader.reportingEndDateTime.ToString( "dd-MMM-yyyy HH:mm:ss" );

            // The bounds are widened before being narrowed because DateTimePicker rejects a
            // MinDate above the current MaxDate (and the reverse); without this, a file whose
            // period starts after the previous file's period ends would throw.
            this.dtVan.MinDate = DateTimePicker.MinimumDateTime;
            this.dtVan.MaxDate = new System.DateTime( 2200, 12, 31 );
            this.dtTot.MinDate = DateTimePicker.MinimumDateTime;
            this.dtTot.MaxDate = new System.DateTime( 2200, 12, 31 );
            this.dtVan.MinDate = xarDoc.xarHeader.reportingStartDateTime;
            this.dtVan.MaxDate = xarDoc.xarHeader.reportingEndDateTime;
            this.dtTot.MinDate = xarDoc.xarHeader.reportingStartDateTime;
            this.dtTot.MaxDate = xarDoc.xarHeader.reportingEndDateTime;
            txtFileFormat.Text = xarDoc.xarHeader.fileFormat;
            txtFormatVersion.Text = xarDoc.xarHeader.fileFormatVersion;
            // Assumes reportingType is 1 or 2, which map to index 0 or 1 of this array.
            string[] reportingTypes = new string[] { "1 (Bestuurder)", "2 (Werkgever)" };
            txtReportingType.Text          = reportingTypes[ xarDoc.xarHeader.reportingType - 1];
            txtCreated.Text                = xarDoc.xarHeader.dateTimeCreated.ToString( "dd-MMM-yyyy HH:mm:ss" );

            // Clearing keeps rows from a previously opened file out of the tables.
            tripDataSet.Vehicle.Clear( );
            tripDataSet.Driver.Clear( );

            // With LargeChange 3 the highest value the user can scroll to is Maximum - 3 + 1,
            // which is Count - 1, the last index; for 4 drivers, Maximum is 5 and the reachable
            // top value is 3.
            scrlDrivers.Maximum = xarDoc.drivers.Count + 1;
            scrlDrivers.Minimum = 0;
            scrlDrivers.Value = 0;
            scrlVehicles.Minimum = 0;
            scrlVehicles.Maximum = xarDoc.vehicles.Count + 1;
            scrlVehicles.Value = 0;

            // Reset before ShowCurrentVehicle and ShowCurrentDriver, because setting the
            // checkboxes there raises CheckedChanged, which writes to the record at these indexes.
            currVehicle = 0;
            currDriver = 0;

            // Rows are added in dictionary value order, the same order the Show methods walk.
            foreach (Vehicle va in xarDoc.vehicles.Values)
            {
                tripDataSet.Vehicle.AddVehicleRow( va.vehicleID,
                                                  va.vehicleRegistrationNr,
                                                  va.VIN,
                                                  va.vehicleName,
                                                  va.vehicleMake,
                                                  va.vehicleModel,
                                                  va.country );
            }

            foreach (Driver dr in xarDoc.drivers.Values)
            {
                tripDataSet.Driver.AddDriverRow( dr.driverID,
                                                dr.initials,
                                                dr.prefix,
                                                dr.familyName,
                                                dr.streetname,
                                                dr.number,
                                                dr.numberExtension,
                                                dr.postalCode,
                                                dr.city );
            }

            ShowCurrentVehicle( currVehicle );
            ShowCurrentDriver( currDriver );
        }

        /// <summary>
        /// Walks the dictionary values counting positions until it reaches curr; an index past the
        /// end leaves every field unchanged. The group title is 1-based, so index 0 of 3 drivers
        /// shows "Bestuurders 1/3".
        /// </summary>
        public void ShowCurrentDriver( int curr )
        {
            int i = 0;
            foreach (Driver d in xarDoc.drivers.Values)
            {
                if (i == curr)
                {
                    txtDriverName.Text = string.Format( "{0} {1} {2}", d.initials, d.prefix, d.familyName );
                    txtStreet.Text     = d.streetname + " " + d.number + " " + d.numberExtension;
                    txtCity.Text       = d.city;
                    txtPostcode.Text   = d.postalCode;
                    // Setting Checked raises chkDriver_CheckedChanged when the value changes,
                    // which writes the same value back to the driver at currDriver; callers must
                    // set currDriver to curr first.
                    chkDriver.Checked  = d.select;
                    grpDrivers.Text    = string.Format("Bestuurders {0}/{1}", i+1, xarDoc.drivers.Count);
                    break;
                }

                i += 1;
            }
        }

        /// <summary>
        /// Same position walk as ShowCurrentDriver, over the vehicles.
        /// </summary>
        public void ShowCurrentVehicle( int curr )
        {
            int i = 0;
            foreach (Vehicle v in xarDoc.vehicles.Values)
            {
                if (i == curr)
                {
                    txtRegistrationNr.Text  = v.vehicleRegistrationNr;
                    txtVIN.Text             = v.VIN;
                    txtMake.Text            = v.vehicleMake;
                    txtModel.Text           = v.vehicleModel;
                    chkVehicle.Checked      = v.select;
                    grpVehicles.Text        = string.Format("Voertuigen {0}/{1}", i + 1, xarDoc.vehicles.Count);

                    // Without a vehicle system, the system fields are emptied.
                    if (v.vehicleSystem == null)
                    {
                        txtlocationDeterminationType.Text = txtdistanceDeterminationType.Text = txtVehicleSystemName.Text = txtHardware.Text = "";
                        txtSoftware.Text = txtFirmwareVersion.Text = txtQualityMarkNr.Text = txtqualityMarkCertNr.Text = "";
                        break;
                    }
                    txtlocationDeterminationType.Text   = v.vehicleSystem.locationDeterminationType;
                    txtdistanceDeterminationType.Text   = v.vehicleSystem.distanceDeterminationType;
                    txtVehicleSystemName.Text           = v.vehicleSystem.productName;
                    // An empty description yields just the version, otherwise "description
                    // vVersion"; for example "Box" and "2.1" give "Box v2.1", while "" and "2.1"
                    // give "2.1".
                    txtHardware.Text      = String.Format(string.IsNullOrEmpty(v.vehicleSystem.hardwareDesc) ? "{0}{1}": "{0} v{1}", v.vehicleSystem.hardwareDesc, v.vehicleSystem.hardwareVersion );
                    txtSoftware.Text      = String.Format(string.IsNullOrEmpty(v.vehicleSystem.softwareDesc) ? "{0}{1}": "{0} v{1}", v.vehicleSystem.softwareDesc, v.vehicleSystem.softwareVersion );
                    txtFirmwareVersion.Text= v.vehicleSystem.firmwareVersion;
                    txtQualityMarkNr.Text = v.vehicleSystem.qualityMarkNr;
                    txtqualityMarkCertNr.Text = v.vehicleSystem.qualityMarkCertNr;
                    
                    break;
                }

                i += 1;
            }
        }

        public void populateTripTotalFields()
        {
            txtNrBusiness.Text      = xarDoc.nrBusinessTrips.ToString( );
            txtnrPrivate.Text       = xarDoc.nrPrivateTrips.ToString();
            txtNrCommute.Text       = xarDoc.nrCommuteTrips.ToString();
            txtNrMixed.Text         = xarDoc.nrMixedTrips.ToString();

            // The "#.##" format rounds to at most two decimals and shows zero as an empty string;
            // 12.345 becomes "12.35".
            txtTotalPrivate.Text    = this.xarDoc.totalPrivateKm.ToString("#.##");
            txtTotalBusiness.Text   = this.xarDoc.totalBusinessKm.ToString("#.##");
            txtTotalCommute.Text    = this.xarDoc.totalCommuteKm.ToString("#.##");
        }

        public void populateTripGrid()
        {
            // GetTrips fills the shared data set. The grid is then bound straight to the trip
            // table instead of the designer's tripBindingSource, so the "hasHistory" filter set on
            // that source does not apply here.
            xarDoc.GetTrips( ref this.tripDataSet );
            grdTripData.DataSource = this.tripDataSet.trip;
            grdTripData.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.DisplayedCells );
        }

        public void populateTripChangedGrids()
        {
            xarDoc.GetTrips( ref this.tripDataSet );

            // Relations are cleared first because adding a second relation named "trip_Hist" to
            // the same data set throws, and this method runs on every refresh of the history tab.
            this.tripDataSet.Relations.Clear( );

            // create the master-slave relationship between the two tables
            this.tripDataSet.Relations.Add( "trip_Hist",
                                          this.tripDataSet.trip.tripIDColumn,
                                          this.tripDataSet.tripHist.tripIDColumn );

            grdTripData.DataSource = this.tripDataSet.trip;
            grdTripData.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.DisplayedCells );

            this.tripBindingSource.DataSource = this.tripDataSet;
            this.tripBindingSource.DataMember = "trip";

            // grdTripChanged and the history source share tripBindingSource's current row.
            // DataMember "trip_Hist" is the relation name, so grdTripHist lists the history rows
            // of the trip selected in grdTripChanged.
            grdTripChanged.DataSource = this.tripBindingSource;
            grdTripChanged.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.DisplayedCells );

            this.tripHistBindingSource.DataSource = this.tripBindingSource;
            this.tripHistBindingSource.DataMember = "trip_Hist";
            grdTripHist.DataSource = this.tripHistBindingSource;
            grdTripHist.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.DisplayedCells );

            // Under Mono a BindingSource bound to tripBindingSource without a DataMember writes its
            // own empty filter into it, so the unused designer source is let go and the filter is
            // set after the history binding above.
            this.triptripHistBindingSource1.DataSource = null;

            // set the filter on the binding source
            this.tripBindingSource.Filter = "hasHistory";
        }

        /// <summary>
        /// Skips the redraw when the value has not moved. The clamp keeps the index within the
        /// drivers; with no drivers, Min gives -1 and Max lifts it to 0, so ShowCurrentDriver finds
        /// nothing to show.
        /// </summary>
        private void scrlDrivers_Scroll( object sender , ScrollEventArgs e )
        {
            if (currDriver != scrlDrivers.Value)
            {
                currDriver = Math.Max( 0, Math.Min( xarDoc.drivers.Count - 1, scrlDrivers.Value ) );
                ShowCurrentDriver( currDriver );
            }
        }

        private void scrlVehicles_Scroll( object sender , ScrollEventArgs e )
        {
            if (currVehicle != scrlVehicles.Value)
            {
                currVehicle = Math.Max( 0, Math.Min( xarDoc.vehicles.Count - 1, scrlVehicles.Value ) );
                ShowCurrentVehicle( currVehicle );
            }
        }

        /// <summary>
        /// Also runs when ShowCurrentDriver sets the checkbox; only the driver at position
        /// currDriver gets the new select value.
        /// </summary>
        private void chkDriver_CheckedChanged( object sender , EventArgs e )
        {
            int i = 0;
            foreach (var d in xarDoc.drivers.Values)
            {
                if (i == currDriver)
                {
                    d.select = chkDriver.Checked;
                }

                i += 1;
            }
        }

        private void chkVehicle_CheckedChanged( object sender , EventArgs e )
        {
            int i = 0;
            foreach (var v in xarDoc.vehicles.Values)
            {
                if (i == currVehicle)
                {
                    v.select = chkVehicle.Checked;
                }

                i += 1;
            }
        }

        /// <summary>
        /// Selected fires after the switch, so btnView_Click sees the new tab index; the null
        /// arguments are fine because that handler reads neither.
        /// </summary>
        private void tabDataViewer_Selected( object sender , TabControlEventArgs e )
        {
            if (e.Action == TabControlAction.Selected)
            {
                // Update the tab display (select change)
                btnView_Click( null , null );
            }
        }

        /// <summary>
        /// Runs on Shown rather than Load so the form is visible when the open dialog appears with
        /// it as owner.
        /// </summary>
        private void frmMain_Shown( object sender , EventArgs e )
        {
            String[] args = System.Environment.GetCommandLineArgs();

            Console.WriteLine(args);

            // args[0] holds the program itself, so args[1] is the first user argument.
            if (args.Length > 1)
            {
                openXARFile( args[ 1] );
            }
            else
            {
                btnOpen_Click( null, null );
            }
        }

        /// <summary>
        /// Builds one "** error" entry per validation error, each followed by two line breaks. The
        /// user can save the list to a file before it is shown.
        /// </summary>
        private void lblXarFileName_Click( object sender , EventArgs e )
        {
            StringBuilder sb = new StringBuilder();

            if (this.xarDoc.ValidationErrors.Count > 0)
            {
                foreach (var strError in this.xarDoc.ValidationErrors)
                {
                    sb.AppendFormat( "** {0}{1}{1}", strError, Environment.NewLine );
                }

                if (this.dlgSave.ShowDialog( this ) == DialogResult.OK)
                {
                    File.WriteAllText( dlgSave.FileName, sb.ToString() );
                }   

                // The message box is shown only for fewer than five errors, also when the save
                // dialog was cancelled.
                if (this.xarDoc.ValidationErrors.Count < 5)
                {
                    // DefaultDesktopOnly shows the box on the active desktop without the form as
                    // its owner.
                    MessageBox.Show(sb.ToString(),
                                    String.Format( "{0} Validatie errors", this.xarDoc.ValidationErrors.Count),
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information,
                                    MessageBoxDefaultButton.Button1,
                                    MessageBoxOptions.DefaultDesktopOnly );
                }
            }
        }
    }
}
