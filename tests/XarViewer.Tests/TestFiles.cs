using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using NUnit.Framework;

namespace AldaLia.XarViewer.Tests
{
    /// <summary>
    /// The example file, copies of it changed for one test, and access to the main window's parts.
    /// </summary>
    internal static class TestFiles
    {
        public static readonly XNamespace ns = "https://odb.belastingdienst.nl/XmlAuditfileEnvelope/XAR/2.3.6";

        public static string example
        {
            get { return Path.Combine(TestContext.CurrentContext.TestDirectory, "Ritregistratie.xar"); }
        }

        /// <summary>
        /// Writes a copy of the example, changed by the given action, and returns its path.
        /// </summary>
        public static string variant(Action<XDocument> change)
        {
            XDocument doc = XDocument.Load(example);
            change(doc);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xar");
            doc.Save(path);
            return path;
        }

        public static XElement trip(this XDocument doc, string tripID)
        {
            return doc.Root.Element(ns + "trips").Elements(ns + "trip").Single(t => (string)t.Element(ns + "tripID") == tripID);
        }

        /// <summary>
        /// An XarDoc with the filters of the main window's start: the whole reporting period and every
        /// trip type.
        /// </summary>
        public static XarDoc open(string file)
        {
            XarDoc xarDoc = new XarDoc(file);
            xarDoc.SetFilter(XarDoc.FilterSetting.van, xarDoc.xarHeader.reportingStartDateTime);
            xarDoc.SetFilter(XarDoc.FilterSetting.tot, xarDoc.xarHeader.reportingEndDateTime);
            foreach (var setting in new[] { XarDoc.FilterSetting.prive, XarDoc.FilterSetting.zakelijk, XarDoc.FilterSetting.gemengd, XarDoc.FilterSetting.woonwerk, XarDoc.FilterSetting.correctie })
            {
                xarDoc.SetFilter(setting, true);
            }
            return xarDoc;
        }

        public static string[] tripIDs(this XarDoc xarDoc)
        {
            return xarDoc.FilterTrips().Select(t => (string)t.Element(ns + "tripID")).ToArray();
        }

        /// <summary>
        /// Runs the action and closes every message box it shows; returns their caption and text.
        /// </summary>
        public static List<string> closingMessageBoxes(Action action)
        {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add(box.Text + ": " + (text == null ? "" : text.GetValue(box)));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        public static T get<T>(this frmMain form, string field)
        {
            return (T)typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void call(this frmMain form, string method, params object[] args)
        {
            typeof(frmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
        }

        public static string text(this frmMain form, string control)
        {
            return form.get<Control>(control).Text;
        }
    }
}
