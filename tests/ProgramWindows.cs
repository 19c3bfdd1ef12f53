// Helpers the window and report tests share: the program's private window members reached by name,
// a guard that keeps a modal window (an error box) from blocking a test, and the pages the printer
// stand-in writes (a text file per document in REPORT_PRINT_DIR).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using zennoZo;

namespace Tests
{
    static class ProgramWindows
    {
        public static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Handler(Form form, string handler, object sender, EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, e });
        }

        public static void Click(Form form, string handler)
        {
            Handler(form, handler, null, EventArgs.Empty);
        }

        // Runs the program's code; a modal dialog it opens is handed to answer (once), any other modal
        // window (an error box) is closed and fails the test instead of blocking it.
        public static void Run(Action action, Action<Form> answer = null)
        {
            var unexpected = new List<string>();
            var answered = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
                    {
                        if (answer != null && form.GetType().Assembly == typeof(ReportSelector).Assembly) answer(form);
                        else { unexpected.Add(form.GetType().Name + ": " + form.Text); form.Close(); }
                    }
                };
                timer.Start();
                action();
            }
            Assert.Empty(unexpected);
        }

        // Runs job (guarded by Run) with REPORT_PRINT_DIR set to a new folder and gives the one
        // document it printed.
        public static string Printed(Action job)
        {
            string folder = Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("REPORT_PRINT_DIR", folder);
            Run(job);
            Assert.True(Directory.Exists(folder), "nothing printed");
            string text = File.ReadAllText(Assert.Single(Directory.GetFiles(folder)));
            Directory.Delete(folder, true);
            return text;
        }

        // The first printed line that holds label; fails when there is none.
        public static string Line(string text, string label)
        {
            string line = text.Split('\n').FirstOrDefault(l => l.Contains(label));
            Assert.True(line != null, "no line with " + label + " in:\n" + text);
            return line;
        }
    }
}
