/*
 * Reads the template file and turns it into Template objects, each holding the graphics, labels
 * and images it lists. readConfig loads the XML through the base class and hands the document to
 * setTemplates, which replaces the whole templates list. Element names here are matched
 * case-sensitively, while the item classes upper-case the names they check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Monitoring
{
    public class TemplateConfig : WeldeTroWeb_XmlConfigReader
    {
        public List<Template> templates;

        private const string TEMPLATE = "TEMPLATE";
        private const string GRAPHIC = "GRAPHIC";
        private const string POSITION = "POSITION";

        public TemplateConfig(string filePath, MonitoringMode mode) : base(filePath, mode)
        {
            this.FilePath = filePath;
            this.Mode = mode;

            this.templates = new List<Template>();
        }
        /// <summary>
        /// Returns the first template whose Name equals name, or null.
        /// </summary>
        public Template getLayerByName(string name)
        {
            foreach (var temp in this.templates)
            {
                if (temp.Name.Equals(name))
                {
                    return temp;
                }
            }
            return null;
        }

        public void readConfig()
        {
            this.getXmlString();
            var manDoc = XDocument.Load(new System.IO.StringReader(this.XmlString));
            setTemplates(manDoc);
        }

        public void setTemplates(XDocument document)
        {
            // Each Template takes its name from its first attribute. Graphics and labels receive
            // their Position descendants, while images receive all their descendants and pick out
            // POSITION themselves; failures inside those item constructors are swallowed one item
            // at a time.
            templates = (from temp in document.Descendants("Template")
                         select new Template(temp.FirstAttribute.Value,
                         (from gr in temp.Descendants("Graphics").Elements()
                          select new Graphic(gr,
                              (from e in gr.Descendants("Position") select e).ToList())).ToList(),
                         (from lbl in temp.Descendants("Labels").Elements()
                          select new Label(lbl,
                              (from e in lbl.Descendants("Position") select e).ToList())).ToList(),
                         (from imgs in temp.Descendants("Images").Elements()
                          select new Image(imgs,
                              (from e in imgs.Descendants() select e).ToList())).ToList())).ToList();
        }
    }
}
