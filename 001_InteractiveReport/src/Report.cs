/*
 * Reads a report file into memory and collects name-value settings from one bracketed section.
 * getReport must set the reader first. getAttributes then finds the line equal to tag and stores
 * each later line whose first comma field matches a componentNames entry.
 */
using System.Collections.Generic;
using System.IO;

namespace InteractiveReport
{
    public class Report
    {
        protected string tag;
        protected Dictionary<string, string> properties;
        protected StreamReader reader;
        protected string[] componentNames = { "Module", "Name", "Usage", "Grid", "Pagesize", "Pagelog" };

        public Report(){
            tag = "[Report]";
        }

        public void getAttributes()
        {
            if (reader != null && sucheEinstiegsPunkt())
            {
                properties = new Dictionary<string, string>();
                string text = "";
                while ((text = reader.ReadLine()) != null)
                {
                    foreach (string attribut in componentNames)
                    {
                        string[] splitten = text.Split(',');
                        // For "PAGESIZE,A4,portrait" the key is "Pagesize" and the value is
                        // "A4,portrait", everything after the first comma; a repeated name makes
                        // Add throw.
                        if (splitten[0].ToUpper().Equals(attribut.ToUpper()))
                        {
                            properties.Add(attribut, text.Substring((splitten[0].Length + 1)));
                        }
                    }
                    // A line starting with a bracket opens the next section, so reading ends
                    // there.
                    if (text.StartsWith("["))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Moves the shared reader just past the tag line and returns false if the input ends
        /// first.
        /// </summary>
        private bool sucheEinstiegsPunkt()
        {
            string text = "";
            while ((text = reader.ReadLine()) != null)
            {
                if (text.ToUpper().Equals(tag.ToUpper()))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Must run before getAttributes, which reads from this reader and reads nothing without it.
        /// The file is read at once, so it is not held open.
        /// </summary>
        public void getReport(string reportpath)
        {
            reader = new StreamReader(new MemoryStream(File.ReadAllBytes(reportpath)));
        }
    }
}
