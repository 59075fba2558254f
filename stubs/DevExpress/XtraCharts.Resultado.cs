// Stand-in for DevExpress (not served by any registry): the XtraCharts members used by the index
// summary and the slag diagrams, added to the chart stand-in. Palettes, panes, markers and label
// settings are kept and not painted; the chart redraws when its series change.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum PaletteScaleMode { Repeat, Extrapolate }

    /// <summary>The marker the control chart's draw handler sizes (the chart's Marker).</summary>
    public partial class SimpleMarker : Marker { }

    public partial class PaletteEntry
    {
        public PaletteEntry(Color color, Color color2) { Color = color; Color2 = color2; }
        public Color Color { get; private set; }
        public Color Color2 { get; private set; }
    }

    public partial class Palette : List<PaletteEntry>
    {
        public Palette(string name, PaletteScaleMode scaleMode, PaletteEntry[] entries) { Name = name; ScaleMode = scaleMode; AddRange(entries); }
        public string Name { get; private set; }
        public PaletteScaleMode ScaleMode { get; private set; }
    }

    public partial class PaletteRepository : Dictionary<string, Palette> { }

    public partial class RectangularBorder
    {
        public DefaultBoolean Visibility { get; set; }
    }

    public partial class Shadow
    {
        public Color Color { get; set; }
    }

    public partial class BackgroundImage
    {
        public Image Image { get; set; }
        public bool Stretch { get; set; }
    }

    public partial class XYDiagramPane
    {
        public XYDiagramPane() { BackImage = new BackgroundImage(); Shadow = new Shadow(); }
        public BackgroundImage BackImage { get; private set; }
        public Shadow Shadow { get; private set; }
    }

    public partial class ScaleBreakOptions
    {
        public Color Color { get; set; }
    }

    public partial class Range
    {
        /// <summary>The limit as the Designer writes it, a number in invariant text.</summary>
        public string MinValueSerializable
        {
            get { return Convert.ToString(MinValue, CultureInfo.InvariantCulture); }
            set { MinValue = double.Parse(value, CultureInfo.InvariantCulture); }
        }
        public string MaxValueSerializable
        {
            get { return Convert.ToString(MaxValue, CultureInfo.InvariantCulture); }
            set { MaxValue = double.Parse(value, CultureInfo.InvariantCulture); }
        }
    }

    public partial class AxisBase
    {
        private ScaleBreakOptions scaleBreakOptions;
        public ScaleBreakOptions ScaleBreakOptions { get { return scaleBreakOptions ?? (scaleBreakOptions = new ScaleBreakOptions()); } }
        public string VisibleInPanesSerializable { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public partial class XYDiagram : ISupportInitialize
    {
        private XYDiagramPane defaultPane;
        public XYDiagramPane DefaultPane { get { return defaultPane ?? (defaultPane = new XYDiagramPane()); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class Legend
    {
        public DefaultBoolean Visibility { get; set; }
        public bool TextVisible { get; set; }
    }

    public partial class PointSeriesLabel : SeriesLabelBase
    {
        public PointSeriesLabel() { LineStyle = new LineStyle(); }
        public int LineLength { get; set; }
        public LineStyle LineStyle { get; private set; }
    }

    public partial class LineStyle
    {
        public System.Drawing.Drawing2D.LineJoin LineJoin { get; set; }
    }

    public partial class LineMarkerOptions
    {
        /// <summary>
        /// Size is not read here: OnPaint draws every point as a dot 4 pixels wide, whereas
        /// DevExpress draws line markers at this size.
        /// </summary>
        public int Size { get; set; }
    }

    /// <summary>Points joined in the order they come, as a line.</summary>
    public partial class ScatterLineSeriesView : LineSeriesView, ISupportInitialize
    {
        public ScatterLineSeriesView() { LineMarkerOptions = new LineMarkerOptions(); LineStyle = new LineStyle(); }
        public LineMarkerOptions LineMarkerOptions { get; private set; }
        public LineStyle LineStyle { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LineSeriesView : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class Series : ISupportInitialize
    {
        public Series() : this(null, ViewType.Line) { }
        public bool ShowInLegend { get; set; }
        public string LegendName { get; set; }

        /// <summary>The value fields, separated by semicolons.</summary>
        public string ValueDataMembersSerializable
        {
            get { return string.Join(";", ValueDataMembers); }
            set { ValueDataMembers.Clear(); ValueDataMembers.AddRange((value ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ChartControl
    {
        private int assinaturaPintada;

        /// <summary>The chart redraws when its titles or series change (a series added or removed,
        /// points added, another data source).</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Application.Idle += VerificaMudanca;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            Application.Idle -= VerificaMudanca;
            base.OnHandleDestroyed(e);
        }

        private void VerificaMudanca(object sender, EventArgs e)
        {
            int assinatura = Titles.Count;
            unchecked
            {
                foreach (var titulo in Titles) assinatura = assinatura * 31 + (titulo.Text ?? "").GetHashCode();
                foreach (var serie in Series)
                    assinatura = assinatura * 31 + (serie.DataSource == null ? serie.Points.Count : RuntimeHelpers.GetHashCode(serie.DataSource)) * 2 + (serie.Visible ? 1 : 0);
            }
            if (assinatura == assinaturaPintada) return;
            assinaturaPintada = assinatura;
            Invalidate();
        }

        private readonly PaletteRepository paletteRepository = new PaletteRepository();
        private readonly RectangularBorder borderOptions = new RectangularBorder();

        public PaletteRepository PaletteRepository { get { return paletteRepository; } }
        /// <summary>
        /// PaletteName and PaletteRepository are only stored here: OnPaint takes each series'
        /// colour from its view's Color or from its own fixed list of six colours, whereas
        /// DevExpress colours the series from the palette named by PaletteName.
        /// </summary>
        public string PaletteName { get; set; }
        public bool AutoLayout { get; set; }
        public string AppearanceNameSerializable { get; set; }
        public RectangularBorder BorderOptions { get { return borderOptions; } }

        /// <summary>The chart takes no bindings; the Designer sets this to null.</summary>
        public new ControlBindingsCollection DataBindings { get { return base.DataBindings; } set { } }

        /// <summary>Printing shows nothing.</summary>
        public void ShowPrintPreview() { }
    }
}
