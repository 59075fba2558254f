// Stand-in for DevExpress (not served by any registry): XtraCharts. A ChartControl is a plain Control
// that keeps its series, titles and diagram and draws each visible series as a line over its points.
// A series' points are those added to it, or, when it is bound, one per row of its DataSource
// (ArgumentDataMember, ValueDataMembers) that passes its DataFilters. Axis and zoom settings are kept
// and not used.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts.Printing;

namespace DevExpress.XtraCharts.Printing
{
    public enum PrintSizeMode { None, Stretch, Zoom }
}

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Point, Line, StepLine, Spline, Area, ScatterLine }
    public enum ScaleType { Auto, Qualitative, Numerical, DateTime }
    public enum ScaleMode { Automatic, Continuous, Manual }
    public enum AggregateFunction { None, Average, Sum, Minimum, Maximum, Count }
    public enum DateTimeFormat { ShortDate, LongDate, ShortTime, LongTime, General, MonthAndDay, MonthAndYear, QuarterAndYear, Custom }
    public enum DateTimeMeasureUnit { Millisecond, Second, Minute, Hour, Day, Week, Month, Quarter, Year }
    public enum ChartRangeControlClientGridMode { Auto, Manual, ChartGrid }
    public enum AxisAlignment { Near, Far, Zero }
    public enum DataFilterCondition { Equal, NotEqual, GreaterThan, GreaterThanOrEqual, LessThan, LessThanOrEqual }
    public enum ConjunctionTypes { And, Or }
    public enum DashStyle { Empty, Solid, Dash, Dot, DashDot, DashDotDot }
    public enum ConstantLineTitleAlignment { Near, Far }
    public enum LegendAlignmentHorizontal { LeftOutside, Left, Center, Right, RightOutside }
    public enum LegendAlignmentVertical { TopOutside, Top, Center, Bottom, BottomOutside }
    public enum LegendDirection { TopToBottom, BottomToTop, LeftToRight, RightToLeft }

    public partial class ChartTitle
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public override string ToString() { return Text ?? ""; }
    }

    public partial class ChartTitleCollection : List<ChartTitle> { }

    public partial class LegendBorder
    {
        public DefaultBoolean Visibility { get; set; }
    }

    public partial class Legend
    {
        public Legend() { Border = new LegendBorder(); }
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public LegendDirection Direction { get; set; }
        public LegendBorder Border { get; private set; }
        public Font Font { get; set; }
        public string Name { get; set; }
    }

    public partial class SeriesLabelBase : ISupportInitialize
    {
        public string TextPattern { get; set; }
        public DefaultBoolean LineVisibility { get; set; }
        public Font Font { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SideBySideBarSeriesLabel : SeriesLabelBase { }

    public partial class SeriesViewBase
    {
        public Color Color { get; set; }
    }

    public partial class LineSeriesView : SeriesViewBase
    {
        /// <summary>The axis the series' values are read against; null is the diagram's AxisY.</summary>
        public AxisYBase AxisY { get; set; }
    }

    public partial class SplineSeriesView : LineSeriesView { }
    public partial class StepLineSeriesView : LineSeriesView { }

    public partial class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values; }
        public object Argument { get; private set; }
        public double[] Values { get; private set; }
    }

    public partial class SeriesPointCollection : List<SeriesPoint> { }

    public partial class DataFilter
    {
        public DataFilter(string columnName, string dataType, DataFilterCondition condition, object value)
        {
            ColumnName = columnName; DataType = dataType; Condition = condition; Value = value;
        }
        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public DataFilterCondition Condition { get; set; }
        public object Value { get; set; }

        internal bool Aceita(object valor)
        {
            if (valor == null || valor == DBNull.Value || Value == null) return Condition == DataFilterCondition.NotEqual;
            int c;
            try { c = Comparer.Default.Compare(valor, Convert.ChangeType(Value, valor.GetType(), CultureInfo.CurrentCulture)); }
            catch (Exception) { c = string.CompareOrdinal(Convert.ToString(valor), Convert.ToString(Value)); }
            switch (Condition)
            {
                case DataFilterCondition.Equal: return c == 0;
                case DataFilterCondition.NotEqual: return c != 0;
                case DataFilterCondition.GreaterThan: return c > 0;
                case DataFilterCondition.GreaterThanOrEqual: return c >= 0;
                case DataFilterCondition.LessThan: return c < 0;
                default: return c <= 0;
            }
        }
    }

    public partial class DataFilterCollection : List<DataFilter> { }

    public partial class SeriesBase
    {
        public SeriesBase() { Label = new SeriesLabelBase(); }
        public SeriesLabelBase Label { get; set; }
    }

    public partial class Series : SeriesBase
    {
        private readonly SeriesPointCollection pontos = new SeriesPointCollection();

        public Series(string name, ViewType viewType)
        {
            Name = name;
            Visible = true;
            ValueDataMembers = new List<string>();
            DataFilters = new DataFilterCollection();
            switch (viewType)
            {
                // Only Line, Spline and StepLine get a view of their own in this stub. Bar, Point,
                // Area and ScatterLine get a plain SeriesViewBase and are still painted as lines,
                // whereas DevExpress gives each view type its matching view.
                case ViewType.Line: View = new LineSeriesView(); break;
                case ViewType.Spline: View = new SplineSeriesView(); break;
                case ViewType.StepLine: View = new StepLineSeriesView(); break;
                default: View = new SeriesViewBase(); break;
            }
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public SeriesViewBase View { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public List<string> ValueDataMembers { get; private set; }
        public ScaleType ArgumentScaleType { get; set; }
        public ScaleType ValueScaleType { get; set; }
        public string LegendText { get; set; }
        public string ToolTipPointPattern { get; set; }
        public string ToolTipSeriesPattern { get; set; }
        public string ToolTipHintDataMember { get; set; }
        public DefaultBoolean ToolTipEnabled { get; set; }
        public DataFilterCollection DataFilters { get; private set; }
        public ConjunctionTypes DataFiltersConjunctionMode { get; set; }

        /// <summary>The points added to the series, or, when it is bound, one per row of the data that
        /// passes the filters.</summary>
        public SeriesPointCollection Points
        {
            get
            {
                if (DataSource == null || string.IsNullOrEmpty(ArgumentDataMember) || ValueDataMembers.Count == 0) return pontos;
                var lista = ListBindingHelper.GetList(DataSource) as IList;
                var ligados = new SeriesPointCollection();
                if (lista == null) return ligados;
                var props = ListBindingHelper.GetListItemProperties(lista);
                Func<object, string, object> campo = (linha, nome) =>
                {
                    var p = props.Find(nome, true);
                    return p == null ? null : p.GetValue(linha);
                };
                foreach (var linha in lista)
                {
                    if (DataFilters.Count > 0)
                    {
                        var aceitas = DataFilters.Select(f => f.Aceita(campo(linha, f.ColumnName)));
                        if (DataFiltersConjunctionMode == ConjunctionTypes.Or ? !aceitas.Any(a => a) : !aceitas.All(a => a)) continue;
                    }
                    var valores = ValueDataMembers.Select(v => campo(linha, v)).ToList();
                    if (valores.Any(v => v == null || v == DBNull.Value)) continue;
                    ligados.Add(new SeriesPoint(campo(linha, ArgumentDataMember), valores.Select(v => Convert.ToDouble(v)).ToArray()));
                }
                return ligados;
            }
        }
    }

    public partial class SeriesCollection : List<Series> { }

    public partial class Range
    {
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public bool Auto { get; set; }
        public bool AlwaysShowZeroLevel { get; set; }
        public bool AutoSideMargins { get; set; }
        public double SideMarginsValue { get; set; }
    }

    public partial class DateTimeScaleOptions
    {
        public ScaleMode ScaleMode { get; set; }
        public AggregateFunction AggregateFunction { get; set; }
        public bool AutoGrid { get; set; }
        public DateTimeMeasureUnit MeasureUnit { get; set; }
    }

    public partial class NumericScaleOptions
    {
        public bool AutoGrid { get; set; }
    }

    public partial class GridLines
    {
        public bool Visible { get; set; }
    }

    public partial class DateTimeOptions
    {
        public DateTimeFormat Format { get; set; }
    }

    public partial class AxisLabel
    {
        public AxisLabel() { DateTimeOptions = new DateTimeOptions(); }
        public DateTimeOptions DateTimeOptions { get; private set; }
    }

    public partial class AxisTitle
    {
        public bool Visible { get; set; }
        public DefaultBoolean Visibility { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
    }

    public partial class LineStyle
    {
        public DashStyle DashStyle { get; set; }
        public int Thickness { get; set; }
    }

    public partial class ConstantLineTitle
    {
        public Font Font { get; set; }
        public bool ShowBelowLine { get; set; }
        public ConstantLineTitleAlignment Alignment { get; set; }
        public Color TextColor { get; set; }
    }

    public partial class ConstantLine
    {
        public ConstantLine(string name)
        {
            Name = name;
            Visible = true;
            Title = new ConstantLineTitle();
            LineStyle = new LineStyle();
        }
        public string Name { get; set; }
        public object AxisValue { get; set; }
        public bool Visible { get; set; }
        public bool ShowInLegend { get; set; }
        public string LegendText { get; set; }
        public bool ShowBehind { get; set; }
        public Color Color { get; set; }
        public ConstantLineTitle Title { get; private set; }
        public LineStyle LineStyle { get; private set; }
    }

    public partial class ConstantLineCollection : List<ConstantLine> { }

    public partial class AxisBase
    {
        public AxisBase()
        {
            WholeRange = new Range { Auto = true };
            VisualRange = new Range { Auto = true };
            DateTimeScaleOptions = new DateTimeScaleOptions();
            NumericScaleOptions = new NumericScaleOptions();
            GridLines = new GridLines();
            Label = new AxisLabel();
            Title = new AxisTitle();
            ConstantLines = new ConstantLineCollection();
        }
        public string Name { get; set; }
        public Range WholeRange { get; private set; }
        public Range VisualRange { get; private set; }
        public DateTimeScaleOptions DateTimeScaleOptions { get; private set; }
        public NumericScaleOptions NumericScaleOptions { get; private set; }
        public GridLines GridLines { get; private set; }
        public AxisLabel Label { get; private set; }
        public AxisTitle Title { get; private set; }
        public AxisAlignment Alignment { get; set; }
        public ConstantLineCollection ConstantLines { get; private set; }
    }

    public partial class AxisXBase : AxisBase { }
    public partial class AxisX : AxisXBase { }
    public partial class AxisYBase : AxisBase { }
    public partial class AxisY : AxisYBase { }

    public partial class SecondaryAxisY : AxisYBase
    {
        public SecondaryAxisY(string name) { Name = name; }
    }

    public partial class SecondaryAxisYCollection : List<SecondaryAxisY> { }

    public partial class ScrollingOptions
    {
        public bool UseMouse { get; set; }
    }

    public partial class ZoomingOptions
    {
        public bool UseKeyboard { get; set; }
        public bool UseKeyboardWithMouse { get; set; }
        public bool UseMouseWheel { get; set; }
    }

    public partial class ChartRangeControlClientDateTimeGridOptions
    {
        public ChartRangeControlClientGridMode GridMode { get; set; }
    }

    public partial class Diagram { }

    public partial class XYDiagram : Diagram
    {
        public XYDiagram()
        {
            AxisX = new AxisX();
            AxisY = new AxisY();
            SecondaryAxesY = new SecondaryAxisYCollection();
            ScrollingOptions = new ScrollingOptions();
            ZoomingOptions = new ZoomingOptions();
            RangeControlDateTimeGridOptions = new ChartRangeControlClientDateTimeGridOptions();
        }
        public AxisX AxisX { get; private set; }
        public AxisY AxisY { get; private set; }
        public SecondaryAxisYCollection SecondaryAxesY { get; private set; }
        public ScrollingOptions ScrollingOptions { get; private set; }
        public ZoomingOptions ZoomingOptions { get; private set; }
        public ChartRangeControlClientDateTimeGridOptions RangeControlDateTimeGridOptions { get; private set; }
        public bool EnableAxisXZooming { get; set; }
        public bool EnableAxisYZooming { get; set; }
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisYScrolling { get; set; }
    }

    public partial class ChartOptionsPrint
    {
        public PrintSizeMode SizeMode { get; set; }
    }

    public partial class ChartControl : Control, ISupportInitialize
    {
        private static readonly Color[] Paleta = { Color.RoyalBlue, Color.Firebrick, Color.DarkOrange, Color.SeaGreen, Color.Purple, Color.Black };

        public ChartControl()
        {
            Series = new SeriesCollection();
            Titles = new ChartTitleCollection();
            Legend = new Legend();
            SeriesTemplate = new SeriesBase();
            OptionsPrint = new ChartOptionsPrint();
            Diagram = new XYDiagram();
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public SeriesCollection Series { get; private set; }
        public ChartTitleCollection Titles { get; private set; }
        public Legend Legend { get; private set; }
        public SeriesBase SeriesTemplate { get; private set; }
        public ChartOptionsPrint OptionsPrint { get; private set; }
        public Diagram Diagram { get; set; }

        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set { Series.Clear(); Series.AddRange(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>Printing shows nothing.</summary>
        public void Print() { }

        /// <summary>The title, then one line per point of each series: series, argument and values.</summary>
        internal void EscreveTexto(TextWriter saida)
        {
            foreach (var titulo in Titles) saida.WriteLine(titulo.Text);
            foreach (var serie in Series)
                foreach (var ponto in serie.Points)
                    saida.WriteLine(string.Join("\t", new[] { serie.LegendText ?? serie.Name, Convert.ToString(ponto.Argument) }
                        .Concat(ponto.Values.Select(v => v.ToString(CultureInfo.CurrentCulture)))));
        }

        private static double? Numero(object argumento)
        {
            if (argumento == null || argumento is DBNull) return null;
            if (argumento is DateTime) return ((DateTime)argumento).ToOADate();
            if (argumento is IConvertible && !(argumento is string)) return Convert.ToDouble(argumento);
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Only the first title is drawn, centred at the top, whereas DevExpress draws every
            // title in Titles.
            var titulo = Titles.Count > 0 ? Titles[0].Text : null;
            var fonteTitulo = Titles.Count > 0 && Titles[0].Font != null ? Titles[0].Font : new Font(Font.FontFamily, 12, FontStyle.Bold);
            if (!string.IsNullOrEmpty(titulo))
                TextRenderer.DrawText(g, titulo, fonteTitulo, new Rectangle(0, 4, Width, fonteTitulo.Height + 4), ForeColor, TextFormatFlags.HorizontalCenter);

            var series = Series.Where(s => s.Visible).Select(s => new { Serie = s, Pontos = s.Points }).ToList();
            var area = new Rectangle(60, fonteTitulo.Height + 14, Math.Max(10, Width - 120), Math.Max(10, Height - fonteTitulo.Height - 56));
            g.DrawRectangle(Pens.Gray, area);
            var todos = series.SelectMany(s => s.Pontos).ToList();
            if (todos.Count == 0) return;

            // Arguments on a linear scale when all are dates or numbers, else in order of appearance.
            var categorias = todos.Select(p => Convert.ToString(p.Argument)).Distinct().ToList();
            var numericos = todos.All(p => Numero(p.Argument).HasValue);
            Func<SeriesPoint, double> x = p => numericos ? Numero(p.Argument).Value : categorias.IndexOf(Convert.ToString(p.Argument));
            double xMin = todos.Min(x), xMax = todos.Max(x);
            Func<object, string> rotulo = a => a is DateTime ? ((DateTime)a).ToString("g") : Convert.ToString(a);
            // Only the smallest and largest arguments get a label, one at each end below the plot,
            // whereas DevExpress labels the argument axis along its grid.
            var ultimo = rotulo(todos.First(p => x(p) == xMax).Argument);
            TextRenderer.DrawText(g, rotulo(todos.First(p => x(p) == xMin).Argument), Font, new Point(area.Left, area.Bottom + 2), ForeColor);
            TextRenderer.DrawText(g, ultimo, Font, new Point(area.Right - TextRenderer.MeasureText(ultimo, Font).Width, area.Bottom + 2), ForeColor);
            if (xMax == xMin) { xMin -= 1; xMax += 1; }

            // Every series whose view names its own AxisY goes on one shared second value scale,
            // labelled at the right, whichever axis it names. DevExpress gives each secondary axis
            // a range of its own.
            Func<Series, bool> secundario = s => s.View is LineSeriesView && ((LineSeriesView)s.View).AxisY != null;
            for (int eixo = 0; eixo < 2; eixo++)
            {
                var doEixo = series.Where(s => secundario(s.Serie) == (eixo == 1)).ToList();
                var valores = doEixo.SelectMany(s => s.Pontos).SelectMany(p => p.Values.Take(1)).ToList();
                // Constant lines are taken only from the diagram's AxisY. Those on secondary axes
                // are not drawn, whereas DevExpress draws them against their own axis.
                if (eixo == 0) valores.AddRange(((XYDiagram)Diagram).AxisY.ConstantLines.Where(c => Numero(c.AxisValue).HasValue).Select(c => Numero(c.AxisValue).Value));
                if (valores.Count == 0) continue;
                // The value scale spans the smallest to the largest plotted value, and is widened
                // by 1 each way when the two are equal, so values that are all 5 give 4 to 6.
                // WholeRange and VisualRange are ignored, whereas DevExpress applies their limits
                // when Auto is false.
                double yMin = valores.Min(), yMax = valores.Max();
                if (yMax == yMin) { yMin -= 1; yMax += 1; }
                Func<double, float> py = v => (float)(area.Bottom - (v - yMin) / (yMax - yMin) * area.Height);
                var xTexto = eixo == 0 ? 2 : area.Right + 4;
                TextRenderer.DrawText(g, yMax.ToString("N0"), Font, new Point(xTexto, area.Top - 6), ForeColor);
                TextRenderer.DrawText(g, yMin.ToString("N0"), Font, new Point(xTexto, area.Bottom - 8), ForeColor);
                if (eixo == 0)
                    foreach (var linha in ((XYDiagram)Diagram).AxisY.ConstantLines.Where(c => c.Visible && Numero(c.AxisValue).HasValue))
                        using (var caneta = new Pen(linha.Color.IsEmpty ? Color.Gray : linha.Color) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
                        {
                            var y = py(Numero(linha.AxisValue).Value);
                            g.DrawLine(caneta, area.Left, y, area.Right, y);
                            TextRenderer.DrawText(g, linha.Name, Font, new Point(area.Left + 2, (int)y + 2), caneta.Color);
                        }
                foreach (var s in doEixo)
                {
                    var cor = s.Serie.View.Color.IsEmpty ? Paleta[series.IndexOf(s) % Paleta.Length] : s.Serie.View.Color;
                    var pontos = s.Pontos.Where(p => p.Values.Length > 0)
                        .Select(p => new PointF((float)(area.Left + (x(p) - xMin) / (xMax - xMin) * area.Width), py(p.Values[0]))).ToArray();
                    using (var caneta = new Pen(cor, 2))
                    {
                        if (pontos.Length > 1) g.DrawLines(caneta, pontos);
                        foreach (var p in pontos) g.FillEllipse(caneta.Brush, p.X - 2, p.Y - 2, 4, 4);
                    }
                }
            }

            // The legend is always drawn along the bottom, with one entry per visible series.
            // Legend.Visibility, its alignment and direction, and each series' ShowInLegend are
            // not read, whereas DevExpress honours them.
            var legendaX = area.Left;
            foreach (var s in series)
            {
                var cor = s.Serie.View.Color.IsEmpty ? Paleta[series.IndexOf(s) % Paleta.Length] : s.Serie.View.Color;
                var texto = s.Serie.LegendText ?? s.Serie.Name;
                using (var pincel = new SolidBrush(cor)) g.FillRectangle(pincel, legendaX, Height - 18, 10, 10);
                TextRenderer.DrawText(g, texto, Font, new Point(legendaX + 12, Height - 21), ForeColor);
                legendaX += 24 + TextRenderer.MeasureText(texto, Font).Width;
            }
        }
    }
}
