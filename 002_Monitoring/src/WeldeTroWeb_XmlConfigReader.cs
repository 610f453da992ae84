/*
 * Serves as the base of both config readers, holding the file path and mode. getXmlString loads
 * the whole file into XmlString, which the subclasses parse afterwards.
 */
using System;

namespace Monitoring
{
    public class WeldeTroWeb_XmlConfigReader
    {
        public string FilePath { get; set; }
        protected string XmlString { get; set; }
        public MonitoringMode Mode { get; set; }

        private static readonly string fileDir = AppDomain.CurrentDomain.BaseDirectory;

        public WeldeTroWeb_XmlConfigReader(string filePath, MonitoringMode mode)
        {
            this.FilePath = filePath;
            this.Mode = mode;
        }

        /// <summary>
        /// In both branches FilePath is joined to the application base directory by plain string
        /// concatenation.
        /// </summary>
        public void getXmlString()
        {
            if (FilePath.StartsWith("/"))
            {
                this.XmlString = System.IO.File.ReadAllText(fileDir + FilePath);
            }
            else
            {
                this.XmlString = System.IO.File.ReadAllText(fileDir + FilePath);
            }
        }

    }
}
