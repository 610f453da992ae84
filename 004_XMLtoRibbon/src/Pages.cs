/*
 * Collects the templates listed under a pages element, doing so only when impl is false. Template
 * children are kept as attribute-only placeholders, which RibbonReader later swaps by id, while
 * Page children are parsed in full. With impl true the list stays empty and the reader does not
 * move.
 */
using System;
using System.Collections.Generic;

namespace XMLtoRibbon
{
    public class Pages : RibbonReadItem
    {

        public List<Template> templates;

        public Pages(System.Xml.XmlReader reader, bool impl) : base (reader)
        {
            templates = new List<Template>();
            if (!impl) {
                while (reader.Read() && reader.NodeType != System.Xml.XmlNodeType.EndElement && !reader.Name.Equals(tag))
                {
                    if (reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        if (reader.Name.Equals(RibbonReader.TMPL))
                        {
                            Template tmpl = new Template(reader, impl);
                            templates.Add(tmpl);
                        }
                        else if (reader.Name.Equals(RibbonReader.PAGE))
                        {
                            Template page = new Template(reader, true);
                            templates.Add(page);
                        }
                    }
                }
            }
        }
    }
}
