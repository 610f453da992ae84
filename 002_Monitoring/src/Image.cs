/*
 * Builds an image entry from an IMAGE element: its original pixel size and URL come from
 * attributes, and its on-screen box comes from a POSITION child. ImagePoint later uses
 * originWidth, originHeight and pos to map points from the source picture onto the display.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Monitoring
{
    public class Image
    {
        public bool drawn;
        public string url;
        public int originWidth { get; set; }
        public int originHeight { get; set; }

        public Position pos;

        private readonly string NODENAME_IMG = "IMAGE";
        public Image(XElement imageElement, IEnumerable<XElement> elements)
        {
            try
            {
                // Any other element name leaves every field at its default and pos null; a
                // non-numeric size attribute ends parsing silently through the catch.
                if (imageElement.Name.LocalName.ToUpper().Equals(NODENAME_IMG))
                {
                    foreach (var a in imageElement.Attributes())
                    {
                        switch (a.Name.LocalName.ToUpper())
                        {
                            case "ORIGINALWIDTH":
                                this.originWidth = int.Parse(a.Value);
                                break;
                            case "ORIGINALHEIGHT":
                                this.originHeight = int.Parse(a.Value);
                                break;
                            case "URL":
                                this.url = a.Value;
                                break;
                        }
                    }
                    // Only POSITION elements are used, and if several are present the last one
                    // wins.
                    foreach (var e in elements)
                    {
                        if (e.Name.LocalName.ToUpper().Equals("POSITION"))
                        {
                            this.pos = new Position(e.Attributes());
                        }

                    }
                }
            }
            catch (Exception) { }
        }
    }
}
