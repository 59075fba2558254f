// Stand-in for DevExpress (not served by any registry): DevExpress.Utils and DevExpress.ExpressApp,
// only the members that the program's built files use. Appearance settings are kept and not painted.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }

        public string Format(object valor)
        {
            if (valor == null) return "";
            // FormatType is never read, so a FormatString applies even under FormatType.None,
            // where the library leaves the value unformatted; for example "{0:n2}" is cut to "n2"
            // and applied to any IFormattable value.
            if (string.IsNullOrEmpty(FormatString) || !(valor is System.IFormattable)) return valor.ToString();
            return ((System.IFormattable)valor).ToString(FormatString.Replace("{0:", "").Replace("}", ""), null);
        }
    }

    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public partial class AppearanceObject
    {
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.ExpressApp
{
    public enum FrameworkSettingsCompatibilityMode { Latest, v20_1 }

    public static class FrameworkSettings
    {
        public static FrameworkSettingsCompatibilityMode DefaultSettingsCompatibilityMode { get; set; }
    }
}

namespace DevExpress.XtraScheduler
{
    /// <summary>The calendar: a MonthCalendar whose DateTime is the selected day.</summary>
    public partial class DateNavigator : System.Windows.Forms.MonthCalendar, System.ComponentModel.ISupportInitialize
    {
        public DateNavigator()
        {
            AppearanceCalendar = new Utils.AppearanceObject();
            AppearanceHeader = new Utils.AppearanceObject();
            AppearanceWeekNumber = new Utils.AppearanceObject();
        }
        public System.DateTime DateTime
        {
            get { return SelectionStart; }
            set { SetDate(value); }
        }
        public System.DateTime? HotDate { get; set; }
        public bool ShowTodayButton { get { return ShowToday; } set { ShowToday = value; } }
        public System.Windows.Forms.Padding CellPadding { get; set; }
        public Utils.AppearanceObject AppearanceCalendar { get; private set; }
        public Utils.AppearanceObject AppearanceHeader { get; private set; }
        public Utils.AppearanceObject AppearanceWeekNumber { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
