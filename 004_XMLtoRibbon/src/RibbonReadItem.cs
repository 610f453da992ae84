/*
 * Base of every ribbon element class. The constructor copies the shared attributes of the element
 * the reader is on, and the helpers build caption ids from them. Subclasses use tag, the element's
 * own name, as a stop condition when reading children, and fill or overwrite the caption fields
 * afterwards.
 */
using System;

namespace XMLtoRibbon
{
    public class RibbonReadItem
    {
        public String tag, group, key, subKey, captKey, captSubKey, captPlural, captRem, captGrp, type, name, imagePath, id;

        public System.Xml.XmlReader reader;

        public RibbonReadItem(System.Xml.XmlReader reader)
        {
            tag = reader.Name;

            name = reader.GetAttribute(RibbonReader.NAME);
            type = reader.GetAttribute(RibbonReader.TYPE);

            captGrp = reader.GetAttribute(RibbonReader.CAPTGRP);
            captKey = reader.GetAttribute(RibbonReader.CAPTKEY);
            captRem = reader.GetAttribute(RibbonReader.CAPTREM);
            captSubKey = reader.GetAttribute(RibbonReader.CAPTSUB);
            captPlural = reader.GetAttribute(RibbonReader.CAPTPLU);

            key = reader.GetAttribute(RibbonReader.FKEY);
            group = reader.GetAttribute(RibbonReader.FGRP);

            // The default 0 means subKey is never empty after construction, so the sub part of ids
            // and icon names is then 0.
            if (String.IsNullOrEmpty(reader.GetAttribute(RibbonReader.FSUB)))
            {
                subKey = "0";
            }
            else
            {
                subKey = reader.GetAttribute(RibbonReader.FSUB);
            }

            this.id = reader.GetAttribute("id");
            imagePath = reader.GetAttribute(RibbonReader.IMAGE);
            this.reader = reader;
        }

        /// <summary>
        /// Builds the caption id "group|key|subKey|S or P". Caption values win over the functional
        /// ones, e.g. captKey "12", captSub "4" and no captGrp give "1|12|4|S". captPlural itself
        /// is left as read, so every call gives the same id.
        /// </summary>
        public string getID()
        {
            string plural;
            if(this.captPlural != null && this.captPlural.Equals("1"))
            {
                plural = "P";
            }
            else
            {
                plural = "S";
            }

            // When only one of captKey and captSubKey is set, each part falls back on its own,
            // e.g. captKey 12, no captSub, group 3 and subKey 0 give 3|12|0|S.
            String id = nvl(this.captGrp, this.group) + "|" + nvl(this.captKey, this.key) + "|" + nvl(this.captSubKey, this.subKey)+  "|" + plural;
            
            if( !String.IsNullOrEmpty(this.captKey) && !String.IsNullOrEmpty(this.captSubKey))
            {
                id = (nvl(this.captGrp, "1") + "|" + this.captKey + "|" + this.captSubKey + "|" + plural);
            }

            return id;
        }

        /// <summary>
        /// True when group, key and sub each have a caption or a functional value; given the subKey
        /// default, the third test passes unless subKey is changed later.
        /// </summary>
        public bool isCorrectId()
        {
            if (!String.IsNullOrEmpty(this.captGrp) || !String.IsNullOrEmpty(this.group))
            {
                
                    if (!String.IsNullOrEmpty(this.captKey) || !String.IsNullOrEmpty(this.key))
                    {
                        if(!String.IsNullOrEmpty(this.captSubKey) || !String.IsNullOrEmpty(this.subKey))
                        {
                            return true;
                        }
                    }
               
            }
            return false;
        }

        private void SetCorrectName()
        {

        }

        /// <summary>
        /// Returns the fallback for null and empty text alike.
        /// </summary>
        public string nvl(string text, string ersatzstring)
        {
            //Die Funktion sorgt für eine ordentliche Ersetzung des colallStrings
            if (String.IsNullOrEmpty(text))
            {
                return ersatzstring;
            }
            return text;
        }
    }
}
