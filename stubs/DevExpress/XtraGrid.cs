// Stand-in for DevExpress XtraGrid, written for this project: a GridControl holding a WinForms
// DataGridView that shows its DataSource/DataMember, and a GridView giving the calls GarmeRel makes
// on it. Row handles are row positions in the DataGridView. Option and look-and-feel settings are
// stored; Editable, column captions, widths, order, read-only and display formats are applied.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Control showing DataSource/DataMember in a DataGridView through its MainView, with an optional
    /// navigator bar (UseEmbeddedNavigator) below it. With a BindingSource and a DataMember naming a
    /// relation, the grid shows the child rows of the source's current row and follows it.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView _grid;
        private object _dataSource;
        private string _dataMember = "";
        private BaseView _mainView;
        private bool _useEmbeddedNavigator;
        private int _initCount;
        private BindingSource _parent;
        private object _parentKey;

        public GridControl()
        {
            _grid = new DataGridView();
            _grid.Dock = DockStyle.Fill;
            _grid.AllowUserToAddRows = false;
            _grid.AllowUserToDeleteRows = false;
            _grid.AllowUserToOrderColumns = true;
            _grid.MultiSelect = false;
            _grid.BackgroundColor = System.Drawing.SystemColors.Window;
            // A value the cell can't take (bad number, id missing from a lookup) stays unsaved
            // instead of opening an error dialog.
            _grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            EmbeddedNavigator = new ControlNavigator(this);
            EmbeddedNavigator.Dock = DockStyle.Bottom;
            Controls.Add(_grid);
            Controls.Add(EmbeddedNavigator);
        }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                Rebind();
            }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value ?? "";
                Rebind();
            }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                _mainView = value;
                if (value != null)
                    value.GridControl = this;
                Rebind();
            }
        }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public ControlNavigator EmbeddedNavigator { get; private set; }

        public bool UseEmbeddedNavigator
        {
            get { return _useEmbeddedNavigator; }
            set
            {
                _useEmbeddedNavigator = value;
                Rebind();
            }
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        internal DataGridView Grid
        {
            get { return _grid; }
        }

        /// <summary>
        /// The currency manager through which the DataGridView shows its rows, or null.
        /// </summary>
        internal CurrencyManager CurrencyManager
        {
            get
            {
                if (_grid.DataSource == null || _grid.BindingContext == null)
                    return null;
                return _grid.BindingContext[_grid.DataSource, _grid.DataMember] as CurrencyManager;
            }
        }

        /// <summary>
        /// Rebuilds the columns from the main view and binds the DataGridView again.
        /// </summary>
        internal void Rebind()
        {
            if (_initCount > 0)
                return;
            UnhookParent();
            _grid.DataSource = null;
            if (_mainView != null)
                _mainView.PrepareGrid(_grid);
            _parent = _dataMember.Length > 0 ? _dataSource as BindingSource : null;
            if (_parent != null)
            {
                _parent.CurrentChanged += Parent_Changed;
                _parent.ListChanged += Parent_Changed;
                _parentKey = null;
                _grid.DataMember = "";
                BindChildRows(true);
            }
            else
            {
                _grid.DataMember = _dataMember;
                _grid.DataSource = _dataSource;
            }
            EmbeddedNavigator.Build(_useEmbeddedNavigator);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                UnhookParent();
            base.Dispose(disposing);
        }

        private void UnhookParent()
        {
            if (_parent == null)
                return;
            _parent.CurrentChanged -= Parent_Changed;
            _parent.ListChanged -= Parent_Changed;
            _parent = null;
        }

        private void Parent_Changed(object sender, EventArgs e)
        {
            BindChildRows(false);
        }

        /// <summary>
        /// Shows the DataMember list (child rows) of the parent's current row, again only when
        /// that row, or the key its relation links by, is another one.
        /// </summary>
        private void BindChildRows(bool force)
        {
            object current = _parent.Position >= 0 && _parent.Position < _parent.Count ? _parent.Current : null;
            object key = current;
            DataRowView row = current as DataRowView;
            if (row != null)
            {
                DataRelation relation = row.Row.Table.ChildRelations[_dataMember];
                key = relation == null ? (object)row.Row
                    : Tuple.Create(row.Row, string.Join("|", relation.ParentColumns.Select(c => Convert.ToString(row[c.ColumnName]))));
            }
            if (!force && Equals(key, _parentKey))
                return;
            _parentKey = key;
            _grid.DataSource = current == null ? null : RowValues.Get(current, _dataMember);
        }

        void ISupportInitialize.BeginInit()
        {
            _initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (--_initCount == 0)
                Rebind();
        }
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
                Add(view);
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items)
                Add(item);
        }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;

        public string Hint { get; set; } = "";

        public int ImageIndex { get; set; } = -1;
    }

    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton();

        public NavigatorButton PrevPage { get; } = new NavigatorButton();

        public NavigatorButton Prev { get; } = new NavigatorButton();

        public NavigatorButton Next { get; } = new NavigatorButton();

        public NavigatorButton NextPage { get; } = new NavigatorButton();

        public NavigatorButton Last { get; } = new NavigatorButton();

        public NavigatorButton Append { get; } = new NavigatorButton();

        public NavigatorButton Remove { get; } = new NavigatorButton();

        public NavigatorButton Edit { get; } = new NavigatorButton();

        public NavigatorButton EndEdit { get; } = new NavigatorButton();

        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    /// <summary>
    /// Bar of record buttons acting on the grid's current row; a button shows while its Visible is
    /// true. Remove deletes the current row from the source (a DataRow is marked deleted).
    /// </summary>
    public class ControlNavigator : FlowLayoutPanel
    {
        private readonly GridControl _owner;
        private readonly ToolTip _toolTip = new ToolTip();

        internal ControlNavigator(GridControl owner)
        {
            _owner = owner;
            Height = 26;
            Visible = false;
        }

        public NavigatorButtons Buttons { get; } = new NavigatorButtons();

        public BorderStyles ButtonStyle { get; set; }

        public NavigatorButtonsTextLocation TextLocation { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _toolTip.Dispose();
            base.Dispose(disposing);
        }

        internal void Build(bool show)
        {
            Controls.Clear();
            Visible = show;
            if (!show)
                return;
            AddButton(Buttons.First, "|<", delegate(CurrencyManager cm) { cm.Position = 0; });
            AddButton(Buttons.PrevPage, "<<", delegate(CurrencyManager cm) { cm.Position = Math.Max(0, cm.Position - PageSize()); });
            AddButton(Buttons.Prev, "<", delegate(CurrencyManager cm) { cm.Position = Math.Max(0, cm.Position - 1); });
            AddButton(Buttons.Next, ">", delegate(CurrencyManager cm) { cm.Position = Math.Min(cm.Count - 1, cm.Position + 1); });
            AddButton(Buttons.NextPage, ">>", delegate(CurrencyManager cm) { cm.Position = Math.Min(cm.Count - 1, cm.Position + PageSize()); });
            AddButton(Buttons.Last, ">|", delegate(CurrencyManager cm) { cm.Position = cm.Count - 1; });
            AddButton(Buttons.Append, "+", delegate(CurrencyManager cm) { cm.AddNew(); });
            AddButton(Buttons.Remove, "-", delegate(CurrencyManager cm)
            {
                if (cm.Position >= 0 && cm.Position < cm.Count)
                    cm.RemoveAt(cm.Position);
            });
            AddButton(Buttons.Edit, "*", delegate(CurrencyManager cm)
            {
                if (cm.Position >= 0 && cm.Current is IEditableObject)
                    ((IEditableObject)cm.Current).BeginEdit();
            });
            AddButton(Buttons.EndEdit, "ok", delegate(CurrencyManager cm) { cm.EndCurrentEdit(); });
            AddButton(Buttons.CancelEdit, "x", delegate(CurrencyManager cm) { cm.CancelCurrentEdit(); });
        }

        private int PageSize()
        {
            return Math.Max(1, _owner.Grid.DisplayedRowCount(false));
        }

        private void AddButton(NavigatorButton settings, string text, Action<CurrencyManager> action)
        {
            if (!settings.Visible)
                return;
            Button button = new Button();
            // The button shows a short text label, and NavigatorButton.ImageIndex is not used. The
            // DevExpress navigator draws its buttons with images and applies ButtonStyle and
            // TextLocation, which this bar only stores.
            button.Text = text;
            button.Size = new System.Drawing.Size(30, 22);
            button.Margin = new Padding(1);
            button.Click += delegate
            {
                CurrencyManager cm = _owner.CurrencyManager;
                if (cm != null && (cm.Count > 0 || settings == Buttons.Append))
                    action(cm);
            };
            _toolTip.SetToolTip(button, settings.Hint);
            Controls.Add(button);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;

        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    /// <summary>
    /// A column of a GridView: the FieldName it shows, where (VisibleIndex, -1 when hidden) and how.
    /// </summary>
    public class GridColumn
    {
        private string _caption = "";
        private string _fieldName = "";
        private int _visibleIndex = -1;
        private int _width = 75;
        private RepositoryItem _columnEdit;

        public string Name { get; set; }

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value ?? "";
                Changed();
            }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set
            {
                _fieldName = value ?? "";
                Changed();
            }
        }

        /// <summary>
        /// Showing a hidden column puts it last.
        /// </summary>
        public bool Visible
        {
            get { return _visibleIndex >= 0; }
            set
            {
                if (value == Visible)
                    return;
                VisibleIndex = !value ? -1 : View == null ? 0 : View.Columns.Max(c => c.VisibleIndex) + 1;
            }
        }

        public int VisibleIndex
        {
            get { return _visibleIndex; }
            set
            {
                _visibleIndex = value < 0 ? -1 : value;
                Changed();
            }
        }

        public int Width
        {
            get { return _width; }
            set
            {
                _width = value;
                Changed();
            }
        }

        public RepositoryItem ColumnEdit
        {
            get { return _columnEdit; }
            set
            {
                _columnEdit = value;
                Changed();
            }
        }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        internal GridView View { get; set; }

        /// <summary>
        /// The DataGridView column showing this column. A column with a lookup editor shows the
        /// lookup's DisplayMember (see GridView) and is read-only.
        /// </summary>
        internal DataGridViewColumn CreateGridColumn()
        {
            DataGridViewColumn column = new DataGridViewTextBoxColumn();
            column.Name = Name ?? _fieldName;
            column.DataPropertyName = _fieldName;
            column.HeaderText = _caption.Length == 0 ? _fieldName : _caption;
            column.Width = _width;
            // Here a lookup column is made read-only and any other ColumnEdit item is not used as
            // the cell editor, so the user cannot change a lookup value in this stub. In
            // DevExpress, ColumnEdit is the column's in-place editor, and a lookup edit lets the
            // user pick a value from its drop-down list.
            if (!OptionsColumn.AllowEdit || OptionsColumn.ReadOnly || _columnEdit is RepositoryItemLookUpEdit)
                column.ReadOnly = true;
            if (DisplayFormat.FormatType != FormatType.None)
                column.DefaultCellStyle.Format = DisplayFormat.FormatString;
            column.Tag = this;
            return column;
        }

        private void Changed()
        {
            if (View != null)
                View.OnColumnChanged();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView _view;

        internal GridColumnCollection(GridView view)
        {
            _view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = _view;
            _view.OnColumnChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            _view.OnColumnChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        public object Value { get; private set; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        private int _initCount;

        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        protected bool IsInitializing
        {
            get { return _initCount > 0; }
        }

        /// <summary>
        /// Sets up the grid control's DataGridView for this view before it is bound.
        /// </summary>
        internal abstract void PrepareGrid(DataGridView grid);

        void ISupportInitialize.BeginInit()
        {
            _initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (--_initCount == 0 && GridControl != null)
                GridControl.Rebind();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        private readonly GridView _view;
        private bool _editable = true;

        internal GridOptionsBehavior(GridView view)
        {
            _view = view;
        }

        public bool Editable
        {
            get { return _editable; }
            set
            {
                _editable = value;
                _view.OnColumnChanged();
            }
        }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;

        public bool AllowGroup { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowZoomDetail { get; set; } = true;

        public bool EnableMasterViewMode { get; set; } = true;

        public bool ShowDetailTabs { get; set; } = true;

        public bool SmartDetailExpand { get; set; } = true;

        public bool SmartDetailExpandButton { get; set; } = true;

        public bool SmartDetailHeight { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowDetailButtons { get; set; } = true;

        public bool ShowGroupPanel { get; set; } = true;
    }

    /// <summary>
    /// The grid's rows and columns. With Columns defined, only those with VisibleIndex >= 0 show,
    /// in VisibleIndex order; without, the DataGridView makes a column per field. The focused row
    /// is the selected one: the row picked by its header, else the current cell's.
    /// </summary>
    public class GridView : BaseView
    {
        private DataGridView _grid;
        private bool _updating;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new GridOptionsBehavior(this);
        }

        public event EventHandler Click;

        /// <summary>
        /// Raised after the user changed a cell, once the value is in the row.
        /// </summary>
        public event CellValueChangedEventHandler CellValueChanged;

        public GridColumnCollection Columns { get; private set; }

        public bool ActiveFilterEnabled { get; set; } = true;

        public GridOptionsBehavior OptionsBehavior { get; private set; }

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public int RowCount
        {
            get { return _grid == null ? 0 : _grid.Rows.Count; }
        }

        public int FocusedRowHandle
        {
            get
            {
                if (_grid != null && _grid.SelectedRows.Count > 0)
                    return _grid.SelectedRows[0].Index;
                return _grid == null || _grid.CurrentCell == null ? -1 : _grid.CurrentCell.RowIndex;
            }
            set
            {
                if (_grid == null || value < 0 || value >= _grid.Rows.Count)
                    return;
                _grid.ClearSelection();
                DataGridViewCell cell = _grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null)
                    _grid.CurrentCell = cell;
            }
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        public int[] GetSelectedRows()
        {
            int focused = FocusedRowHandle;
            // This stub returns at most one handle, the focused row. In DevExpress, when
            // OptionsSelection.MultiSelect is on, GetSelectedRows returns every selected row.
            return focused < 0 ? new int[0] : new int[] { focused };
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return RowValues.Get(GetRow(rowHandle), fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        /// <summary>
        /// Writes a field of the row; an invalid row handle is ignored.
        /// </summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null)
                return;
            // The value is written straight into the bound item, so the CellValueChanged event of
            // this view is not raised. DevExpress raises CellValueChanged for values set through
            // SetRowCellValue as well.
            RowValues.Set(row, fieldName, value);
            _grid.InvalidateRow(rowHandle);
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView view = GetRow(rowHandle) as DataRowView;
            return view == null ? null : view.Row;
        }

        /// <summary>
        /// Writes each column's Name, FieldName, VisibleIndex and Width (as the user left them).
        /// </summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            ReadLayoutFromGrid();
            // The file holds only a GridLayout root with one Column element per column, giving its
            // Name, FieldName, VisibleIndex and Width. The layout XML that DevExpress writes uses
            // its own format and also keeps settings such as sorting and filtering, so files from
            // the two cannot be read by each other.
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("GridLayout");
            document.AppendChild(root);
            foreach (GridColumn column in Columns)
            {
                XmlElement element = document.CreateElement("Column");
                element.SetAttribute("Name", column.Name ?? "");
                element.SetAttribute("FieldName", column.FieldName);
                element.SetAttribute("VisibleIndex", column.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                element.SetAttribute("Width", column.Width.ToString(CultureInfo.InvariantCulture));
                root.AppendChild(element);
            }
            document.Save(xmlFile);
        }

        /// <summary>
        /// Gives the columns named in a file from SaveLayoutToXml their order and width again.
        /// </summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            XmlDocument document = new XmlDocument();
            document.Load(xmlFile);
            _updating = true;
            try
            {
                // Columns are matched by Name, or by FieldName when the saved Name is empty.
                // Columns with no element in the file keep their current settings.
                foreach (XmlElement element in document.DocumentElement.SelectNodes("Column"))
                {
                    string name = element.GetAttribute("Name");
                    string fieldName = element.GetAttribute("FieldName");
                    GridColumn column = Columns.FirstOrDefault(c => name.Length > 0 ? c.Name == name : c.FieldName == fieldName);
                    int visibleIndex, width;
                    if (column == null)
                        continue;
                    if (int.TryParse(element.GetAttribute("VisibleIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out visibleIndex))
                        column.VisibleIndex = visibleIndex;
                    if (int.TryParse(element.GetAttribute("Width"), NumberStyles.Integer, CultureInfo.InvariantCulture, out width))
                        column.Width = width;
                }
            }
            finally
            {
                _updating = false;
            }
            OnColumnChanged();
        }

        internal void OnColumnChanged()
        {
            if (!_updating && !IsInitializing && GridControl != null)
                GridControl.Rebind();
        }

        internal override void PrepareGrid(DataGridView grid)
        {
            if (_grid != grid)
            {
                if (_grid != null)
                {
                    _grid.CellValueChanged -= Grid_CellValueChanged;
                    _grid.CellFormatting -= Grid_CellFormatting;
                    _grid.Click -= Grid_Click;
                }
                _grid = grid;
                _grid.CellValueChanged += Grid_CellValueChanged;
                _grid.CellFormatting += Grid_CellFormatting;
                _grid.Click += Grid_Click;
            }
            grid.Columns.Clear();
            grid.AutoGenerateColumns = Columns.Count == 0;
            grid.ReadOnly = !OptionsBehavior.Editable;
            foreach (GridColumn column in Columns.Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
                grid.Columns.Add(column.CreateGridColumn());
        }

        private object GetRow(int rowHandle)
        {
            if (_grid == null || rowHandle < 0 || rowHandle >= _grid.Rows.Count)
                return null;
            return _grid.Rows[rowHandle].DataBoundItem;
        }

        /// <summary>
        /// Takes the order and widths the user gave the DataGridView columns.
        /// </summary>
        private void ReadLayoutFromGrid()
        {
            if (_grid == null)
                return;
            _updating = true;
            try
            {
                int index = 0;
                foreach (DataGridViewColumn gridColumn in _grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
                {
                    GridColumn column = gridColumn.Tag as GridColumn;
                    if (column == null)
                        continue;
                    column.VisibleIndex = gridColumn.Visible ? index++ : -1;
                    column.Width = gridColumn.Width;
                }
            }
            finally
            {
                _updating = false;
            }
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || CellValueChanged == null)
                return;
            DataGridViewColumn gridColumn = _grid.Columns[e.ColumnIndex];
            GridColumn column = gridColumn.Tag as GridColumn;
            if (column == null)
            {
                column = new GridColumn();
                column.FieldName = gridColumn.DataPropertyName;
            }
            CellValueChanged(this, new CellValueChangedEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column.FieldName)));
        }

        /// <summary>
        /// A column with a lookup editor shows the DisplayMember of the lookup row whose
        /// ValueMember is the cell's value.
        /// </summary>
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = e.ColumnIndex < 0 ? null : _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            RepositoryItemLookUpEdit lookUp = column == null ? null : column.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookUp == null || lookUp.DataSource == null || RowValues.FromData(e.Value) == null)
                return;
            foreach (object row in ListBindingHelper.GetList(lookUp.DataSource) as IEnumerable ?? new object[0])
            {
                if (RowValues.Same(RowValues.Get(row, lookUp.ValueMember), e.Value))
                {
                    e.Value = Convert.ToString(RowValues.Get(row, lookUp.DisplayMember));
                    e.FormattingApplied = true;
                    return;
                }
            }
        }

        private void Grid_Click(object sender, EventArgs e)
        {
            if (Click != null)
                Click(this, e);
        }
    }
}
