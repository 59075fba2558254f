// Stand-in for DevExpress (not served by any registry): XtraPrinting and XtraPrintingLinks. A link's
// export writes what its component holds (a chart's points, a grid's rows) to the chosen file as plain
// text; printing and documents show nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public partial class PrintingSystem : Component { }

    public partial class LinkBase : Component
    {
        public PrintingSystem PrintingSystem { get; set; }
        public void CreateDocument() { }
        public void ExportToPdf(string filePath) { Exporta(filePath); }
        public void ExportToXls(string filePath) { Exporta(filePath); }

        private void Exporta(string arquivo)
        {
            using (var saida = new StreamWriter(arquivo, false, Encoding.UTF8))
                EscreveTexto(saida);
        }

        internal virtual void EscreveTexto(TextWriter saida) { }
    }

    /// <summary>Exports one component: a ChartControl, a grid (DataGridView) or anything else by its
    /// text.</summary>
    public partial class PrintableComponentLink : LinkBase
    {
        public object Component { get; set; }

        internal override void EscreveTexto(TextWriter saida)
        {
            var grafico = Component as XtraCharts.ChartControl;
            var grade = Component as DataGridView;
            if (grafico != null)
                grafico.EscreveTexto(saida);
            else if (grade != null)
            {
                saida.WriteLine(string.Join("\t", grade.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                foreach (DataGridViewRow linha in grade.Rows)
                    saida.WriteLine(string.Join("\t", linha.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue))));
            }
            else if (Component != null)
                saida.WriteLine(Component);
        }
    }
}

namespace DevExpress.XtraPrintingLinks
{
    /// <summary>Exports its links one after the other.</summary>
    public partial class CompositeLink : XtraPrinting.LinkBase
    {
        public CompositeLink() { Links = new List<XtraPrinting.LinkBase>(); }
        public List<XtraPrinting.LinkBase> Links { get; private set; }

        internal override void EscreveTexto(TextWriter saida)
        {
            foreach (var link in Links) link.EscreveTexto(saida);
        }
    }
}
