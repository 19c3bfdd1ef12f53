namespace zennoZo
{
    /// <summary>
    /// The database the program and every report use; Program, ReportSelector.SetConnectionParameters,
    /// frmReportTest and frmDB set it, reports read it when they run.
    /// </summary>
    public static class ConnectionString
    {
        public static string server;
        public static string database;
        public static string user;
        public static string password;
    }
}
