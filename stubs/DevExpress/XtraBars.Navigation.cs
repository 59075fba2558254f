// Stand-in for DevExpress (not served by any registry): XtraBars.Navigation. A TabPane is a TabControl
// whose pages are TabNavigationPages; SelectedPage and SelectedPageIndex are its selected tab.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public partial class NavigationPageBase : TabPage
    {
        /// <summary>The page's tab caption.</summary>
        public string Caption { get { return Text; } set { Text = value; } }
    }

    public partial class TabNavigationPage : NavigationPageBase { }

    /// <summary>The pane's pages; a page added here joins the tab strip if it is not there yet.</summary>
    public partial class NavigationPageCollection : List<NavigationPageBase>
    {
        private readonly TabPane dono;
        public NavigationPageCollection(TabPane dono) { this.dono = dono; }

        public new void Add(NavigationPageBase pagina)
        {
            base.Add(pagina);
            if (!dono.TabPages.Contains(pagina)) dono.TabPages.Add(pagina);
        }

        public new void AddRange(IEnumerable<NavigationPageBase> paginas) { foreach (var p in paginas) Add(p); }
    }

    public partial class TabPane : TabControl, System.ComponentModel.ISupportInitialize
    {
        public TabPane() { Pages = new NavigationPageCollection(this); }
        public NavigationPageCollection Pages { get; private set; }
        public Size RegularSize { get; set; }

        public NavigationPageBase SelectedPage
        {
            get { return SelectedTab as NavigationPageBase; }
            set { SelectedTab = value; }
        }

        public int SelectedPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
