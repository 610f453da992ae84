/*
 * Groups a named template's graphics, labels and images, each copied into its own list. The
 * shorter constructors leave the lists they do not take as null, so layerLabels and images may be
 * null depending on which constructor was used.
 */
using System.Collections.Generic;
using System.Linq;

namespace Monitoring
{
    public class Template
    {
        private const string NAME = "NAME";
        private const string TEMPLATE_ID = "ID";
        private const string TEMPLATE_SUBID = "SUBID";
        private const string TEMPLATE_INDEX = "INDEX";

        public string Name { get; set; }

        public List<Graphic> layerGraphics;
        public List<Label> layerLabels;

        public List<Image> images;

        public Template(string name, IEnumerable<Graphic> listofgr)
        {
            this.Name = name;
            this.layerGraphics = listofgr.ToList();
        }
        public Template(string name, IEnumerable<Graphic> listofgr, IEnumerable<Label> listoflbl)
        {
            this.Name = name;
            this.layerGraphics = listofgr.ToList();
            this.layerLabels = listoflbl.ToList();
        }

        public Template(string name, IEnumerable<Graphic> listofgr, IEnumerable<Label> listoflbl, IEnumerable<Image> listofImgs)
        {
            this.Name = name;
            this.layerGraphics = listofgr.ToList();
            this.layerLabels = listoflbl.ToList();
            this.images = listofImgs.ToList();
        }

        /// <summary>
        /// Returns the first graphic built from a PARTCHARLIST node, or null if there is none.
        /// </summary>
        public Graphic findPartCharListGraphic()
        {
            foreach(var layerGr in layerGraphics)
            {
                if(layerGr.isPartCharList)
                {
                    return layerGr;
                }
            }

            return null;
        }

        /// <summary>
        /// Every constructor fills layerGraphics, so adding works whichever constructor was used.
        /// </summary>
        public void AddGraphic(Graphic gr)
        {
            layerGraphics.Add(gr);
        }
    }
}
