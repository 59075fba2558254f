// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's Chart throws
// NotImplementedException from BeginInit, ChartAreas.Add and Series.Add): a Chart is a plain Control
// that keeps its areas, legends, titles and series with their points. Appearance settings are kept
// and not painted.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, Column, StackedColumn, Area, Pie }

    public class NamedCollection<T> : List<T>
    {
        private readonly Func<T, string> nome;
        internal NamedCollection(Func<T, string> nome) { this.nome = nome; }
        public T this[string name]
        {
            get
            {
                // Returns the first item with that name, since names may repeat here, unlike the
                // library, where adding an element whose name is already in the collection throws
                // ArgumentException.
                foreach (var item in this) if (nome(item) == name) return item;
                throw new ArgumentException("Nenhum item com o nome " + name + ".");
            }
        }
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
    }

    public class Axis
    {
        public Axis() { LabelStyle = new LabelStyle(); }
        public double Interval { get; set; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class ChartArea
    {
        public ChartArea() { AxisX = new Axis(); AxisY = new Axis(); }
        public string Name { get; set; }
        public Axis AxisX { get; set; }
        public Axis AxisY { get; set; }
        /// <summary>
        /// Does nothing in this stub, while the library recomputes the axes' scale from the current
        /// points.
        /// </summary>
        public void RecalculateAxesScale() { }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Title
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
    }

    public class DataPoint
    {
        public object XValue { get; private set; }
        public object[] YValues { get; private set; }
        public Color Color { get; set; }
        public string ToolTip { get; set; }
        public int MarkerSize { get; set; }

        /// <summary>
        /// Keeps both arguments as the objects given, while the library's DataPoint converts them
        /// to numbers, its XValue being a double and its YValues a double array.
        /// </summary>
        public void SetValueXY(object xValue, params object[] yValue) { XValue = xValue; YValues = yValue; }
    }

    public class DataPointCollection : List<DataPoint> { }

    public class Series
    {
        public Series() { Points = new DataPointCollection(); IsVisibleInLegend = true; }
        public Series(string name) : this() { Name = name; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        /// <summary>
        /// Defaults to Point here, the enum's first member, while the library's Series defaults to
        /// Column.
        /// </summary>
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public int BorderWidth { get; set; }
        public Color MarkerBorderColor { get; set; }
        public Color MarkerColor { get; set; }
        public int MarkerSize { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class SeriesCollection : NamedCollection<Series>
    {
        internal SeriesCollection() : base(s => s.Name) { }
        public Series Add(string name) { var serie = new Series(name); Add(serie); return serie; }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            ChartAreas = new NamedCollection<ChartArea>(a => a.Name);
            Legends = new NamedCollection<Legend>(l => l.Name);
            Titles = new NamedCollection<Title>(t => t.Name);
            Series = new SeriesCollection();
        }

        public NamedCollection<ChartArea> ChartAreas { get; private set; }
        public NamedCollection<Legend> Legends { get; private set; }
        public NamedCollection<Title> Titles { get; private set; }
        public SeriesCollection Series { get; private set; }
        public Color BorderlineColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
