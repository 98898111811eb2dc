// Stand-in for DevExpress XtraEditors, written for this project: only the editors and members
// GarmeRel's code uses, each a thin subclass of the matching WinForms control doing the real work.
// EditValue reads and writes the control and raises EditValueChanged, so a Binding on "EditValue"
// works both ways. Border, mask, button and look-and-feel settings are stored and not drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonsTextLocation
    {
        None
    }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            AcompanharVinculos(this);
        }

        // Mono's ContainerControl.Validate does nothing; the screens call it to push the field
        // still being edited into its row.
        public new bool Validate()
        {
            // ValidateChildren validates every child control of the form, while .NET's
            // ContainerControl.Validate validates only the active control and its parents.
            return ValidateChildren();
        }

        // Mono's bindings don't re-read a current row that code changed; each one is re-read when
        // its BindingSource reports the current item changed, unless the user is typing in it.
        private static void AcompanharVinculos(Control pai)
        {
            foreach (Control c in pai.Controls)
            {
                foreach (Binding b in c.DataBindings)
                {
                    Binding vinculo = b;
                    BindingSource lista = vinculo.DataSource as BindingSource;
                    if (lista != null)
                        lista.ListChanged += (s, e) =>
                        {
                            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == lista.Position && !c.Focused)
                                vinculo.ReadValue();
                        };
                }
                AcompanharVinculos(c);
            }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        /// <summary>
        /// Stored only: the image stays before the text, as the constructor sets it, while
        /// DevExpress places the image by this value.
        /// </summary>
        public HorzAlignment ImageAlignment { get; set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// TextBox whose EditValue is the value last set, or the typed text (null when empty).
    /// </summary>
    public class TextEdit : TextBox
    {
        private object _editValue;
        private bool _setting;

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemTextEdit Properties { get; private set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                value = RowValues.FromData(value);
                if (Equals(value, _editValue))
                    return;
                _editValue = value;
                _setting = true;
                try
                {
                    Text = value == null ? "" : value.ToString();
                }
                finally
                {
                    _setting = false;
                }
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_setting)
                return;
            object value = Text.Length == 0 ? null : Text;
            if (Equals(value, _editValue))
                return;
            _editValue = value;
            OnEditValueChanged(e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    /// <summary>
    /// DateTimePicker whose EditValue may be null; DateTime is DateTime.MinValue then.
    /// </summary>
    public class DateEdit : DateTimePicker
    {
        private object _editValue;
        private bool _setting;

        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                value = RowValues.FromData(value);
                if (Equals(value, _editValue))
                    return;
                _editValue = value;
                // A null date, or one outside MinDate to MaxDate, is kept in EditValue but leaves
                // the picker showing its previous date, while DevExpress's DateEdit shows empty
                // text for null.
                if (value != null)
                {
                    System.DateTime date = Convert.ToDateTime(value);
                    if (date >= MinDate && date <= MaxDate)
                    {
                        _setting = true;
                        try
                        {
                            Value = date;
                        }
                        finally
                        {
                            _setting = false;
                        }
                    }
                }
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        public System.DateTime DateTime
        {
            get { return _editValue == null ? System.DateTime.MinValue : Convert.ToDateTime(_editValue); }
            set { EditValue = value; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (_setting || Equals(Value, _editValue))
                return;
            _editValue = Value;
            OnEditValueChanged(e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit();
            Properties.Changed += delegate
            {
                // The limits always apply here, with a default maximum of 100, unlike DevExpress,
                // where MinValue and MaxValue both 0 mean no limit.
                Maximum = Properties.MaxValue;
                Minimum = Properties.MinValue;
            };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemSpinEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Value; }
            set
            {
                value = RowValues.FromData(value);
                if (value == null)
                    return;
                decimal number = Convert.ToDecimal(value);
                if (number < Minimum)
                    Minimum = number;
                if (number > Maximum)
                    Maximum = number;
                Value = number;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            Properties.Changed += delegate { Text = Properties.Caption; };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemCheckEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Checked; }
            set
            {
                value = RowValues.FromData(value);
                Checked = value != null && Convert.ToBoolean(value);
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }
    }

    /// <summary>
    /// ComboBox over Properties.Items; DisableTextEditor makes it a drop-down list.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(Items);
            Properties.Changed += delegate
            {
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor
                    ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemComboBox Properties { get; private set; }

        public object EditValue
        {
            get
            {
                if (SelectedItem != null)
                    return SelectedItem;
                return DropDownStyle == ComboBoxStyle.DropDownList || Text.Length == 0 ? null : Text;
            }
            set
            {
                value = RowValues.FromData(value);
                int index = value == null ? -1 : Items.IndexOf(value);
                SelectedIndex = index;
                // With DisableTextEditor, a value not in Items clears the selection here, and
                // EditValue then reads back null, while DevExpress's ComboBoxEdit keeps and shows
                // any EditValue.
                if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                    Text = value == null ? "" : value.ToString();
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            OnEditValueChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (SelectedIndex < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                OnEditValueChanged(e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }
    }

    /// <summary>
    /// Drop-down list of the rows of Properties.DataSource showing DisplayMember. EditValue is the
    /// ValueMember of the chosen row; it is kept apart from the list, so it may be set before the
    /// rows arrive and the matching row is selected when they do. The source's position is not
    /// moved.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        private object _editValue;
        private IList _list;
        private bool _setting;
        private bool _dirty;
        private bool _refreshQueued;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            Properties.Changed += delegate { BindList(); };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                value = RowValues.FromData(value);
                if (RowValues.Same(value, _editValue))
                    return;
                _editValue = value;
                SelectValue();
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Position of the chosen row in the data source, or -1.
        /// </summary>
        public int ItemIndex
        {
            get
            {
                EnsureItems();
                return SelectedIndex;
            }
        }

        /// <summary>
        /// Value of a field of the chosen row, or null when no row is chosen.
        /// </summary>
        public object GetColumnValue(string fieldName)
        {
            EnsureItems();
            return SelectedIndex < 0 ? null : RowValues.Get(((Item)Items[SelectedIndex]).Row, fieldName);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EnsureItems();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (_setting || SelectedIndex < 0)
                return;
            object value = RowValues.FromData(RowValues.Get(((Item)Items[SelectedIndex]).Row, Properties.ValueMember));
            if (RowValues.Same(value, _editValue))
                return;
            _editValue = value;
            OnEditValueChanged(e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _list is IBindingList)
                ((IBindingList)_list).ListChanged -= List_ListChanged;
            base.Dispose(disposing);
        }

        private void BindList()
        {
            if (_list is IBindingList)
                ((IBindingList)_list).ListChanged -= List_ListChanged;
            _list = Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IList;
            if (_list is IBindingList)
                ((IBindingList)_list).ListChanged += List_ListChanged;
            _dirty = true;
            EnsureItems();
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Rows often arrive one by one (Fill); the items are rebuilt once, when next needed.
            _dirty = true;
            if (IsHandleCreated && !_refreshQueued)
            {
                _refreshQueued = true;
                BeginInvoke((MethodInvoker)EnsureItems);
            }
        }

        private void EnsureItems()
        {
            _refreshQueued = false;
            if (!_dirty)
                return;
            _dirty = false;
            _setting = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                if (_list != null)
                {
                    foreach (object row in _list)
                        Items.Add(new Item(row, Convert.ToString(RowValues.Get(row, Properties.DisplayMember))));
                }
                EndUpdate();
            }
            finally
            {
                _setting = false;
            }
            SelectValue();
        }

        private void SelectValue()
        {
            if (_dirty)
            {
                EnsureItems();
                return;
            }
            int index = -1;
            for (int i = 0; _editValue != null && i < Items.Count; i++)
            {
                if (RowValues.Same(RowValues.Get(((Item)Items[i]).Row, Properties.ValueMember), _editValue))
                {
                    index = i;
                    break;
                }
            }
            _setting = true;
            try
            {
                SelectedIndex = index;
            }
            finally
            {
                _setting = false;
            }
        }

        private class Item
        {
            public Item(object row, string text)
            {
                Row = row;
                Text = text;
            }

            public object Row { get; private set; }

            public string Text { get; private set; }

            public override string ToString()
            {
                return Text;
            }
        }
    }

    /// <summary>
    /// Panel of radio buttons, one per item of Properties.Items, laid out in Properties.Columns
    /// columns. EditValue is the Value of the checked item.
    /// </summary>
    public class RadioGroup : Panel
    {
        private object _editValue;
        private bool _setting;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup();
            Properties.Changed += delegate { CreateButtons(); };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemRadioGroup Properties { get; private set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                value = RowValues.FromData(value);
                if (RowValues.Same(value, _editValue))
                    return;
                _editValue = value;
                CheckButtons();
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (RowValues.Same(Properties.Items[i].Value, _editValue))
                        return i;
                }
                return -1;
            }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int count = Controls.Count;
            if (count == 0)
                return;
            int columns = Properties.Columns > 0 ? Math.Min(Properties.Columns, count) : count;
            int rows = (count + columns - 1) / columns;
            int width = ClientSize.Width / columns;
            int height = ClientSize.Height / rows;
            for (int i = 0; i < count; i++)
                Controls[i].SetBounds((i % columns) * width, (i / columns) * height, width, height);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }

        private void CreateButtons()
        {
            SuspendLayout();
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton button = new RadioButton();
                button.Text = item.Description;
                button.Tag = item;
                button.AutoCheck = !Properties.ReadOnly;
                button.CheckedChanged += Button_CheckedChanged;
                Controls.Add(button);
            }
            CheckButtons();
            ResumeLayout(true);
        }

        private void CheckButtons()
        {
            _setting = true;
            try
            {
                foreach (RadioButton button in Controls)
                    button.Checked = RowValues.Same(((RadioGroupItem)button.Tag).Value, _editValue);
            }
            finally
            {
                _setting = false;
            }
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (_setting || !button.Checked)
                return;
            _editValue = ((RadioGroupItem)button.Tag).Value;
            OnEditValueChanged(e);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        HotFlat,
        UltraFlat,
        Office2003
    }

    public enum ButtonPredefines
    {
        Combo
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor
    }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    /// <summary>
    /// A column of a lookup's drop-down; stored only (the stand-in's list shows DisplayMember).
    /// </summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType = FormatType.None,
            string formatString = "", bool visible = true, HorzAlignment alignment = HorzAlignment.Default,
            ColumnSortOrder sortOrder = ColumnSortOrder.None)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public int Width { get; set; }

        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }

        public bool Visible { get; set; }

        public HorzAlignment Alignment { get; set; }

        public ColumnSortOrder SortOrder { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly Action _changed;

        internal RadioGroupItemCollection(Action changed)
        {
            _changed = changed;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
                Items.Add(item);
            _changed();
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            _changed();
        }

        protected override void SetItem(int index, RadioGroupItem item)
        {
            base.SetItem(index, item);
            _changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _changed();
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Simple,
        RegEx,
        Numeric
    }

    /// <summary>
    /// Input mask of a text editor; stored only, the stand-in does not enforce it.
    /// </summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }

        public string EditMask { get; set; } = "";

        public bool BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor (its Properties). Changed tells the owning editor to apply them.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }

        public BorderStyles BorderStyle { get; set; }

        internal event EventHandler Changed;

        protected void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _textEditStyle;

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set
            {
                _textEditStyle = value;
                OnChanged();
            }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal _minValue;
        private decimal _maxValue = 100;

        public decimal MinValue
        {
            get { return _minValue; }
            set
            {
                _minValue = value;
                OnChanged();
            }
        }

        public decimal MaxValue
        {
            get { return _maxValue; }
            set
            {
                _maxValue = value;
                OnChanged();
            }
        }

        public bool UseCtrlIncrement { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox(ComboBox.ObjectCollection items)
        {
            Items = items;
        }

        public ComboBox.ObjectCollection Items { get; private set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object _dataSource;
        private string _displayMember = "";
        private string _valueMember = "";

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                OnChanged();
            }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set
            {
                _displayMember = value ?? "";
                OnChanged();
            }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set
            {
                _valueMember = value ?? "";
                OnChanged();
            }
        }

        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();

        /// <summary>
        /// Stored only: this stub never draws NullText, while DevExpress shows it when EditValue is
        /// null.
        /// </summary>
        public string NullText { get; set; } = "";

        public int DropDownRows { get; set; } = 7;

        public int PopupWidth { get; set; }

        public bool AutoHeight { get; set; } = true;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = "";

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value ?? "";
                OnChanged();
            }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private int _columns;
        private bool _readOnly;

        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection(OnChanged);
        }

        public RadioGroupItemCollection Items { get; private set; }

        public int Columns
        {
            get { return _columns; }
            set
            {
                _columns = value;
                OnChanged();
            }
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                OnChanged();
            }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
