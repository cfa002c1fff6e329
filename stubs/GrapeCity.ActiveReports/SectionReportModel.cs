// Stand-in for the ActiveReports sections and controls (see SectionReport.cs): the members that
// the report's designer code and handlers use, all sizes in inches.
using System;
using System.Collections.Generic;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public enum NewPage
    {
        None,
        Before,
        After,
    }

    public enum SummaryType
    {
        None,
        PageCount,
    }

    // None: the pages of the group (SummaryGroup) or of the report; Group: the page within the
    // group; All: the page within the report.
    public enum SummaryRunning
    {
        None,
        Group,
        All,
    }

    public abstract class Section
    {
        public event EventHandler Format;
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public ControlCollection Controls { get; } = new ControlCollection();

        internal void RaiseFormat()
        {
            Format?.Invoke(this, EventArgs.Empty);
        }
    }

    public class PageHeader : Section
    {
    }

    public class GroupHeader : Section
    {
        public string DataField { get; set; }
        public NewPage NewPage { get; set; }
    }

    public class Detail : Section
    {
    }

    public class GroupFooter : Section
    {
    }

    public class PageFooter : Section
    {
    }

    public class ControlCollection : List<ARControl>
    {
    }

    public abstract class ARControl
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TextBox : ARControl
    {
        public string DataField { get; set; }
        public string Text { get; set; }
        public string OutputFormat { get; set; }
        public SummaryType SummaryType { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public string SummaryGroup { get; set; }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
    }

    public class Line : ARControl
    {
    }
}
