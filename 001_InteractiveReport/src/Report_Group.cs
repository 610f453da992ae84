/*
 * Builds HTML fragment strings for a report layout; the div tag from RECT is left open, and
 * AddEndRect returns the matching close tag.
 */
using System;

namespace InteractiveReport
{
    class Report_Group
    {
        private string TEXT(string txt)
        {
            return "<h1>" + txt + "</h1>";
        }

        private string endDiv = "</div>";

        public string RECT(int width, int height, int x, int y, Guid id)
        {
            // Pixel values go in unchanged, so RECT(100, 50, 5, 10, id) gives width:100px;
            // height:50px; left:5px; top:10px;
            string style = "width:" + width + "px; height:" + height + "px; left:" + x + "px; top:" + y + "px;";
            return "<div style=\"" + style + "\">";
        }

        private string LINE(int x, int y, int width, Guid id)
        {
            string style = "width:" + width + "px; left: " + x + "px; top: " + y + "px;";
            return "<hr style=\"" + style + "\">";
        }

        private string AddEndRect()
        {
            return endDiv;
        }
    }
}
