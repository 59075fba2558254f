// Stand-in for DevExpress (not served by any registry): DevExpress.XtraPrinting, the page settings the
// operational report gives before a grid is printed. Printing shows nothing.
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public partial class XtraPageSettingsBase
    {
        public bool Landscape { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public float TopMargin { get; set; }
        public float BottomMargin { get; set; }
        public PaperKind PaperKind { get; set; }
    }

    public partial class PrintingSystemBase
    {
        public PrintingSystemBase() { PageSettings = new XtraPageSettingsBase(); }
        public XtraPageSettingsBase PageSettings { get; private set; }
    }
}
