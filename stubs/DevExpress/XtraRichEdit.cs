// Stand-in for the rich-edit control of the DevExpress component library, which is not served
// here: only the members that frmSharedRecipes uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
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
        public RichEditViewType ActiveViewType { get; set; }
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditViews Views { get; } = new RichEditViews();
        public bool ReadOnly { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
        public string HtmlText { get; set; }
    }
}
