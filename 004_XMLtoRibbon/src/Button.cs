/*
 * Parses one Button or DropDown element of the ribbon XML, with its Item children, and renders it
 * as HTML. The constructor starts on the element's start tag and takes the shared attributes
 * through RibbonReadItem. It then reads Item children into Item objects until the reader is back
 * at the start depth. getImage derives an icon file name from the image path or from group, key
 * and subKey, and names both the button's icon and, at parse time, each item's icon. toHtml writes
 * the outer div, the button, its caption and the dropdown list.
 */
using System;
using System.Collections.Generic;

namespace XMLtoRibbon
{
    public class Button : RibbonReadItem
    {
        /// <summary>
        /// Null until a DropDown or Item child is read.
        /// </summary>
        List<Item> items;
        private readonly string lblSizeSmall = "bsLabel";
        private readonly string btnSizeGlyph = "bsGlyph";
        private readonly string lblSizeAttribute = "maxButtonSizeState";
        private readonly string defImage = "defImage";
        private readonly string ERRORPNG = "TOOL_5_1900_0.png";
        /// <summary>
        /// True when maxButtonSizeState is bsLabel or bsGlyph; Toolbar then places the button in
        /// its small-button table.
        /// </summary>
        public bool kleineButtons;
        /// <summary>
        /// True when the showCapt attribute is absent or empty, so any value there hides the
        /// caption.
        /// </summary>
        public bool showCapt;

        public Button(System.Xml.XmlReader reader, bool impl) : base(reader)
        {
            if (String.IsNullOrEmpty(this.imagePath))
            {
                imagePath = reader.GetAttribute(RibbonReader.IMAGE);
            }

            if (String.IsNullOrEmpty(this.imagePath))
            {
                this.imagePath = reader.GetAttribute(RibbonReader.IMAGE); ;
            }

            this.showCapt = String.IsNullOrEmpty(reader.GetAttribute("showCapt"));
            this.kleineButtons = !String.IsNullOrEmpty(reader.GetAttribute(this.lblSizeAttribute)) && (reader.GetAttribute(this.lblSizeAttribute).Equals(this.lblSizeSmall) || reader.GetAttribute(this.lblSizeAttribute).Equals(btnSizeGlyph));
            int depth = reader.Depth;

            // Stops when the reader is back at the start depth, on the button's own end tag. A
            // self-closing button has no children, so the first Read already moves on to a sibling
            // or parent.
            while (reader.Read() && depth < reader.Depth)
            {
                if (reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (reader.Name.Equals(RibbonReader.DROPDOWN))
                    {
                        // A DropDown supplies the image only if none is set yet, trying defImage
                        // first. It also starts a new list, dropping any Items read before it.
                        if (String.IsNullOrEmpty(this.imagePath))
                        {
                            this.imagePath = reader.GetAttribute(this.defImage);
                        }

                        if (String.IsNullOrEmpty(this.imagePath))
                        {
                            this.imagePath = reader.GetAttribute(RibbonReader.IMAGE);
                        }

                        this.items = new List<Item>();
                    }

                    if (reader.Name.Equals(RibbonReader.ITEM))
                    {

                        if (String.IsNullOrEmpty(this.imagePath))
                        {
                            this.imagePath = reader.GetAttribute(RibbonReader.IMAGE);
                        }

                        if (this.items == null)
                        {
                            this.items = new List<Item>();
                        }

                        // The icon name comes from the button's path or from the button's group,
                        // key and subKey, not from the item's own keys.
                        Item implItem = new Item(reader, getImage(imagePath));
                        this.items.Add(implItem);
                    }
                }
            }
        }

