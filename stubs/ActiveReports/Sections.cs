// Stand-in for the report renderer's sections (DataDynamics.ActiveReports), written from their
// callers: bands of controls that the engine formats and prints (ReportEngine.cs).
using System;
using System.Collections.Generic;

namespace DataDynamics.ActiveReports
{
    public abstract class Section
    {
        private readonly ControlCollection controls = new ControlCollection();

        protected Section() { Visible = true; CanGrow = true; }

        public string Name { get; set; }
        /// <summary>Height in inches.</summary>
        public float Height { get; set; }
        public bool Visible { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public ControlCollection Controls { get { return controls; } }

        public event EventHandler Format;
        public event EventHandler BeforePrint;

        internal void OnFormat() { if (Format != null) Format(this, EventArgs.Empty); }
        internal void OnBeforePrint() { if (BeforePrint != null) BeforePrint(this, EventArgs.Empty); }
    }

    public class Detail : Section
    {
        public Detail() { ColumnCount = 1; }
        public float ColumnSpacing { get; set; }
        public int ColumnCount { get; set; }
    }

    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class ReportHeader : Section { }
    public class ReportFooter : Section { }

    public class GroupHeader : Section
    {
        /// <summary>Field name or "=" expression; a new group starts whenever its value changes.</summary>
        public string DataField { get; set; }
        public GroupKeepTogether GroupKeepTogether { get; set; }
        public RepeatStyle RepeatStyle { get; set; }
    }

    public class GroupFooter : Section
    {
        public NewPage NewPage { get; set; }
        public bool PrintAtBottom { get; set; }
    }

    public class SectionCollection
    {
        private readonly List<Section> list = new List<Section>();
        public void Add(Section section) { list.Add(section); }
        public void AddRange(Section[] sections) { list.AddRange(sections); }
        internal IList<Section> All { get { return list; } }
    }
}
