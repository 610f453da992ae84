using Npgsql;

namespace SPFIntegration
{
    /// <summary>
    /// Opens the SPF database (PostgreSQL).
    /// </summary>
    public class SPFLoader
    {
        /// <summary>
        /// Opens the database with the given login; throws when the server refuses it.
        /// </summary>
        public void Login(string user, string password, string server, string database)
        {
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder();
            builder.Host = server;
            builder.Database = database;
            builder.Username = user;
            builder.Password = password;
            using (NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
            }
        }
    }
}
