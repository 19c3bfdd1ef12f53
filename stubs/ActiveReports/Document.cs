// Stand-in for the report renderer's document (DataDynamics.ActiveReports.Document): the pages a
// report run produced, each holding what its visible controls printed, where and in what font.
// Print() is the printer stand-in (no printer exists here): it writes the pages as text, in order,
// to a new file in the folder named by the environment variable REPORT_PRINT_DIR (default: the
// temp folder), says where on standard output and keeps the path in PrintFile.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace DataDynamics.ActiveReports.Document
{
    public enum PageOrientation { Default, Portrait, Landscape }

    public class Printer
    {
        public bool Landscape { get; set; }
    }

    public enum PageItemKind { Text, CheckBox, Line, Rectangle, Image }

    /// <summary>One printed thing on a page; positions in inches from the page's top left corner.</summary>
    public class PageItem
    {
        public PageItemKind Kind;
        public float X, Y, Width, Height;
        public float X2, Y2;
        public string Text;
        public string FontFamily;
        public float FontSize;
        public FontStyle FontStyle;
        public string TextAlign;
        public Color ForeColor = Color.Black;
        public Color BackColor = Color.Transparent;
        public float LineWeight = 1f;
        public float RoundingRadius;
        public bool Checked;
        public bool BorderTop, BorderBottom, BorderLeft, BorderRight;
        public byte[] Image;
        /// <summary>Text with {PageCount} filled in once all pages are known.</summary>
        internal string Template;

        internal PageItem Clone() { return (PageItem)MemberwiseClone(); }
    }

    public class Page
    {
        private readonly List<PageItem> items = new List<PageItem>();
        public int Number { get; internal set; }
        public float Width { get; internal set; }
        public float Height { get; internal set; }
        public List<PageItem> Items { get { return items; } }
    }

    public class Document
    {
        private readonly Printer printer = new Printer();
        private readonly List<Page> pages = new List<Page>();

        public Printer Printer { get { return printer; } }
        public List<Page> Pages { get { return pages; } }
        public string Name { get; set; }
        /// <summary>The file the last Print wrote.</summary>
        public string PrintFile { get; private set; }

        /// <summary>Prints the pages: no printer exists here, so they go as text to a file (see top).</summary>
        public void Print(bool showPrintDialog, bool showStatusDialog, bool usePrintingThread)
        {
            string folder = Environment.GetEnvironmentVariable("REPORT_PRINT_DIR");
            if (string.IsNullOrEmpty(folder)) folder = Path.GetTempPath();
            Directory.CreateDirectory(folder);
            string baseName = (string.IsNullOrEmpty(Name) ? "report" : Name) + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff", CultureInfo.InvariantCulture);
            string path = Path.Combine(folder, baseName + ".txt");
            for (int i = 1; File.Exists(path); i++) path = Path.Combine(folder, baseName + "-" + i + ".txt");
            File.WriteAllText(path, ToText(), Encoding.UTF8);
            PrintFile = path;
            Console.WriteLine("Printed " + pages.Count + " page(s) of " + Name + " to " + path);
        }

        /// <summary>The pages as plain text: each page's text and check boxes, line by line, left to right.</summary>
        public string ToText()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Page page in pages)
            {
                sb.AppendLine("===== " + Name + " - page " + page.Number + " of " + pages.Count + " =====");
                foreach (string line in PageLines(page)) sb.AppendLine(line);
            }
            return sb.ToString();
        }

        private const float CharsPerInch = 12f;

        private static IEnumerable<string> PageLines(Page page)
        {
            // Each line of a text item becomes a piece at (x, y); pieces whose y lie close together share a row.
            var pieces = new List<Tuple<float, float, string>>();
            foreach (PageItem item in page.Items)
            {
                if (item.Kind != PageItemKind.Text && item.Kind != PageItemKind.CheckBox) continue;
                string text = item.Text ?? string.Empty;
                if (item.Kind == PageItemKind.CheckBox) text = (item.Checked ? "[x] " : "[ ] ") + text;
                if (text.Trim().Length == 0) continue;
                string[] lines = text.Replace("\r\n", "\n").Split('\n');
                float lineHeight = Math.Max(item.FontSize, 6f) * 1.2f / 72f;
                for (int i = 0; i < lines.Length; i++)
                {
                    if (lines[i].Trim().Length == 0) continue;
                    float x = item.X;
                    int width = (int)Math.Round(item.Width * CharsPerInch);
                    if (item.TextAlign == "right" && lines[i].Length < width) x = item.X + (width - lines[i].Length) / CharsPerInch;
                    else if (item.TextAlign == "center" && lines[i].Length < width) x = item.X + (width - lines[i].Length) / 2 / CharsPerInch;
                    pieces.Add(Tuple.Create(item.Y + i * lineHeight, x, lines[i]));
                }
            }
            var ordered = pieces.OrderBy(p => p.Item1).ThenBy(p => p.Item2).ToList();
            int start = 0;
            while (start < ordered.Count)
            {
                float rowY = ordered[start].Item1;
                int end = start;
                while (end < ordered.Count && ordered[end].Item1 - rowY < 0.08f) end++;
                StringBuilder row = new StringBuilder();
                foreach (var p in ordered.Skip(start).Take(end - start).OrderBy(p => p.Item2))
                {
                    int col = (int)Math.Round(p.Item2 * CharsPerInch);
                    if (row.Length > 0 && row.Length >= col) row.Append(' ');
                    else row.Append(' ', col - row.Length);
                    row.Append(p.Item3);
                }
                yield return row.ToString().TrimEnd();
                start = end;
            }
        }
    }
}
