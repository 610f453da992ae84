/*
 * Represents one ribbon section, read in one of two modes. With impl false it belongs to the
 * module's ToolBarPager and parses only its Pages child, which lists the tabs. With impl true it
 * starts at the current element and collects Button and DropDown elements into large or small
 * button lists, and a nested Template as subTemplate, until the reader returns to the starting
 * depth. Module.toHTML writes toHTML, then the buttons, then getClosingTag.
 */
using System;
using System.Collections.Generic;

namespace XMLtoRibbon
{
    public class Toolbar : RibbonReadItem
    {
        public Pages page;
        readonly string KEYATTRIBUTE = "buttonArrange";
        private bool btnArrange;
        public List<Button> Implbuttons;
        public List<Button> smallButtons;
        public Template subTemplate;
        private bool keinButton;

        public Toolbar(System.Xml.XmlReader reader, bool impl) : base(reader)
        {
            Implbuttons = new List<Button>();
            smallButtons = new List<Button>();
            // A buttonArrange attribute makes every button of the section take the section's
            // caption values instead of its own.
            if (!String.IsNullOrEmpty(reader.GetAttribute(KEYATTRIBUTE))){
                btnArrange = true;
                captGrp = reader.GetAttribute(RibbonReader.CAPTGRP);
                captKey = reader.GetAttribute(RibbonReader.CAPTKEY);
                captSubKey = reader.GetAttribute(RibbonReader.CAPTSUB);
                captRem = reader.GetAttribute(RibbonReader.CAPTREM);
            }

            if (!impl)
            {
                // Stops at the first end tag or at any node named like this element; a Pages child
                // is the only one parsed.
                while (reader.Read() && reader.NodeType != System.Xml.XmlNodeType.EndElement && !reader.Name.Equals(tag))
                {
                    if (reader.Name.Equals("Pages") && reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        page = new Pages(reader, impl);
                    }
                }
            }
            else
            {
               
                // The do-while handles the start element itself before the first Read, then ends
                // on the first node back at this depth.
                int depth = reader.Depth;

                /* Das aktuelle Element wird zuerst mit verarbeitet*/
                do
                {
                    if(reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        /*Wenn ein Button oder ein Dropdown button auftaucht*/
                        if(reader.Name.Equals(RibbonReader.BUTTON) || reader.Name.Equals(RibbonReader.DROPDOWN))
                        {
                            // An element whose captRem is CAD Viewer gets no button.
                            keinButton = !String.IsNullOrEmpty(reader.GetAttribute(RibbonReader.CAPTREM)) && reader.GetAttribute(RibbonReader.CAPTREM).Equals("CAD Viewer");
                            if(!keinButton)
                            {
                                Button button = new Button(reader, impl);
                                if (btnArrange)
                                {
                                    button.captGrp = captGrp;
                                    button.captKey = captKey;
                                    button.captSubKey = captSubKey;
                                    button.captRem = captRem;
                                } else if (string.IsNullOrEmpty(button.captKey))
                                {
                                    button.captKey = button.key;
                                    button.captRem = button.name;
                                }


                                if (button.kleineButtons)
                                {
                                    smallButtons.Add(button);
                                }
                                else
                                {
                                    Implbuttons.Add(button);
                                }

                                if (string.IsNullOrEmpty(button.imagePath))
                                {
                                    if (reader.Name.Equals(RibbonReader.BUTTON))
                                    {
                                        button.imagePath = reader.GetAttribute(RibbonReader.IMAGE);
                                    }
                                    else
                                    {
                                        button.imagePath = reader.GetAttribute("defImage");
                                    }
                                }
                            }
                        }
                        else if (reader.Name.Equals(RibbonReader.TMPL))
                        {
                            // The nested template is parsed in full and later rendered inside this
                            // section in sub-template mode.
                            this.subTemplate = new Template(reader, true);
                        }
                    }
                } while(reader.Read() && depth != reader.Depth);
            }
        }

        /// <summary>
        /// Closes the section opened by toHTML and adds a separator after it.
        /// </summary>
        public string getClosingTag()
        {
            return "</div>" + "<div class=\"ribbon-section-sep\"></div>";
        }

        public string toHTML()
        {
            String html= "";
            html+= "<div class=\"ribbon-section\">";
            html+= " <span class=\"section-title\" id=\"" + getID() +  "\">" + this.captRem + "</span>";
            return html;
        }
    }
}
