// Part of the report renderer stand-in: reads the CSS-like Style strings of controls and the
// style sheet's Normal rule into font, alignment and colours.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace DataDynamics.ActiveReports
{
    internal class TextStyle
    {
        public string FontFamily = "Arial";
        public float FontSize = 10f;
        public bool Bold, Italic, Underline;
        public string TextAlign = "left";
        public string VerticalAlign = "top";
        public Color Color = Color.Black;
        public Color BackColor = Color.Transparent;

        public static TextStyle Resolve(DDCssLib.StyleSheet sheet, string style)
        {
            TextStyle s = new TextStyle();
            if (sheet != null)
            {
                // Only the Normal rule lies under the control's Style; no rule's Parent is
                // followed.
                DDCssLib.StyleSheetRule normal = sheet.Find("Normal");
                if (normal != null) s.Apply(normal.Style);
            }
            s.Apply(style);
            return s;
        }

        public Font CreateFont()
        {
            FontStyle fs = FontStyle.Regular;
            if (Bold) fs |= FontStyle.Bold;
            if (Italic) fs |= FontStyle.Italic;
            if (Underline) fs |= FontStyle.Underline;
            return new Font(FontFamily, FontSize > 0 ? FontSize : 10f, fs, GraphicsUnit.Point);
        }

        public void Apply(string style)
        {
            if (string.IsNullOrEmpty(style)) return;
            foreach (string part in style.Split(';'))
            {
                int colon = part.IndexOf(':');
                if (colon < 0) continue;
                string name = part.Substring(0, colon).Trim().ToLowerInvariant();
                string value = part.Substring(colon + 1).Trim();
                string lower = value.ToLowerInvariant();
                switch (name)
                {
                    case "font-family": FontFamily = value.Trim('\'', '"'); break;
                    case "font-size":
                        float size;
                        // Only pt is stripped, so CSS sizes like 12px fail to parse and keep the
                        // earlier size.
                        if (float.TryParse(lower.Replace("pt", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out size)) FontSize = size;
                        break;
                    case "font-weight": Bold = lower == "bold" || lower == "bolder" || lower.StartsWith("7") || lower.StartsWith("8") || lower.StartsWith("9"); break;
                    case "font-style": Italic = lower == "italic" || lower == "oblique"; break;
                    case "text-decoration": Underline = lower.Contains("underline"); break;
                    case "text-align": TextAlign = lower; break;
                    case "vertical-align": VerticalAlign = lower; break;
                    case "color": Color = ParseColor(value, Color); break;
                    case "background-color": BackColor = ParseColor(value, BackColor); break;
                }
            }
        }

        private static Color ParseColor(string value, Color fallback)
        {
            try
            {
                // CSS forms such as rgb(255,0,0) are neither hex nor known names, so give the
                // fallback.
                if (value.StartsWith("#")) return ColorTranslator.FromHtml(value);
                Color c = Color.FromName(value);
                return c.IsKnownColor ? c : fallback;
            }
            catch (Exception) { return fallback; }
        }
    }
}
