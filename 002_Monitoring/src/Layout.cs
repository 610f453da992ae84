/*
 * Describes one display layout: which template it shows, how long it stays on screen, an optional
 * query name, and a list of LayoutGraphic entries that bind a part and its characteristic numbers
 * to a graphic index. The XML constructor reads the layout's attributes by upper-cased name and
 * turns each child element into one LayoutGraphic through AddLayoutGraphic. Parse errors are not
 * caught here and reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Monitoring
{
    public class Layout
    {
        private const string DISPLAYTIME = "DISPLAYTIME";
        private const string LAYOUTINDEX = "LAYOUTINDEX";
        private const string TEMPLATENAME = "TEMPLATENAME";
        private const string LOADQUERY = "LOADQUERY";
        private const string PARTID = "PARTID";
        private const string CHARNR = "CHARNR";
        private const string GR_INDEX = "GRAPHICINDEX";

        public List<LayoutGraphic> layoutGraphics { get; set; }

        public int LayoutIndex { get; set; }
        public string TemplateName { get; set; }

        // cycle time
        public int cycleTime { get; set; }

        /// <summary>
        /// Set to 0 by the numbered constructors and not read from XML.
        /// </summary>
        public int PartPos { get; set; }

        public string QueryName { get; set; }

        public Layout()
        {
            this.layoutGraphics = new List<LayoutGraphic>();
        }

        public Layout(int LayoutIndex, string templateName, int cycleTime)
        {
            this.LayoutIndex = LayoutIndex;
            this.layoutGraphics = new List<LayoutGraphic>();
            this.TemplateName = templateName;
            this.cycleTime = cycleTime;
            this.PartPos = 0;
        }

        public Layout(int LayoutIndex, string templateName, int cycleTime, string QueryName)
        {
            this.LayoutIndex = LayoutIndex;
            this.layoutGraphics = new List<LayoutGraphic>();
            this.TemplateName = templateName;
            this.cycleTime = cycleTime;
            this.PartPos = 0;
            this.QueryName = QueryName;
        }

        /// <summary>
        /// Missing attributes keep their defaults: a graphic without PARTID or GRAPHICINDEX gets 0,
        /// and one without CHARNR gets an empty list.
        /// </summary>
        public Layout(IEnumerable<XAttribute> attributes, IEnumerable<XElement> xmlLayoutgr)
        {
            this.layoutGraphics = new List<LayoutGraphic>();

            foreach (var a in attributes)
            {
                switch (a.Name.LocalName.ToUpper())
                {
                    case LAYOUTINDEX:
                        this.LayoutIndex = int.Parse(a.Value);
                        break;
                    case TEMPLATENAME:
                        this.TemplateName = a.Value;
                        break;
                    // The DISPLAYTIME attribute is stored as cycleTime.
                    case DISPLAYTIME:
                        this.cycleTime = int.Parse(a.Value);
                        break;
                    case LOADQUERY:
                        this.QueryName = a.Value;
                        break;
                }
            }

            foreach (var xGr in xmlLayoutgr)
            {
                int PID = 0;
                int gInd = 0;
                List<int> CharNr = new List<int>();
                foreach (var xGrAttrib in xGr.Attributes())
                {
                    switch (xGrAttrib.Name.LocalName.ToUpper())
                    {
                        case PARTID:
                            PID = Int32.Parse(xGrAttrib.Value);
                            break;
                        case CHARNR:
                            // A comma or semicolon marks a list, so CHARNR="3;5;7" yields [3, 5,
                            // 7], while a single value such as "4" yields [4].
                            if (xGrAttrib.Value.Contains(",") || xGrAttrib.Value.Contains(";"))
                            {
                                CharNr = new List<int>();
                                this.FillList(xGrAttrib.Value, out CharNr);
                            }
                            else
                            {
                                CharNr = new List<int>();
                                CharNr.Add(Int32.Parse(xGrAttrib.Value));
                            }
                            break;
                        case GR_INDEX:
                            gInd = Int32.Parse(xGrAttrib.Value);
                            break;
                    }
                }
                AddLayoutGraphic(PID, CharNr, gInd);
            }
        }

        /// <summary>
        /// The list passed in is stored as is, not copied, so later changes to it show in the
        /// graphic.
        /// </summary>
        public void AddLayoutGraphic(int partId, List<int> CharNr, int grIndex)
        {
            LayoutGraphic graphic = new LayoutGraphic(partId, CharNr, grIndex);
            this.layoutGraphics.Add(graphic);
        }

        /// <summary>
        /// Returns the first graphic whose PartId matches, or null when none does; later graphics
        /// with the same PartId are never returned.
        /// </summary>
        public LayoutGraphic LayoutGraphicByID(int PartId)
        {
            foreach (var graphic in this.layoutGraphics)
            {
                if (graphic.PartId == PartId)
                {
                    return graphic;
                }
            }

            return null;
        }

        /// <summary>
        /// Splits on commas if the value holds any, otherwise on semicolons, so a value that mixes
        /// both is split only at the commas. Each piece goes through Int32.Parse, which accepts
        /// surrounding whitespace, so "1, 2" works, but an empty piece left by a trailing separator
        /// throws.
        /// </summary>
        private void FillList(string value, out List<int> ergList)
        {
            string[] contents;
            List<int> ret = new List<int>();

            if (value.Contains(","))
            {
                contents = value.Split(',');
            }
            else if (value.Contains(";"))
            {
                contents = value.Split(';');
            }
            else
            {
                contents = new string[0];
            }

            foreach (var str in contents)
            {
                ret.Add(Int32.Parse(str));
            }

            ergList = ret;
        }
    }
}
