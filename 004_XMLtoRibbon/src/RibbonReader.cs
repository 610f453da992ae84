/*
 * Loads the ribbon XML file for one module and writes its tabs as HTML. The constructor reads the
 * whole file and parses the Module with the requested key, plus every Template that follows a
 * Templates element, into the static all_templates list. It then swaps each placeholder tab
 * template of the module for the parsed one with the same id. Any exception during this sets
 * error, and writeRibbon then returns a fixed backup HTML file instead. Module.toHTML reads
 * all_templates too, so a new RibbonReader replaces the list for all instances.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace XMLtoRibbon
{
    public class RibbonReader
    {
        public static readonly string DROPDOWN = "DropDown";
        public static readonly string MODUL = "Module";
        public static readonly string IMPLEMENTINDICATOR = "Templates";
        public static readonly string TMPL = "Template";
        public static readonly string BUTTON = "Button";
        public static readonly string PAGE = "Page";
        public static readonly string TOOLBAR = "ToolBar";
        public static readonly string ITEM = "Item";

        public static readonly string CAPTREM = "captRem";
        public static readonly string CAPTGRP = "captGrp";
        public static readonly string CAPTKEY = "captKey";
        public static readonly string CAPTSUB = "captSub";
        public static readonly string CAPTPLU = "captPlu";

        public static readonly string FKEY = "fKey";
        public static readonly string FGRP = "fGrp";
        public static readonly string FSUB = "fSub";

        public static readonly string NAME = "name";
        public static readonly string TYPE = "type";
        public static readonly string IMAGE = "image";
        public static readonly string TOOLBARPAGER = "ToolBarPager";
        private static readonly string GRAFIKBACKUPPATH = @"/Ribbon/RibbonControl/GrafikBackup.html";
        private string fileDir = System.AppDomain.CurrentDomain.BaseDirectory + @"/Ribbon/RibbonControl/RibbonControl.xml";
        private Module modul;
        private bool implState;
        public static List<Template> all_templates;
        private bool error;

        /// <summary>
        /// Latest HTML written for each tab number, created on the first writeRibbon call.
        /// </summary>
        private Dictionary<int, string> tabs;

        public RibbonReader(int modulkey)
        {
            string xml_doc;
            
            try{
                xml_doc = File.ReadAllText(fileDir);
                all_templates = new List<Template>();

                using (XmlReader reader = XmlReader.Create(new StringReader(xml_doc)))
                {
                    while (reader.Read())
                    {
                        if(reader.NodeType == XmlNodeType.Element)
                        {
                            // Every Module element must carry a numeric key attribute; otherwise
                            // Int32.Parse throws and the reader ends in the error state.
                            if(reader.Name.Equals(MODUL) && modulkey == Int32.Parse(reader.GetAttribute("key")))
                            {
                                this.modul = new Module(reader, false);
                            }

                            // Once a Templates element is seen the flag stays set, so every later
                            // Template element the loop reaches is parsed in full.
                            if (reader.Name.Equals(IMPLEMENTINDICATOR))
                            {
                                implState = true;
                            }
                            if(implState && reader.Name.Equals(TMPL))
                            {
                                all_templates.Add(new Template(reader, implState));
                            }
                        }
                    }
                }
                System.Threading.Thread.Yield();

                // If no Module matched, modul is null and this loop throws, which also ends in the
                // error state.
                for (int i = 0; i < modul.defToolBar.page.templates.Count; i++)
                {
                    foreach (XMLtoRibbon.Template it_template in all_templates)
                    {
                        if (it_template != null && it_template.id.Equals(modul.defToolBar.page.templates[i].id))
                        {
                            modul.defToolBar.page.templates[i] = it_template;
                        }
                    }
                }
            }
            catch(Exception)
            {
                this.error = true;
            }
        }

        public void writeRibbon(int tabNummer, out string html, out string Myid, bool secondtime = false)
        {
            if (this.tabs == null)
            {
                this.tabs = new Dictionary<int, string>();
            }
            html = "";
            Myid = "";

            if (!this.error)
            {
                //Einzelne Tabs werden hier geschrieben
                Myid = modul.defToolBar.page.templates[tabNummer].captRem;
                // tabNummer indexes the module's page templates. The tab div comes from
                // Template.toHTML and the sections from Module.toHTML, and the tab's captRem
                // serves as both Myid and the div id.
                html += modul.defToolBar.page.templates[tabNummer].toHTML(secondTime: secondtime);
                html += modul.toHTML(modul.defToolBar.page.templates[tabNummer],subtemplate: false);
                html +=modul.defToolBar.page.templates[tabNummer].getClosingTag();
            }
            else
            {
                html += File.ReadAllText((System.AppDomain.CurrentDomain.BaseDirectory + RibbonReader.GRAFIKBACKUPPATH));
            }

            string old_html = string.Empty;
            // TryGetValue leaves old_html null for a tab not yet stored; either way the entry ends
            // up holding the new HTML.
            tabs.TryGetValue(tabNummer, out old_html);
            if (string.IsNullOrEmpty(old_html))
            {
                tabs.Add(tabNummer, html); 
            }
            else
            {
                tabs.Remove(tabNummer);
                tabs.Add(tabNummer, html);
            }
        }


        /// <summary>
        /// KLiENT VERISON
        /// </summary>
        /// <param name="id"></param>
        /// <returns>liefert die  KLiENT version als string</returns>
        public static string getCLientVersion(string id)
        {
            return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
