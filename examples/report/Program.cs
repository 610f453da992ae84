using System;
using System.Collections.Generic;
using InteractiveReport;

namespace ReportExample
{
    /// <summary>
    /// The [Report] section, reached as Report_Font does: by deriving from Report.
    /// </summary>
    class ReportSection : Report
    {
        public Dictionary<string, string> read(string path)
        {
            getReport(path);
            getAttributes();
            return properties;
        }
    }

    /// <summary>
    /// report.exe FILE - prints the settings of the file's [Report] section.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: report.exe FILE");
                return 1;
            }

            Dictionary<string, string> settings = new ReportSection().read(args[0]);
            if (settings == null)
            {
                Console.Error.WriteLine("no [Report] section in " + args[0]);
                return 1;
            }
            foreach (KeyValuePair<string, string> setting in settings)
            {
                Console.WriteLine(setting.Key + " = " + setting.Value);
            }
            return 0;
        }
    }
}
