/*
 * Reads a rectangle from LEFT, TOP, WIDTH and HEIGHT attributes, matched case-insensitively, and
 * derives Right and Bottom from them. Absent attributes stay 0, and a non-numeric value throws to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Monitoring
{
    public class Position
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
        public int Width;
        public int Height;

        public Position(IEnumerable<XAttribute> attributes)
        {
            foreach (var a in attributes)
            {
                switch (a.Name.LocalName.ToUpper())
                {
                    case "LEFT":
                        this.Left = (int)(int.Parse(a.Value));
                        break;
                    case "TOP":
                        this.Top = (int)(int.Parse(a.Value));
                        break;
                    case "WIDTH":
                        this.Width = (int)(int.Parse(a.Value));
                        break;
                    case "HEIGHT":
                        this.Height = (int)(int.Parse(a.Value));
                        break;
                }
            }

            this.calcBounds();
        }

        /// <summary>
        /// Example: Left 10 and Width 100 give Right 110; any RIGHT or BOTTOM attribute in the XML
        /// is ignored.
        /// </summary>
        private void calcBounds()
        {
            this.Right = Left + Width;
            this.Bottom = Top + Height;
        }
    }
}
