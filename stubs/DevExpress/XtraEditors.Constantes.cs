// Stand-in for DevExpress (not served by any registry): the XtraEditors members used by the constants,
// alarms and carbon-standard forms. Settings are kept and not painted.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit : RepositoryItem { }
    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }
    public partial class RepositoryItemColorEdit : RepositoryItemButtonEdit { }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public partial class RepositoryItemDateEdit
    {
        public CalendarView CalendarView { get; set; }
        public DevExpress.Utils.DefaultBoolean VistaDisplayMode { get; set; }
    }

    public partial class RepositoryItemSpinEdit
    {
        public int MaxLength { get; set; }
        public decimal MaxValue { get; set; }
    }

    public partial class RepositoryItemTextEdit
    {
        public System.Windows.Forms.AccessibleRole AccessibleRole { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public partial class MaskProperties
    {
        public bool BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }

    public partial class SimpleButtonImageOptions
    {
        public ImageLocation Location { get; set; }
    }

    /// <summary>AutoSizeMode None keeps the size the form gives; Default and Horizontal fit the text. The
    /// label takes the font and text colour of its Appearance (a larger inherited font would not fit
    /// the label's height, and its text would not show).</summary>
    public partial class LabelControl
    {
        protected override void OnCreateControl()
        {
            if (Appearance.Font != null) Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            base.OnCreateControl();
        }

        private LabelAutoSizeMode autoSizeMode;
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
        }
        public new Controls.BorderStyles BorderStyle { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
    }

    public partial class LookUpEdit
    {
        /// <summary>The index of the chosen row of Properties.DataSource; -1 when none.</summary>
        public int ItemIndex
        {
            get { return SelectedIndex; }
            set
            {
                if (Items.Count != Properties.Linhas().Count) Preencher();
                SelectedIndex = value;
            }
        }
    }
}
