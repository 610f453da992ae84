/*
 * Holds one dropdown entry of a Button and renders it either as a small clickable row with icon
 * and caption or, when the element has a style attribute, as a horizontal rule.
 */
using System;

namespace XMLtoRibbon
{
    class Item : RibbonReadItem
    {
        private bool isSplitter;
        public Item(System.Xml.XmlReader reader, string image) : base(reader)
        {
            if (!String.IsNullOrEmpty(reader.GetAttribute("style")))
            {
                isSplitter = true;
            }

            // The argument replaces the image attribute read by the base, so the entry shows the
            // icon name its owning Button resolved.
            imagePath = image;
        }

        public string getHTML()
        {
            String html = "";
            if(!isSplitter)
            {
                html += "<div class=\"ribbon-button\" onclick=\"newGrafic(" + this.key + ", " + this.subKey + ")\">";
                html += "   <img src =\"icons/normal/" + this.imagePath + "\" class=\"ribbon-icon\" style=\"width: 16px; height: 16px; margin-right: 5px;\" />";
                html += "   <span class=\"button-title\" id=\"" + getID() + "\" style=\"margin-left: 2px; margin-right: 7px; margin-top: 0px; padding-top: 0px;\">" + this.captRem + "</span>";
                html += "</div>";
            }
            else
            {
                html += "<div><hr/></div>";
            }
            return html;

        }
    }
}
