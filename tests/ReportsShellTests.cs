// The reports program (004): Change DB through the program's own dialog. The report windows' jobs are
// tested with their reports (WorkOrderReportsTests, SystemReports*Tests).
using System.Windows.Forms;
using Xunit;
using zennoZo;
using zennoZo.Reports.Dialogs;
using static Tests.ProgramWindows;

namespace Tests
{
    public class ReportsShellTests
    {
        /// <summary>
        /// The test opens frmDB twice. The first time it edits the database box and cancels, which
        /// leaves the static ConnectionString fields unchanged. The second time it edits the server
        /// and database boxes and clicks OK, which copies them back while the untouched user field
        /// keeps its value.
        /// </summary>
        [Fact]
        public void ChangeDbSetsTheConnectionOnOkAndKeepsItOnCancel()
        {
            // These static fields are shared with other tests, so each one is set here before the
            // dialog reads them on Show.
            ConnectionString.server = "127.0.0.1";
            ConnectionString.database = "ShopData";
            ConnectionString.user = "sa";
            ConnectionString.password = "pw";
            using (var frm = new frmDB())
            {
                frm.Show();
                Assert.Equal("127.0.0.1", Control<TextBox>(frm, "txtServer").Text);
                Control<TextBox>(frm, "txtDatabase").Text = "Other";
                Control<Button>(frm, "btnCancel").PerformClick();
            }
            Assert.Equal("ShopData", ConnectionString.database);
            using (var frm = new frmDB())
            {
                frm.Show();
                // The "host,port" form is expected to be stored exactly as typed.
                Control<TextBox>(frm, "txtServer").Text = "127.0.0.1,1500";
                Control<TextBox>(frm, "txtDatabase").Text = "Other";
                Control<Button>(frm, "btnOK").PerformClick();
            }
            Assert.Equal("127.0.0.1,1500", ConnectionString.server);
            Assert.Equal("Other", ConnectionString.database);
            Assert.Equal("sa", ConnectionString.user);
        }
    }
}
