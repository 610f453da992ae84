/*
 * Loads the monitoring configuration: the list of layouts, the highest layout index, the
 * predefined characteristic field selections and the PartCharListVisible flag. Construction only
 * sets up empty collections, and readConfig must then be called to read the XML file through the
 * base class and fill them. Lookup helpers afterwards return layouts by template name or by
 * position.
 */
using Monitoring.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Monitoring
{
    public class MonitoringConfig : WeldeTroWeb_XmlConfigReader
    {
        public List<Layout> layouts { get; set; }
        public Dictionary<int, string> PredefinedChars;
        public List<int> kFieldList;

        /// <summary>
        /// Highest LayoutIndex found in the file; setMaxLayerIndex only ever raises it.
        /// </summary>
        public int maxLayerIndex;

        public bool PartCharListVisible;

        private const string LAYOUT = "Layouts";
        private const string GRAPHIC = "GRAPHIC";
        private const string COMMON = "COMMON";

        // KFIELD SELECTION
        private const string SELECTIONKFELD = "Selection";
        private const string KFELDSEL = "KFIELDSELECTION";

        // Layout config
        private const string LAYOUTINDEX = "LayoutIndex";

        public MonitoringConfig(string filePath, MonitoringMode mode) : base(filePath, mode)
        {
            this.FilePath = filePath;

            this.layouts = new List<Layout>();
            this.maxLayerIndex = 0;
            this.kFieldList = new List<int>();
            this.PredefinedChars = new Dictionary<int, string>();
        }

        private void setMaxLayerIndex(int newIndex)
        {
            if (this.maxLayerIndex < newIndex)
            {
                this.maxLayerIndex = newIndex;
            }
        }
        /// <summary>
        /// Reading and parsing the file happen before the try, so a missing file or malformed XML
        /// throws to the caller. Errors after that point are only written to the console, and they
        /// stop the remaining steps.
        /// </summary>
        public void readConfig()
        {
            this.getXmlString();
            var manDoc = XDocument.Load(new System.IO.StringReader(this.XmlString));

            try
            {
                // Each child of a Layouts element becomes one Layout, built from its attributes
                // and child elements. Because layouts is assigned first, it stays filled even if a
                // later step fails.
                layouts = (from layout in manDoc.Descendants(LAYOUT).Elements()
                           select new Layout(
                               layout.Attributes(),
                               from gr in layout.Elements()
                               select gr
                               )).ToList<Layout>();

                // Reads the attribute named exactly LayoutIndex, matched case-sensitively unlike
                // in Layout's own parsing. With no layouts, Max throws and the selections and flag
                // below are left unread.
                int Lmax = (from layout in manDoc.Descendants(LAYOUT).Elements() select int.Parse(layout.Attribute(LAYOUTINDEX).Value)).Max();
                this.setMaxLayerIndex(Lmax);

                // Each child of KFieldSelection maps its first attribute's value, parsed as an
                // int, to its last attribute's value; a repeated key throws.
                this.PredefinedChars = (from x in manDoc.Descendants("KFieldSelection").Elements() select x).ToDictionary(x => int.Parse(x.FirstAttribute.Value), x => x.LastAttribute.Value);

                if ((from x in manDoc.Descendants("Common").Elements() select x).Count() > 0)
                {
                    string[] ar = (from x in manDoc.Descendants("Common").Elements() where x.Name.LocalName.Equals("PartCharListVisible") select x.Value).ToArray();
                    // True only when the first PartCharListVisible child of Common holds exactly
                    // "true", so "True" gives false.
                    this.PartCharListVisible = (((ar.Length > 0) ? ar[0].Equals("true") : false) == true) ? true : false;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        public Layout getLayoutByName(string templateName)
        {
            foreach (var l in this.layouts)
            {
                if (l.TemplateName.Equals(templateName))
                {
                    return l;
                }
            }

            return null;
        }

        /// <summary>
        /// Example: with layouts indexed 0, 1 and 2, inserting at 1 turns the old 1 and 2 into 2
        /// and 3, while the inserted layout keeps its own LayoutIndex.
        /// </summary>
        public void AddLayoutAt(int index, Layout l)
        {
            this.layouts.Insert(index, l);

            for (int i = index+1; i < this.layouts.Count; i++)
            {
                this.layouts[i].LayoutIndex = this.layouts[i].LayoutIndex+1;
            }
        }

        /// <summary>
        /// Returns the key of the first entry the dictionary enumerates, or -1 when there is none.
        /// </summary>
        public int getPredefinedKFieldNr()
        {
            if (this.PredefinedChars.Count > 0)
            {
                return this.PredefinedChars.First().Key;
            }
            return -1;
        }
        /// <summary>
        /// Unlike getPredefinedKFieldNr, this has no empty check, and First throws on an empty
        /// dictionary.
        /// </summary>
        public string getPredefinedKFieldValue()
        {
            return this.PredefinedChars.First().Value;
        }

        public Layout getFirstLayout()
        {
            if(this.layouts.Count > 0)
            {
                return this.layouts[0];
            }
            return null;
        }
    }
}
