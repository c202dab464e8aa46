/*
 * Drives the main window the way a user would, by calling its load method and event handlers
 * directly on a fresh frmMain, and then checks what its controls show. SetUp gives each test its
 * own form and TearDown disposes it, so no state carries over from one test to the next. The
 * fixture runs in a single-threaded apartment because the tests create Windows Forms controls.
 * showTab and scroll stand in for clicks: each sets the control's value and then invokes the
 * handler that the click would have raised.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace AldaLia.XarViewer.Tests
{
    /// <summary>
    /// The jobs of the main window, run through frmMain as Program.Main creates it.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class FormTests
    {
        private frmMain form;

        [SetUp]
        public void createForm()
        {
            form = new frmMain();
        }

        [TearDown]
        public void disposeForm()
        {
            form.Dispose();
        }

        private void showTab(int index)
        {
            // The view button refreshes the selected tab with the sidebar's filters.
            form.get<TabControl>("tabDataViewer").SelectedIndex = index;
            form.call("btnView_Click", null, EventArgs.Empty);
        }

        private void scroll(string scrollBar, int value)
        {
            form.get<VScrollBar>(scrollBar).Value = value;
            // Setting Value in code does not raise the ScrollBar's Scroll event, so the handler is
            // invoked by hand with the new value.
            form.call(scrollBar + "_Scroll", null, new ScrollEventArgs(ScrollEventType.SmallIncrement, value));
        }

        [Test]
        public void ControlsAreLaidOutAndLabelled()
        {
            var sidebar = form.get<Panel>("pnlFilterSidebar");
            var parts = sidebar.Controls.Cast<Control>().ToList();
            foreach (Control part in parts)
            {
                // Child bounds are measured in the sidebar's client coordinates, so the client
                // area starts at Point.Empty. Each control must fit inside that area and must not
                // intersect any other control in the sidebar.
                Assert.IsTrue(new Rectangle(Point.Empty, sidebar.ClientSize).Contains(part.Bounds), part.Name + " lies outside the sidebar");
                Assert.IsFalse(parts.Any(other => other != part && other.Bounds.IntersectsWith(part.Bounds)), part.Name + " overlaps another control");
            }
            Assert.IsFalse(form.get<PictureBox>("pictureBox1").Bounds.IntersectsWith(sidebar.Bounds));
            // Compares the tab captions in order, so reordering the tabs fails this assertion.
            Assert.AreEqual(new[] { "Overzicht", "Ritten", "Wijzigingen" }, form.get<TabControl>("tabDataViewer").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            Assert.AreEqual("Verifieer handtekening", form.text("btnSignature"));
            Assert.IsNotNull(form.get<PictureBox>("pictureBox1").Image);
        }

        [Test]
        public void OpeningTheExampleValidatesAndShowsIt()
        {
            form.call("openXARFile", TestFiles.example);

            var label = form.get<Label>("lblXarFileName");
            Assert.AreEqual("Ritregistratie.xar", label.Text);
            // Black text plus this tooltip mark a file that passed validation; the invalid case
            // below expects red instead.
            Assert.AreEqual(Color.Black, label.ForeColor);
            Assert.AreEqual("Bestandsformaat is correct", form.get<ToolTip>("toolTip").GetToolTip(label));
        }

        [Test]
        public void OpeningAnInvalidFileMarksTheLabelAndStillShowsTheFile()
        {
            // A word placed where a number belongs makes the file invalid without stopping it from
            // being read.
            string file = TestFiles.variant(doc => doc.trip("T002").Element(TestFiles.ns + "privateDistance").Value = "twaalf");
            form.call("openXARFile", file);

            var label = form.get<Label>("lblXarFileName");
            Assert.AreEqual("!! Errors in " + System.IO.Path.GetFileName(file), label.Text);
            Assert.AreEqual(Color.Red, label.ForeColor);
            // The header field is still filled in, which shows that an invalid file is displayed
            // rather than rejected.
            Assert.AreEqual("XAR", form.text("txtFileFormat"));
        }

        [Test]
        public void OverviewShowsTheHeaderTheFirstDriverAndTheFirstVehicle()
        {
            form.call("openXARFile", TestFiles.example);

            Assert.AreEqual("XAR", form.text("txtFileFormat"));
            Assert.AreEqual("2.3.6", form.text("txtFormatVersion"));
            Assert.AreEqual("1 (Bestuurder)", form.text("txtReportingType"));
            // The expected text is built with the same format string under the current culture, so
            // the month abbreviation matches whatever culture runs the test.
            Assert.AreEqual(new DateTime(2026, 2, 1, 9, 0, 0).ToString("dd-MMM-yyyy HH:mm:ss"), form.text("txtCreated"));
            Assert.AreEqual(new DateTime(2026, 1, 31, 23, 59, 59).ToString("dd-MMM-yyyy HH:mm:ss"), form.text("txtReportingEnd"));
            Assert.AreEqual("J. de Vries", form.text("txtDriverName"));
            // Street, number and number extension are expected together in one field.
            Assert.AreEqual("Kerkstraat 12 A", form.text("txtStreet"));
            // The group caption shows the position over the total, here the first of two drivers.
            Assert.AreEqual("Bestuurders 1/2", form.text("grpDrivers"));
            Assert.AreEqual("AB-123-C", form.text("txtRegistrationNr"));
            Assert.AreEqual("RitBox", form.text("txtVehicleSystemName"));
            Assert.AreEqual("Kastje v2.1", form.text("txtHardware"));
            Assert.AreEqual("Voertuigen 1/2", form.text("grpVehicles"));
        }

        [Test]
        public void ScrollingShowsEachDriverAndVehicleWithItsOwnSystem()
        {
            form.call("openXARFile", TestFiles.example);

            scroll("scrlDrivers", 1);
            // The two spaces fall where the first driver's name has a prefix; this driver has
            // none.
            Assert.AreEqual("M.  Jansen", form.text("txtDriverName"));
            Assert.AreEqual("Bestuurders 2/2", form.text("grpDrivers"));

            scroll("scrlVehicles", 1);
            Assert.AreEqual("XY-987-Z", form.text("txtRegistrationNr"));
            Assert.AreEqual("Voertuigen 2/2", form.text("grpVehicles"));
            // The second vehicle has no linked system, so the system fields must be blank rather
            // than left over from the first vehicle.
            Assert.AreEqual("", form.text("txtVehicleSystemName"));
            Assert.AreEqual("", form.text("txtqualityMarkCertNr"));

            scroll("scrlVehicles", 0);
            // Scrolling back refills the system fields from the first vehicle's own system.
            Assert.AreEqual("RitBox", form.text("txtVehicleSystemName"));
        }

        [Test]
        public void TripsTabListsTheFilteredTripsWithTheirAuditAndTotals()
        {
            form.call("openXARFile", TestFiles.example);
            showTab(1);

            var grid = form.get<DataGridView>("grdTripData");
            // All seven trips of the example pass the default filters.
            Assert.AreEqual(7, grid.Rows.Count);
            // Picks the one audited row at that odometer count; Single fails if no row matches or
            // if several do.
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["audittext"].Value != "" && (int)r.Cells["odometerDataGridViewTextBoxColumn"].Value == 52040);
            StringAssert.Contains("Begin en eindstand KM teller sluiten niet aan.", (string)row.Cells["audittext"].Value);
            Assert.AreEqual("2", form.text("txtnrPrivate"));
            // The expected value is formatted like the form's total, with the current culture's
            // decimal separator.
            Assert.AreEqual((44.5).ToString("#.##"), form.text("txtTotalPrivate"));
            Assert.AreEqual("90", form.text("txtTotalBusiness"));
            Assert.AreEqual("1", form.text("txtNrCommute"));
            Assert.AreEqual("1", form.text("txtNrMixed"));

            // A typed postcode takes effect only when the view button is clicked again.
            form.get<TextBox>("txtPostcodeVan").Text = "35";
            form.call("btnView_Click", null, EventArgs.Empty);
            Assert.AreEqual(3, grid.Rows.Count);
        }

        [Test]
        public void ChangeHistoryTabListsChangedTripsWithTheirEarlierVersions()
        {
            form.call("openXARFile", TestFiles.example);
            // Showing the changes tab, leaving it and showing it again must not add the rows a
            // second time.
            showTab(2);
            showTab(1);
            showTab(2);

            var changed = form.get<DataGridView>("grdTripChanged");
            Assert.AreEqual(1, changed.Rows.Count);
            Assert.AreEqual("mjansen", changed.Rows[0].Cells["changebyusername"].Value);
            var history = form.get<BindingSource>("tripHistBindingSource");
            Assert.AreEqual(1, history.Count);
            // The single earlier version of the changed trip still carries its former trip type.
            Assert.AreEqual("zakelijk", ((System.Data.DataRowView)history[0])["tripType"]);
        }
    }
}
