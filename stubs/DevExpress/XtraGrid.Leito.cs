// Stand-in for DevExpress (not served by any registry): the members the fusion-bed form uses, added to
// the XtraGrid, XtraEditors and XtraBars stand-in. A view's CustomRowFilter hides the rows its handler
// marks; a GroupControl shows its custom header buttons and raises CustomButtonClick when one is pressed;
// a grid takes a sequence (not only a list) as its rows, opens a combo editor on cells that edit with a
// RepositoryItemComboBox.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraBars.Docking2010
{
    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; private set; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        string Caption { get; }
        bool Visible { get; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public partial class ButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public partial class GroupBoxButton : IBaseButton
    {
        public GroupBoxButton(string caption, bool visible, ButtonImageOptions imageOptions)
        {
            Caption = caption; Visible = visible; ImageOptions = imageOptions;
        }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public ButtonImageOptions ImageOptions { get; private set; }
    }
}

namespace DevExpress.Utils
{
    public enum GroupElementLocation { Default, BeforeText, AfterText }
}

namespace DevExpress.XtraEditors
{
    public partial class GroupControl
    {
        private readonly List<IBaseButton> customHeaderButtons = new List<IBaseButton>();

        public List<IBaseButton> CustomHeaderButtons { get { return customHeaderButtons; } }
        public Utils.GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        public bool AllowBorderColorBlending { get; set; }
        public Utils.AppearanceObject Appearance { get { return appearance ?? (appearance = new Utils.AppearanceObject()); } }
        private Utils.AppearanceObject appearance;
        public new Controls.BorderStyles BorderStyle { get; set; }
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;

        /// <summary>One small button a visible header button, at the top right of the box.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            var x = Width - 4;
            // Header buttons are made once, when the control is created. A button added to
            // CustomHeaderButtons afterwards, or one whose Visible changes afterwards, is not
            // shown or hidden here, unlike DevExpress, which paints the current list.
            foreach (var b in customHeaderButtons)
            {
                if (!b.Visible) continue;
                var botao = new Button { Text = b.Caption, AutoSize = true, Height = 20, Anchor = AnchorStyles.Top | AnchorStyles.Right };
                var cabecalho = b;
                botao.Click += (s, e) => { if (CustomButtonClick != null) CustomButtonClick(this, new XtraBars.Docking2010.BaseButtonEventArgs(cabecalho)); };
                Controls.Add(botao);
                x -= botao.PreferredSize.Width;
                botao.Location = new Point(x, 0);
                botao.BringToFront();
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class RowFilterEventArgs : EventArgs
    {
        public RowFilterEventArgs(int listSourceRow) { ListSourceRow = listSourceRow; Visible = true; }
        public int ListSourceRow { get; private set; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);
}

namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default, Object, Cursor }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, Utils.FormatType formatType, string formatString, bool visible,
            Utils.HorzAlignment alignment) : this(fieldName, caption, width) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemLookUpEdit
    {
        public Controls.BestFitMode BestFitMode { get; set; }
        public string NullValuePrompt { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class SimpleButton
    {
        public Utils.ToolTipAnchor ToolTipAnchor { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView
    {
        /// <summary>The editor open on the focused cell; null when none is open.</summary>
        public Control ActiveEditor { get; internal set; }
        public event EventHandler ShownEditor;
        public event RowFilterEventHandler CustomRowFilter;

        internal void OnShownEditor() { if (ShownEditor != null) ShownEditor(this, EventArgs.Empty); }

        /// <summary>Whether the handler of CustomRowFilter keeps the data source row.</summary>
        internal bool LinhaVisivel(int listSourceRow)
        {
            if (CustomRowFilter == null) return true;
            var e = new RowFilterEventArgs(listSourceRow);
            CustomRowFilter(this, e);
            return !e.Handled || e.Visible;
        }

        /// <summary>Writes the value to the focused cell.</summary>
        public void SetFocusedValue(object value)
        {
            if (FocusedColumn != null) SetFocusedRowCellValue(FocusedColumn, value);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private XtraEditors.ComboBoxEdit editorCombo;

        /// <summary>The view's focused column follows the current cell.</summary>
        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            var view = MainView as ColumnView;
            if (view != null && CurrentCell != null && CurrentCell.ColumnIndex >= 0)
                view.FocusedColumn = view.Columns.ColumnByFieldName(Columns[CurrentCell.ColumnIndex].DataPropertyName);
        }

        /// <summary>Rows that the view's CustomRowFilter hides are not shown.</summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            var view = MainView as ColumnView;
            if (view == null) return;
            for (int i = 0; i < Rows.Count; i++)
            {
                var visivel = view.LinhaVisivel(i);
                if (Rows[i].Visible != visivel)
                    try { Rows[i].Visible = visivel; } catch (InvalidOperationException) { }
            }
        }

        /// <summary>A cell whose column edits with a RepositoryItemComboBox opens a ComboBoxEdit over the
        /// cell, which the view gives as ActiveEditor while ShownEditor runs; the item picked is written to the
        /// cell through the view, which raises CellValueChanged.</summary>
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            var view = MainView as ColumnView;
            if (view == null || CurrentCell == null) return;
            var coluna = view.Columns.ColumnByFieldName(Columns[CurrentCell.ColumnIndex].DataPropertyName);
            var repositorio = coluna == null ? null : coluna.ColumnEdit as XtraEditors.Repository.RepositoryItemComboBox;
            if (repositorio == null) return;

            var linha = CurrentCell.RowIndex;
            var area = GetCellDisplayRectangle(CurrentCell.ColumnIndex, linha, false);
            BeginInvoke((MethodInvoker)delegate
            {
                CancelEdit();
                EndEdit();
                FechaEditorCombo();
                var combo = new XtraEditors.ComboBoxEdit { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = area };
                foreach (var item in repositorio.Items) combo.Properties.Items.Add(item);
                editorCombo = combo;
                Controls.Add(combo);
                combo.BringToFront();
                combo.Focus();
                combo.SelectionChangeCommitted += delegate
                {
                    var valor = combo.SelectedItem;
                    FechaEditorCombo();
                    view.SetRowCellValue(linha, coluna, valor);
                };
                combo.Leave += delegate { BeginInvoke((MethodInvoker)FechaEditorCombo); };
                view.FocusedColumn = coluna;
                view.FocusedRowHandle = linha;
                view.ActiveEditor = combo;
                view.OnShownEditor();
                if (combo.Items.Count > 0) combo.DroppedDown = true;
            });
        }

        private void FechaEditorCombo()
        {
            if (editorCombo == null) return;
            var combo = editorCombo;
            editorCombo = null;
            var view = MainView as ColumnView;
            if (view != null && view.ActiveEditor == combo) view.ActiveEditor = null;
            Controls.Remove(combo);
            combo.Dispose();
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>The rows of a DataSource that is a sequence and no list, read once into a list of its
        /// item type; null for any other DataSource.</summary>
        private System.Collections.IList linhasEnumeradas;

        private static System.Collections.IList PreparaFonte(object fonte)
        {
            if (fonte == null || fonte is string || fonte is System.Collections.IList || fonte is System.ComponentModel.IListSource
                || !(fonte is System.Collections.IEnumerable)) return null;
            var tipo = typeof(object);
            foreach (var i in fonte.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)) tipo = i.GetGenericArguments()[0];
            var lista = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tipo));
            foreach (var item in (System.Collections.IEnumerable)fonte) lista.Add(item);
            return lista;
        }
    }
}
