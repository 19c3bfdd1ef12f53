/*
 * Keeps the server, database, user and password in process-wide static properties and builds two
 * connection string formats from them. One format carries an OLE DB provider prefix; the other is
 * for the SQL Server client.
 */
namespace iAutoFocus.Data {
    public class ConnectionString {
        public static string Server { get; set; }
        public static string Database { get; set; }
        public static string User { get; set; }
        public static string Password { get; set; }

        static ConnectionString() {
            Server = "";
            Database = "";
            User = "sa";
            Password = "YOUR_PASSWORD";

        }

        /// <summary>
        /// Values go into the strings exactly as given, with no escaping, and every later call to
        /// either getter uses them.
        /// </summary>
        public static void SetConnectionString(string server, string database, string user, string password) {
            Server = server;
            Database = database;
            User = user;
            Password = password;
        }

        public static string GetConnectionString() {
            return "Provider=SQLOLEDB;Server=" + Server + ";Database=" + Database + ";User ID=" + User + ";Password=" + Password+ ";";
        }

        public static string GetConnectionStringForSQLProvider() {
            return "Data Source = " + Server + ";Initial Catalog = "+ Database +";UID = "+ User +";Password = "+ Password + ";";
        }
    }
}
