// Stand-in for System.Data.OleDb.OleDbConnection: Mono cannot run OLE DB ("OleDb is not implemented",
// even from the finalizer). Only what briveRen's openDB calls: the constructor, Open and State.
using System.IO;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private readonly string connectionString;

        public ConnectionState State { get; private set; }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Reads the data link file named by "File Name=" (relative to the current folder); throws
        /// when it is missing.
        /// </summary>
        public void Open()
        {
            const string FILENAME = "File Name=";
            string link = connectionString.Substring(connectionString.IndexOf(FILENAME) + FILENAME.Length).Split(';')[0];
            File.ReadAllText(link);
            State = ConnectionState.Open;
        }
    }
}
