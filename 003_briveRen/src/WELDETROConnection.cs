/*
 * Carries per-connection state: identifier and handle, date ranges, login details, the selected
 * part and text table, a monitoring task with its cancellation objects, and the loaded
 * WeldetroConfig. Two connections count as equal when their ID strings are equal.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace briveRen
{
    public class WELDETROConnection: IEquatable<WELDETROConnection>
    {
        public string ID { get; set; }
        public int Handle { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime OneStartDate { get; set; }
        public DateTime OneEndDate { get; set; }
        public int dtUnit { get; set; }
        public int dtValue { get; set; }
        public bool ServerBusy { get; set; }
        public string loadedPart { get; set; }
        public string Part_ID { get; set; }
        public string TextTable { get; set; }
        public string TXTINKEY { get; set; }
        public string User { get; set; }
        public string Passwort { get; set; }
        public Task MonitoringTask { get; set; }
        public CancellationTokenSource ts { get; set; }
        public CancellationToken ct { get; set; }
        public string templateName { get; set; }
        public string queryName { get; set; }
        public bool ConfigMode { get; set; }

        public int langKey;
        public int ModuleKey;

        /// <summary>
        /// FilterList and PDFReportList start as empty lists. The two monitoring-config lists below
        /// stay null until assigned.
        /// </summary>
        public List<int> FilterList = new List<int>();
        public List<string> PDFReportList = new List<string>();

        public List<int> TeileList_MonitoringConfig;
        /// <summary>
        /// Holds one inner list of ints for each entry.
        /// </summary>
        public List<List<int>> MerkmalsList_MonitoringConfig;

        public WeldetroConfig QConfig { get; set; }

        public override string ToString()
        {
            return "ID: " + ID + "   Handle: " + Handle;
        }



        /// <summary>
        /// Returns false for null or for any object that is not a WELDETROConnection. Otherwise it
        /// hands off to the typed Equals, so both overloads agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            WELDETROConnection WELDETROConn = obj as WELDETROConnection;

            if (WELDETROConn == null)
                return false;
            else
                return Equals(WELDETROConn);


        }

        public bool Equals(WELDETROConnection other)
        {
            if (other == null)
                return false;

            // string.Equals is ordinal and case-sensitive, so "Abc" and "abc" are different
            // connections.
            return this.ID.Equals(other.ID);
        }

        /// <summary>
        /// A constant 0 gives every instance the same hash, so any two connections with equal IDs
        /// have equal hashes. Hashed collections then rely entirely on Equals to tell entries
        /// apart.
        /// </summary>
        public override int GetHashCode()
        {
            return 0;
        }





    }
}
