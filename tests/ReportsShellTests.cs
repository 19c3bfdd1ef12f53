// The reports program (004): Change DB through the program's own dialog. The report windows' jobs are
// tested with their reports (WorkOrderReportsTests, SystemReports*Tests).
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using zennoZo;
using zennoZo.Reports.Dialogs;

namespace Tests
{
    public class ReportsShellTests
    {
        static readonly Lazy<string> sample = new Lazy<string>(() =>
        {
            string db = TestDatabase.NewDatabase("shell");
            SampleData.Load(db);
            return db;
        });

        static void UseSample()
        {
            ConnectionString.server = TestDatabase.Server;
            ConnectionString.database = sample.Value;
            ConnectionString.user = TestDatabase.User;
            ConnectionString.password = TestDatabase.Password;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ChangeDbSetsTheConnectionOnOkAndKeepsItOnCancel()
        {
            UseSample();
            using (var frm = new frmDB())
            {
                frm.Show();
                Assert.Equal(TestDatabase.Server, Find<TextBox>(frm, "txtServer").Text);
                Find<TextBox>(frm, "txtDatabase").Text = "Other";
                Find<Button>(frm, "btnCancel").PerformClick();
            }
            Assert.Equal(sample.Value, ConnectionString.database);
            using (var frm = new frmDB())
            {
                frm.Show();
                Find<TextBox>(frm, "txtServer").Text = "127.0.0.1,1500";
                Find<TextBox>(frm, "txtDatabase").Text = "Other";
                Find<Button>(frm, "btnOK").PerformClick();
            }
            Assert.Equal("127.0.0.1,1500", ConnectionString.server);
            Assert.Equal("Other", ConnectionString.database);
            Assert.Equal(TestDatabase.User, ConnectionString.user);
        }
    }
}
