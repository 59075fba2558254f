// Stand-in for DevExpress (not served by any registry): the XtraEditors controls and their repository
// items, each on the nearest WinForms control. Values go in and come back; painting options are kept
// and ignored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Flat, HotFlat, UltraFlat, Style3D, Simple, Office2003, SoftFlat }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, OK, Close, Delete, Plus, Minus, Search, Clear }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines tipo) { Kind = tipo; }
        public ButtonPredefines Kind { get; set; }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption, width) { }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
    }

    public partial class ItemCollection<T> : List<T>
    {
        public event EventHandler Changed;
        /// <summary>
        /// Only Add, AddRange, Clear and Remove raise Changed. They hide the List&lt;T&gt; members
        /// rather than override them, so Insert, RemoveAt, the indexer, or a call made through a
        /// List&lt;T&gt; or IList reference changes the items without raising Changed. A
        /// ComboBoxEdit then keeps showing its old items, unlike DevExpress, where any change to
        /// the item collection reaches the editor.
        /// </summary>
        public new void Add(T item) { base.Add(item); Mudou(); }
        public new void AddRange(IEnumerable<T> itens) { base.AddRange(itens); Mudou(); }
        public new void Clear() { base.Clear(); Mudou(); }
        public new void Remove(T item) { base.Remove(item); Mudou(); }
        private void Mudou() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public partial class EditorButtonCollection : ItemCollection<EditorButton> { }
    public partial class LookUpColumnInfoCollection : ItemCollection<LookUpColumnInfo> { }
    public partial class ComboBoxItemCollection : ItemCollection<object> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, DateTimeAdvancingCaret, RegEx, Simple, Regular }

    public partial class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            Mask = new Mask.MaskProperties();
            Buttons = new EditorButtonCollection();
            AutoHeight = true;
        }
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public string NullText { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public Mask.MaskProperties Mask { get; private set; }
        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event EventHandler EditValueChanged;
        internal void OnEditValueChanged(object editor) { if (EditValueChanged != null) EditValueChanged(editor, EventArgs.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem { }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit { }

    public enum TimeEditStyle { SpinButtons, TouchUI }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public TimeEditStyle TimeEditStyle { get; set; }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit() { CalendarTimeProperties = new RepositoryItemTimeEdit(); }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); DropDownRows = 7; }
        public ComboBoxItemCollection Items { get; private set; }
        public int DropDownRows { get; set; }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); }
        public event EventHandler DataSourceChanged;
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (DataSourceChanged != null) DataSourceChanged(this, EventArgs.Empty); }
        }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public bool PopupSizeable { get; set; }
        public LookUpColumnInfoCollection Columns { get; private set; }

        /// <summary>The rows of DataSource, as a list.</summary>
        internal IList Linhas()
        {
            if (dataSource == null) return new object[0];
            var lista = ListBindingHelper.GetList(dataSource);
            return lista as IList ?? (lista is IEnumerable ? new ArrayList(((IEnumerable)lista).Cast<object>().ToList()) : (IList)new object[0]);
        }

        internal static object Campo(object linha, string campo)
        {
            if (linha == null || string.IsNullOrEmpty(campo)) return linha;
            var prop = TypeDescriptor.GetProperties(linha).Find(campo, true);
            return prop == null ? null : prop.GetValue(linha);
        }

        /// <summary>The display text of the row whose ValueMember equals valor.</summary>
        public string GetDisplayText(object valor)
        {
            foreach (var linha in Linhas())
                if (Equals(Convert.ToString(Campo(linha, ValueMember)), Convert.ToString(valor)))
                    return Convert.ToString(Campo(linha, DisplayMember));
            return Convert.ToString(valor);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form { }

    public partial class TextEdit : TextBox
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public bool EnterMoveNextControl { get; set; }
        private object valor;
        private string textoValor;

        public TextEdit() { Properties = new RepositoryItemTextEdit(); }
        public RepositoryItemTextEdit Properties { get; private set; }
        public event EventHandler EditValueChanged;

        /// <summary>The value given, as long as the text still shows it; else the text typed.</summary>
        public object EditValue
        {
            get { return textoValor != null && textoValor == Text ? valor : Text; }
            set
            {
                valor = value;
                textoValor = value is IFormattable && !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString)
                    ? Properties.DisplayFormat.Format(value) : Convert.ToString(value);
                if (Text == textoValor) OnEditValueChanged(); else Text = textoValor;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnEditValueChanged();
        }

        private void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            Properties.OnEditValueChanged(this);
        }
    }

    public partial class DateEdit : DateTimePicker
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public bool EnterMoveNextControl { get; set; }
        private bool vazio = true;
        private bool definindo;

        public DateEdit()
        {
            Properties = new RepositoryItemDateEdit();
            // Empty, it shows no date.
            CustomFormat = " ";
            Format = DateTimePickerFormat.Custom;
            // A date picked in the calendar has no time of day.
            definindo = true;
            Value = DateTime.Today;
            definindo = false;
        }
        public RepositoryItemDateEdit Properties { get; private set; }
        public event EventHandler EditValueChanged;

        public DateTime DateTime
        {
            get { return vazio ? DateTime.MinValue : Value; }
            set { EditValue = value; }
        }

        /// <summary>Null until a date is given or picked.</summary>
        public object EditValue
        {
            get { return vazio ? null : (object)Value; }
            set
            {
                definindo = true;
                if (value == null || value == DBNull.Value || Convert.ToString(value) == "")
                {
                    vazio = true;
                    OnValueChanged(EventArgs.Empty);
                }
                else
                {
                    var data = Convert.ToDateTime(value);
                    vazio = false;
                    if (Value == data) OnValueChanged(EventArgs.Empty); else Value = data;
                }
                definindo = false;
            }
        }

        public override string Text
        {
            get { return vazio ? "" : Value.ToShortDateString() + (Value.TimeOfDay.Ticks != 0 ? " " + Value.ToLongTimeString() : ""); }
            set { EditValue = value; }
        }

        /// <summary>A date the user picks in the calendar is the editor's value.</summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!definindo) vazio = false;
            // A mask with a time of day ("g", "G") shows and takes the date and the time.
            var mascara = Properties.Mask.EditMask;
            var hora = mascara == "g" || mascara == "G";
            CustomFormat = vazio ? " " : hora ? CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(mascara[0])[0] : CustomFormat;
            Format = vazio || hora ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
            base.OnValueChanged(eventargs);
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            vazio = false;
            base.OnCloseUp(eventargs);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            vazio = false;
            base.OnKeyDown(e);
        }

        /// <summary>Opening the calendar of an empty editor gives it the day the calendar shows (Mono
        /// raises no event when that day is clicked). Mono draws no day whose text is taller than the
        /// calendar's cells, one font Height high (none in the default font): the calendar's font shrinks till they fit.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (vazio) OnValueChanged(EventArgs.Empty);
            var fonte = Font;
            while (TextRenderer.MeasureText("30", fonte).Height > fonte.Height && fonte.Size > 6)
                fonte = new Font(fonte.FontFamily, fonte.Size - 0.25F, fonte.Style);
            CalendarFont = fonte;
            base.OnMouseDown(e);
        }
    }

    public partial class ComboBoxEdit : ComboBox
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Items.Changed += delegate
            {
                Items.Clear();
                Items.AddRange(Properties.Items.ToArray());
            };
        }
        public RepositoryItemComboBox Properties { get; private set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return SelectedItem ?? Text; }
            set { var i = Items.IndexOf(value); if (i >= 0) SelectedIndex = i; else Text = Convert.ToString(value); }
        }

        /// <summary>Text that is none of the items leaves none chosen (Mono keeps the one chosen before).</summary>
        public override string Text
        {
            get { return base.Text; }
            set { if (FindStringExact(value) < 0) SelectedIndex = -1; base.Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            Properties.OnEditValueChanged(this);
        }
    }

    /// <summary>A drop-down over Properties.DataSource: shows DisplayMember, and EditValue is the ValueMember
    /// of the chosen row.</summary>
    public partial class LookUpEdit : ComboBox
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            Properties.DataSourceChanged += delegate { Preencher(); };
        }
        public RepositoryItemLookUpEdit Properties { get; private set; }
        public event EventHandler EditValueChanged;

        private bool preenchendo;

        /// <summary>A new list leaves the value unchosen without raising EditValueChanged.</summary>
        private void Preencher()
        {
            preenchendo = true;
            BeginUpdate();
            Items.Clear();
            foreach (var linha in Properties.Linhas())
                Items.Add(Convert.ToString(RepositoryItemLookUpEdit.Campo(linha, Properties.DisplayMember)));
            EndUpdate();
            preenchendo = false;
        }

        private object LinhaAtual
        {
            get
            {
                var linhas = Properties.Linhas();
                return SelectedIndex >= 0 && SelectedIndex < linhas.Count ? linhas[SelectedIndex] : null;
            }
        }

        public object EditValue
        {
            get { return LinhaAtual == null ? null : RepositoryItemLookUpEdit.Campo(LinhaAtual, Properties.ValueMember); }
            set
            {
                // The items are rebuilt from DataSource only when DataSource is set or when the
                // row count differs from the item count. Rows that are edited, reordered or
                // swapped in place therefore keep their old captions here, unlike DevExpress,
                // whose lookup follows changes reported by a bound list.
                if (Items.Count != Properties.Linhas().Count) Preencher();
                var linhas = Properties.Linhas();
                var indice = -1;
                for (int i = 0; i < linhas.Count; i++)
                    if (Equals(Convert.ToString(RepositoryItemLookUpEdit.Campo(linhas[i], Properties.ValueMember)), Convert.ToString(value)))
                    { indice = i; break; }
                SelectedIndex = indice;
            }
        }

        public object GetColumnValue(string fieldName)
        {
            return RepositoryItemLookUpEdit.Campo(LinhaAtual, fieldName);
        }

        public object GetSelectedDataRow() { return LinhaAtual; }

        public override string Text
        {
            get { return SelectedIndex >= 0 ? base.Text : ""; }
            set
            {
                if (Items.Count != Properties.Linhas().Count) Preencher();
                SelectedIndex = Items.IndexOf(value);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (preenchendo) return;
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            Properties.OnEditValueChanged(this);
        }
    }

    public partial class SimpleButton : Button
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public SimpleButton() { Appearance = new AppearanceObject(); ImageOptions = new SimpleButtonImageOptions(); }

        /// <summary>The button paints its caption in its own colour, whatever transparent colour its form hands down.</summary>
        public override Color ForeColor
        {
            get { return base.ForeColor.A == 0 ? SystemColors.ControlText : base.ForeColor; }
            set { base.ForeColor = value; }
        }
        public AppearanceObject Appearance { get; private set; }
        public BorderStyles ButtonStyle { get; set; }
        public SimpleButtonImageOptions ImageOptions { get; private set; }
    }

    public partial class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public partial class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(); AutoSize = true; }
        public AppearanceObject Appearance { get; private set; }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(); }

        /// <summary>The panel hands its children its own colour, whatever transparent colour its form hands down.</summary>
        public override Color ForeColor
        {
            get { return base.ForeColor.A == 0 ? SystemColors.ControlText : base.ForeColor; }
            set { base.ForeColor = value; }
        }
        public AppearanceObject Appearance { get; private set; }
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl() { AppearanceCaption = new AppearanceObject(); }
        public AppearanceObject AppearanceCaption { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
