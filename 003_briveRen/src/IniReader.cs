/*
 * Reads Web.config from the process's current directory with an XmlReader and walks its nodes,
 * raising a local flag when an element named applicationSettings is met; the path field is only
 * set to empty by the constructor.
 */
using System;
using System.Xml;
using System.IO;

namespace briveRen
{
    public class IniReader
    {
        string briveren_loc_ini_path;
      
        public IniReader()
        {
            briveren_loc_ini_path = "";
        
        }        

        private void readWebConfig()
        {
           
            // File.ReadAllText loads the whole file into memory before the XmlReader parses it
            // through a StringReader.
            XmlReader reader = XmlReader.Create(new StringReader(File.ReadAllText("Web.config")));

            bool _acceptable_key_flag=false;
           

            while (reader.Read())
            {
                if ((reader.NodeType == XmlNodeType.Element) && (reader.NodeType != XmlNodeType.Comment))
                {

                    if (reader.Name.Equals("applicationSettings"))
                    {
                        _acceptable_key_flag = true;
                    }
                    else
                    {

                    }
                }
            }
        }
    }
}
