/*
 * Builds a graphic entry from one template XML element. A GRAPHIC node supplies its identifiers,
 * and a PARTCHARLIST node marks it as the part characteristic list. Element and attribute names
 * are upper-cased before comparison, so their case in the file does not matter. Any parse failure
 * is swallowed, leaving the fields read so far set and the rest at their defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;


namespace Monitoring
{
    public class Graphic
    {
        public int grId;
        public int grSub;
        public int Index;
        public bool isPartCharList;

        public Position pos;

        private const string NODENAME_GR = "GRAPHIC";
        private const string NODENAME_PCL = "PARTCHARLIST";

        public Graphic(int ID, int SubID, int index, bool pcl = false)
        {
            this.grId = ID;
            this.grSub = SubID;
            this.Index = index;
            this.isPartCharList = pcl;
        }

        /// <summary>
        /// pos comes from the last element in elements, so with an empty sequence it stays null;
        /// TemplateConfig passes the element's Position descendants.
        /// </summary>
        public Graphic(XElement graphicElement, IEnumerable<XElement> elements)
        {
            try
            {
                if (graphicElement.Name.LocalName.ToUpper().Equals(NODENAME_GR))
                {

                    foreach (var a in graphicElement.Attributes())
                    {
                        switch (a.Name.LocalName.ToUpper())
                        {
                            case "ID":
                                this.grId = int.Parse(a.Value);
                                break;
                            case "SUBID":
                                this.grSub = int.Parse(a.Value);
                                break;
                            case "INDEX":
                                this.Index = int.Parse(a.Value);
                                break;
                        }
                    }
                }
                else if (graphicElement.Name.LocalName.ToUpper().Equals(NODENAME_PCL))
                {
                    // A PARTCHARLIST node carries no identifiers, so grId, grSub and Index stay 0.
                    this.isPartCharList = true;
                }

                foreach (var e in elements)
                {
                    this.pos = new Position(e.Attributes());
                }

            }
            catch (Exception) { }
        }
    }
}
