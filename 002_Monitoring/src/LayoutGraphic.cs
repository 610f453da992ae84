/*
 * Binds a part id and its characteristic numbers to a graphic index within a layout; CharPos and
 * PartPos start at 0.
 */
using System.Collections.Generic;

namespace Monitoring
{
    public class LayoutGraphic
    {
        public List<int> CharNr { get; set; }
        public int grIndex {get; set;}
        public int PartId { get; set; }
        public int CharPos { get; set; }
        public int PartPos { get; set; }

        public LayoutGraphic(int partId, List<int> CharNr, int grIndex)
        {
            this.PartId = partId;
            this.grIndex = grIndex;
            this.CharPos = 0;
            this.PartPos = 0;
            this.CharNr = CharNr;
        }
    }
}
