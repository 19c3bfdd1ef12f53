// Stand-in for the report renderer's preview control (DataDynamics.ActiveReports.Viewer): a WinForms
// control that draws the pages of a Document one under the other, to scroll through.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Viewer
{
    public class Viewer : ScrollableControl
    {
        private const float Gap = 0.25f;
        private Document.Document document;
        private float zoom = 1f;

        /// <summary>
        /// Only the pages are drawn, for scrolling: there is no toolbar for printing, zooming or
        /// paging, unlike the ActiveReports Viewer, which builds one in.
        /// </summary>
        public Viewer()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = Color.DimGray;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>The document to show; set it after the report has run.</summary>
        public Document.Document Document
        {
            get { return document; }
            set { document = value; UpdateScrollSize(); Invalidate(); }
        }

        /// <summary>Scale of the pages: 1 draws them at their printed size.</summary>
        public float Zoom
        {
            get { return zoom; }
            set { zoom = value > 0 ? value : 1f; UpdateScrollSize(); Invalidate(); }
        }

        private float Dpi { get { return 96f * zoom; } }

        private void UpdateScrollSize()
        {
            float w = 0, h = Gap;
            if (document != null)
                foreach (Page p in document.Pages) { w = Math.Max(w, p.Width); h += p.Height + Gap; }
            AutoScrollMinSize = new Size((int)((w + 2 * Gap) * Dpi), (int)(h * Dpi));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            Graphics g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            float top = Gap;
            foreach (Page page in document.Pages)
            {
                RectangleF sheet = new RectangleF(Gap * Dpi, top * Dpi, page.Width * Dpi, page.Height * Dpi);
                g.FillRectangle(Brushes.White, sheet);
                g.DrawRectangle(Pens.Black, sheet.X, sheet.Y, sheet.Width, sheet.Height);
                GraphicsState state = g.Save();
                g.SetClip(sheet, CombineMode.Intersect);
                foreach (PageItem item in page.Items) DrawItem(g, item, sheet.X, sheet.Y);
                g.Restore(state);
                top += page.Height + Gap;
            }
        }

        /// <summary>Draws one item; positions are inches, turned into pixels from the page's corner.</summary>
        private void DrawItem(Graphics g, PageItem item, float left, float top)
        {
            RectangleF r = new RectangleF(left + item.X * Dpi, top + item.Y * Dpi, item.Width * Dpi, item.Height * Dpi);
            using (Pen pen = new Pen(item.ForeColor, Math.Max(item.LineWeight * zoom, 1f)))
            {
                switch (item.Kind)
                {
                    case PageItemKind.Line:
                        g.DrawLine(pen, r.X, r.Y, left + item.X2 * Dpi, top + item.Y2 * Dpi);
                        return;
                    case PageItemKind.Rectangle:
                        if (item.BackColor.A > 0) using (Brush b = new SolidBrush(item.BackColor)) g.FillRectangle(b, r);
                        g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                        return;
                    case PageItemKind.Image:
                        if (item.Image == null) return;
                        try
                        {
                            using (MemoryStream ms = new MemoryStream(item.Image))
                            using (Image img = System.Drawing.Image.FromStream(ms))
                                g.DrawImage(img, r);
                        }
                        catch (Exception) { }
                        return;
                }
                if (item.BackColor.A > 0) using (Brush b = new SolidBrush(item.BackColor)) g.FillRectangle(b, r);
                if (item.BorderTop) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                if (item.BorderBottom) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                if (item.BorderLeft) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                if (item.BorderRight) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                if (item.Kind == PageItemKind.CheckBox)
                {
                    float box = Math.Min(0.13f * Dpi, r.Height);
                    float y = r.Y + (r.Height - box) / 2;
                    g.DrawRectangle(pen, r.X, y, box, box);
                    if (item.Checked)
                    {
                        g.DrawLine(pen, r.X, y, r.X + box, y + box);
                        g.DrawLine(pen, r.X + box, y, r.X, y + box);
                    }
                    r = new RectangleF(r.X + box + 0.04f * Dpi, r.Y, Math.Max(0, r.Width - box - 0.04f * Dpi), r.Height);
                }
                if (string.IsNullOrEmpty(item.Text)) return;
                using (Font font = new Font(item.FontFamily ?? "Arial", (item.FontSize > 0 ? item.FontSize : 10f) * zoom, item.FontStyle, GraphicsUnit.Point))
                using (Brush brush = new SolidBrush(item.ForeColor))
                using (StringFormat sf = new StringFormat())
                {
                    sf.Alignment = item.TextAlign == "right" ? StringAlignment.Far : item.TextAlign == "center" ? StringAlignment.Center : StringAlignment.Near;
                    // Text in a box one line high stays on its line rather than being cut off.
                    sf.FormatFlags |= StringFormatFlags.NoClip;
                    if (item.Text.IndexOf('\n') < 0 && r.Height < font.GetHeight(g) * 1.8f) sf.FormatFlags |= StringFormatFlags.NoWrap;
                    g.DrawString(item.Text, font, brush, r, sf);
                }
            }
        }
    }
}
