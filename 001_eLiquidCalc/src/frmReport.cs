using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace eLiquidCalc
{
    public partial class frmReport : Form
    {
        private XtraReport report;
        private int page;

        public frmReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the laid-out pages of the report, one at a time, until the window is closed.
        /// </summary>
        public void ShowReport(XtraReport report, IWin32Window owner)
        {
            this.report = report;
            ShowPage(0);
            ShowDialog(owner);
        }

        /// <summary>
        /// Draws the page into the preview at 100 dots per inch, the report's own unit (Mono's
        /// PrintPreviewControl shows nothing without an installed printer). The page
        /// number is clamped to the report: with three pages, 7 becomes 2.
        /// </summary>
        private void ShowPage(int newPage)
        {
            int pageCount = Math.Max(report.Pages.Count, 1);
            page = Math.Max(0, Math.Min(newPage, pageCount - 1));
            lblPage.Text = (page + 1) + " / " + pageCount;

            Bitmap image = new Bitmap(report.PageSize.Width, report.PageSize.Height);
            image.SetResolution(100, 100);
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.Clear(Color.White);
                report.DrawPage(graphics, page);
            }
            if (pbPage.Image != null) pbPage.Image.Dispose();
            pbPage.Image = image;
        }

        private void btnFirstPage_Click(object sender, EventArgs e)
        {
            ShowPage(0);
        }

        private void btnPrevPage_Click(object sender, EventArgs e)
        {
            ShowPage(page - 1);
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            ShowPage(page + 1);
        }

        private void btnLastPage_Click(object sender, EventArgs e)
        {
            ShowPage(report.Pages.Count - 1);
        }

        /// <summary>
        /// Prints every page on the printer chosen in the print dialog. Without a printer, the
        /// error is shown and the preview stays open.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                using (PrintDialog printDialog = new PrintDialog())
                {
                    printDialog.Document = report.CreatePrintDocument();
                    if (printDialog.ShowDialog(this) == DialogResult.OK)
                        printDialog.Document.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
