/*
 * Reads a template element's children up to the first end tag, copying each Page element's caption
 * attributes onto the caller's template and parsing that Page as a Pages object. Only the last
 * Page parsed stays in the page field.
 */
using System;

namespace XMLtoRibbon
{
    public class ImplTemplate : RibbonReadItem
    {
        Pages page;

        public ImplTemplate(System.Xml.XmlReader reader, bool impl, Module modul, ref Template template_alt) : base (reader)
        {
            while (reader.Read() && reader.NodeType != System.Xml.XmlNodeType.EndElement && !reader.Name.Equals(tag))
            {
                if (reader.Name.Equals(RibbonReader.PAGE) && reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    template_alt.captGrp = reader.GetAttribute(RibbonReader.CAPTGRP);
                    template_alt.captKey = reader.GetAttribute(RibbonReader.CAPTKEY);
                    template_alt.captSubKey = reader.GetAttribute(RibbonReader.CAPTSUB);
                    template_alt.captPlural = reader.GetAttribute(RibbonReader.CAPTPLU);
                    template_alt.captRem = reader.GetAttribute(RibbonReader.CAPTREM);
                    page = new Pages(reader, impl);
                }
            }
        }
    }
}
