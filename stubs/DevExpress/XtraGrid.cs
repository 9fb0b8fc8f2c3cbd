// Stand-in for the grid and editor controls of the DevExpress component library, which is not
// served here: only the types and members that frmSharedRecipes uses. The grid is drawn by a
// DataGridView that shows the rows of the DataSource in the view's visible columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Combo, Ellipsis, Glyph }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : List<EditorButton> { }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        public RepositoryItemLookUpEdit() { Buttons = new XtraEditors.Controls.EditorButtonCollection(); }
        public XtraEditors.Controls.EditorButtonCollection Buttons { get; private set; }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public XtraEditors.Controls.PictureSizeMode SizeMode { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem> { }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The grid is always read-only with single full-row selection, whatever the view's
        /// OptionsBehavior, OptionsSelection, OptionsMenu, OptionsView and Appearance say. In
        /// DevExpress those options change the grid; here they are only stored.
        /// </summary>
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false, RowHeadersVisible = false, MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = SystemColors.Window
        };

        public GridControl()
        {
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new List<BaseView>();
            Controls.Add(Table);
        }

        /// <summary>
        /// DataSource is read once, when EndInit attaches the view. Setting it later does not
        /// rebind the grid as it does in DevExpress.
        /// </summary>
        public object DataSource { get; set; }
        public BaseView MainView { get; set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        /// <summary>
        /// RepositoryItems and ViewCollection are only stored; editors take effect through a
        /// column's ColumnEdit, and only MainView is drawn.
        /// </summary>
        public List<BaseView> ViewCollection { get; private set; }
        public void BeginInit() { }

        /// <summary>
        /// EndInit builds the DataGridView columns from the main view, while BeginInit and the
        /// EndInit of views and repository items do nothing here.
        /// </summary>
        public void EndInit()
        {
            var view = MainView as Views.Grid.GridView;
            if (view != null) view.Attach(this);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public GridColumn() { AppearanceCell = new Utils.AppearanceObject(); DisplayFormat = new Utils.FormatInfo(); }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        /// <summary>
        /// Width is used only as the starting width; MinWidth, MaxWidth and Name are never read, so
        /// the user can size columns freely, unlike DevExpress, which keeps MinWidth.
        /// </summary>
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public Utils.AppearanceObject AppearanceCell { get; private set; }
        public Utils.FormatInfo DisplayFormat { get; private set; }
    }

    public class GridColumnCollection : List<GridColumn> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CustomColumnSortEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public object RowObject1 { get; set; }
        public object RowObject2 { get; set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridAppearances
    {
        public GridAppearances() { FocusedRow = new Utils.AppearanceObject(); }
        public Utils.AppearanceObject FocusedRow { get; private set; }
    }

    public class GridOptionsBehavior { public bool Editable { get; set; } }
    public class GridOptionsCustomization { public bool AllowGroup { get; set; } }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } }
    public class GridOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; }
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, Utils.AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public Utils.AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new GridColumnCollection();
            Appearance = new GridAppearances();
            OptionsBehavior = new GridOptionsBehavior();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsMenu = new GridOptionsMenu();
            OptionsSelection = new GridOptionsSelection();
            OptionsView = new GridOptionsView();
        }

        public GridColumnCollection Columns { get; private set; }
        public GridAppearances Appearance { get; private set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsView OptionsView { get; private set; }

        public event CustomColumnSortEventHandler CustomColumnSort;
        public event EventHandler StartSorting;
        public event RowStyleEventHandler RowStyle;

        // The data rows in the order shown: row handle i is rows[i].
        private readonly List<object> rows = new List<object>();
        private GridColumn sortColumn;
        private bool sortDescending;
        private bool filling;
        private GridControl grid;
        private DataGridView table;
        private BindingSource source;

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        internal void Attach(GridControl grid)
        {
            this.grid = grid;
            table = grid.Table;
            foreach (GridColumn column in Columns.Where(C => C.Visible).OrderBy(C => C.VisibleIndex))
            {
                var picture = column.ColumnEdit as RepositoryItemPictureEdit;
                // Of the PictureSizeMode values only Zoom is honoured; every other mode draws the
                // image at its own size.
                DataGridViewColumn shown = picture == null ? (DataGridViewColumn)new DataGridViewTextBoxColumn()
                    : new DataGridViewImageColumn { ImageLayout = picture.SizeMode == XtraEditors.Controls.PictureSizeMode.Zoom ? DataGridViewImageCellLayout.Zoom : DataGridViewImageCellLayout.Normal };
                shown.HeaderText = column.Caption;
                shown.Width = column.Width;
                shown.Tag = column;
                shown.SortMode = DataGridViewColumnSortMode.Programmatic;
                if (column.DisplayFormat.FormatType != Utils.FormatType.None) shown.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
                if (column.AppearanceCell.TextOptions.HAlignment == Utils.HorzAlignment.Center) shown.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                if (column.AppearanceCell.TextOptions.HAlignment == Utils.HorzAlignment.Far) shown.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                table.Columns.Add(shown);
            }
            table.ColumnHeaderMouseClick += (s, e) => SortBy((GridColumn)table.Columns[e.ColumnIndex].Tag);
            table.SelectionChanged += (s, e) =>
            {
                if (!filling && source != null && table.CurrentRow != null) source.Position = source.IndexOf(rows[table.CurrentRow.Index]);
            };
            // Only a BindingSource is followed for list and position changes; any other IList is
            // drawn once and never refreshed, unlike DevExpress, which also listens to an
            // IBindingList data source.
            source = grid.DataSource as BindingSource;
            if (source != null)
            {
                source.ListChanged += Source_ListChanged;
                source.PositionChanged += (s, e) => ShowPosition();
                table.Disposed += (s, e) => source.ListChanged -= Source_ListChanged;
            }
            Fill();
        }

        private void Source_ListChanged(object sender, ListChangedEventArgs e)
        {
            int handle = e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex < source.Count ? rows.IndexOf(source[e.NewIndex]) : -1;
            if (handle < 0)
            {
                Fill();
                return;
            }
            DataGridViewRow row = table.Rows[handle];
            for (int i = 0; i < table.Columns.Count; i++) row.Cells[i].Value = CellValue(rows[handle], (GridColumn)table.Columns[i].Tag);
            StyleRow(handle);
        }

        private void Fill()
        {
            rows.Clear();
            IList list = grid.DataSource as IList;
            if (list != null) rows.AddRange(list.Cast<object>());
            if (sortColumn != null) Sort();
            filling = true;
            table.Rows.Clear();
            for (int handle = 0; handle < rows.Count; handle++)
            {
                table.Rows.Add(table.Columns.Cast<DataGridViewColumn>().Select(C => CellValue(rows[handle], (GridColumn)C.Tag)).ToArray());
                StyleRow(handle);
            }
            filling = false;
            ShowPosition();
        }

        private void ShowPosition()
        {
            // Mono's BindingSource.Current throws while a new list is being reset.
            int handle = source == null || source.Position < 0 || source.Position >= source.Count ? -1 : rows.IndexOf(source[source.Position]);
            if (handle < 0 || (table.CurrentRow != null && table.CurrentRow.Index == handle)) return;
            filling = true;
            table.CurrentCell = table.Rows[handle].Cells[0];
            filling = false;
        }

        private void StyleRow(int handle)
        {
            var appearance = new Utils.AppearanceObject { Font = table.Font };
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(handle, appearance));
            // Only the Font set by RowStyle handlers is applied here; BackColor and ForeColor are
            // ignored, whereas DevExpress paints them for the row.
            table.Rows[handle].DefaultCellStyle.Font = appearance.Font;
        }

        /// <summary>
        /// The value of the column's field; a lookup column shows the DisplayMember of the item
        /// of its DataSource whose ValueMember equals it.
        /// </summary>
        private static object CellValue(object row, GridColumn column)
        {
            PropertyDescriptor field = TypeDescriptor.GetProperties(row)[column.FieldName];
            object value = field == null ? null : field.GetValue(row);
            var lookup = column.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookup == null || !(lookup.DataSource is IEnumerable)) return value;
            foreach (object item in (IEnumerable)lookup.DataSource)
            {
                PropertyDescriptorCollection members = TypeDescriptor.GetProperties(item);
                if (Equals(members[lookup.ValueMember].GetValue(item), value)) return members[lookup.DisplayMember].GetValue(item);
            }
            return lookup.NullText;
        }

        private void SortBy(GridColumn column)
        {
            sortDescending = column == sortColumn && !sortDescending;
            sortColumn = column;
            if (StartSorting != null) StartSorting(this, EventArgs.Empty);
            Fill();
            foreach (DataGridViewColumn shown in table.Columns)
                shown.HeaderCell.SortGlyphDirection = shown.Tag != column ? SortOrder.None : sortDescending ? SortOrder.Descending : SortOrder.Ascending;
        }

        /// <summary>
        /// A stable insertion sort, which also ends on a comparison that never gives 0. A column
        /// whose SortMode is Custom is ordered through CustomColumnSort when the handler sets
        /// Handled; otherwise by the cell values.
        /// </summary>
        private void Sort()
        {
            for (int i = 1; i < rows.Count; i++)
                for (int j = i; j > 0 && Compare(rows[j - 1], rows[j]) > 0; j--)
                {
                    object row = rows[j];
                    rows[j] = rows[j - 1];
                    rows[j - 1] = row;
                }
        }

        private int Compare(object row1, object row2)
        {
            var e = new CustomColumnSortEventArgs { Column = sortColumn, RowObject1 = row1, RowObject2 = row2 };
            if (sortColumn.SortMode == ColumnSortMode.Custom && CustomColumnSort != null) CustomColumnSort(this, e);
            if (!e.Handled)
            {
                object value1 = CellValue(row1, sortColumn), value2 = CellValue(row2, sortColumn);
                e.Result = value1 is IComparable || value2 is IComparable ? Comparer.Default.Compare(value1, value2) : 0;
            }
            return sortDescending ? -e.Result : e.Result;
        }
    }
}
