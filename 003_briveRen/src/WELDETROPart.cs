/*
 * Describes one part by name and by database and system ids. It owns a characteristics list that
 * starts empty, and dbSelectMode starts false.
 */
using System.Collections.Generic;

namespace briveRen
{
    public class WELDETROPart
    {
        public string partName;
        /// <summary>
        /// The constructor never sets this, so it stays null until assigned.
        /// </summary>
        public string partguid;
        public int db_id;
        public int sys_id;

        public List<WELDETROCharacteristic> characteristics;

        public bool dbSelectMode;

        public WELDETROPart(string name,int db_id, int sys_id)
        {
            this.partName = name;
            this.db_id = db_id;
            this.sys_id = sys_id;
            this.dbSelectMode = false;
            this.characteristics = new List<WELDETROCharacteristic>();
        }

     
    }
}
