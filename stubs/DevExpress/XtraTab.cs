// Stand-in for DevExpress (not served by any registry): XtraTab. An XtraTabControl is a TabControl whose
// pages are XtraTabPages; SelectedTabPage is its selected tab, and SelectedPageChanged and Selected are
// raised when another page is chosen. A page with PageVisible false leaves the tab strip and comes back
// at its place when made visible again. Appearance settings are kept and not painted.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageEventArgs : EventArgs
    {
        public TabPageEventArgs(XtraTabPage page) { Page = page; PageIndex = page == null || page.TabControl == null ? -1 : page.TabControl.TabPages.IndexOf(page); }
        public XtraTabPage Page { get; private set; }
        public int PageIndex { get; private set; }
    }
    public delegate void TabPageEventHandler(object sender, TabPageEventArgs e);

    public partial class PageAppearance
    {
        public PageAppearance() { Header = new AppearanceObject(); PageClient = new AppearanceObject(); }
        public AppearanceObject Header { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }

    public partial class XtraTabPage : TabPage
    {
        private bool pageVisible = true;
        private XtraTabControl dono;
        private int posicao;

        public XtraTabPage() { Appearance = new PageAppearance(); }
        public PageAppearance Appearance { get; private set; }

        /// <summary>The control the page belongs to, shown or hidden.</summary>
        public XtraTabControl TabControl { get { return Parent as XtraTabControl ?? dono; } }

        /// <summary>False takes the page out of its control's tab strip; true puts it back where it was.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (!value) Esconde();
                else if (dono != null && Parent == null)
                {
                    var controle = dono;
                    dono = null;
                    controle.TabPages.Insert(Math.Min(posicao, controle.TabPages.Count), this);
                }
            }
        }

        internal void Esconde()
        {
            var controle = Parent as XtraTabControl;
            if (controle == null) return;
            dono = controle;
            posicao = controle.TabPages.IndexOf(this);
            controle.TabPages.Remove(this);
        }
    }

    public partial class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        private XtraTabPage pendente;
        private XtraTabPage anterior;

        public XtraTabControl() { Appearance = new AppearanceObject(); }
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; private set; }
        public DefaultBoolean MultiLine { get { return Multiline ? DefaultBoolean.True : DefaultBoolean.False; } set { Multiline = value == DefaultBoolean.True; } }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageEventHandler Selected;

        /// <summary>The page shown; a page not yet added is selected as soon as it is.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && !TabPages.Contains(value)) { pendente = value; return; }
                SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == pendente) { pendente = null; SelectedTab = (TabPage)e.Control; }
        }

        /// <summary>Pages hidden before the control was shown leave the strip now.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            var ocultas = new List<XtraTabPage>();
            foreach (TabPage p in TabPages)
                if (p is XtraTabPage && !((XtraTabPage)p).PageVisible) ocultas.Add((XtraTabPage)p);
            foreach (var p in ocultas) p.Esconde();
            anterior = SelectedTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var atual = SelectedTabPage;
            if (atual == anterior) return;
            // Pages added while the form is built change the selection without raising the events.
            if (!Created) { anterior = atual; return; }
            var antes = anterior;
            anterior = atual;
            if (Selected != null) Selected(this, new TabPageEventArgs(atual));
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs(antes, atual));
        }
    }
}
