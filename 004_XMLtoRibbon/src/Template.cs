/*
 * Represents a ribbon tab or a nested template. With impl set, the constructor reads the element's
 * children until the reader returns to its depth, collecting ToolBar elements and bare Buttons as
 * toolbars, taking captions from a Page child and storing a nested Template as subTemplate. toHTML
 * opens the tab div and writes its title, Module.toHTML supplies the sections, and getClosingTag
 * closes the div.
 */
using System;
using System.Collections.Generic;

namespace XMLtoRibbon
{
    public class Template  : RibbonReadItem
    {
        public List<Toolbar> implToolbar;
        public Template subTemplate;
        /// <summary>
        /// Shared by all templates and reset to 0 by every constructor, so only the first toHTML
        /// call after the last template was built makes its tab visible; later calls write display
        /// none.
        /// </summary>
        static int count = 0;

        public Template(System.Xml.XmlReader reader, bool impl) : base (reader)
        {
            count = 0;
            if (impl)
            {
                this.implToolbar = new List<Toolbar>();
                int depth = reader.Depth;
                bool empty = reader.IsEmptyElement;
                // Ends when the reader is back at the start depth, on the end tag. A self-closing
                // template has no children, so the reader stays on it.
                while (!empty && reader.Read() && depth != reader.Depth)
                {
                    if (reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        if (reader.Name.Equals(RibbonReader.TOOLBAR))
                        {
                            Toolbar toolbar = new Toolbar(reader, impl);
                            this.implToolbar.Add(toolbar);
                        }

                        // A Page child's caption values replace the template's own, and these set
                        // the tab title and id.
                        if (reader.Name.Equals(RibbonReader.PAGE))
                        {
                            this.captGrp = reader.GetAttribute(RibbonReader.CAPTGRP);
                            this.captKey = reader.GetAttribute(RibbonReader.CAPTKEY);
                            this.captSubKey = reader.GetAttribute(RibbonReader.CAPTSUB);
                            this.captPlural = reader.GetAttribute(RibbonReader.CAPTPLU);
                            this.captRem = reader.GetAttribute(RibbonReader.CAPTREM);
                        }

                        if (reader.Name.Equals(RibbonReader.TMPL))
                        {
                            // Nested templates are stored without a body; Module.toHTML later
                            // resolves them by id. Their children are passed over up to the end tag.
                            this.subTemplate = new Template(reader, false);
                            reader.ReadSubtree().Close();
                        }

                        // A Button directly in the template gets a toolbar of its own, built on
                        // the Button element, which the toolbar then parses as its first node.
                        if (reader.Name.Equals(RibbonReader.BUTTON))
                        {
                            Toolbar toolbar = new Toolbar(reader, true);
                            this.implToolbar.Add(toolbar);
                        }
                    }
                }
            }
        }

        public string getClosingTag()
        {
            return "</div>";
        }

        public string toHTML(bool secondTime)
        {
            ++count;
            string html = "";

            if(count == 1)
            {
                html += "<div class=\"ribbon-tab\" id=\"" + this.captRem + "\" style=\"display : flex; overflow-x: none;\">";
            }
            else
            {
                html += "<div class=\"ribbon-tab\" id=\"" + this.captRem + "\" style=\"display : none; overflow-x: none;\">";
            }
            
            // With secondTime the tab is written without its title span.
            if (!secondTime)
            {
                html += "<span class=\"ribbon-title\" id=\""+ this.getID() + "\">" + this.captRem + "</span>";
            }

            return html;
        }
    }
}
