// Stand-in for DevExpress (not served by any registry): XtraCharts, what the process panel's chart
// (frmPirometrias) adds: the chart's DataSource, its export to a file, which writes its title and
// points as plain text, and the CustomDrawSeriesPoint event with the line's draw options. That
// event only paints: it is accepted and not raised.
using System;
using System.IO;
using System.Text;

namespace DevExpress.XtraCharts
{
    public partial class Marker
    {
        public int Size { get; set; }
    }

    public partial class DrawOptions { }

    public partial class LineDrawOptions : DrawOptions
    {
        public LineDrawOptions() { Marker = new Marker(); LineStyle = new LineStyle(); }
        public bool MarkerVisible { get; set; }
        public Marker Marker { get; private set; }
        public LineStyle LineStyle { get; private set; }
    }

    public class CustomDrawSeriesPointEventArgs : EventArgs
    {
        public CustomDrawSeriesPointEventArgs(DrawOptions seriesDrawOptions) { SeriesDrawOptions = seriesDrawOptions; }
        public DrawOptions SeriesDrawOptions { get; private set; }
    }

    public delegate void CustomDrawSeriesPointEventHandler(object sender, CustomDrawSeriesPointEventArgs e);

    public partial class ChartControl
    {
        public object DataSource { get; set; }
        public event CustomDrawSeriesPointEventHandler CustomDrawSeriesPoint;

        public void ExportToPdf(string filePath) { ExportaTexto(filePath); }
        public void ExportToXlsx(string filePath) { ExportaTexto(filePath); }

        private void ExportaTexto(string arquivo)
        {
            using (var saida = new StreamWriter(arquivo, false, Encoding.UTF8))
                EscreveTexto(saida);
        }
    }
}
