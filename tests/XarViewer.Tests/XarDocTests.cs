/*
 * Tests XarDoc without the window. Each test opens the example file, or a variant that changes one
 * element, and then checks one of these: the trip IDs that pass the filters, the audit text that
 * GetTrips writes, the validation errors, the load failures or the signature check. A XarDoc keeps
 * its filter and selection state, so any test that needs clean filters opens the file again. Trip
 * rows are looked up by tripID through the primary key of TripsDataSet.trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using NUnit.Framework;

namespace AldaLia.XarViewer.Tests
{
    /// <summary>
    /// The rules under the jobs: reading, filtering, auditing, validating and the signature check.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class XarDocTests
    {
        /// <summary>
        /// Uses a fresh dataset on every call, so each check sees only the rows of this XarDoc.
        /// </summary>
        private static TripsDataSet getTrips(XarDoc xarDoc)
        {
            var dsTrips = new TripsDataSet();
            xarDoc.GetTrips(ref dsTrips);
            return dsTrips;
        }

        private static string audit(TripsDataSet dsTrips, string tripID)
        {
            // Rows.Find uses the tripID key. An unknown ID returns null, and the indexer then
            // throws NullReferenceException.
            return (string)dsTrips.trip.Rows.Find(tripID)["audittext"];
        }

        [Test]
        public void VehiclesAreLinkedToTheirVehicleSystem()
        {
            XarDoc xarDoc = TestFiles.open(TestFiles.example);

            Assert.AreEqual("RitBox", xarDoc.vehicles["V1"].vehicleSystem.productName);
            // V2 is expected to have no linked system, so its vehicleSystem stays null.
            Assert.IsNull(xarDoc.vehicles["V2"].vehicleSystem);
        }

        [Test]
        public void SelectedDriversAndVehiclesLimitTheTrips()
        {
            XarDoc xarDoc = TestFiles.open(TestFiles.example);
            Assert.AreEqual(7, xarDoc.tripIDs().Length);

            xarDoc.drivers["D2"].select = true;
            // Selecting one driver keeps only that driver's trips.
            Assert.AreEqual(new[] { "T006", "T007" }, xarDoc.tripIDs());

            // Every driver selected is the same as none.
            xarDoc.drivers["D1"].select = true;
            Assert.AreEqual(7, xarDoc.tripIDs().Length);

            xarDoc.vehicles["V1"].select = true;
            // Driver and vehicle selections combine. Because selecting every driver counts as
            // selecting none, the vehicle alone decides here, which leaves the five trips of V1.
            Assert.AreEqual(new[] { "T001", "T002", "T003", "T004", "T005" }, xarDoc.tripIDs());
        }

        [Test]
        public void EachTypeFilterLeavesOutItsTrips()
        {
            var left = new[]
            {
                Tuple.Create(XarDoc.FilterSetting.prive, new[] { "T002", "T007" }),
                Tuple.Create(XarDoc.FilterSetting.zakelijk, new[] { "T001", "T006" }),
                Tuple.Create(XarDoc.FilterSetting.gemengd, new[] { "T003" }),
                Tuple.Create(XarDoc.FilterSetting.woonwerk, new[] { "T004" }),
                Tuple.Create(XarDoc.FilterSetting.correctie, new[] { "T005" }),
            };
            foreach (var type in left)
            {
                // Opens a new XarDoc for each type, because a filter set on one XarDoc would carry
                // into the next pass.
                XarDoc xarDoc = TestFiles.open(TestFiles.example);
                xarDoc.SetFilter(type.Item1, false);
                // The expected set is the unfiltered IDs minus that type's trips, and
                // AreEquivalent ignores order. For example, turning off prive leaves every ID
                // except T002 and T007.
                CollectionAssert.AreEquivalent(TestFiles.open(TestFiles.example).tripIDs().Except(type.Item2), xarDoc.tripIDs(), type.Item1.ToString());
            }
        }

        [Test]
        public void PeriodAndPostcodeFiltersSelectTrips()
        {
            XarDoc xarDoc = TestFiles.open(TestFiles.example);
            xarDoc.SetFilter(XarDoc.FilterSetting.van, new DateTime(2026, 1, 6));
            xarDoc.SetFilter(XarDoc.FilterSetting.tot, new DateTime(2026, 1, 8));
            // Both period bounds apply together, leaving the two trips that fall inside them.
            Assert.AreEqual(new[] { "T003", "T004" }, xarDoc.tripIDs());

            xarDoc = TestFiles.open(TestFiles.example);
            xarDoc.SetFilter(XarDoc.FilterSetting.postcodevan, "35");
            Assert.AreEqual(new[] { "T001", "T003", "T004" }, xarDoc.tripIDs());
            xarDoc.SetFilter(XarDoc.FilterSetting.postcodenaar, "38");
            // The filters add up: of T001, T003 and T004, the destination postcode keeps only T001
            // and T004.
            Assert.AreEqual(new[] { "T001", "T004" }, xarDoc.tripIDs());

            // A postcode of one character does not filter.
            xarDoc.SetFilter(XarDoc.FilterSetting.postcodevan, "3");
            xarDoc.SetFilter(XarDoc.FilterSetting.postcodenaar, "");
            Assert.AreEqual(7, xarDoc.tripIDs().Length);
        }

        [Test]
        public void EachTypeIsCheckedForItsDistances()
        {
            // tripID and type, the distance changed, and the audit message it gives.
            var changes = new[]
            {
                Tuple.Create("T001", "businessDistance", "24", "Aantal zakelijke KMs niet gelijk aan totaal."),
                Tuple.Create("T002", "privateDistance", "11", "Aantal prive KMs niet gelijk aan totaal."),
                Tuple.Create("T003", "businessDistance", "29", "Aantal prive + zakelijke KMs niet gelijk aan totaal."),
                Tuple.Create("T004", "privateDistance", "1", "Aantal prive KMs niet gelijk aan 0."),
                Tuple.Create("T005", "businessDistance", "4", ""),
            };
            // Puts all five changes into one file, one trip of each type, so each rule is checked
            // alongside the others.
            string file = TestFiles.variant(doc =>
            {
                foreach (var change in changes)
                {
                    doc.trip(change.Item1).Element(TestFiles.ns + change.Item2).Value = change.Item3;
                }
            });
            TripsDataSet dsTrips = getTrips(TestFiles.open(file));

            foreach (var change in changes)
            {
                // TrimEnd removes the newline that ends each message. The correction trip T005 is
                // expected to get no message at all.
                Assert.AreEqual(change.Item4, audit(dsTrips, change.Item1).TrimEnd('\n'), change.Item1);
            }
            // RowError holds the same text as audittext.
            Assert.AreEqual(audit(dsTrips, "T001"), dsTrips.trip.Rows.Find("T001").RowError);
        }

        [Test]
        public void OdometerCountsMustFollowOnAndMatchTheDistance()
        {
            TripsDataSet dsTrips = getTrips(TestFiles.open(TestFiles.example));
            Assert.AreEqual("", audit(dsTrips, "T001"));
            // In the example, T007 starts at a different odometer count from the one at which the
            // trip before it ends.
            StringAssert.Contains("Begin en eindstand KM teller sluiten niet aan.", audit(dsTrips, "T007"));

            // With a type left out the trips need not follow on.
            XarDoc xarDoc = TestFiles.open(TestFiles.example);
            xarDoc.SetFilter(XarDoc.FilterSetting.correctie, false);
            // With correction trips left out, T007 is compared with the listed trip before it and
            // gets no message.
            Assert.AreEqual("", audit(getTrips(xarDoc), "T007"));

            string file = TestFiles.variant(doc => doc.trip("T001").Element(TestFiles.ns + "vehicleOdoMeterCountEnd").Value = "10030");
            dsTrips = getTrips(TestFiles.open(file));
            // One changed end count fails both the trip's own start-plus-distance check and the
            // continuity check of the next trip, T002.
            StringAssert.Contains("Beginstand KM teller + Ritafstand is ongelijk aan eindstand KM teller.", audit(dsTrips, "T001"));
            StringAssert.Contains("Begin en eindstand KM teller sluiten niet aan.", audit(dsTrips, "T002"));

            // A trip without an end count is still listed, with the audit message.
            file = TestFiles.variant(doc => doc.trip("T001").Element(TestFiles.ns + "vehicleOdoMeterCountEnd").Remove());
            StringAssert.Contains("Beginstand KM teller + Ritafstand is ongelijk aan eindstand KM teller.", audit(getTrips(TestFiles.open(file)), "T001"));
        }

        [Test]
        public void ASecondTripWithTheSameIDGetsATemporaryID()
        {
            // Giving T002 the ID T001 makes it clash with the first trip's key.
            string file = TestFiles.variant(doc => doc.trip("T002").Element(TestFiles.ns + "tripID").Value = "T001");
            TripsDataSet dsTrips = getTrips(TestFiles.open(file));

            // No trip is dropped: the second T001 is listed under T0010, which is the duplicate ID
            // with 0 appended, and its RowError says so.
            Assert.AreEqual(7, dsTrips.trip.Rows.Count);
            StringAssert.Contains("Temporary tripID T0010 is assigned", dsTrips.trip.Rows.Find("T0010").RowError);
        }

        [Test]
        public void ValidationListsTheErrorsWithTheirTripID()
        {
            XarDoc valid = TestFiles.open(TestFiles.example);
            Assert.IsTrue(valid.Validate());
            Assert.IsEmpty(valid.ValidationErrors);

            XarDoc invalid = TestFiles.open(TestFiles.variant(doc => doc.trip("T002").Element(TestFiles.ns + "privateDistance").Value = "twaalf"));
            Assert.IsFalse(invalid.Validate());
            Assert.AreEqual(1, invalid.ValidationErrors.Count);
            // The error text names the trip whose element failed validation.
            StringAssert.Contains("[tripID: T002]", invalid.ValidationErrors[0]);
        }

        [Test]
        public void AFileThatIsNoXmlOrHasNoHeaderIsNotLoaded()
        {
            // GetTempFileName creates an empty file and returns its path; the text written into it
            // means it cannot be read as XML.
            string notXml = Path.GetTempFileName();
            File.WriteAllText(notXml, "geen XML");
            string noHeader = TestFiles.variant(doc => doc.Root.Element(TestFiles.ns + "header").Remove());
            var files = new[]
            {
                Tuple.Create(notXml, "Error in XAR bestand: Dit bestand kan niet worden ingelezen."),
                Tuple.Create(noHeader, "Error in XAR bestand: Header element niet gevonden."),
            };
            foreach (var file in files)
            {
                XarDoc xarDoc = null;
                // Any message boxes are closed and their texts collected, so the constructor's
                // report can be checked without a user present.
                var shown = TestFiles.closingMessageBoxes(() => xarDoc = new XarDoc(file.Item1));

                // The constructor does not throw. It reports the problem once and leaves isValid
                // false.
                Assert.IsFalse(xarDoc.isValid);
                Assert.AreEqual(1, shown.Count);
                StringAssert.StartsWith(file.Item2, shown[0]);
            }
        }

        [Test]
        public void TheSignatureHoldsOnlyForTheSignedFile()
        {
            Assert.IsTrue(new XarDoc(TestFiles.example).CheckSignature());

            // Changing a single value inside a trip makes the signature check fail.
            string altered = TestFiles.variant(doc => doc.trip("T001").Element(TestFiles.ns + "tripDistance").Value = "26");
            Assert.IsFalse(new XarDoc(altered).CheckSignature());

            // Removing the root's last child, which holds the signature in the example, leaves an
            // unsigned file, and that fails the check too.
            string unsigned = TestFiles.variant(doc => doc.Root.Elements().Last().Remove());
            Assert.IsFalse(new XarDoc(unsigned).CheckSignature());
        }
    }
}
