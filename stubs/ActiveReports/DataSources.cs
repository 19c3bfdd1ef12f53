// Stand-in for the report renderer's OLE DB data source (DataDynamics.ActiveReports.DataSources):
// a placeholder holding what the designer sets. Every report replaces it with a DataTable in
// DataInitialize; a report still holding it when it runs gets no rows.
namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource
    {
        public string ConnectionString { get; set; }
        public string SQL { get; set; }
    }
}
