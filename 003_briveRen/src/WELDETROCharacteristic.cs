/*
 * Holds one characteristic: its name, key, owning part key, selection flag and an int-keyed map of
 * string field values.
 */
using System.Collections.Generic;

namespace briveRen
{
    public class WELDETROCharacteristic
    {
        public int CharKey;
        public int relatedPartKey;

        /// <summary>
        /// Each constructor creates a fresh, empty dictionary, so no two characteristics share one.
        /// </summary>
        public Dictionary<int, string> KFieldValues;

        public bool selected;
        public string name;
        public string partName;

        public WELDETROCharacteristic(string name, int relatedPartKey, int key, bool selected = false)
        {
            this.name = name;
            KFieldValues = new Dictionary<int, string>();
            this.CharKey = key;

            this.relatedPartKey = relatedPartKey;
            this.selected = selected;
        }

        /// <summary>
        /// Same as the other constructor except it also sets partName; with the shorter one
        /// partName stays null.
        /// </summary>
        public WELDETROCharacteristic(string partName, string name, int relatedPartKey, int key, bool selected = false)
        {
            this.partName = partName;
            this.name = name;
            KFieldValues = new Dictionary<int, string>();
            this.CharKey = key;

            this.relatedPartKey = relatedPartKey;
            this.selected = selected;
        }
    }
}
