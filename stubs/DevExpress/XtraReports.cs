// Stand-in for the report classes of the DevExpress component library, which is not served here:
// a report that lays one label per item of its data source out on A4 pages and draws the pages,
// on any Graphics for a preview and through System.Drawing.Printing for print. A subclass says
// what text a label holds and how big a label is.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        // The margin of the page, in hundredths of an inch (the unit of System.Drawing.Printing).
        private const int Margin = 40;

        /// <summary>A4, in hundredths of an inch.</summary>
        public Size PageSize { get { return new Size(827, 1169); } }

        public object DataSource { get; set; }

        /// <summary>
        /// The laid-out pages: every page holds its labels, every label its text lines (the first
        /// is printed bold).
        /// </summary>
        public List<List<string[]>> Pages { get; } = new List<List<string[]>>();

        /// <summary>The size of one label, in hundredths of an inch.</summary>
        protected virtual Size LabelSize { get { return new Size(250, 150); } }

        protected virtual string[] GetLabelLines(object item)
        {
            return new[] { System.Convert.ToString(item) };
        }

        /// <summary>
        /// Lays the labels out in rows, as many on a page as fit inside the margins.
        /// </summary>
        public void CreateDocument()
        {
            Pages.Clear();
            int perPage = Columns * ((PageSize.Height - 2 * Margin) / LabelSize.Height);
            List<string[]> labels = (DataSource as IEnumerable ?? new object[0]).Cast<object>().Select(GetLabelLines).ToList();
            for (int i = 0; i < labels.Count; i += perPage)
                Pages.Add(labels.Skip(i).Take(perPage).ToList());
        }

        private int Columns { get { return (PageSize.Width - 2 * Margin) / LabelSize.Width; } }

        /// <summary>
        /// A new document that draws the laid-out pages, one after the other.
        /// </summary>
        public PrintDocument CreatePrintDocument()
        {
            PrintDocument document = new PrintDocument();
            document.DefaultPageSettings.PaperSize = new PaperSize("A4", PageSize.Width, PageSize.Height);
            int page = 0;
            document.BeginPrint += (s, e) => page = 0;
            document.PrintPage += (s, e) =>
            {
                DrawPage(e.Graphics, page);
                page++;
                e.HasMorePages = page < Pages.Count;
            };
            return document;
        }

        /// <summary>
        /// Draws one laid-out page, in hundredths of an inch; a page number past the pages draws
        /// nothing.
        /// </summary>
        public void DrawPage(Graphics graphics, int page)
        {
            List<string[]> labels = page < Pages.Count ? Pages[page] : new List<string[]>();
            using (Font bold = new Font(FontFamily.GenericSansSerif, 11, FontStyle.Bold))
            using (Font regular = new Font(FontFamily.GenericSansSerif, 9))
            {
                for (int i = 0; i < labels.Count; i++)
                {
                    Rectangle bounds = new Rectangle(new Point(Margin + i % Columns * LabelSize.Width, Margin + i / Columns * LabelSize.Height), LabelSize);
                    graphics.DrawRectangle(Pens.Gray, bounds);
                    bounds.Inflate(-8, -8);
                    graphics.DrawString(labels[i][0], bold, Brushes.Black, bounds);
                    int titleHeight = (int)graphics.MeasureString(labels[i][0], bold, bounds.Width).Height;
                    bounds.Y += titleHeight;
                    bounds.Height -= titleHeight;
                    graphics.DrawString(string.Join("\n", labels[i].Skip(1)), regular, Brushes.Black, bounds);
                }
            }
        }
    }
}
