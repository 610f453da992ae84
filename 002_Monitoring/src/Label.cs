/*
 * Builds a label from a LABEL element in a template, reading its text or text key, its kfield,
 * level and value number, and its position. Attribute names are matched case-insensitively, and
 * empty numeric attributes read as 0 through NVL.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Monitoring
{
    public class Label
    {
        public string text;
        public string textKey;
        public int kfield;
        public int level;
        public int valueNr;

        /// <summary>
        /// Set whenever a TEXT or TEXTKEY attribute is read, even when its value is empty.
        /// </summary>
        public bool needExtraTextField;

        public Position pos;

        /// <summary>
        /// Returns ersatz when quelle is null or empty, otherwise quelle; for example NVL("", "0")
        /// gives "0", so int.Parse does not fail on an empty attribute.
        /// </summary>
        public static string NVL(string quelle, string ersatz)
        {
            if (string.IsNullOrEmpty(quelle))
            {
                return ersatz;
            }
            else
            {
                return quelle;
            }

        }

        private readonly string NODENAME_LBL = "LABEL";
        
        public Label(string text, int kfield, int level, string textKey = "")
        {
            this.text = text;
            this.textKey = textKey;
            this.kfield = kfield;
            this.level = level;
        }

        /// <summary>
        /// The catch swallows any failure, such as a non-numeric KFIELD, leaving the fields read
        /// before it set.
        /// </summary>
        public Label(XElement graphicElement, IEnumerable<XElement> elements)
        {
            try
            {
                if (graphicElement.Name.LocalName.ToUpper().Equals(NODENAME_LBL))
                {
                    foreach (var a in graphicElement.Attributes())
                    {
                        switch (a.Name.LocalName.ToUpper())
                        {
                            case "TEXT":
                                this.text = a.Value;
                                needExtraTextField = true;
                                break;
                            case "TEXTKEY":
                                this.textKey = a.Value;
                                needExtraTextField = true;
                                break;
                            case "KFIELD":
                                this.kfield = int.Parse(NVL(a.Value, "0"));
                                break;
                            case "LEVEL":
                                this.level = int.Parse(NVL(a.Value, "0"));
                                break;
                            case "VALUENR":
                                this.valueNr = int.Parse(NVL(a.Value, "0"));
                                break;
                        }

                    }
                }

                // Unlike Image, this takes every element passed in as a position; the last one
                // wins, and pos stays null on an empty sequence.
                foreach (var e in elements)
                {
                    this.pos = new Position(e.Attributes());
                }

            }
            catch (Exception) { }
        }
    }
}
