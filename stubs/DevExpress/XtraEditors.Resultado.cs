// Stand-in for DevExpress (not served by any registry): the XtraEditors, XtraNavBar and Utils.Behaviors
// members used by the index summary, the model results and the slag forms. Settings are kept and not
// painted.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A SplitContainer; SplitterPosition is the width of the first panel.</summary>
    public partial class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public int SplitterPosition { get { return SplitterDistance; } set { SplitterDistance = value; } }
    }
}

namespace DevExpress.XtraNavBar
{
    public partial class NavBarGroupControlContainer : Panel
    {
        public NavBarGroupControlContainer() { Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Behaviours attached to controls are kept and do nothing.</summary>
    public partial class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { if (container != null) container.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
