// Stand-in for the ActiveReports preview control: paints the pages of a run report's document
// one below the other, each control's text at its place, in a scrolling window.
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : ScrollableControl
    {
        private const float Dpi = 96f;
        private const int Gap = 12;
        private SectionDocument mDocument;

        public Viewer()
        {
            AutoScroll = true;
            BackColor = Color.DimGray;
            DoubleBuffered = true;
        }

        public SectionDocument Document
        {
            get { return mDocument; }
            set
            {
                mDocument = value;
                int width = 0;
                int height = Gap;
                foreach (Page page in value.Pages)
                {
                    width = (int)(page.Width * Dpi) + 2 * Gap;
                    height += (int)(page.Height * Dpi) + Gap;
                }
                AutoScrollMinSize = new Size(width, height);
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (mDocument == null)
            {
                return;
            }
            Graphics g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            float top = Gap;
            // Every text is drawn in one 7.5-point font in this stub, whereas the ActiveReports
            // viewer renders each control with its own font and alignment.
            using (var font = new Font(Font.FontFamily, 7.5f))
            {
                foreach (Page page in mDocument.Pages)
                {
                    g.FillRectangle(Brushes.White, Gap, top, page.Width * Dpi, page.Height * Dpi);
                    foreach (PageItem item in page.Items)
                    {
                        var rect = new RectangleF(Gap + item.Left * Dpi, top + item.Top * Dpi, item.Width * Dpi, item.Height * Dpi);
                        if (item.IsLine)
                        {
                            g.DrawLine(Pens.Black, rect.Left, rect.Top, rect.Right, rect.Bottom);
                        }
                        else if (!string.IsNullOrEmpty(item.Text))
                        {
                            g.DrawString(item.Text, font, Brushes.Black, rect);
                        }
                    }
                    top += page.Height * Dpi + Gap;
                }
            }
        }
    }
}
