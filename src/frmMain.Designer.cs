namespace AldaLia.XarViewer
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof( frmMain ));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.pnlFilterSidebar = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtPostcodeVan = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtPostcodeNaar = new System.Windows.Forms.TextBox();
            this.chkCorrectie = new System.Windows.Forms.CheckBox();
            this.chkGemengd = new System.Windows.Forms.CheckBox();
            this.chkWoonWerk = new System.Windows.Forms.CheckBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.chkZakelijk = new System.Windows.Forms.CheckBox();
            this.chkPrive = new System.Windows.Forms.CheckBox();
            this.btnSignature = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.dtTot = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtVan = new System.Windows.Forms.DateTimePicker();
            this.lblXarFileName = new System.Windows.Forms.Label();
            this.tabDataViewer = new System.Windows.Forms.TabControl();
            this.tpgOverview = new System.Windows.Forms.TabPage();
            this.grpVehicles = new System.Windows.Forms.GroupBox();
            this.txtqualityMarkCertNr = new System.Windows.Forms.TextBox();
            this.chkVehicle = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.scrlVehicles = new System.Windows.Forms.VScrollBar();
            this.txtQualityMarkNr = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtRegistrationNr = new System.Windows.Forms.TextBox();
            this.txtFirmwareVersion = new System.Windows.Forms.TextBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.txtSoftware = new System.Windows.Forms.TextBox();
            this.txtdistanceDeterminationType = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMake = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtlocationDeterminationType = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHardware = new System.Windows.Forms.TextBox();
            this.txtVehicleSystemName = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtVIN = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFileFormat = new System.Windows.Forms.TextBox();
            this.txtReportingEnd = new System.Windows.Forms.TextBox();
            this.txtReportingStart = new System.Windows.Forms.TextBox();
            this.txtCreated = new System.Windows.Forms.TextBox();
            this.txtFormatVersion = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.grpDrivers = new System.Windows.Forms.GroupBox();
            this.chkDriver = new System.Windows.Forms.CheckBox();
            this.scrlDrivers = new System.Windows.Forms.VScrollBar();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtPostcode = new System.Windows.Forms.TextBox();
            this.txtStreet = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDriverName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tpgTrip = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtNrCommute = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtTotalCommute = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNrMixed = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtNrBusiness = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTotalBusiness = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtTotalPrivate = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtnrPrivate = new System.Windows.Forms.TextBox();
            this.grdTripData = new System.Windows.Forms.DataGridView();
            this.startDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.odometerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessdistance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.privatedistance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commutedistance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.distance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deviantdistance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deviantdescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bestuurder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vehicleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.audittext = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tripBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tripDataSet = new AldaLia.XarViewer.TripsDataSet();
            this.tpgChangeHistory = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.grdTripHist = new System.Windows.Forms.DataGridView();
            this.startDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startaddressDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endaddressDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.privatedistanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessdistanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tripTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.driverDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vehicleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.triptripHistBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.grdTripChanged = new System.Windows.Forms.DataGridView();
            this.startDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startaddressDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endaddressDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.privatedistanceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessdistanceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tripTypeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.driverDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vehicleDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.changebyusername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.changeDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.changeDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.tripHistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtReportingType = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlFilterSidebar.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabDataViewer.SuspendLayout();
            this.tpgOverview.SuspendLayout();
            this.grpVehicles.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpDrivers.SuspendLayout();
            this.tpgTrip.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTripData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tripBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tripDataSet)).BeginInit();
            this.tpgChangeHistory.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTripHist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.triptripHistBindingSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTripChanged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tripHistBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dlgOpen
            // 
            dlgOpen.FileName = "Ritregistratie.xar";
            resources.ApplyResources( dlgOpen, "dlgOpen" );
            // 
            // pnlFilterSidebar
            // 
            pnlFilterSidebar.BackColor = System.Drawing.SystemColors.AppWorkspace;
            pnlFilterSidebar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlFilterSidebar.Controls.Add( this.groupBox6 );
            pnlFilterSidebar.Controls.Add( this.chkCorrectie );
            pnlFilterSidebar.Controls.Add( this.chkGemengd );
            pnlFilterSidebar.Controls.Add( this.chkWoonWerk );
            pnlFilterSidebar.Controls.Add( this.btnOpen );
            pnlFilterSidebar.Controls.Add( this.chkZakelijk );
            pnlFilterSidebar.Controls.Add( this.chkPrive );
            pnlFilterSidebar.Controls.Add( this.btnSignature );
            pnlFilterSidebar.Controls.Add( this.btnView );
            pnlFilterSidebar.Controls.Add( this.dtTot );
            pnlFilterSidebar.Controls.Add( this.label2 );
            pnlFilterSidebar.Controls.Add( this.label1 );
            pnlFilterSidebar.Controls.Add( this.dtVan );
            pnlFilterSidebar.Controls.Add( this.lblXarFileName );
            resources.ApplyResources( pnlFilterSidebar, "pnlFilterSidebar" );
            pnlFilterSidebar.Name = "pnlFilterSidebar";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add( this.txtPostcodeVan );
            groupBox6.Controls.Add( this.label32 );
            groupBox6.Controls.Add( this.label31 );
            groupBox6.Controls.Add( this.txtPostcodeNaar );
            resources.ApplyResources( groupBox6, "groupBox6" );
            groupBox6.Name = "groupBox6";
            groupBox6.TabStop = false;
            // 
            // txtPostcodeVan
            // 
            this.txtPostcodeVan.BackColor = System.Drawing.Color.White;
            this.txtPostcodeVan.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources( this.txtPostcodeVan, "txtPostcodeVan" );
            this.txtPostcodeVan.Name = "txtPostcodeVan";
            this.toolTip.SetToolTip( this.txtPostcodeVan, resources.GetString( "txtPostcodeVan.ToolTip" ) );
            // 
            // label32
            // 
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources( this.label32, "label32" );
            this.label32.Name = "label32";
            // 
            // label31
            // 
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources( this.label31, "label31" );
            this.label31.Name = "label31";
            // 
            // txtPostcodeNaar
            // 
            this.txtPostcodeNaar.BackColor = System.Drawing.Color.White;
            this.txtPostcodeNaar.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources( this.txtPostcodeNaar, "txtPostcodeNaar" );
            this.txtPostcodeNaar.Name = "txtPostcodeNaar";
            this.toolTip.SetToolTip( this.txtPostcodeNaar, resources.GetString( "txtPostcodeNaar.ToolTip" ) );
            // 
            // chkCorrectie
            // 
            resources.ApplyResources( this.chkCorrectie, "chkCorrectie" );
            this.chkCorrectie.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.chkCorrectie.Checked = true;
            this.chkCorrectie.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCorrectie.Name = "chkCorrectie";
            this.toolTip.SetToolTip( this.chkCorrectie, resources.GetString( "chkCorrectie.ToolTip" ) );
            this.chkCorrectie.UseVisualStyleBackColor = false;
            // 
            // chkGemengd
            // 
            resources.ApplyResources( this.chkGemengd, "chkGemengd" );
            this.chkGemengd.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.chkGemengd.Checked = true;
            this.chkGemengd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGemengd.Name = "chkGemengd";
            this.toolTip.SetToolTip( this.chkGemengd, resources.GetString( "chkGemengd.ToolTip" ) );
            this.chkGemengd.UseVisualStyleBackColor = false;
            // 
            // chkWoonWerk
            // 
            resources.ApplyResources( this.chkWoonWerk, "chkWoonWerk" );
            this.chkWoonWerk.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.chkWoonWerk.Checked = true;
            this.chkWoonWerk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWoonWerk.Name = "chkWoonWerk";
            this.toolTip.SetToolTip( this.chkWoonWerk, resources.GetString( "chkWoonWerk.ToolTip" ) );
            this.chkWoonWerk.UseVisualStyleBackColor = false;
            // 
            // btnOpen
            // 
            resources.ApplyResources( this.btnOpen, "btnOpen" );
            this.btnOpen.Name = "btnOpen";
            this.toolTip.SetToolTip( this.btnOpen, resources.GetString( "btnOpen.ToolTip" ) );
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler( this.btnOpen_Click );
            // 
            // chkZakelijk
            // 
            resources.ApplyResources( this.chkZakelijk, "chkZakelijk" );
            this.chkZakelijk.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.chkZakelijk.Checked = true;
            this.chkZakelijk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZakelijk.Name = "chkZakelijk";
            this.toolTip.SetToolTip( this.chkZakelijk, resources.GetString( "chkZakelijk.ToolTip" ) );
            this.chkZakelijk.UseVisualStyleBackColor = false;
            // 
            // chkPrive
            // 
            resources.ApplyResources( this.chkPrive, "chkPrive" );
            this.chkPrive.Checked = true;
            this.chkPrive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPrive.Name = "chkPrive";
            this.toolTip.SetToolTip( this.chkPrive, resources.GetString( "chkPrive.ToolTip" ) );
            this.chkPrive.UseVisualStyleBackColor = false;
            // 
            // btnSignature
            // 
            resources.ApplyResources( this.btnSignature, "btnSignature" );
            this.btnSignature.Name = "btnSignature";
            this.toolTip.SetToolTip( this.btnSignature, resources.GetString( "btnSignature.ToolTip" ) );
            this.btnSignature.UseVisualStyleBackColor = true;
            this.btnSignature.Click += new System.EventHandler( this.btnSignature_Click );
            // 
            // btnView
            // 
            resources.ApplyResources( this.btnView, "btnView" );
            this.btnView.Name = "btnView";
            this.toolTip.SetToolTip( this.btnView, resources.GetString( "btnView.ToolTip" ) );
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler( this.btnView_Click );
            // 
            // dtTot
            // 
            resources.ApplyResources( this.dtTot, "dtTot" );
            this.dtTot.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTot.Name = "dtTot";
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources( this.label2, "label2" );
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources( this.label1, "label1" );
            this.label1.Name = "label1";
            // 
            // dtVan
            // 
            resources.ApplyResources( this.dtVan, "dtVan" );
            this.dtVan.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtVan.Name = "dtVan";
            this.dtVan.Value = new System.DateTime( 2018 , 1 , 1 , 0 , 0 , 0 , 0 );
            // 
            // lblXarFileName
            // 
            resources.ApplyResources( this.lblXarFileName, "lblXarFileName" );
            this.lblXarFileName.Name = "lblXarFileName";
            this.lblXarFileName.Click += new System.EventHandler( this.lblXarFileName_Click );
            // 
            // tabDataViewer
            // 
            resources.ApplyResources( this.tabDataViewer, "tabDataViewer" );
            this.tabDataViewer.Controls.Add( this.tpgOverview );
            this.tabDataViewer.Controls.Add( this.tpgTrip );
            this.tabDataViewer.Controls.Add( this.tpgChangeHistory );
            this.tabDataViewer.Name = "tabDataViewer";
            this.tabDataViewer.SelectedIndex = 0;
            this.tabDataViewer.Selected += new System.Windows.Forms.TabControlEventHandler( this.tabDataViewer_Selected );
            // 
            // tpgOverview
            // 
            this.tpgOverview.Controls.Add( this.grpVehicles );
            this.tpgOverview.Controls.Add( this.groupBox1 );
            this.tpgOverview.Controls.Add( this.grpDrivers );
            resources.ApplyResources( this.tpgOverview, "tpgOverview" );
            this.tpgOverview.Name = "tpgOverview";
            this.tpgOverview.UseVisualStyleBackColor = true;
            // 
            // grpVehicles
            // 
            this.grpVehicles.Controls.Add( this.txtqualityMarkCertNr );
            this.grpVehicles.Controls.Add( this.chkVehicle );
            this.grpVehicles.Controls.Add( this.label24 );
            this.grpVehicles.Controls.Add( this.scrlVehicles );
            this.grpVehicles.Controls.Add( this.txtQualityMarkNr );
            this.grpVehicles.Controls.Add( this.label28 );
            this.grpVehicles.Controls.Add( this.txtRegistrationNr );
            this.grpVehicles.Controls.Add( this.txtFirmwareVersion );
            this.grpVehicles.Controls.Add( this.txtModel );
            this.grpVehicles.Controls.Add( this.txtSoftware );
            this.grpVehicles.Controls.Add( this.txtdistanceDeterminationType );
            this.grpVehicles.Controls.Add( this.label23 );
            this.grpVehicles.Controls.Add( this.label27 );
            this.grpVehicles.Controls.Add( this.label25 );
            this.grpVehicles.Controls.Add( this.label12 );
            this.grpVehicles.Controls.Add( this.txtMake );
            this.grpVehicles.Controls.Add( this.label22 );
            this.grpVehicles.Controls.Add( this.label26 );
            this.grpVehicles.Controls.Add( this.txtlocationDeterminationType );
            this.grpVehicles.Controls.Add( this.label11 );
            this.grpVehicles.Controls.Add( this.txtHardware );
            this.grpVehicles.Controls.Add( this.txtVehicleSystemName );
            this.grpVehicles.Controls.Add( this.label20 );
            this.grpVehicles.Controls.Add( this.txtVIN );
            this.grpVehicles.Controls.Add( this.label9 );
            this.grpVehicles.Controls.Add( this.label8 );
            resources.ApplyResources( this.grpVehicles, "grpVehicles" );
            this.grpVehicles.Name = "grpVehicles";
            this.grpVehicles.TabStop = false;
            // 
            // txtqualityMarkCertNr
            // 
            resources.ApplyResources( this.txtqualityMarkCertNr, "txtqualityMarkCertNr" );
            this.txtqualityMarkCertNr.Name = "txtqualityMarkCertNr";
            this.txtqualityMarkCertNr.ReadOnly = true;
            // 
            // chkVehicle
            // 
            resources.ApplyResources( this.chkVehicle, "chkVehicle" );
            this.chkVehicle.Name = "chkVehicle";
            this.toolTip.SetToolTip( this.chkVehicle, resources.GetString( "chkVehicle.ToolTip" ) );
            this.chkVehicle.UseVisualStyleBackColor = true;
            this.chkVehicle.CheckedChanged += new System.EventHandler( this.chkVehicle_CheckedChanged );
            // 
            // label24
            // 
            resources.ApplyResources( this.label24, "label24" );
            this.label24.Name = "label24";
            // 
            // scrlVehicles
            // 
            resources.ApplyResources( this.scrlVehicles, "scrlVehicles" );
            this.scrlVehicles.LargeChange = 3;
            this.scrlVehicles.Name = "scrlVehicles";
            this.scrlVehicles.Scroll += new System.Windows.Forms.ScrollEventHandler( this.scrlVehicles_Scroll );
            // 
            // txtQualityMarkNr
            // 
            resources.ApplyResources( this.txtQualityMarkNr, "txtQualityMarkNr" );
            this.txtQualityMarkNr.Name = "txtQualityMarkNr";
            this.txtQualityMarkNr.ReadOnly = true;
            // 
            // label28
            // 
            resources.ApplyResources( this.label28, "label28" );
            this.label28.Name = "label28";
            // 
            // txtRegistrationNr
            // 
            resources.ApplyResources( this.txtRegistrationNr, "txtRegistrationNr" );
            this.txtRegistrationNr.Name = "txtRegistrationNr";
            this.txtRegistrationNr.ReadOnly = true;
            // 
            // txtFirmwareVersion
            // 
            resources.ApplyResources( this.txtFirmwareVersion, "txtFirmwareVersion" );
            this.txtFirmwareVersion.Name = "txtFirmwareVersion";
            this.txtFirmwareVersion.ReadOnly = true;
            // 
            // txtModel
            // 
            resources.ApplyResources( this.txtModel, "txtModel" );
            this.txtModel.Name = "txtModel";
            this.txtModel.ReadOnly = true;
            // 
            // txtSoftware
            // 
            resources.ApplyResources( this.txtSoftware, "txtSoftware" );
            this.txtSoftware.Name = "txtSoftware";
            this.txtSoftware.ReadOnly = true;
            // 
            // txtdistanceDeterminationType
            // 
            resources.ApplyResources( this.txtdistanceDeterminationType, "txtdistanceDeterminationType" );
            this.txtdistanceDeterminationType.Name = "txtdistanceDeterminationType";
            this.txtdistanceDeterminationType.ReadOnly = true;
            // 
            // label23
            // 
            resources.ApplyResources( this.label23, "label23" );
            this.label23.Name = "label23";
            // 
            // label27
            // 
            resources.ApplyResources( this.label27, "label27" );
            this.label27.Name = "label27";
            // 
            // label25
            // 
            resources.ApplyResources( this.label25, "label25" );
            this.label25.Name = "label25";
            // 
            // label12
            // 
            resources.ApplyResources( this.label12, "label12" );
            this.label12.Name = "label12";
            // 
            // txtMake
            // 
            resources.ApplyResources( this.txtMake, "txtMake" );
            this.txtMake.Name = "txtMake";
            this.txtMake.ReadOnly = true;
            // 
            // label22
            // 
            resources.ApplyResources( this.label22, "label22" );
            this.label22.Name = "label22";
            // 
            // label26
            // 
            resources.ApplyResources( this.label26, "label26" );
            this.label26.Name = "label26";
            // 
            // txtlocationDeterminationType
            // 
            resources.ApplyResources( this.txtlocationDeterminationType, "txtlocationDeterminationType" );
            this.txtlocationDeterminationType.Name = "txtlocationDeterminationType";
            this.txtlocationDeterminationType.ReadOnly = true;
            // 
            // label11
            // 
            resources.ApplyResources( this.label11, "label11" );
            this.label11.Name = "label11";
            // 
            // txtHardware
            // 
            resources.ApplyResources( this.txtHardware, "txtHardware" );
            this.txtHardware.Name = "txtHardware";
            this.txtHardware.ReadOnly = true;
            // 
            // txtVehicleSystemName
            // 
            resources.ApplyResources( this.txtVehicleSystemName, "txtVehicleSystemName" );
            this.txtVehicleSystemName.Name = "txtVehicleSystemName";
            this.txtVehicleSystemName.ReadOnly = true;
            // 
            // label20
            // 
            resources.ApplyResources( this.label20, "label20" );
            this.label20.Name = "label20";
            // 
            // txtVIN
            // 
            resources.ApplyResources( this.txtVIN, "txtVIN" );
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.ReadOnly = true;
            // 
            // label9
            // 
            resources.ApplyResources( this.label9, "label9" );
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources( this.label8, "label8" );
            this.label8.Name = "label8";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add( this.txtReportingType );
            this.groupBox1.Controls.Add( this.label10 );
            this.groupBox1.Controls.Add( this.txtFileFormat );
            this.groupBox1.Controls.Add( this.txtReportingEnd );
            this.groupBox1.Controls.Add( this.txtReportingStart );
            this.groupBox1.Controls.Add( this.txtCreated );
            this.groupBox1.Controls.Add( this.txtFormatVersion );
            this.groupBox1.Controls.Add( this.label7 );
            this.groupBox1.Controls.Add( this.label6 );
            this.groupBox1.Controls.Add( this.label5 );
            this.groupBox1.Controls.Add( this.label4 );
            this.groupBox1.Controls.Add( this.label3 );
            resources.ApplyResources( this.groupBox1, "groupBox1" );
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtFileFormat
            // 
            resources.ApplyResources( this.txtFileFormat, "txtFileFormat" );
            this.txtFileFormat.Name = "txtFileFormat";
            this.txtFileFormat.ReadOnly = true;
            // 
            // txtReportingEnd
            // 
            resources.ApplyResources( this.txtReportingEnd, "txtReportingEnd" );
            this.txtReportingEnd.Name = "txtReportingEnd";
            this.txtReportingEnd.ReadOnly = true;
            // 
            // txtReportingStart
            // 
            resources.ApplyResources( this.txtReportingStart, "txtReportingStart" );
            this.txtReportingStart.Name = "txtReportingStart";
            this.txtReportingStart.ReadOnly = true;
            // 
            // txtCreated
            // 
            resources.ApplyResources( this.txtCreated, "txtCreated" );
            this.txtCreated.Name = "txtCreated";
            this.txtCreated.ReadOnly = true;
            // 
            // txtFormatVersion
            // 
            resources.ApplyResources( this.txtFormatVersion, "txtFormatVersion" );
            this.txtFormatVersion.Name = "txtFormatVersion";
            this.txtFormatVersion.ReadOnly = true;
            // 
            // label7
            // 
            resources.ApplyResources( this.label7, "label7" );
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources( this.label6, "label6" );
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources( this.label5, "label5" );
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources( this.label4, "label4" );
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources( this.label3, "label3" );
            this.label3.Name = "label3";
            // 
            // grpDrivers
            // 
            this.grpDrivers.Controls.Add( this.chkDriver );
            this.grpDrivers.Controls.Add( this.scrlDrivers );
            this.grpDrivers.Controls.Add( this.txtCity );
            this.grpDrivers.Controls.Add( this.txtPostcode );
            this.grpDrivers.Controls.Add( this.txtStreet );
            this.grpDrivers.Controls.Add( this.label21 );
            this.grpDrivers.Controls.Add( this.txtDriverName );
            this.grpDrivers.Controls.Add( this.label18 );
            this.grpDrivers.Controls.Add( this.label19 );
            resources.ApplyResources( this.grpDrivers, "grpDrivers" );
            this.grpDrivers.Name = "grpDrivers";
            this.grpDrivers.TabStop = false;
            // 
            // chkDriver
            // 
            resources.ApplyResources( this.chkDriver, "chkDriver" );
            this.chkDriver.Name = "chkDriver";
            this.toolTip.SetToolTip( this.chkDriver, resources.GetString( "chkDriver.ToolTip" ) );
            this.chkDriver.UseVisualStyleBackColor = true;
            this.chkDriver.CheckedChanged += new System.EventHandler( this.chkDriver_CheckedChanged );
            // 
            // scrlDrivers
            // 
            resources.ApplyResources( this.scrlDrivers, "scrlDrivers" );
            this.scrlDrivers.LargeChange = 3;
            this.scrlDrivers.Name = "scrlDrivers";
            this.scrlDrivers.Scroll += new System.Windows.Forms.ScrollEventHandler( this.scrlDrivers_Scroll );
            // 
            // txtCity
            // 
            resources.ApplyResources( this.txtCity, "txtCity" );
            this.txtCity.Name = "txtCity";
            this.txtCity.ReadOnly = true;
            // 
            // txtPostcode
            // 
            resources.ApplyResources( this.txtPostcode, "txtPostcode" );
            this.txtPostcode.Name = "txtPostcode";
            this.txtPostcode.ReadOnly = true;
            // 
            // txtStreet
            // 
            resources.ApplyResources( this.txtStreet, "txtStreet" );
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.ReadOnly = true;
            // 
            // label21
            // 
            resources.ApplyResources( this.label21, "label21" );
            this.label21.Name = "label21";
            // 
            // txtDriverName
            // 
            resources.ApplyResources( this.txtDriverName, "txtDriverName" );
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.ReadOnly = true;
            // 
            // label18
            // 
            resources.ApplyResources( this.label18, "label18" );
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources( this.label19, "label19" );
            this.label19.Name = "label19";
            // 
            // tpgTrip
            // 
            this.tpgTrip.Controls.Add( this.groupBox7 );
            this.tpgTrip.Controls.Add( this.label17 );
            this.tpgTrip.Controls.Add( this.txtNrMixed );
            this.tpgTrip.Controls.Add( this.groupBox4 );
            this.tpgTrip.Controls.Add( this.groupBox3 );
            this.tpgTrip.Controls.Add( this.grdTripData );
            resources.ApplyResources( this.tpgTrip, "tpgTrip" );
            this.tpgTrip.Name = "tpgTrip";
            this.tpgTrip.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add( this.txtNrCommute );
            this.groupBox7.Controls.Add( this.label29 );
            this.groupBox7.Controls.Add( this.txtTotalCommute );
            this.groupBox7.Controls.Add( this.label30 );
            resources.ApplyResources( this.groupBox7, "groupBox7" );
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // txtNrCommute
            // 
            resources.ApplyResources( this.txtNrCommute, "txtNrCommute" );
            this.txtNrCommute.Name = "txtNrCommute";
            this.txtNrCommute.ReadOnly = true;
            // 
            // label29
            // 
            resources.ApplyResources( this.label29, "label29" );
            this.label29.Name = "label29";
            // 
            // txtTotalCommute
            // 
            resources.ApplyResources( this.txtTotalCommute, "txtTotalCommute" );
            this.txtTotalCommute.Name = "txtTotalCommute";
            this.txtTotalCommute.ReadOnly = true;
            // 
            // label30
            // 
            resources.ApplyResources( this.label30, "label30" );
            this.label30.Name = "label30";
            // 
            // label17
            // 
            resources.ApplyResources( this.label17, "label17" );
            this.label17.Name = "label17";
            // 
            // txtNrMixed
            // 
            resources.ApplyResources( this.txtNrMixed, "txtNrMixed" );
            this.txtNrMixed.Name = "txtNrMixed";
            this.txtNrMixed.ReadOnly = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add( this.txtNrBusiness );
            this.groupBox4.Controls.Add( this.label14 );
            this.groupBox4.Controls.Add( this.txtTotalBusiness );
            this.groupBox4.Controls.Add( this.label16 );
            resources.ApplyResources( this.groupBox4, "groupBox4" );
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // txtNrBusiness
            // 
            resources.ApplyResources( this.txtNrBusiness, "txtNrBusiness" );
            this.txtNrBusiness.Name = "txtNrBusiness";
            this.txtNrBusiness.ReadOnly = true;
            // 
            // label14
            // 
            resources.ApplyResources( this.label14, "label14" );
            this.label14.Name = "label14";
            // 
            // txtTotalBusiness
            // 
            resources.ApplyResources( this.txtTotalBusiness, "txtTotalBusiness" );
            this.txtTotalBusiness.Name = "txtTotalBusiness";
            this.txtTotalBusiness.ReadOnly = true;
            // 
            // label16
            // 
            resources.ApplyResources( this.label16, "label16" );
            this.label16.Name = "label16";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add( this.txtTotalPrivate );
            this.groupBox3.Controls.Add( this.label13 );
            this.groupBox3.Controls.Add( this.label15 );
            this.groupBox3.Controls.Add( this.txtnrPrivate );
            resources.ApplyResources( this.groupBox3, "groupBox3" );
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // txtTotalPrivate
            // 
            resources.ApplyResources( this.txtTotalPrivate, "txtTotalPrivate" );
            this.txtTotalPrivate.Name = "txtTotalPrivate";
            this.txtTotalPrivate.ReadOnly = true;
            // 
            // label13
            // 
            resources.ApplyResources( this.label13, "label13" );
            this.label13.Name = "label13";
            // 
            // label15
            // 
            resources.ApplyResources( this.label15, "label15" );
            this.label15.Name = "label15";
            // 
            // txtnrPrivate
            // 
            resources.ApplyResources( this.txtnrPrivate, "txtnrPrivate" );
            this.txtnrPrivate.Name = "txtnrPrivate";
            this.txtnrPrivate.ReadOnly = true;
            // 
            // grdTripData
            // 
            this.grdTripData.AllowUserToAddRows = false;
            this.grdTripData.AllowUserToDeleteRows = false;
            this.grdTripData.AllowUserToOrderColumns = true;
            this.grdTripData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdTripData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources( this.grdTripData, "grdTripData" );
            this.grdTripData.AutoGenerateColumns = false;
            this.grdTripData.CausesValidation = false;
            this.grdTripData.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.startDataGridViewTextBoxColumn,
            this.startaddressDataGridViewTextBoxColumn,
            this.odometerDataGridViewTextBoxColumn,
            this.endDataGridViewTextBoxColumn,
            this.endaddressDataGridViewTextBoxColumn,
            this.endodo,
            this.businessdistance,
            this.privatedistance,
            this.commutedistance,
            this.distance,
            this.dataGridViewTextBoxColumn1,
            this.deviantdistance,
            this.deviantdescription,
            this.Bestuurder,
            this.vehicleID,
            this.audittext} );
            this.grdTripData.DataSource = this.tripBindingSource;
            this.grdTripData.Name = "grdTripData";
            this.grdTripData.ReadOnly = true;
            this.grdTripData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdTripData.ShowEditingIcon = false;
            // 
            // startDataGridViewTextBoxColumn
            // 
            this.startDataGridViewTextBoxColumn.DataPropertyName = "start";
            dataGridViewCellStyle2.Format = "dd-MMM-yyyy HH:mm:ss";
            dataGridViewCellStyle2.NullValue = "<leeg>";
            this.startDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources( this.startDataGridViewTextBoxColumn, "startDataGridViewTextBoxColumn" );
            this.startDataGridViewTextBoxColumn.Name = "startDataGridViewTextBoxColumn";
            this.startDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // startaddressDataGridViewTextBoxColumn
            // 
            this.startaddressDataGridViewTextBoxColumn.DataPropertyName = "startaddress";
            resources.ApplyResources( this.startaddressDataGridViewTextBoxColumn, "startaddressDataGridViewTextBoxColumn" );
            this.startaddressDataGridViewTextBoxColumn.Name = "startaddressDataGridViewTextBoxColumn";
            this.startaddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // odometerDataGridViewTextBoxColumn
            // 
            this.odometerDataGridViewTextBoxColumn.DataPropertyName = "startodo";
            resources.ApplyResources( this.odometerDataGridViewTextBoxColumn, "odometerDataGridViewTextBoxColumn" );
            this.odometerDataGridViewTextBoxColumn.Name = "odometerDataGridViewTextBoxColumn";
            this.odometerDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // endDataGridViewTextBoxColumn
            // 
            this.endDataGridViewTextBoxColumn.DataPropertyName = "end";
            dataGridViewCellStyle3.Format = "dd-MMM-yyyy HH:mm:ss";
            this.endDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources( this.endDataGridViewTextBoxColumn, "endDataGridViewTextBoxColumn" );
            this.endDataGridViewTextBoxColumn.Name = "endDataGridViewTextBoxColumn";
            this.endDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // endaddressDataGridViewTextBoxColumn
            // 
            this.endaddressDataGridViewTextBoxColumn.DataPropertyName = "endaddress";
            resources.ApplyResources( this.endaddressDataGridViewTextBoxColumn, "endaddressDataGridViewTextBoxColumn" );
            this.endaddressDataGridViewTextBoxColumn.Name = "endaddressDataGridViewTextBoxColumn";
            this.endaddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // endodo
            // 
            this.endodo.DataPropertyName = "endodo";
            resources.ApplyResources( this.endodo, "endodo" );
            this.endodo.Name = "endodo";
            this.endodo.ReadOnly = true;
            // 
            // businessdistance
            // 
            this.businessdistance.DataPropertyName = "businessdistance";
            resources.ApplyResources( this.businessdistance, "businessdistance" );
            this.businessdistance.Name = "businessdistance";
            this.businessdistance.ReadOnly = true;
            this.businessdistance.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // privatedistance
            // 
            this.privatedistance.DataPropertyName = "privatedistance";
            resources.ApplyResources( this.privatedistance, "privatedistance" );
            this.privatedistance.Name = "privatedistance";
            this.privatedistance.ReadOnly = true;
            this.privatedistance.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // commutedistance
            // 
            this.commutedistance.DataPropertyName = "commutedistance";
            resources.ApplyResources( this.commutedistance, "commutedistance" );
            this.commutedistance.Name = "commutedistance";
            this.commutedistance.ReadOnly = true;
            this.commutedistance.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // distance
            // 
            this.distance.DataPropertyName = "distance";
            resources.ApplyResources( this.distance, "distance" );
            this.distance.Name = "distance";
            this.distance.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "tripType";
            resources.ApplyResources( this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1" );
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // deviantdistance
            // 
            this.deviantdistance.DataPropertyName = "deviantdistance";
            resources.ApplyResources( this.deviantdistance, "deviantdistance" );
            this.deviantdistance.Name = "deviantdistance";
            this.deviantdistance.ReadOnly = true;
            this.deviantdistance.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // deviantdescription
            // 
            this.deviantdescription.DataPropertyName = "deviantdescription";
            resources.ApplyResources( this.deviantdescription, "deviantdescription" );
            this.deviantdescription.Name = "deviantdescription";
            this.deviantdescription.ReadOnly = true;
            // 
            // Bestuurder
            // 
            this.Bestuurder.DataPropertyName = "driver";
            resources.ApplyResources( this.Bestuurder, "Bestuurder" );
            this.Bestuurder.Name = "Bestuurder";
            this.Bestuurder.ReadOnly = true;
            // 
            // vehicleID
            // 
            this.vehicleID.DataPropertyName = "vehicle";
            resources.ApplyResources( this.vehicleID, "vehicleID" );
            this.vehicleID.Name = "vehicleID";
            this.vehicleID.ReadOnly = true;
            // 
            // audittext
            // 
            this.audittext.DataPropertyName = "audittext";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            this.audittext.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources( this.audittext, "audittext" );
            this.audittext.Name = "audittext";
            this.audittext.ReadOnly = true;
            // 
            // tripBindingSource
            // 
            this.tripBindingSource.DataMember = "trip";
            this.tripBindingSource.DataSource = this.tripDataSet;
            // 
            // tripDataSet
            // 
            this.tripDataSet.DataSetName = "TripsDataSet";
            this.tripDataSet.Locale = new System.Globalization.CultureInfo( "nl" );
            this.tripDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpgChangeHistory
            // 
            this.tpgChangeHistory.Controls.Add( this.groupBox5 );
            this.tpgChangeHistory.Controls.Add( this.groupBox2 );
            resources.ApplyResources( this.tpgChangeHistory, "tpgChangeHistory" );
            this.tpgChangeHistory.Name = "tpgChangeHistory";
            this.tpgChangeHistory.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            resources.ApplyResources( this.groupBox5, "groupBox5" );
            this.groupBox5.Controls.Add( this.grdTripHist );
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // grdTripHist
            // 
            this.grdTripHist.AllowUserToAddRows = false;
            this.grdTripHist.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdTripHist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources( this.grdTripHist, "grdTripHist" );
            this.grdTripHist.AutoGenerateColumns = false;
            this.grdTripHist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdTripHist.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.startDataGridViewTextBoxColumn1,
            this.startaddressDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.endDataGridViewTextBoxColumn1,
            this.endaddressDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.privatedistanceDataGridViewTextBoxColumn,
            this.businessdistanceDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn4,
            this.tripTypeDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.driverDataGridViewTextBoxColumn,
            this.vehicleDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14} );
            this.grdTripHist.DataSource = this.triptripHistBindingSource1;
            this.grdTripHist.Name = "grdTripHist";
            this.grdTripHist.ReadOnly = true;
            // 
            // startDataGridViewTextBoxColumn1
            // 
            this.startDataGridViewTextBoxColumn1.DataPropertyName = "start";
            dataGridViewCellStyle6.Format = "dd-MMM-yyyy HH:mm:ss";
            this.startDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources( this.startDataGridViewTextBoxColumn1, "startDataGridViewTextBoxColumn1" );
            this.startDataGridViewTextBoxColumn1.Name = "startDataGridViewTextBoxColumn1";
            this.startDataGridViewTextBoxColumn1.ReadOnly = true;
            this.startDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // startaddressDataGridViewTextBoxColumn1
            // 
            this.startaddressDataGridViewTextBoxColumn1.DataPropertyName = "startaddress";
            resources.ApplyResources( this.startaddressDataGridViewTextBoxColumn1, "startaddressDataGridViewTextBoxColumn1" );
            this.startaddressDataGridViewTextBoxColumn1.Name = "startaddressDataGridViewTextBoxColumn1";
            this.startaddressDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "startodo";
            resources.ApplyResources( this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2" );
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // endDataGridViewTextBoxColumn1
            // 
            this.endDataGridViewTextBoxColumn1.DataPropertyName = "end";
            dataGridViewCellStyle7.Format = "dd-MMM-yyyy HH:mm:ss";
            this.endDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources( this.endDataGridViewTextBoxColumn1, "endDataGridViewTextBoxColumn1" );
            this.endDataGridViewTextBoxColumn1.Name = "endDataGridViewTextBoxColumn1";
            this.endDataGridViewTextBoxColumn1.ReadOnly = true;
            this.endDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // endaddressDataGridViewTextBoxColumn1
            // 
            this.endaddressDataGridViewTextBoxColumn1.DataPropertyName = "endaddress";
            resources.ApplyResources( this.endaddressDataGridViewTextBoxColumn1, "endaddressDataGridViewTextBoxColumn1" );
            this.endaddressDataGridViewTextBoxColumn1.Name = "endaddressDataGridViewTextBoxColumn1";
            this.endaddressDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "endodo";
            resources.ApplyResources( this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3" );
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // privatedistanceDataGridViewTextBoxColumn
            // 
            this.privatedistanceDataGridViewTextBoxColumn.DataPropertyName = "privatedistance";
            resources.ApplyResources( this.privatedistanceDataGridViewTextBoxColumn, "privatedistanceDataGridViewTextBoxColumn" );
            this.privatedistanceDataGridViewTextBoxColumn.Name = "privatedistanceDataGridViewTextBoxColumn";
            this.privatedistanceDataGridViewTextBoxColumn.ReadOnly = true;
            this.privatedistanceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // businessdistanceDataGridViewTextBoxColumn
            // 
            this.businessdistanceDataGridViewTextBoxColumn.DataPropertyName = "businessdistance";
            resources.ApplyResources( this.businessdistanceDataGridViewTextBoxColumn, "businessdistanceDataGridViewTextBoxColumn" );
            this.businessdistanceDataGridViewTextBoxColumn.Name = "businessdistanceDataGridViewTextBoxColumn";
            this.businessdistanceDataGridViewTextBoxColumn.ReadOnly = true;
            this.businessdistanceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "commutedistance";
            resources.ApplyResources( this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4" );
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // tripTypeDataGridViewTextBoxColumn
            // 
            this.tripTypeDataGridViewTextBoxColumn.DataPropertyName = "tripType";
            resources.ApplyResources( this.tripTypeDataGridViewTextBoxColumn, "tripTypeDataGridViewTextBoxColumn" );
            this.tripTypeDataGridViewTextBoxColumn.Name = "tripTypeDataGridViewTextBoxColumn";
            this.tripTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "distance";
            resources.ApplyResources( this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8" );
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "deviantdistance";
            resources.ApplyResources( this.dataGridViewTextBoxColumn9, "dataGridViewTextBoxColumn9" );
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "deviantdescription";
            resources.ApplyResources( this.dataGridViewTextBoxColumn10, "dataGridViewTextBoxColumn10" );
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // driverDataGridViewTextBoxColumn
            // 
            this.driverDataGridViewTextBoxColumn.DataPropertyName = "driver";
            resources.ApplyResources( this.driverDataGridViewTextBoxColumn, "driverDataGridViewTextBoxColumn" );
            this.driverDataGridViewTextBoxColumn.Name = "driverDataGridViewTextBoxColumn";
            this.driverDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vehicleDataGridViewTextBoxColumn
            // 
            this.vehicleDataGridViewTextBoxColumn.DataPropertyName = "vehicle";
            resources.ApplyResources( this.vehicleDataGridViewTextBoxColumn, "vehicleDataGridViewTextBoxColumn" );
            this.vehicleDataGridViewTextBoxColumn.Name = "vehicleDataGridViewTextBoxColumn";
            this.vehicleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "changebyusername";
            resources.ApplyResources( this.dataGridViewTextBoxColumn12, "dataGridViewTextBoxColumn12" );
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "changeDescription";
            resources.ApplyResources( this.dataGridViewTextBoxColumn13, "dataGridViewTextBoxColumn13" );
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "changeDateTime";
            dataGridViewCellStyle8.Format = "dd-MMM-yyyy HH:mm:ss";
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources( this.dataGridViewTextBoxColumn14, "dataGridViewTextBoxColumn14" );
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // triptripHistBindingSource1
            // 
            this.triptripHistBindingSource1.DataSource = this.tripBindingSource;
            // 
            // groupBox2
            // 
            resources.ApplyResources( this.groupBox2, "groupBox2" );
            this.groupBox2.Controls.Add( this.grdTripChanged );
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // grdTripChanged
            // 
            this.grdTripChanged.AllowUserToAddRows = false;
            this.grdTripChanged.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdTripChanged.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources( this.grdTripChanged, "grdTripChanged" );
            this.grdTripChanged.AutoGenerateColumns = false;
            this.grdTripChanged.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdTripChanged.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.startDataGridViewTextBoxColumn2,
            this.startaddressDataGridViewTextBoxColumn2,
            this.startodo,
            this.endDataGridViewTextBoxColumn2,
            this.endaddressDataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn5,
            this.privatedistanceDataGridViewTextBoxColumn1,
            this.businessdistanceDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn6,
            this.tripTypeDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn15,
            this.driverDataGridViewTextBoxColumn1,
            this.vehicleDataGridViewTextBoxColumn1,
            this.changebyusername,
            this.changeDescription,
            this.changeDateTime} );
            this.grdTripChanged.DataSource = this.tripBindingSource;
            this.grdTripChanged.Name = "grdTripChanged";
            this.grdTripChanged.ReadOnly = true;
            // 
            // startDataGridViewTextBoxColumn2
            // 
            this.startDataGridViewTextBoxColumn2.DataPropertyName = "start";
            dataGridViewCellStyle10.Format = "dd-MMM-yyyy HH:mm:ss";
            this.startDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources( this.startDataGridViewTextBoxColumn2, "startDataGridViewTextBoxColumn2" );
            this.startDataGridViewTextBoxColumn2.Name = "startDataGridViewTextBoxColumn2";
            this.startDataGridViewTextBoxColumn2.ReadOnly = true;
            this.startDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // startaddressDataGridViewTextBoxColumn2
            // 
            this.startaddressDataGridViewTextBoxColumn2.DataPropertyName = "startaddress";
            resources.ApplyResources( this.startaddressDataGridViewTextBoxColumn2, "startaddressDataGridViewTextBoxColumn2" );
            this.startaddressDataGridViewTextBoxColumn2.Name = "startaddressDataGridViewTextBoxColumn2";
            this.startaddressDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // startodo
            // 
            this.startodo.DataPropertyName = "startodo";
            resources.ApplyResources( this.startodo, "startodo" );
            this.startodo.Name = "startodo";
            this.startodo.ReadOnly = true;
            // 
            // endDataGridViewTextBoxColumn2
            // 
            this.endDataGridViewTextBoxColumn2.DataPropertyName = "end";
            dataGridViewCellStyle11.Format = "dd-MMM-yyyy HH:mm:ss";
            this.endDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources( this.endDataGridViewTextBoxColumn2, "endDataGridViewTextBoxColumn2" );
            this.endDataGridViewTextBoxColumn2.Name = "endDataGridViewTextBoxColumn2";
            this.endDataGridViewTextBoxColumn2.ReadOnly = true;
            this.endDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // endaddressDataGridViewTextBoxColumn2
            // 
            this.endaddressDataGridViewTextBoxColumn2.DataPropertyName = "endaddress";
            resources.ApplyResources( this.endaddressDataGridViewTextBoxColumn2, "endaddressDataGridViewTextBoxColumn2" );
            this.endaddressDataGridViewTextBoxColumn2.Name = "endaddressDataGridViewTextBoxColumn2";
            this.endaddressDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "endodo";
            resources.ApplyResources( this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5" );
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // privatedistanceDataGridViewTextBoxColumn1
            // 
            this.privatedistanceDataGridViewTextBoxColumn1.DataPropertyName = "privatedistance";
            resources.ApplyResources( this.privatedistanceDataGridViewTextBoxColumn1, "privatedistanceDataGridViewTextBoxColumn1" );
            this.privatedistanceDataGridViewTextBoxColumn1.Name = "privatedistanceDataGridViewTextBoxColumn1";
            this.privatedistanceDataGridViewTextBoxColumn1.ReadOnly = true;
            this.privatedistanceDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // businessdistanceDataGridViewTextBoxColumn1
            // 
            this.businessdistanceDataGridViewTextBoxColumn1.DataPropertyName = "businessdistance";
            resources.ApplyResources( this.businessdistanceDataGridViewTextBoxColumn1, "businessdistanceDataGridViewTextBoxColumn1" );
            this.businessdistanceDataGridViewTextBoxColumn1.Name = "businessdistanceDataGridViewTextBoxColumn1";
            this.businessdistanceDataGridViewTextBoxColumn1.ReadOnly = true;
            this.businessdistanceDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "commutedistance";
            resources.ApplyResources( this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6" );
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // tripTypeDataGridViewTextBoxColumn1
            // 
            this.tripTypeDataGridViewTextBoxColumn1.DataPropertyName = "tripType";
            resources.ApplyResources( this.tripTypeDataGridViewTextBoxColumn1, "tripTypeDataGridViewTextBoxColumn1" );
            this.tripTypeDataGridViewTextBoxColumn1.Name = "tripTypeDataGridViewTextBoxColumn1";
            this.tripTypeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "distance";
            resources.ApplyResources( this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7" );
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "deviantdistance";
            resources.ApplyResources( this.dataGridViewTextBoxColumn11, "dataGridViewTextBoxColumn11" );
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "deviantdescription";
            resources.ApplyResources( this.dataGridViewTextBoxColumn15, "dataGridViewTextBoxColumn15" );
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // driverDataGridViewTextBoxColumn1
            // 
            this.driverDataGridViewTextBoxColumn1.DataPropertyName = "driver";
            resources.ApplyResources( this.driverDataGridViewTextBoxColumn1, "driverDataGridViewTextBoxColumn1" );
            this.driverDataGridViewTextBoxColumn1.Name = "driverDataGridViewTextBoxColumn1";
            this.driverDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vehicleDataGridViewTextBoxColumn1
            // 
            this.vehicleDataGridViewTextBoxColumn1.DataPropertyName = "vehicle";
            resources.ApplyResources( this.vehicleDataGridViewTextBoxColumn1, "vehicleDataGridViewTextBoxColumn1" );
            this.vehicleDataGridViewTextBoxColumn1.Name = "vehicleDataGridViewTextBoxColumn1";
            this.vehicleDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // changebyusername
            // 
            this.changebyusername.DataPropertyName = "changebyusername";
            resources.ApplyResources( this.changebyusername, "changebyusername" );
            this.changebyusername.Name = "changebyusername";
            this.changebyusername.ReadOnly = true;
            // 
            // changeDescription
            // 
            this.changeDescription.DataPropertyName = "changeDescription";
            resources.ApplyResources( this.changeDescription, "changeDescription" );
            this.changeDescription.Name = "changeDescription";
            this.changeDescription.ReadOnly = true;
            // 
            // changeDateTime
            // 
            this.changeDateTime.DataPropertyName = "changeDateTime";
            dataGridViewCellStyle12.Format = "dd-MMM-yyyy HH:mm:ss";
            this.changeDateTime.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources( this.changeDateTime, "changeDateTime" );
            this.changeDateTime.Name = "changeDateTime";
            this.changeDateTime.ReadOnly = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Image = global::AldaLia.XarViewer.Properties.Resources.logo3_Keurmerk_RRS;
            resources.ApplyResources( this.pictureBox1, "pictureBox1" );
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // dlgSave
            // 
            this.dlgSave.DefaultExt = "txt";
            resources.ApplyResources( this.dlgSave, "dlgSave" );
            this.dlgSave.RestoreDirectory = true;
            // 
            // tripHistBindingSource
            // 
            this.tripHistBindingSource.AllowNew = false;
            this.tripHistBindingSource.DataMember = "tripHist";
            this.tripHistBindingSource.DataSource = this.tripDataSet;
            // 
            // txtReportingType
            // 
            resources.ApplyResources( this.txtReportingType, "txtReportingType" );
            this.txtReportingType.Name = "txtReportingType";
            this.txtReportingType.ReadOnly = true;
            // 
            // label10
            // 
            resources.ApplyResources( this.label10, "label10" );
            this.label10.Name = "label10";
            // 
            // frmMain
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add( this.pictureBox1 );
            this.Controls.Add( this.tabDataViewer );
            this.Controls.Add( this.pnlFilterSidebar );
            this.Name = "frmMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Shown += new System.EventHandler( this.frmMain_Shown );
            this.pnlFilterSidebar.ResumeLayout( false );
            this.pnlFilterSidebar.PerformLayout();
            this.groupBox6.ResumeLayout( false );
            this.groupBox6.PerformLayout();
            this.tabDataViewer.ResumeLayout( false );
            this.tpgOverview.ResumeLayout( false );
            this.grpVehicles.ResumeLayout( false );
            this.grpVehicles.PerformLayout();
            this.groupBox1.ResumeLayout( false );
            this.groupBox1.PerformLayout();
            this.grpDrivers.ResumeLayout( false );
            this.grpDrivers.PerformLayout();
            this.tpgTrip.ResumeLayout( false );
            this.tpgTrip.PerformLayout();
            this.groupBox7.ResumeLayout( false );
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout( false );
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout( false );
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTripData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tripBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tripDataSet)).EndInit();
            this.tpgChangeHistory.ResumeLayout( false );
            this.groupBox5.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.grdTripHist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.triptripHistBindingSource1)).EndInit();
            this.groupBox2.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.grdTripChanged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tripHistBindingSource)).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog dlgOpen;
        private System.Windows.Forms.Panel pnlFilterSidebar;
        private System.Windows.Forms.Label lblXarFileName;
        private System.Windows.Forms.DateTimePicker dtTot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtVan;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnSignature;
        private System.Windows.Forms.CheckBox chkZakelijk;
        private System.Windows.Forms.CheckBox chkPrive;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.TabControl tabDataViewer;
        private System.Windows.Forms.TabPage tpgTrip;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.DataGridView grdTripData;
        private TripsDataSet tripDataSet;
        private System.Windows.Forms.TabPage tpgOverview;
        private System.Windows.Forms.TextBox txtDriverName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtVehicleSystemName;
        private System.Windows.Forms.TextBox txtFirmwareVersion;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtSoftware;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtHardware;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtPostcodeNaar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtFileFormat;
        private System.Windows.Forms.TextBox txtReportingEnd;
        private System.Windows.Forms.TextBox txtReportingStart;
        private System.Windows.Forms.TextBox txtCreated;
        private System.Windows.Forms.TextBox txtFormatVersion;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox grpVehicles;
        private System.Windows.Forms.TextBox txtRegistrationNr;
        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtMake;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtVIN;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox grpDrivers;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtPostcode;
        private System.Windows.Forms.TextBox txtStreet;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.VScrollBar scrlVehicles;
        private System.Windows.Forms.VScrollBar scrlDrivers;
        private System.Windows.Forms.CheckBox chkDriver;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtNrBusiness;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtTotalBusiness;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtTotalPrivate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtnrPrivate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtNrMixed;
        private System.Windows.Forms.CheckBox chkVehicle;
        private System.Windows.Forms.TextBox txtdistanceDeterminationType;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtlocationDeterminationType;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TabPage tpgChangeHistory;
        private System.Windows.Forms.DataGridView grdTripChanged;
        private System.Windows.Forms.BindingSource tripBindingSource;
        private System.Windows.Forms.DataGridView grdTripHist;
        private System.Windows.Forms.BindingSource tripHistBindingSource;
        private System.Windows.Forms.BindingSource triptripHistBindingSource1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtQualityMarkNr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtqualityMarkCertNr;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.SaveFileDialog dlgSave;
        private System.Windows.Forms.CheckBox chkGemengd;
        private System.Windows.Forms.CheckBox chkWoonWerk;
        private System.Windows.Forms.CheckBox chkCorrectie;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txtNrCommute;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtTotalCommute;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn startaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn odometerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn businessdistance;
        private System.Windows.Forms.DataGridViewTextBoxColumn privatedistance;
        private System.Windows.Forms.DataGridViewTextBoxColumn commutedistance;
        private System.Windows.Forms.DataGridViewTextBoxColumn distance;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn deviantdistance;
        private System.Windows.Forms.DataGridViewTextBoxColumn deviantdescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bestuurder;
        private System.Windows.Forms.DataGridViewTextBoxColumn vehicleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn audittext;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn startaddressDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn endDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn endaddressDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn privatedistanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn businessdistanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn tripTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn driverDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vehicleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn startaddressDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn startodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn endDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn endaddressDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn privatedistanceDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn businessdistanceDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn tripTypeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn driverDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vehicleDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn changebyusername;
        private System.Windows.Forms.DataGridViewTextBoxColumn changeDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn changeDateTime;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtPostcodeVan;
        private System.Windows.Forms.TextBox txtReportingType;
        private System.Windows.Forms.Label label10;
    }


}
