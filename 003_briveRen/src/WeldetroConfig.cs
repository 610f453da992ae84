/*
 * Loads the WELDETRO settings file into public fields. Callers read these fields only after
 * calling setSettings; before that they hold type defaults. Parsing streams the XML: each element
 * start records its name and its selected attribute, and the text node that follows is routed by a
 * switch on that name. After a full pass it builds a MonitoringConfig and a TemplateConfig and
 * calls readConfig on each, but only when monitoring is enabled and both file paths are given.
 * Failures are recorded in error instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Security.AccessControl;
using Monitoring;

namespace briveRen
{
    public class WeldetroConfig
    {
        public string DataPath;
        public string TextPath;
        public string ConfigPath;
        public int Module;
        /// <summary>
        /// Keys are the numbers from each module element and every value is an empty string.
        /// setSettings replaces the dictionary, so entries from an earlier call are dropped.
        /// </summary>
        public Dictionary<int, String> AvailableModules;
        public int Lang;
        public int strategy;
        public int default_bench;

        public string FileDir;
        /// <summary>
        /// Holds either the stack trace of a directory-creation failure or the full text of the
        /// exception that stopped parsing. A later failure overwrites an earlier one.
        /// </summary>
        public string error;
        public string startTabId;
        public string groupingKFeld;
        /// <summary>
        /// Set to true only when the grouping text is non-empty after trimming. Nothing here sets
        /// it back to false, so a later call keeps it true.
        /// </summary>
        public bool groupingEnabled;
        public string user;
        public string pw;
        public bool readOnly;
        public MonitoringConfig MonitoringConfig;
        public TemplateConfig layerConfig;
        public String monitoringFilePath;
        public MonitoringMode modus;
        public int cycleTime;
        private int layoutKFeld;
        public string layoutFilePath;

        #region configConstants

        /// <summary>
        /// The switch compares these element names ordinally and case-sensitively, so "Language"
        /// does not match LANG.
        /// </summary>
        private const string USER = "loginUser";
        private const string PW = "loginPassword";
        private const string LANG = "language";
        private const string MODULE = "module";
        private const string DATADB = "Data-path";
        private const string CONFIGDB = "Config-path";
        private const string TEXTDB = "text-path";
        private const string WEBSOCKET = "websockets";
        private const string SETTINGS = "settings";
        private const string STRATEGY = "strategy";
        private const string DEFBENCH = "default-bench";
        private const string FILEHANDLEDIR = "FileDir";
        private const string STARTTAB = "StartTab";
        private const string GROUPING = "grouping";
        private const string READONLYMODE = "ReadOnlyMode";

        private const string MONITORING = "monitoring";
        private const string CYCLETIME = "cycleTime";
        private const string MONITORINGCONFIGFILE = "monitoringConfigFile";
        private const string LAYOUTDESCFIELD = "LayoutDescriptionField";
        private const string LAYOUTDESCFILE = "LayoutConfigFile";

        #endregion

        /// <summary>
        /// Evaluated once, when the class is first used, by concatenating the AppDomain base
        /// directory with the relative file path.
        /// </summary>
        private static readonly string fileDir = AppDomain.CurrentDomain.BaseDirectory +@"/WELDETRO/weldetro.xml";
        /// <summary>
        /// Streams weldetro.xml and fills fields from the text of each element, keyed by the most
        /// recent element name. Any exception, including a bad number or a duplicate module, stops
        /// parsing and falls back to language 49 and module 20, keeping the fields already read.
        /// </summary>
        public void setSettings()
        {

            // These carry the last element's name and attribute to the next text node. They are
            // not cleared at end elements, so text after a closing tag is matched against the
            // element just closed.
            string name = "";
            string att = "";

            AvailableModules = new Dictionary<int, string>();

            try
            {
                XmlReader reader = XmlReader.Create(new StringReader(File.ReadAllText(fileDir)));
             

                while (reader.Read())
                {
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.NodeType != XmlNodeType.Comment))
                    {
                        name = reader.Name;
                        // GetAttribute returns null when the element has no selected attribute;
                        // the MODULE case checks for that.
                        att = reader.GetAttribute("selected");
                    }
                    // Only Text nodes are routed. With default reader settings, whitespace-only
                    // nodes and CDATA sections are other node types and are skipped.
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        switch (name)
                        {
                            
                            case USER:
                                user = reader.Value;
                                break;
                            case PW:
                                pw = reader.Value;
                                break;
                            case LANG:
                                // int.Parse throws on non-numeric text, such as "de", which ends
                                // the whole parse in the outer catch.
                                Lang = int.Parse(reader.Value);
                                break;
                            case STRATEGY:
                                strategy = int.Parse(reader.Value);
                                break;
                            case DEFBENCH:
                                default_bench = int.Parse(reader.Value);
                                break;
                            case MODULE:
                                // Example: <module selected="true">12</module> followed by
                                // <module>30</module> gives Module 12 and keys {12, 30}. If
                                // several modules are selected, the last one wins. A repeated
                                // number makes Add throw, which ends parsing.
                                if (!string.IsNullOrEmpty(att) && att.Equals("true"))
                                {
                                    Module = int.Parse(reader.Value);
                                    AvailableModules.Add(int.Parse(reader.Value), "");
                                }
                                else
                                {
                                    AvailableModules.Add(int.Parse(reader.Value), "");
                                }
                                break;
                            case READONLYMODE:
                                // The value "1" or "true" sets readOnly to true; any other text
                                // sets it to false. Only these exact, case-sensitive strings count.
                                if (reader.Value.Equals("1") || reader.Value.Equals("true"))
                                {
                                    readOnly = true;
                                }
                                else
                                {
                                    readOnly = false;
                                }
                                break;
                            case DATADB:
                                DataPath = reader.Value;
                                break;
                            case TEXTDB:
                                TextPath = reader.Value;
                                break;
                            case CONFIGDB:
                                ConfigPath = reader.Value;
                                break;
                            case FILEHANDLEDIR:
                                try
                                {
                                    // The trimmed value is appended to the base directory with no
                                    // separator added. For example, "C:\app\" plus "files" gives
                                    // "C:\app\files".
                                    FileDir = reader.Value.Trim();

                                    //adding working directory to filehandledir   
                                    if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory+FileDir))
                                    {
                                        DirectoryInfo info = Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + FileDir);
                                        // Applies only when the directory is newly created: a
                                        // fresh security descriptor with a single full-control
                                        // allow rule for IUSR is set on it. An existing directory
                                        // is left as it is.
                                        DirectorySecurity securityRules = new System.Security.AccessControl.DirectorySecurity();
                                        securityRules.AddAccessRule(new FileSystemAccessRule("IUSR", System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                                        info.SetAccessControl(securityRules);
                                    }

                                }
                                catch (Exception dirCreateException)
                                {
                                    // This inner catch records the failure and lets parsing
                                    // continue with the next node.
                                    error = dirCreateException.StackTrace;
                                }
                                break;
                            case STARTTAB:
                                startTabId = reader.Value.Trim();
                                break;
                            case GROUPING:
                                groupingKFeld = reader.Value.Trim();
                                if (!String.IsNullOrEmpty(groupingKFeld))
                                    groupingEnabled = true;
                                break;
                            case MONITORING:
                                // Surrounding whitespace and case are ignored: " db " gives
                                // database, "Cmm" gives cmm, and any other text gives none.
                                if (reader.Value.Trim().ToUpper().Equals("DB"))
                                {
                                    modus = MonitoringMode.database;
                                }
                                else if(reader.Value.Trim().ToUpper().Equals("CMM"))
                                {
                                    modus = MonitoringMode.cmm;
                                }
                                else
                                {
                                    modus = MonitoringMode.none;
                                }
                                break;
                            case CYCLETIME:
                                cycleTime = int.Parse(reader.Value.Trim());
                                break;
                            case MONITORINGCONFIGFILE:
                                monitoringFilePath = reader.Value;
                                break;
                            case LAYOUTDESCFIELD:
                                layoutKFeld = int.Parse(reader.Value);
                                break;
                            case LAYOUTDESCFILE:
                                layoutFilePath = reader.Value;
                                break;
                        }
                    }
                }
                // If the condition fails, MonitoringConfig and layerConfig keep whatever they held
                // before, which is null on a first call.
                if (modus != MonitoringMode.none && !string.IsNullOrEmpty(layoutFilePath) && !string.IsNullOrEmpty(monitoringFilePath))
                {
                    this.MonitoringConfig = new MonitoringConfig(monitoringFilePath, modus);
                    // An exception from either readConfig also reaches the outer catch and
                    // triggers the language and module fallback.
                    this.MonitoringConfig.readConfig();
                    this.layerConfig = new TemplateConfig(layoutFilePath, modus);
                    this.layerConfig.readConfig();
                }

            }
            catch (Exception e)
            {
                // The fallback overwrites Lang and Module even if they were read successfully.
                // Every other field keeps the value parsed before the failure.
                Lang = 49;
                Module = 20;
                error = e.ToString();
            }



        }

        public Boolean isGroupingEnabled()
        {
            return groupingEnabled;
        }
    }
}
