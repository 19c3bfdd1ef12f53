// The reports program (004): Change DB, a system report by name, a Phase I document and a Phase II
// form, each through the program's own forms and handlers, on the sample data (SampleData.cs).
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Viewer;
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

        // Runs a job on its own UI thread (a failing report ends in an error box, which would wait
        // forever) and returns what it printed.
        static string Printed(ThreadStart job)
        {
            string folder = Path.Combine(Path.GetTempPath(), "shell-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("REPORT_PRINT_DIR", folder);
            var run = new Thread(job) { IsBackground = true };
            run.SetApartmentState(ApartmentState.STA);
            run.Start();
            Assert.True(run.Join(TimeSpan.FromMinutes(2)), "the job did not finish (error box?)");
            return File.ReadAllText(Directory.GetFiles(folder).Single());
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

        [Fact]
        public void SystemReportByNamePrintsTheWorkInProgress()
        {
            string text = Printed(() =>
            {
                var selector = new ReportSelector();
                selector.SetConnectionParameters(TestDatabase.Server, sample.Value, TestDatabase.User, TestDatabase.Password);
                selector.ProcessSystemReport("All Work In Progress", true);
            });
            Assert.Contains("All Work In Progress", text);
            Assert.Contains("Nguyen", text);
            Assert.DoesNotContain("Hughes", text);
        }

        [Fact]
        public void PhaseOneWorkOrderPreviewShowsTheWorkOrder()
        {
            UseSample();
            string text = null;
            var run = new Thread(() =>
            {
                using (var frm = new frmReportTest(TestDatabase.Server, sample.Value, TestDatabase.User, TestDatabase.Password))
                {
                    frm.Show();
                    Find<TextBox>(frm, "txtWorkOrder").Text = "110007";
                    Find<ComboBox>(frm, "cboReports").SelectedItem = "WorkOrder";
                    Find<Button>(frm, "btnGenerate").PerformClick();
                }
                frmPreview preview = Application.OpenForms.OfType<frmPreview>().Last();
                text = Find<Viewer>(preview, "viewer").Document.ToText();
                preview.Close();
            }) { IsBackground = true };
            run.SetApartmentState(ApartmentState.STA);
            run.Start();
            Assert.True(run.Join(TimeSpan.FromMinutes(2)), "the preview did not finish (error box?)");
            Assert.Contains("Riverside Collision Center", text);
            Assert.Contains("4T1B11HK1MU110007", text);
            Assert.Contains("Rear Bumper Cover", text);
        }

        [Fact]
        public void PhaseTwoFormPrintsForTheWorkOrder()
        {
            UseSample();
            string text = Printed(() =>
            {
                using (var frm = new frmWorkOrderP2())
                {
                    frm.Show();
                    TreeView tree = Find<TreeView>(frm, "tvReports");
                    tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Repair Check List");
                    Find<TextBox>(frm, "txtWorkorder").Text = "110007";
                    Find<Button>(frm, "btnPrint").PerformClick();
                }
            });
            Assert.Contains("Nguyen, Tom", text);
            Assert.Contains("4T1B11HK1MU110007", text);
        }
    }
}
