// Part of the report renderer stand-in: runs a report and lays what it prints out on pages.
// Order: DataInitialize, ReportStart, the data source opened (DataTable, DataView in view order,
// a list of values as Fields[0], none: one detail), NoData when it has no rows; per row the bound
// fields are loaded, FetchData, group breaks on the group headers' DataField, summaries, then the
// detail is bound, formatted and printed; FetchData once more with EOF (no current row: a bound
// field read there fails as "row not found"); footers. Each section is bound, its summaries filled,
// Format raised (with the section as sender, visible or not), then if visible BeforePrint and it is
// printed. Subreports run inline in their section. Page headers and footers print on every page
// of the top report; a subreport prints neither.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    /// <summary>
    /// Each report run gets its own engine. The top engine places blocks on the document's pages. A
    /// subreport's engine shares the top one as root, collects its blocks in output and returns
    /// them joined into one block. A section becomes a Block of page items plus split points, and
    /// Place cuts blocks at those points to fit pages.
    /// </summary>
    internal class ReportEngine
    {
        private const float Eps = 0.001f;

        private class CancelledException : Exception { }

        /// <summary>What a section printed: items relative to its top left, and where it may be split.</summary>
        private class Block
        {
            public float Height;
            public bool KeepTogether;
            public readonly List<PageItem> Items = new List<PageItem>();
            public readonly List<float> Breaks = new List<float>();

            /// <summary>
            /// Items starting above cut stay whole in the head and may overhang it; the tail gets
            /// the rest moved up by cut; a break exactly at cut goes to neither.
            /// </summary>
            public Block Head(float cut)
            {
                Block b = new Block { Height = cut };
                b.Items.AddRange(Items.Where(i => i.Y < cut));
                b.Breaks.AddRange(Breaks.Where(x => x < cut));
                return b;
            }

            public Block Tail(float cut)
            {
                Block b = new Block { Height = Height - cut, KeepTogether = KeepTogether };
                foreach (PageItem i in Items.Where(i => i.Y >= cut)) b.Items.Add(Moved(i, 0, -cut));
                b.Breaks.AddRange(Breaks.Where(x => x > cut).Select(x => x - cut));
                return b;
            }
        }

        /// <summary>One summary text box and its running figures.</summary>
        private class Summary
        {
            public TextBox Box;
            public Section Section;
            public int Level = -1;
            public bool InHeader;
            public Accumulator Acc;
            public int Page;
        }

        private class Accumulator
        {
            private readonly SummaryFunc func;
            private decimal sum;
            private int count;
            private readonly HashSet<string> seen = new HashSet<string>();

            public Accumulator(SummaryFunc func) { this.func = func; }

            /// <summary>
            /// Count counts non-null values; DCount counts each distinct key once; DSum adds a
            /// value only for a key's first row; Sum and Avg take only values that read as numbers.
            /// </summary>
            public void Add(object value, string distinctKey)
            {
                decimal d;
                switch (func)
                {
                    case SummaryFunc.Count:
                        if (!Expression.IsNull(value)) count++;
                        break;
                    case SummaryFunc.DCount:
                        if (!Expression.IsNull(value) && seen.Add(distinctKey)) count++;
                        break;
                    case SummaryFunc.DSum:
                        if (seen.Add(distinctKey) && Expression.Number(value, out d)) sum += d;
                        break;
                    default:
                        if (Expression.Number(value, out d)) { sum += d; count++; }
                        break;
                }
            }

            public object Result
            {
                get
                {
                    switch (func)
                    {
                        case SummaryFunc.Count:
                        case SummaryFunc.DCount: return count;
                        case SummaryFunc.Avg: return count > 0 ? sum / count : 0m;
                        default: return sum;
                    }
                }
            }
        }

        private readonly ActiveReport report;
        private readonly ReportEngine root;
        private readonly Dictionary<string, TextStyle> styles = new Dictionary<string, TextStyle>();

        private ReportHeader reportHeader;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportFooter reportFooter;
        private readonly List<GroupHeader> headers = new List<GroupHeader>();
        private GroupFooter[] footers;

        private bool hasSource;
        private List<object[]> rows;
        private Field[] boundFields = new Field[0];
        private int rowIndex;
        private int[] groupStart;
        private readonly List<Summary> summaries = new List<Summary>();
        private List<Dictionary<string, object>> preRows;
        private List<object[]> preKeys;

        // Output of a subreport: the blocks its sections printed, in order.
        private readonly List<Block> output = new List<Block>();
        private readonly List<Block> columnRow = new List<Block>();

        // Pages of the top report.
        private int pageNumber = 1;
        private Page page;
        private float y, pageBodyStart, bodyBottom, pageWidth, pageHeight;
        private float marginLeft, marginTop, marginBottom;
        private bool pendingNewPage;
        private Block[] repeatHeaders;

        private ReportEngine(ActiveReport report, ReportEngine root)
        {
            this.report = report;
            this.root = root ?? this;
        }

        private bool IsTop { get { return root == this; } }

        public int PageNumber { get { return root.pageNumber; } }

        public static void RunTopLevel(ActiveReport report)
        {
            ReportEngine engine = new ReportEngine(report, null);
            report.Document.Pages.Clear();
            if (!engine.Execute()) report.Document.Pages.Clear();
        }

        /// <summary>Runs a subreport inline; null when it cancelled.</summary>
        private Block RunEmbedded(ActiveReport child)
        {
            ReportEngine engine = new ReportEngine(child, root);
            if (!engine.Execute()) return null;
            engine.FlushColumns();
            return Combine(engine.output);
        }

        private bool Execute()
        {
            report.cancelled = false;
            report.engine = this;
            try
            {
                CollectSections();
                report.OnDataInitialize();
                Check();
                report.OnReportStart();
                Check();
                OpenData();
                CollectSummaries();
                if (IsTop) StartReport();
                Emit(PrintSection(reportHeader), reportHeader);
                if (IsTop && !pageHeaderPlaced) PlacePageHeader();
                Body();
                FlushColumns();
                Emit(PrintSection(reportFooter), reportFooter);
                if (IsTop) EndReport();
                return true;
            }
            catch (CancelledException)
            {
                return false;
            }
        }

        private void Check()
        {
            if (report.cancelled) throw new CancelledException();
        }

        private void CollectSections()
        {
            List<GroupFooter> footerList = new List<GroupFooter>();
            foreach (Section s in report.Sections.All)
            {
                if (s is ReportHeader) reportHeader = (ReportHeader)s;
                else if (s is PageHeader) pageHeader = (PageHeader)s;
                else if (s is GroupHeader) headers.Add((GroupHeader)s);
                else if (s is Detail) detail = (Detail)s;
                else if (s is GroupFooter) footerList.Add((GroupFooter)s);
                else if (s is PageFooter) pageFooter = (PageFooter)s;
                else if (s is ReportFooter) reportFooter = (ReportFooter)s;
                foreach (ARControl c in s.Controls.All)
                    if (c != null) c.Sheet = report.StyleSheet;
            }
            // Headers are added outer to inner, footers inner to outer.
            footers = new GroupFooter[headers.Count];
            for (int l = 0; l < headers.Count; l++)
            {
                // Example: headers G0, G1 with footers listed F1, F0 give level 0 F0 and level 1
                // F1; with fewer footers, those present go to the outer levels.
                int i = footerList.Count - 1 - l;
                footers[l] = i >= 0 ? footerList[i] : null;
            }
            groupStart = new int[headers.Count];
            repeatHeaders = new Block[headers.Count];
        }

        // ---- data ----

        private void OpenData()
        {
            object source = report.DataSource;
            hasSource = source != null;
            rows = new List<object[]>();
            List<string> columns = new List<string>();
            if (source is DataSet && ((DataSet)source).Tables.Count > 0) source = ((DataSet)source).Tables[0];
            if (source is DataTable)
            {
                DataTable t = (DataTable)source;
                foreach (DataColumn c in t.Columns) columns.Add(c.ColumnName);
                foreach (DataRow r in t.Rows)
                    if (r.RowState != DataRowState.Deleted) rows.Add(r.ItemArray);
            }
            else if (source is DataView)
            {
                DataView v = (DataView)source;
                foreach (DataColumn c in v.Table.Columns) columns.Add(c.ColumnName);
                foreach (DataRowView r in v)
                {
                    object[] values = new object[columns.Count];
                    for (int i = 0; i < values.Length; i++) values[i] = r[i];
                    rows.Add(values);
                }
            }
            else if (source is DataSources.OleDBDataSource)
            {
                // A placeholder that is never queried: no rows.
            }
            else if (source is IEnumerable && !(source is string))
            {
                columns.Add("Value");
                foreach (object item in (IEnumerable)source) rows.Add(new object[] { item });
            }
            else hasSource = false;
            // Bound field k takes column k on each LoadRow; a repeated column name binds only its
            // first occurrence.
            if (hasSource) boundFields = report.Fields.BindColumns(columns);
        }

        private void LoadRow(int i)
        {
            object[] values = rows[i];
            for (int k = 0; k < boundFields.Length; k++)
                if (boundFields[k] != null) boundFields[k].Value = values[k];
        }

        private object FieldValue(string name)
        {
            Field f;
            return report.Fields.TryGet(name, out f) ? f.Value : null;
        }

        private object Evaluate(string dataField, Func<string, object> lookup)
        {
            try { return Expression.Evaluate(dataField, lookup); }
            catch (FormatException) { return null; }
            catch (ArithmeticException) { return null; }
            catch (InvalidCastException) { return null; }
        }

        private object Evaluate(string dataField) { return Evaluate(dataField, FieldValue); }

        private object[] GroupKeys()
        {
            object[] keys = new object[headers.Count];
            for (int l = 0; l < keys.Length; l++)
                keys[l] = string.IsNullOrEmpty(headers[l].DataField) ? null : Evaluate(headers[l].DataField);
            return keys;
        }

        /// <summary>The outermost level whose key changed (inner levels break with it), or -1.</summary>
        private static int BreakLevel(object[] before, object[] after)
        {
            for (int l = 0; l < after.Length; l++)
                if (Expression.Compare(before[l], after[l]) != 0) return l;
            return -1;
        }

        // ---- the report body ----

        private void Body()
        {
            // With a source but no rows, bound fields hold DBNull and the groups open and close
            // once, so headers and footers print with no detail.
            if (hasSource && rows.Count == 0)
            {
                report.OnNoData();
                Check();
                foreach (Field f in boundFields) if (f != null) f.Value = DBNull.Value;
                rowIndex = 0;
                OpenGroups(0);
                CloseGroups(0);
                return;
            }
            int n = hasSource ? rows.Count : 1;
            // Header summaries need rows not yet reached, so all rows are fetched ahead first;
            // FetchData then runs twice for each row.
            if (hasSource && summaries.Any(s => s.InHeader)) PrePass();
            Dictionary<string, object> previous = null;
            object[] previousKeys = null;
            for (int i = 0; i < n; i++)
            {
                rowIndex = i;
                if (hasSource) LoadRow(i);
                report.OnFetchData(false);
                Check();
                object[] keys = GroupKeys();
                if (i == 0) OpenGroups(0);
                else
                {
                    // Example: keys (A, 1) then (A, 2) give level 1, reopening only the inner
                    // group; (A, 1) then (B, 1) give level 0, closing and reopening both.
                    int level = BreakLevel(previousKeys, keys);
                    if (level >= 0)
                    {
                        // Footers show the group's last row.
                        Dictionary<string, object> current = report.Fields.Snapshot();
                        report.Fields.Restore(previous);
                        CloseGroups(level);
                        report.Fields.Restore(current);
                        OpenGroups(level);
                    }
                }
                Accumulate();
                Emit(PrintSection(detail), detail);
                previous = report.Fields.Snapshot();
                previousKeys = keys;
            }
            // The closing FetchData has no current row; the footers then show the last row again.
            SetNoRow(true);
            try { report.OnFetchData(true); }
            finally { SetNoRow(false); }
            Check();
            CloseGroups(0);
        }

        private void SetNoRow(bool noRow)
        {
            foreach (Field f in boundFields) if (f != null) f.NoRow = noRow;
        }

        /// <summary>Reads every row ahead (FetchData included) for summaries printed in headers.</summary>
        private void PrePass()
        {
            Dictionary<string, object> saved = report.Fields.Snapshot();
            preRows = new List<Dictionary<string, object>>();
            preKeys = new List<object[]>();
            for (int i = 0; i < rows.Count; i++)
            {
                LoadRow(i);
                report.OnFetchData(false);
                Check();
                preRows.Add(report.Fields.Snapshot());
                preKeys.Add(GroupKeys());
            }
            report.Fields.Restore(saved);
        }

        private void OpenGroups(int level)
        {
            for (int l = level; l < headers.Count; l++)
            {
                groupStart[l] = rowIndex;
                // SubTotals not running over the whole report, and PageTotals running per group,
                // restart when their group opens.
                foreach (Summary s in summaries)
                    if (s.Level == l && (s.Box.SummaryType == SummaryType.SubTotal && s.Box.SummaryRunning != SummaryRunning.All
                        || s.Box.SummaryType == SummaryType.PageTotal && s.Box.SummaryRunning == SummaryRunning.Group))
                        s.Acc = new Accumulator(s.Box.SummaryFunc);
                Block b = PrintSection(headers[l]);
                Emit(b, headers[l]);
                if (headers[l].RepeatStyle == RepeatStyle.OnPage) repeatHeaders[l] = b;
            }
        }

        private void CloseGroups(int level)
        {
            for (int l = headers.Count - 1; l >= level; l--)
            {
                repeatHeaders[l] = null;
                if (footers[l] != null) Emit(PrintSection(footers[l]), footers[l]);
            }
        }

        // ---- summaries ----

        private void CollectSummaries()
        {
            foreach (Section section in report.Sections.All)
                foreach (ARControl c in section.Controls.All)
                {
                    TextBox box = c as TextBox;
                    if (box == null || box.SummaryType == SummaryType.None) continue;
                    Summary s = new Summary { Box = box, Section = section, Acc = new Accumulator(box.SummaryFunc) };
                    if (!string.IsNullOrEmpty(box.SummaryGroup))
                        s.Level = headers.FindIndex(h => string.Equals(h.Name, box.SummaryGroup, StringComparison.OrdinalIgnoreCase));
                    if (s.Level < 0 && section is GroupHeader) s.Level = headers.IndexOf((GroupHeader)section);
                    if (s.Level < 0 && section is GroupFooter) s.Level = Array.IndexOf(footers, (GroupFooter)section);
                    s.InHeader = section is GroupHeader || section is ReportHeader;
                    summaries.Add(s);
                }
        }

        private static bool Summarises(TextBox box)
        {
            return !string.IsNullOrEmpty(box.DataField) || box.SummaryFunc == SummaryFunc.Count;
        }

        private void AddRow(Accumulator acc, TextBox box, Func<string, object> lookup)
        {
            // With no DataField only Count gets here, adding 1 per row; the distinct key is the
            // text of DistinctField, or of the value itself.
            object value = string.IsNullOrEmpty(box.DataField) ? (object)1 : Evaluate(box.DataField, lookup);
            string key = Expression.Text(string.IsNullOrEmpty(box.DistinctField) ? value : Evaluate(box.DistinctField, lookup));
            acc.Add(value, key);
        }

        private void Accumulate()
        {
            foreach (Summary s in summaries)
            {
                if (!Summarises(s.Box)) continue;
                if (s.Box.SummaryType == SummaryType.PageTotal && s.Page != PageNumber)
                {
                    s.Acc = new Accumulator(s.Box.SummaryFunc);
                    s.Page = PageNumber;
                }
                AddRow(s.Acc, s.Box, FieldValue);
            }
        }

        private void FillSummaries(Section section)
        {
            foreach (Summary s in summaries)
            {
                if (s.Section != section || !Summarises(s.Box)) continue;
                if (s.InHeader && preRows != null)
                {
                    int start = 0, end = preRows.Count;
                    // From the rows read ahead: GrandTotals and summaries without a group take all
                    // rows; others take rows from the group's start while keys up to its level
                    // stay equal.
                    if (s.Box.SummaryType != SummaryType.GrandTotal && s.Level >= 0)
                    {
                        start = groupStart[s.Level];
                        end = start + 1;
                        while (end < preRows.Count && SameGroup(preKeys[end - 1], preKeys[end], s.Level)) end++;
                    }
                    Accumulator ahead = new Accumulator(s.Box.SummaryFunc);
                    for (int i = start; i < end; i++)
                    {
                        Dictionary<string, object> row = preRows[i];
                        AddRow(ahead, s.Box, name => { object v; return row.TryGetValue(name, out v) ? v : null; });
                    }
                    s.Box.Value = ahead.Result;
                }
                else s.Box.Value = s.Acc.Result;
            }
        }

        private static bool SameGroup(object[] a, object[] b, int level)
        {
            for (int l = 0; l <= level; l++)
                if (Expression.Compare(a[l], b[l]) != 0) return false;
            return true;
        }

        // ---- sections ----

        private Block PrintSection(Section section)
        {
            if (section == null) return null;
            foreach (ARControl c in section.Controls.All)
            {
                TextBox box = c as TextBox;
                if (box != null && box.SummaryType == SummaryType.None && !string.IsNullOrEmpty(box.DataField))
                    box.Value = Evaluate(box.DataField);
                CheckBox check = c as CheckBox;
                if (check != null && !string.IsNullOrEmpty(check.DataField))
                    check.Checked = Expression.Truth(Evaluate(check.DataField));
            }
            FillSummaries(section);
            section.OnFormat();
            Check();
            // Format, then BeforePrint, may hide the section; a hidden section gives no block.
            if (!section.Visible) return null;
            section.OnBeforePrint();
            Check();
            if (!section.Visible) return null;
            return BuildBlock(section);
        }

        private class Placed
        {
            public ARControl Control;
            public float Height;
            public float Shift;
            public Block Child;
        }

        private Block BuildBlock(Section section)
        {
            List<Placed> placed = new List<Placed>();
            foreach (ARControl c in section.Controls.All)
            {
                if (c == null || !c.Visible) continue;
                Placed p = new Placed { Control = c, Height = c.Height };
                TextBox box = c as TextBox;
                if (box != null)
                {
                    string text = box.Text ?? string.Empty;
                    if (text.Length == 0 && box.CanShrink) p.Height = 0;
                    else if (text.Length > 0 && box.CanGrow)
                        p.Height = Math.Max(c.Height, MeasureHeight(box, text));
                }
                SubReport sub = c as SubReport;
                if (sub != null)
                {
                    p.Child = sub.Report != null ? RunEmbedded(sub.Report) : null;
                    p.Height = p.Child != null ? p.Child.Height : 0;
                }
                placed.Add(p);
            }
            // A control that grows pushes down the controls that start below it.
            placed = placed.OrderBy(p => p.Control.Top).ToList();
            // Example: a box at top 0, height 0.2, grown to 0.5 shifts a control at top 0.3 down
            // by 0.3, whatever their horizontal positions; shifts add up downward.
            for (int i = 0; i < placed.Count; i++)
                for (int j = 0; j < i; j++)
                {
                    Placed above = placed[j];
                    if (above.Control.Top + above.Control.Height <= placed[i].Control.Top + Eps)
                        placed[i].Shift = Math.Max(placed[i].Shift, above.Shift + above.Height - above.Control.Height);
                }
            float bottom = placed.Count == 0 ? 0 : placed.Max(p => p.Control.Top + p.Shift + p.Height);
            float height = section.Height;
            if (section.CanGrow && bottom > height) height = bottom;
            if (section.CanShrink && bottom < height) height = Math.Max(0, bottom);

            Block block = new Block { Height = height, KeepTogether = section.KeepTogether };
            foreach (Placed p in placed)
            {
                float top = p.Control.Top + p.Shift;
                if (!section.CanGrow && top >= height) continue;
                if (p.Child != null)
                {
                    foreach (PageItem item in p.Child.Items) block.Items.Add(Moved(item, p.Control.Left, top));
                    // A subreport's edges and inner breaks become split points, so a page can
                    // break between its sections.
                    if (top > Eps) block.Breaks.Add(top);
                    foreach (float br in p.Child.Breaks) block.Breaks.Add(top + br);
                    block.Breaks.Add(top + p.Child.Height);
                }
                else
                {
                    PageItem item = MakeItem(p.Control, top, p.Height, height);
                    if (item != null) block.Items.Add(item);
                    if (p.Control is ChartControl)
                        block.Items.AddRange(Chart.ChartValues.Print((ChartControl)p.Control, top, TextStyle.Resolve(report.StyleSheet, null)));
                }
            }
            block.Breaks.RemoveAll(b => b <= Eps || b >= height - Eps);
            block.Breaks.Sort();
            return block;
        }

        private TextStyle StyleOf(TextControl c)
        {
            string key = c.Style ?? string.Empty;
            TextStyle s;
            if (!styles.TryGetValue(key, out s)) styles[key] = s = TextStyle.Resolve(report.StyleSheet, c.Style);
            return s;
        }

        private PageItem MakeItem(ARControl c, float top, float height, float sectionHeight)
        {
            PageItem item = new PageItem { X = c.Left, Y = top, Width = c.Width, Height = height };
            TextControl tc = c as TextControl;
            if (tc != null)
            {
                TextStyle st = StyleOf(tc);
                item.Kind = c is CheckBox ? PageItemKind.CheckBox : PageItemKind.Text;
                item.Text = tc.Text ?? string.Empty;
                if (!tc.MultiLine) item.Text = item.Text.Replace("\r\n", " ").Replace('\n', ' ');
                Font f = tc.FontOverride;
                item.FontFamily = f != null ? f.FontFamily.Name : st.FontFamily;
                item.FontSize = f != null ? f.SizeInPoints : st.FontSize;
                item.FontStyle = f != null ? f.Style : (st.Bold ? FontStyle.Bold : 0) | (st.Italic ? FontStyle.Italic : 0) | (st.Underline ? FontStyle.Underline : 0);
                item.TextAlign = st.TextAlign;
                item.ForeColor = st.Color;
                item.BackColor = st.BackColor;
                item.BorderTop = tc.Border.TopStyle != BorderLineStyle.None;
                item.BorderBottom = tc.Border.BottomStyle != BorderLineStyle.None;
                item.BorderLeft = tc.Border.LeftStyle != BorderLineStyle.None;
                item.BorderRight = tc.Border.RightStyle != BorderLineStyle.None;
                if (c is CheckBox) item.Checked = ((CheckBox)c).Checked;
                if (c is ReportInfo)
                {
                    item.Template = ((ReportInfo)c).FormatString ?? "{PageNumber}";
                    item.Text = item.Template;
                }
                return item;
            }
            if (c is Line)
            {
                Line l = (Line)c;
                float shift = top - c.Top;
                item.Kind = PageItemKind.Line;
                item.X = l.X1; item.Y = l.Y1 + shift; item.X2 = l.X2; item.Y2 = l.Y2 + shift;
                item.LineWeight = l.LineWeight; item.ForeColor = l.LineColor;
                return item;
            }
            if (c is Shape)
            {
                item.Kind = PageItemKind.Rectangle;
                item.BackColor = ((Shape)c).BackColor;
                item.LineWeight = ((Shape)c).LineWeight;
                item.RoundingRadius = ((Shape)c).RoundingRadius;
                return item;
            }
            if (c is CrossSectionLine)
            {
                item.Kind = PageItemKind.Line;
                item.X2 = c.Left; item.Y2 = sectionHeight;
                item.LineWeight = ((CrossSectionLine)c).LineWeight;
                return item;
            }
            if (c is CrossSectionBox)
            {
                CrossSectionBox box = (CrossSectionBox)c;
                item.Kind = PageItemKind.Rectangle;
                item.Width = Math.Max(0, box.Right - box.Left);
                item.Height = Math.Max(0, sectionHeight - top);
                item.LineWeight = box.LineWeight; item.ForeColor = box.LineColor;
                return item;
            }
            if (c is Picture)
            {
                Picture pic = (Picture)c;
                if (pic.ImageBytes == null && pic.ImageData != null)
                {
                    MemoryStream ms = new MemoryStream();
                    if (pic.ImageData.CanSeek) pic.ImageData.Position = 0;
                    pic.ImageData.CopyTo(ms);
                    pic.ImageBytes = ms.ToArray();
                }
                if (pic.ImageBytes == null) return null;
                item.Kind = PageItemKind.Image;
                item.Image = pic.ImageBytes;
                return item;
            }
            if (c is ChartControl)
            {
                item.Kind = PageItemKind.Rectangle;
                return item;
            }
            return null;
        }

        private static Graphics measure;
        private static readonly Dictionary<string, Font> fonts = new Dictionary<string, Font>();

        /// <summary>Height in inches that the text needs at the box's width.</summary>
        private float MeasureHeight(TextBox box, string text)
        {
            TextStyle st = StyleOf(box);
            Font f = box.FontOverride;
            float size = f != null ? f.SizeInPoints : st.FontSize;
            float lineHeight = size * 1.2f / 72f;
            if (!box.MultiLine) text = text.Replace("\r\n", " ").Replace('\n', ' ');
            // Quick estimate of half an em per character: 20 characters at 10 pt need
            // 20*10*0.5/72, about 1.39 inches; a single line that fits takes one line height.
            if (text.IndexOf('\n') < 0 && text.Length * size * 0.5f / 72f <= box.Width) return lineHeight;
            try
            {
                if (f == null)
                {
                    string key = st.FontFamily + "|" + st.FontSize + "|" + st.Bold + st.Italic + st.Underline;
                    if (!fonts.TryGetValue(key, out f)) fonts[key] = f = st.CreateFont();
                }
                if (measure == null) measure = Graphics.FromImage(new Bitmap(1, 1));
                SizeF sz = measure.MeasureString(text, f, Math.Max(1, (int)(box.Width * measure.DpiX)));
                return sz.Height / measure.DpiY;
            }
            catch (Exception)
            {
                // If GDI+ measuring fails, text wraps by the same estimate: a 2-inch box at 10 pt
                // holds 28 characters a line.
                int perLine = Math.Max(1, (int)(box.Width / (size * 0.5f / 72f)));
                int lines = text.Split('\n').Sum(l => Math.Max(1, (l.Length + perLine - 1) / perLine));
                return lines * lineHeight;
            }
        }

        private static PageItem Moved(PageItem i, float dx, float dy)
        {
            PageItem m = i.Clone();
            m.X += dx; m.Y += dy;
            if (m.Kind == PageItemKind.Line) { m.X2 += dx; m.Y2 += dy; }
            return m;
        }

        private static Block Combine(List<Block> blocks)
        {
            Block all = new Block();
            foreach (Block b in blocks)
            {
                foreach (PageItem item in b.Items) all.Items.Add(Moved(item, 0, all.Height));
                if (all.Height > Eps) all.Breaks.Add(all.Height);
                foreach (float br in b.Breaks) all.Breaks.Add(all.Height + br);
                all.Height += b.Height;
            }
            return all;
        }

        // ---- output ----

        private void Emit(Block block, Section section)
        {
            Detail d = section as Detail;
            if (d != null && d.ColumnCount > 1)
            {
                if (block == null) return;
                columnRow.Add(block);
                if (columnRow.Count >= d.ColumnCount) FlushColumns();
                return;
            }
            if (section != null) FlushColumns();
            if (block == null) return;
            if (!IsTop) { output.Add(block); return; }
            Place(block, section);
        }

        /// <summary>Puts the detail blocks of a multi-column row side by side.</summary>
        private void FlushColumns()
        {
            if (columnRow.Count == 0) return;
            // Example: PrintWidth 6.5, two columns and spacing 0.5 give columns 3 inches wide, the
            // second starting at 3.5.
            float width = (report.PrintWidth - detail.ColumnSpacing * (detail.ColumnCount - 1)) / detail.ColumnCount;
            Block row = new Block { Height = columnRow.Max(b => b.Height) };
            for (int i = 0; i < columnRow.Count; i++)
                foreach (PageItem item in columnRow[i].Items) row.Items.Add(Moved(item, i * (width + detail.ColumnSpacing), 0));
            columnRow.Clear();
            Emit(row, null);
        }

        private bool pageHeaderPlaced;

        private void StartReport()
        {
            PageSettings ps = report.PageSettings;
            bool landscape = ps.Orientation == PageOrientation.Landscape || ps.Orientation == PageOrientation.Default && report.Document.Printer.Landscape;
            pageWidth = landscape ? ps.PaperHeight : ps.PaperWidth;
            pageHeight = landscape ? ps.PaperWidth : ps.PaperHeight;
            marginLeft = ps.Margins.Left;
            marginTop = ps.Margins.Top;
            marginBottom = ps.Margins.Bottom;
            bodyBottom = pageHeight - marginBottom - (pageFooter != null && pageFooter.Visible ? pageFooter.Height : 0);
            pageNumber = 1;
            NewPageObject();
        }

        private void NewPageObject()
        {
            page = new Page { Number = pageNumber, Width = pageWidth, Height = pageHeight };
            report.Document.Pages.Add(page);
            y = pageBodyStart = marginTop;
            pageHeaderPlaced = false;
        }

        private void PlacePageHeader()
        {
            pageHeaderPlaced = true;
            Block h = PrintSection(pageHeader);
            if (h != null) { Put(h, y); y += h.Height; }
            foreach (Block r in repeatHeaders)
                if (r != null) { Put(r, y); y += r.Height; }
            pageBodyStart = y;
        }

        private void FinishPage()
        {
            Block f = PrintSection(pageFooter);
            if (f != null) Put(f, pageHeight - marginBottom - f.Height);
        }

        private void NewPage()
        {
            FinishPage();
            pageNumber++;
            NewPageObject();
            PlacePageHeader();
        }

        private void Place(Block block, Section section)
        {
            // A NewPage.After footer defers its break to the next block with height, so no blank
            // page follows the last footer.
            if (pendingNewPage && block.Height > Eps) { pendingNewPage = false; NewPage(); }
            while (y + block.Height > bodyBottom + Eps)
            {
                float avail = bodyBottom - y;
                bool fresh = y <= pageBodyStart + Eps;
                // Cuts at the deepest break that fits; a KeepTogether block is split only when it
                // already starts at the top of the body.
                float cut = block.KeepTogether && !fresh ? 0 : block.Breaks.Where(b => b <= avail + Eps).DefaultIfEmpty(0).Max();
                if (cut <= Eps)
                {
                    if (!fresh) { NewPage(); continue; }
                    // With no usable break on a fresh page the block is cut at the body's bottom;
                    // with under 0.05 inch left, it is placed whole.
                    if (avail <= 0.05f) break;
                    cut = avail;
                }
                Put(block.Head(cut), y);
                block = block.Tail(cut);
                NewPage();
            }
            GroupFooter footer = section as GroupFooter;
            if (footer != null && footer.PrintAtBottom) y = Math.Max(y, bodyBottom - block.Height);
            Put(block, y);
            y += block.Height;
            if (footer != null && footer.NewPage == DataDynamics.ActiveReports.NewPage.After) pendingNewPage = true;
        }

        private void Put(Block block, float top)
        {
            foreach (PageItem item in block.Items) page.Items.Add(Moved(item, marginLeft, top));
        }

        private void EndReport()
        {
            if (!pageHeaderPlaced) PlacePageHeader();
            FinishPage();
            List<Page> pages = report.Document.Pages;
            // MaxPages trims pages after layout, and {PageCount} uses the trimmed total.
            if (report.MaxPages > 0 && pages.Count > report.MaxPages) pages.RemoveRange(report.MaxPages, pages.Count - report.MaxPages);
            string now = DateTime.Now.ToString(CultureInfo.CurrentCulture);
            foreach (Page p in pages)
                foreach (PageItem item in p.Items)
                    if (item.Template != null)
                        item.Text = item.Template.Replace("{PageNumber}", p.Number.ToString(CultureInfo.CurrentCulture))
                            .Replace("{PageCount}", pages.Count.ToString(CultureInfo.CurrentCulture))
                            .Replace("{RunDateTime}", now);
        }
    }
}
