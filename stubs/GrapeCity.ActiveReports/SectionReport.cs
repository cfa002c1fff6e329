// Stand-in for the ActiveReports section report engine (a renderer that no registry serves here).
// It holds only what RptH2162CMT_Out and the form call. Run() raises DataInitialize, then
// FetchData until EOF; for each record it binds every TextBox's DataField to its field's value
// (OutputFormat applied), starts a page where the group key changes (GroupHeader.NewPage),
// raises each section's Format and records each visible control's text and place on the page.
// Page counts are filled in last.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : IDisposable
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }

        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public FieldCollection Fields { get; } = new FieldCollection();
        public SectionCollection Sections { get; } = new SectionCollection();
        public PageSettings PageSettings { get; } = new PageSettings();
        public float PrintWidth { get; set; }
        public SectionDocument Document { get; private set; }

        private Page mPage;
        private float mY;
        private readonly List<int> mGroupPages = new List<int>();
        private readonly List<KeyValuePair<TextBox, PageItem>> mPageCounts = new List<KeyValuePair<TextBox, PageItem>>();

        public void Run()
        {
            Document = new SectionDocument();
            mPage = null;
            mGroupPages.Clear();
            mPageCounts.Clear();
            DataInitialize?.Invoke(this, EventArgs.Empty);

            // Only the first group header and footer are used in this stub, whereas ActiveReports
            // nests any number of groups, each breaking on its own DataField.
            var group = Sections.OfType<GroupHeader>().FirstOrDefault();
            var groupFooter = Sections.OfType<GroupFooter>().FirstOrDefault();
            var detail = Sections.OfType<Detail>().FirstOrDefault();
            object lastKey = null;
            while (true)
            {
                var args = new FetchEventArgs();
                FetchData?.Invoke(this, args);
                if (args.EOF)
                {
                    break;
                }
                object key = group == null || string.IsNullOrEmpty(group.DataField) ? null : Fields[group.DataField].Value;
                if (mGroupPages.Count == 0 || !Equals(key, lastKey))
                {
                    if (mGroupPages.Count > 0 && groupFooter != null)
                    {
                        Place(groupFooter);
                    }
                    lastKey = key;
                    mGroupPages.Add(0);
                    // NewPage.After is not acted on in this stub, whereas ActiveReports starts a
                    // new page after printing a section set to After.
                    if (mPage == null || group.NewPage == NewPage.Before)
                    {
                        StartPage();
                    }
                    if (group != null)
                    {
                        Place(group);
                    }
                }
                if (detail != null)
                {
                    Place(detail);
                }
            }
            if (mPage != null)
            {
                if (groupFooter != null)
                {
                    Place(groupFooter);
                }
                EndPage();
            }
            foreach (var count in mPageCounts)
            {
                TextBox box = count.Key;
                Page page = count.Value.Page;
                int value;
                switch (box.SummaryRunning)
                {
                    case SummaryRunning.Group:
                        value = page.PageInGroup;
                        break;
                    case SummaryRunning.All:
                        value = page.PageNumber;
                        break;
                    default:
                        value = string.IsNullOrEmpty(box.SummaryGroup) ? Document.Pages.Count : mGroupPages[page.Group];
                        break;
                }
                count.Value.Text = Format(value, box.OutputFormat);
            }
        }

        private float BodyBottom
        {
            get
            {
                var footer = Sections.OfType<PageFooter>().FirstOrDefault();
                return PageSettings.PaperHeight - PageSettings.Margins.Bottom - (footer == null ? 0 : footer.Height);
            }
        }

        private void StartPage()
        {
            if (mPage != null)
            {
                EndPage();
            }
            int group = Math.Max(0, mGroupPages.Count - 1);
            if (mGroupPages.Count > 0)
            {
                mGroupPages[group]++;
            }
            mPage = new Page(PageSettings.PaperWidth, PageSettings.PaperHeight)
            {
                PageNumber = Document.Pages.Count + 1,
                Group = group,
                PageInGroup = mGroupPages.Count > 0 ? mGroupPages[group] : 1,
            };
            Document.Pages.Add(mPage);
            mY = PageSettings.Margins.Top;
            var header = Sections.OfType<PageHeader>().FirstOrDefault();
            if (header != null)
            {
                Draw(header);
            }
        }

        private void EndPage()
        {
            var footer = Sections.OfType<PageFooter>().FirstOrDefault();
            if (footer != null)
            {
                mY = BodyBottom;
                Draw(footer);
            }
        }

        // Places a body section below the last one, on a new page where it does not fit.
        private void Place(Section section)
        {
            if (mY + section.Height > BodyBottom)
            {
                StartPage();
            }
            Draw(section);
        }

        private void Draw(Section section)
        {
            section.RaiseFormat();
            if (section.Visible)
            {
                foreach (ARControl control in section.Controls)
                {
                    if (control.Visible)
                    {
                        Record(control);
                    }
                }
                mY += section.Height;
            }
        }

        private void Record(ARControl control)
        {
            var item = new PageItem
            {
                Name = control.Name,
                Left = PageSettings.Margins.Left + control.Left,
                Top = mY + control.Top,
                Width = control.Width,
                Height = control.Height,
                IsLine = control is Line,
                Page = mPage,
            };
            var box = control as TextBox;
            if (box != null && box.SummaryType == SummaryType.PageCount)
            {
                mPageCounts.Add(new KeyValuePair<TextBox, PageItem>(box, item));
            }
            else if (box != null && !string.IsNullOrEmpty(box.DataField) && Fields.Contains(box.DataField))
            {
                box.Text = Format(Fields[box.DataField].Value, box.OutputFormat);
                item.Text = box.Text;
            }
            else if (box != null)
            {
                item.Text = box.Text;
            }
            else if (control is Label)
            {
                item.Text = ((Label)control).Text;
            }
            mPage.Items.Add(item);
        }

        private static string Format(object value, string outputFormat)
        {
            var formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(outputFormat))
            {
                return formattable.ToString(outputFormat, CultureInfo.CurrentCulture);
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Releases nothing in this stub, whereas the ActiveReports SectionReport frees its
        /// document and resources here.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class Field
    {
        public string Name { get; internal set; }
        public object Value { get; set; }
    }

    public class FieldCollection
    {
        private readonly Dictionary<string, Field> mFields = new Dictionary<string, Field>();

        // Adding a name that is already there keeps the one field.
        public void Add(string name)
        {
            if (!mFields.ContainsKey(name))
            {
                mFields.Add(name, new Field { Name = name });
            }
        }

        public bool Contains(string name)
        {
            return mFields.ContainsKey(name);
        }

        public Field this[string name]
        {
            get { return mFields[name]; }
        }
    }

    public class SectionCollection : List<Section>
    {
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public enum PageOrientation
    {
        Default,
        Portrait,
        Landscape,
    }

    public class Margins
    {
        public float Top { get; set; } = 0.4f;
        public float Bottom { get; set; } = 0.4f;
        public float Left { get; set; } = 0.4f;
        public float Right { get; set; } = 0.4f;
    }

    // A4 paper in inches; Landscape turns it.
    public class PageSettings
    {
        public PageOrientation Orientation { get; set; }
        public Margins Margins { get; } = new Margins();
        public float PaperWidth { get { return Orientation == PageOrientation.Landscape ? 11.69f : 8.27f; } }
        public float PaperHeight { get { return Orientation == PageOrientation.Landscape ? 8.27f : 11.69f; } }
    }
}

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        public List<Page> Pages { get; } = new List<Page>();
    }

    public class Page
    {
        public Page(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public float Width { get; private set; }
        public float Height { get; private set; }
        public int PageNumber { get; internal set; }
        public int Group { get; internal set; }
        public int PageInGroup { get; internal set; }
        public List<PageItem> Items { get; } = new List<PageItem>();
    }

    // One control as printed: its name, text and place on the page in inches.
    public class PageItem
    {
        public string Name { get; internal set; }
        public string Text { get; internal set; }
        public float Left { get; internal set; }
        public float Top { get; internal set; }
        public float Width { get; internal set; }
        public float Height { get; internal set; }
        public bool IsLine { get; internal set; }
        public Page Page { get; internal set; }
    }
}
