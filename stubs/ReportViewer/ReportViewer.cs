// Stand-in for Microsoft.Reporting.WinForms (not served by any registry for this build). A report
// definition (.rdlc) is not read: the viewer shows the rows of its data sources as a plain table, and
// Render gives those rows as plain text, one line a row, values separated by tabs.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode { FullPage, PageWidth, Percent }

    public enum Severity { Warning, Error }

    public sealed class Warning
    {
        public string Code { get; internal set; }
        public string Message { get; internal set; }
        public Severity Severity { get; internal set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object dataSourceValue) { Name = name; Value = dataSourceValue; }
        public string Name { get; set; }
        public object Value { get; set; }

        /// <summary>The rows of the source (a DataTable, a BindingSource, any list).</summary>
        internal IList Linhas { get { return Value == null ? null : ListBindingHelper.GetList(Value) as IList; } }
        internal PropertyDescriptorCollection Colunas { get { return ListBindingHelper.GetListItemProperties(Value); } }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name] { get { return this.FirstOrDefault(d => d.Name == name); } }
    }

    public class LocalReport
    {
        public LocalReport() { DataSources = new ReportDataSourceCollection(); }
        public ReportDataSourceCollection DataSources { get; private set; }
        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public string DisplayName { get; set; }

        /// <summary>The rows of every data source as text: a line with the column names, then one line a
        /// row, values separated by tabs.</summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            mimeType = "text/plain";
            encoding = "utf-8";
            fileNameExtension = format != null && format.StartsWith("Excel", StringComparison.OrdinalIgnoreCase) ? "xls" : "txt";
            streams = new string[0];
            warnings = new Warning[0];
            return Encoding.UTF8.GetBytes(Texto());
        }

        public byte[] Render(string format)
        {
            string m, e, x; string[] s; Warning[] w;
            return Render(format, null, out m, out e, out x, out s, out w);
        }

        internal string Texto()
        {
            var texto = new StringBuilder();
            foreach (var fonte in DataSources)
            {
                var linhas = fonte.Linhas;
                if (linhas == null) continue;
                var colunas = fonte.Colunas.Cast<PropertyDescriptor>().ToList();
                texto.AppendLine(string.Join("\t", colunas.Select(c => c.Name)));
                foreach (var linha in linhas)
                    texto.AppendLine(string.Join("\t", colunas.Select(c => Convert.ToString(c.GetValue(linha)))));
            }
            return texto.ToString();
        }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
        public Uri ReportServerUrl { get; set; }
        public string ReportPath { get; set; }
    }

    /// <summary>Shows the rows of the local report's first data source in a table.</summary>
    public class ReportViewer : UserControl
    {
        private readonly DataGridView tabela;
        private PageSettings paginas = new PageSettings();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            ServerReport = new ServerReport();
            tabela = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                RowHeadersVisible = false,
                AutoGenerateColumns = true,
            };
            tabela.MouseMove += (s, e) => OnMouseMove(e);
            // Each column is as wide as its header and values.
            tabela.DataBindingComplete += (s, e) => tabela.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // A double shows as on .NET Framework (15 significant digits), not in Mono's round-trip form.
            tabela.CellFormatting += (s, e) =>
            {
                if (e.Value is double)
                {
                    e.Value = ((double)e.Value).ToString("G15", e.CellStyle.FormatProvider);
                    e.FormattingApplied = true;
                }
            };
            Controls.Add(tabela);
        }

        public LocalReport LocalReport { get; private set; }
        public ServerReport ServerReport { get; private set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; }
        public bool ShowBackButton { get; set; }
        public bool ShowContextMenu { get; set; }
        public bool ShowCredentialPrompts { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowParameterPrompts { get; set; }
        public bool ShowToolBar { get; set; }
        public bool ShowPrintButton { get; set; }
        public bool ShowExportButton { get; set; }

        /// <summary>Shows the current rows of the first data source.</summary>
        public void RefreshReport()
        {
            var fonte = LocalReport.DataSources.FirstOrDefault();
            tabela.DataSource = null;
            if (fonte != null && fonte.Value != null)
                tabela.DataSource = fonte.Value;
        }

        public void SetPageSettings(PageSettings pageSettings) { paginas = pageSettings; }
        public PageSettings GetPageSettings() { return paginas; }

        /// <summary>Printing shows nothing here.</summary>
        public DialogResult PrintDialog() { return DialogResult.Cancel; }
    }
}
