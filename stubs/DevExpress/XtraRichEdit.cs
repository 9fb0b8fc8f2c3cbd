// Stand-in for the rich-edit control of the DevExpress component library, which is not served
// here: only the members that frmSharedRecipes uses. The HtmlText is shown as its plain text in a
// multi-line text box.
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// Most options and views here are only stored and never read, so rulers, scrollbars, line
    /// numbers, table grid lines and the active view type change nothing on screen, unlike
    /// DevExpress, where they shape the display.
    /// </summary>
    public enum RichEditViewType { Simple, Draft, PrintLayout }
    public enum RichEditRulerVisibility { Auto, Visible, Hidden }
    public enum RichEditScrollbarVisibility { Auto, Visible, Hidden }
    public enum RichEditTableGridLinesVisibility { Auto, Visible, Hidden }

    public class RulerOptions { public RichEditRulerVisibility Visibility { get; set; } }
    public class ScrollbarOptions { public RichEditScrollbarVisibility Visibility { get; set; } }
    public class LayoutOptions { public bool AllowTablesToExtendIntoMargins { get; set; } }
    public class TableOptions { public RichEditTableGridLinesVisibility GridLines { get; set; } }

    public class RichEditControlOptions
    {
        public RulerOptions HorizontalRuler { get; } = new RulerOptions();
        public RulerOptions VerticalRuler { get; } = new RulerOptions();
        public ScrollbarOptions VerticalScrollbar { get; } = new ScrollbarOptions();
        public LayoutOptions Layout { get; } = new LayoutOptions();
        public TableOptions TableOptions { get; } = new TableOptions();
    }

    public class RichEditView
    {
        public Color BackColor { get; set; }
        public Padding Padding { get; set; }
        public bool AllowDisplayLineNumbers { get; set; }
        public HorizontalAlignment PageHorizontalAlignment { get; set; }
    }

    public class RichEditViews
    {
        public RichEditView DraftView { get; } = new RichEditView();
        public RichEditView PrintLayoutView { get; } = new RichEditView();
        public RichEditView SimpleView { get; } = new RichEditView();
    }

    public class RichEditAppearance
    {
        public Utils.AppearanceObject Text { get; } = new Utils.AppearanceObject();
    }

    public class RichEditControl : Control
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };
        private string htmlText;

        public RichEditControl()
        {
            Controls.Add(box);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // ReadOnly, the simple view's back color and the text font reach the text box only
            // here, once, when the control is created; setting them later changes nothing, unlike
            // DevExpress, where they take effect at once.
            box.ReadOnly = ReadOnly;
            box.BackColor = Views.SimpleView.BackColor.IsEmpty ? SystemColors.Window : Views.SimpleView.BackColor;
            if (Appearance.Text.Font != null) box.Font = Appearance.Text.Font;
        }

        public string HtmlText
        {
            get { return htmlText; }
            set
            {
                htmlText = value;
                string text = Regex.Replace(value ?? "", @"\s*(<br\s*/?>|</p>|</div>|</li>)\s*", "\r\n", RegexOptions.IgnoreCase);
                box.Text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", "")).Trim();
            }
        }

        public RichEditViewType ActiveViewType { get; set; }
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditViews Views { get; } = new RichEditViews();
        public bool ReadOnly { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
    }
}