        /// <summary>
        /// A non-empty path loses its first ten characters and gains .png, e.g. a 14-character path
        /// ending in abcd gives abcd.png; a path shorter than ten characters makes Substring throw.
        /// Without a path, group, key and subKey must all be set, or ERRORPNG is returned.
        /// </summary>
        public string getImage(string imagePath)
        {
            if (!String.IsNullOrEmpty(imagePath))
            {
                return imagePath.Substring(10) + ".png";
            }

            if (!String.IsNullOrEmpty(this.key) && !String.IsNullOrEmpty(this.group) && !String.IsNullOrEmpty(this.subKey))
            {
                string key_mod;
                // Key 7402 takes the name of 7400, and key 7500 with subKey 10 takes subKey 0,
                // e.g. group 3, key 7402 and subKey 1 give TOOL_3_7400_1.png.
                if (key.Equals("7402"))
                {
                    key_mod = "7400";
                }
                else
                {
                    key_mod = this.key;
                }

                string subKey_mod;
                if (key.Equals("7500") && subKey.Equals("10"))
                {
                    subKey_mod = "0";
                }
                else
                {
                    subKey_mod = this.subKey;
                }
                return "TOOL_" + group + "_"  + key_mod + "_" + subKey_mod + ".png";
            }
            return ERRORPNG;
        }

        public string toHtml()
        {
            String html = "";
            String onclick = "onclick=";
            bool dropdownStoling = false;
            int wert = 0;

            html = "<div style=\"float: left\">";

            if (this.items != null && this.items.Count > 0)
            {
                dropdownStoling = true;
            }
            // A set key must be numeric. Keys 31 to 44 call onchangeChar with 1 for an even subKey
            // and -1 for an odd one, e.g. key 32 with subKey 3 gives onchangeChar(-1). Other keys
            // call newGrafic, and no key gives a null handler.
            if(!String.IsNullOrEmpty(this.key) && Int32.Parse(this.key) > 30 && Int32.Parse(this.key) < 45)
            {

                if (Int32.Parse(this.subKey) % 2 == 0)
                {
                    wert = 1;
                }
                else
                {
                    wert = -1;
                }

                onclick += "\"onchangeChar(" + wert + ")\"";
            }
            else if(!String.IsNullOrEmpty(this.key))
            {
                onclick += "\"newGrafic(" + this.key + ")\"";
            }
            else
            {
                onclick += "\"null\"";
            }

            if (dropdownStoling)
            {
                html += "<div class=\"dropdown\">";
            }

            if (!this.kleineButtons)
            {
                // Only a large button with wert -1 is marked disabled.
                if(wert == -1)
                {
                    html += "<div class=\"ribbon-button ribbon-button-large disabled\" id=\"btnMMDisabled\"" + onclick + ">";
                }
                else
                {
                    html += "<div class=\"ribbon-button ribbon-button-large \" id=\"btnMMDisabledPlus\" " + onclick + ">";
                }
            }  
            else
            {
                html += "<div class=\"ribbon-button ribbon-button-small\" id=\"\" " + onclick + ">";
            }

            html += "<img class=\"ribbon-icon ribbon-normal ribbon-hot ribbon-disabled ribbon-implicit-disabled\" src=\"icons/normal/" + getImage(imagePath) + "\" />";

            // Changes group after the icon is built, so only the caption id and later getID or
            // getImage calls see it.
            if (this.nvl(captKey,key) != null && this.nvl(captKey,key).Equals("7500"))
            {
                group = "2";
            }

            if (this.showCapt)
            {
                // Without a complete group, key and sub, a dropdown takes its first item's group
                // and key with sub 0 and singular; a plain button then gets no caption.
                if(this.isCorrectId())
                {
                    html += "<span class=\"button-title\" id=\"" + getID() + "\">" + this.captRem + "</span>";
                }
                else if(this.items != null && items.Count >=1)
                {
                    string id = nvl(items[0].captGrp, items[0].group) + "|" + nvl(items[0].captKey, items[0].key) + "|" + "0" + "|" + "S";
                    html += "<span class=\"button-title\" id=\"" + id + "\">" + this.captRem + "</span>";
                }
            }
            html += "</div>";

            if (dropdownStoling)
            {
                html += "<div class=\"dropdown-content\">";
                foreach (Item actItem in this.items)
                {
                    // Entries with an empty id or the id 2|5550|0|S are left out.
                    if (!String.IsNullOrEmpty(actItem.getID()) && !actItem.getID().Equals("2|5550|0|S"))
                    {
                        html += actItem.getHTML();
                    }
                }
                html += "</div></div>"; /*close class="dropdown*/
            }
            html += "</div>"; /*close float left div*/
            return html;
        }
    }
}
