// Stand-in for DevExpress (not served by any registry): the XtraGrid members that the lab-analysis forms
// (frmCadAnaliseNovo, frmAnalises and their edit pop-ups) use beyond the other grid files.

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; }
    }

    public partial class GridView
    {
        private readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();

        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }
    }
}
