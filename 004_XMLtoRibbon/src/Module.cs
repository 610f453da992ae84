/*
 * Holds one module of the ribbon XML and turns a tab's template into the HTML of its sections. The
 * constructor reads the module's children up to the first end tag and parses the ToolBarPager into
 * defToolBar, whose pages list the tabs. toHTML resolves placeholder templates by id against the
 * static RibbonReader.all_templates and writes a referenced sub-template first. It then emits each
 * toolbar as a section of large buttons, a two-row table of small buttons and any nested template.
 * The mm_bereits_durch flag persists between calls.
 */
using System;
using System.Linq;

namespace XMLtoRibbon
{
    public class Module : RibbonReadItem
    {
        public Toolbar defToolBar;
        /// <summary>
        /// Set when the first Merkmalswechsel section is written and never cleared, so across every
        /// toHTML call on this module, other tabs included, later sections with that caption are
        /// dropped.
        /// </summary>
        bool mm_bereits_durch;

        public Module (System.Xml.XmlReader reader, bool impl) : base (reader)
        {
            while(reader.Read() && reader.NodeType != System.Xml.XmlNodeType.EndElement && !reader.Name.Equals(tag))
            {
                if (reader.Name.Equals(RibbonReader.TOOLBARPAGER) && reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    defToolBar = new Toolbar(reader, impl);
                }
            }
        }

        /// <summary>
        /// erstellt die Ribbon-Grafik als html-code. Man könnte meinen, es gibt 2 verschiedene Templates.
        /// Wird aber auch ein subTemplate behandelt als seien es alle Templates im Template. 
        /// </summary>
        /// <param name="t"> das Template das abzuarbeiten ist.</param>
        /// <param name="subtemplate"> zum behandeln der subtemplates </param>
        /// <returns></returns>
        public string toHTML(Template t, bool subtemplate= false)
        {
            string html= "";

            // A template without toolbars is a placeholder and is swapped for the all_templates
            // entry with the same id, the last match winning. If none matches, t keeps no toolbars
            // and yields no sections here.
            if (t.implToolbar == null || t.implToolbar != null && t.implToolbar.Count == 0 && RibbonReader.all_templates.Count > 0)
            {
                foreach (XMLtoRibbon.Template it_template in RibbonReader.all_templates)
                {
                    if (it_template != null && t != null && it_template.id.Equals(t.id))
                    {
                        t = it_template;
                    }
                }
            }

            // The sub-template is rendered before this template's own toolbars, with its own
            // section wrappers, since the recursive call keeps the subtemplate default.
            if (t.subTemplate != null)
            {
                foreach (XMLtoRibbon.Template it_template in RibbonReader.all_templates)
                {
                    if( it_template != null && t != null && t.subTemplate.id.Equals(it_template.id))
                    {
                        html += toHTML(it_template);
                        break;
                    }
                }
            }

            if (t.implToolbar != null && t.implToolbar.Count > 0)
            {
                foreach (Toolbar tool in t.implToolbar)
                {
                    // Sections captioned "Teilewechsel" are left out entirely. A section with no
                    // caption is written like any other.
                    if (String.Equals(tool.captRem, "Teilewechsel"))
                    {
                        //Dieser Trick wird benutzt, um das Modul 'Teilewechsel' aus dem Ribbon zu entfernen.
                    }
                    else
                    {
                        if (String.Equals(tool.captRem, "Merkmalswechsel") && mm_bereits_durch)
                        {
                            //Dieser Trick wird benutzt, um ein wiederholtes 'Merkmalswechsel' aus dem Ribbon zu entfernen.
                        }
                        else
                        {
                            if (String.Equals(tool.captRem, "Merkmalswechsel"))
                            {
                                mm_bereits_durch = true;
                            }

                            // In sub-template mode the section header and closing tag are skipped,
                            // so the buttons join the section of the enclosing toolbar.
                            if (!subtemplate)
                            {
                                html += tool.toHTML();
                            }
                            
                            foreach (Button button in tool.Implbuttons)
                            {
                                html += button.toHtml();
                            }

                            bool splitted = false;

                            // Small buttons of a Merkmalswechsel section are not written. The rest
                            // fill a table whose second row starts at index Count / 2, e.g. five
                            // buttons give rows of 2 and 3, and a single button gives an empty
                            // first row.
                            if (!String.Equals(tool.captRem, "Merkmalswechsel"))
                            {
                                for (int an = 0; an < tool.smallButtons.Count; an++)
                                {
                                    if (an == 0)
                                    {
                                        html += "<div style=\"float: left;\">";
                                        html += "<table style=\"margin: -4px; margin-right: 0px; margin-left: 0px;\"><tr>";
                                    }

                                    if (tool.smallButtons.Count / 2 <= an && !splitted)
                                    {
                                        splitted = true;
                                        html += "</tr>";
                                        html += "<tr>";
                                    }

                                    html += "<td>";
                                    html += tool.smallButtons[an].toHtml();
                                    html += "</td>";

                                    if (an + 1 == tool.smallButtons.Count)
                                    {
                                        html += "</tr></table>";
                                        html += "</div>";
                                    }
                                }
                            }

                            // A template nested in the toolbar is rendered in sub-template mode,
                            // inside this section before it is closed.
                            if (tool.subTemplate != null)
                            {
                                html += toHTML(tool.subTemplate, true);
                            }

                            if (!subtemplate)//siehe oben
                            {
                                html += tool.getClosingTag();
                            }
                        }
                    }

                }
            }

            return html;
        }
        public string getClosingTag()
        {
            return "</div>";
        }
    }
}
