/*
 * Loads the slag analyses for one date and furnace into a grid, then draws a normalized
 * composition on seven charts and fills a summary grid for whichever analysis row is focused. Load
 * and the Consultar button both go through MostraAnalisesEscoria, which refills the binding source
 * shared by both grids and picks the chart tab from the average Al2O3. A focused-row change copies
 * the row into the grafico fields, CalculaGraficos derives the corrigido fields and binds the
 * chart series, and GeraGridInfoEscoria then reads both field groups. GeraGridInfoEscoria must run
 * after CalculaGraficos, because it reads the corrigido values that CalculaGraficos writes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;
using DevExpress.XtraPrinting;
using System.Linq;
using System.Drawing.Printing;
using RalnoTia.Dominio.Entidade;
using DevExpress.XtraEditors;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioEscoria : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both services are built in the constructor, each from its own Sessao.RetornaConexaoBD()
        /// call, and are used for the rest of the form's life.
        /// </summary>
        private readonly ServiceAnaliseEscoria _serviceEscoria;
        private readonly FornoService _serviceForno;

        /// <summary>
        /// Raw values of the focused analysis row. gridView1_FocusedRowChanged writes them, and
        /// CalculaGraficos and GeraGridInfoEscoria read them.
        /// </summary>
        private double graficoCAO;
        private double graficoSIO2;
        private double graficoMGO;
        private double graficoAL2O3;
        private double graficoFEO;
        private double graficoMNO;
        private double graficoCAOSIO2;
        private double graficoCAOMGO;
        private double graficoCAOAL2O3;
        private double graficoViscosidade;
        private double graficoFechamento;

        /// <summary>
        /// Values that CalculaGraficos derives from the raw fields. CaO, SiO2, MgO and Al2O3 are
        /// rescaled so those four add up to 100, while FeO and MnO are copied unchanged.
        /// </summary>
        private double corrigidoFechamento;
        private double corrigidoCAO;
        private double corrigidoSIO2;
        private double corrigidoMGO;
        private double corrigidoAL2O3;
        private double corrigidoFEO;
        private double corrigidoMNO;
        private double corrigidoCAOSIO2;
        private double corrigidoCAOMGO;
        private double corrigidoCAOAL2O3;
        private double corrigidoViscosidade;

        public frmRelatorioEscoria()
        {
            InitializeComponent();
            _serviceEscoria = new ServiceAnaliseEscoria(Sessao.RetornaConexaoBD());
            _serviceForno = new FornoService(Sessao.RetornaConexaoBD());

            graficoCAO = 0;
            graficoSIO2 = 0;
            graficoMGO = 0;
            graficoAL2O3 = 0;
            graficoFEO = 0;
            graficoMNO = 0;
        }

        /// <summary>
        /// Only an empty date string is rejected. The same string is passed as both ends of the
        /// date range, so the query covers that single day for the given furnace id.
        /// </summary>
        public void MostraAnalisesEscoria(string data, int forno)
        {
            if (data != "")
            {

                gcAnalisesEscoria.Refresh();
                gcAnalisesEscoria.RefreshDataSource();

                bdsAnaliseEscoria.Clear();
                // The second OrderBy replaces the first as the sort key. Because LINQ ordering is
                // stable, the rows end up ordered by CodigoCorridaDia, with ties left in Data
                // order. The query is deferred, so Count and Average below each run the sort again
                // over the service result.
                var list = _serviceEscoria.ListaAnalisesByIntervaloDatasCorrida(data, data, forno).OrderBy(p => p.Data).OrderBy(p => p.CodigoCorridaDia);

                double MediaAl2o3 = 0.00;

                // Each analysis is added to the binding source, which both grids were bound to in
                // the designer. This puts the analysis rows in gcAnalisesEscoria.
                foreach (AnaliseCorridaEscoria anal in list)
                {
                    bdsAnaliseEscoria.Add(anal);
                }

                if (list.Count() != 0)
                {
                    // The mean Al2O3 across all rows selects the chart tab. Tab index n shows the
                    // "Al2O3 (n+1)*5%" chart, so a mean of 14 gives index 2, the 15% page.
                    MediaAl2o3 = list.Average(x => x.AnaliseAl2O3);

                    // These checks are independent ifs, so a later one can overwrite an earlier
                    // one on a shared boundary. A mean of 12.5 first sets 1 and then 2. A mean of
                    // 7.5 stays at 0, because the second test needs more than 7.5. A mean above
                    // 37.5 matches none of them and leaves the tab unchanged.
                    if (MediaAl2o3 <= 7.5)
                        al2o310.SelectedPageIndex = 0;
                    if (MediaAl2o3 <= 12.5 && MediaAl2o3 > 7.5)
                        al2o310.SelectedPageIndex = 1;
                    if (MediaAl2o3 >= 12.5 && MediaAl2o3 <= 17.5)
                        al2o310.SelectedPageIndex = 2;
                    if (MediaAl2o3 >= 17.5 && MediaAl2o3 <= 22.5)
                        al2o310.SelectedPageIndex = 3;
                    if (MediaAl2o3 >= 22.5 && MediaAl2o3 <= 27.5)
                        al2o310.SelectedPageIndex = 4;
                    if (MediaAl2o3 >= 27.5 && MediaAl2o3 <= 32.5)
                        al2o310.SelectedPageIndex = 5;
                    if (MediaAl2o3 >= 32.5 && MediaAl2o3 <= 37.5)
                        al2o310.SelectedPageIndex = 6;

                }

                // pnSemAnalise sits over the area of both grids, so showing it hides the grids
                // when the day has no analyses.
                if (bdsAnaliseEscoria.Count != 0)
                {
                    pnSemAnalise.Visible = false;
                }
                else
                {
                    MessageBox.Show("Data selecionada sem Análises de Escória cadastradas.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    pnSemAnalise.Visible = true;
                }
            }
            else
            {
                // Runs only when the date text is empty.
                MessageBox.Show("Favor selecionar o Forno para consulta das Análises.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// Rescales the four main oxides to 100 percent and recomputes the corrected ratios. It
        /// then builds three two-point lines and binds them to the same series slots on all seven
        /// charts. Only the selected tab is visible, and the tabs differ in their axis ranges and
        /// background images.
        /// </summary>
        public void CalculaGraficos()
        {
            double SiO2 = 0.00;
            double AlCaO = 0.00;
            double AlSiO2 = 0.00;
            double CASiO2 = 0.00;
            double CACaO = 0.00;

            double pg = graficoSIO2;
            double bg = graficoAL2O3;
            double cg = graficoCAO;
            double ag = graficoMGO;

            // Example: SiO2 30, Al2O3 10, CaO 40 and MgO 10 sum to 90. They scale to 33.33, 11.11,
            // 44.44 and 11.11, and the corrected closing total becomes 100.
            double SomaPro = pg + bg + cg + ag;

            corrigidoSIO2 = 0.00;
            corrigidoCAO = 0.00;
            corrigidoAL2O3 = 0.00;
            corrigidoMGO = 0.00;
            // FeO and MnO are not part of the rescaling. Their corrected values equal the raw
            // ones.
            corrigidoFEO = graficoFEO;
            corrigidoMNO = graficoMNO;

            // When all four oxides are zero, the four corrected oxides stay at zero. The three
            // ratios and corrigidoFechamento keep whatever the previous row left in them.
            if (SomaPro != 0)
            {
                corrigidoSIO2 = (pg * 100) / SomaPro;
                corrigidoCAO = (cg * 100) / SomaPro;
                corrigidoAL2O3 = (bg * 100) / SomaPro;
                corrigidoMGO = (ag * 100) / SomaPro;
                // With the example above, CaO/SiO2 is 1.33, (CaO+MgO)/SiO2 is 1.67, and
                // (CaO+MgO)/(SiO2+Al2O3) is 1.25.
                corrigidoCAOSIO2 = corrigidoCAO / corrigidoSIO2;
                corrigidoCAOMGO = (corrigidoCAO + corrigidoMGO) / corrigidoSIO2;
                corrigidoCAOAL2O3 = (corrigidoCAO + corrigidoMGO) / (corrigidoSIO2 + corrigidoAL2O3);

                corrigidoFechamento = corrigidoSIO2 + corrigidoCAO + corrigidoAL2O3 + corrigidoMGO;

            }
            /*Cálculos do Gráfico de Ratio*/
            double soma = corrigidoSIO2 + corrigidoMGO + corrigidoCAO;

            // The 0.866 factor matches the designer axes, where each Y maximum is the X maximum
            // times 0.866 (for example 95 gives 82.27). The X maximum is 100 minus the page's
            // Al2O3 percent. The sum in soma leaves Al2O3 out.
            SiO2 = corrigidoSIO2 * 0.866;
            AlCaO = soma - (corrigidoSIO2 / 2);
            AlSiO2 = SiO2;
            CASiO2 = 0.866 * (soma - corrigidoCAO);
            CACaO = ((soma - corrigidoCAO) / 2);
            double V1 = 0.00;
            double V2 = soma - corrigidoCAO;
            double V3 = 0.00;
            // With the example values (soma 88.89), line one runs from (16.67, 28.87) to (72.22,
            // 28.87), line two from (22.22, 38.49) to (44.44, 0), and line three from (11.11, 0)
            // to (50.00, 67.36).
            double Z1 = corrigidoMGO;
            double Z2 = 0.866 * (soma - corrigidoMGO);
            double Z3 = ((soma - corrigidoMGO) / 2) + corrigidoMGO;

            try
            {
                // Each table holds one line of two points, given in the order first X, first Y,
                // second X, second Y.
                DataTable dtChart1 = CreateChartData(corrigidoSIO2 / 2, SiO2, AlCaO, AlSiO2);
                DataTable dtChart2 = CreateChartData(CACaO, CASiO2, V2, V1);
                DataTable dtChart3 = CreateChartData(Z1, V3, Z3, Z2);

                // Series index 0, 1 and 2 must exist on every chart. Each chart gets exactly three
                // series from CriaSerie in the designer.
                this.chartAL2O3_35.Series[0].DataSource = dtChart1;
                this.chartAL2O3_35.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_35.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_35.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_35.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_35.Series[0].ShowInLegend = false;

                this.chartAL2O3_35.Series[1].DataSource = dtChart2;
                this.chartAL2O3_35.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_35.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_35.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_35.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_35.Series[1].ShowInLegend = false;

                this.chartAL2O3_35.Series[2].DataSource = dtChart3;
                this.chartAL2O3_35.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_35.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_35.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_35.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_35.Series[2].ShowInLegend = false;


                this.chartAL2O3_30.Series[0].DataSource = dtChart1;
                this.chartAL2O3_30.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_30.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_30.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_30.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_30.Series[0].ShowInLegend = false;

                this.chartAL2O3_30.Series[1].DataSource = dtChart2;
                this.chartAL2O3_30.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_30.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_30.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_30.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_30.Series[1].ShowInLegend = false;

                this.chartAL2O3_30.Series[2].DataSource = dtChart3;
                this.chartAL2O3_30.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_30.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_30.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_30.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_30.Series[2].ShowInLegend = false;


                this.chartAL2O3_25.Series[0].DataSource = dtChart1;
                this.chartAL2O3_25.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_25.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_25.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_25.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_25.Series[0].ShowInLegend = false;

                this.chartAL2O3_25.Series[1].DataSource = dtChart2;
                this.chartAL2O3_25.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_25.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_25.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_25.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_25.Series[1].ShowInLegend = false;

                this.chartAL2O3_25.Series[2].DataSource = dtChart3;
                this.chartAL2O3_25.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_25.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_25.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_25.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_25.Series[2].ShowInLegend = false;

                this.chartAL2O3_20.Series[0].DataSource = dtChart1;
                this.chartAL2O3_20.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_20.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_20.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_20.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_20.Series[0].ShowInLegend = false;

                this.chartAL2O3_20.Series[1].DataSource = dtChart2;
                this.chartAL2O3_20.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_20.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_20.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_20.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_20.Series[1].ShowInLegend = false;

                this.chartAL2O3_20.Series[2].DataSource = dtChart3;
                this.chartAL2O3_20.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_20.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_20.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_20.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_20.Series[2].ShowInLegend = false;

                this.chartAL2O3_15.Series[0].DataSource = dtChart1;
                this.chartAL2O3_15.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_15.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_15.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_15.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_15.Series[0].ShowInLegend = false;

                this.chartAL2O3_15.Series[1].DataSource = dtChart2;
                this.chartAL2O3_15.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_15.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_15.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_15.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_15.Series[1].ShowInLegend = false;

                this.chartAL2O3_15.Series[2].DataSource = dtChart3;
                this.chartAL2O3_15.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_15.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_15.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_15.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_15.Series[2].ShowInLegend = false;

                this.chartAL2O3_10.Series[0].DataSource = dtChart1;
                this.chartAL2O3_10.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_10.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_10.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_10.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_10.Series[0].ShowInLegend = false;

                this.chartAL2O3_10.Series[1].DataSource = dtChart2;
                this.chartAL2O3_10.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_10.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_10.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_10.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_10.Series[1].ShowInLegend = false;

                this.chartAL2O3_10.Series[2].DataSource = dtChart3;
                this.chartAL2O3_10.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_10.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_10.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_10.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_10.Series[2].ShowInLegend = false;

                this.chartAL2O3_5.Series[0].DataSource = dtChart1;
                this.chartAL2O3_5.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_5.Series[0].ArgumentDataMember = "Argument";
                this.chartAL2O3_5.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_5.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_5.Series[0].ShowInLegend = false;

                this.chartAL2O3_5.Series[1].DataSource = dtChart2;
                this.chartAL2O3_5.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_5.Series[1].ArgumentDataMember = "Argument";
                this.chartAL2O3_5.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_5.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_5.Series[1].ShowInLegend = false;

                this.chartAL2O3_5.Series[2].DataSource = dtChart3;
                this.chartAL2O3_5.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_5.Series[2].ArgumentDataMember = "Argument";
                this.chartAL2O3_5.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                this.chartAL2O3_5.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                this.chartAL2O3_5.Series[2].ShowInLegend = false;

            }
            catch (Exception)
            {
            }


        }

        /// <summary>
        /// Returns two rows, (AX, AY) and (BX, BY), in the Argument and Value columns that the
        /// series bind to by name.
        /// </summary>
        private DataTable CreateChartData(double AX, double AY, double BX, double BY)
        {
            DataTable dt = new DataTable("Table1");

            dt.Columns.Add("Argument", typeof(Double));
            dt.Columns.Add("Value", typeof(Double));

            DataRow row;

            row = dt.NewRow();
            // The value is formatted with N2 and then stored in a Double column, so each point is
            // rounded to two decimals before it is drawn.
            row["Argument"] = string.Format("{0:N2}", AX);
            row["Value"] = string.Format("{0:N2}", AY);
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["Argument"] = string.Format("{0:N2}", BX);
            row["Value"] = string.Format("{0:N2}", BY);
            dt.Rows.Add(row);

            return dt;
        }

        /// <summary>
        /// Reads the current item of the binding source rather than the grid row. This relies on
        /// the binding source's position following gridView1's focused row.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            AnaliseCorridaEscoria analiseEscoria = (AnaliseCorridaEscoria)bdsAnaliseEscoria.Current;

            if (analiseEscoria != null)
            {
                graficoSIO2 = analiseEscoria.AnaliseSiO2;
                graficoCAO = analiseEscoria.AnaliseCaO;
                graficoAL2O3 = analiseEscoria.AnaliseAl2O3;
                graficoMGO = analiseEscoria.AnaliseMgO;
                graficoFEO = analiseEscoria.AnaliseFeO;
                graficoMNO = analiseEscoria.AnaliseMnO;
                // The raw ratios come straight from the entity's IB2, IB3 and IF fields and are
                // not recomputed here. Only their corrected counterparts are calculated in
                // CalculaGraficos.
                graficoCAOSIO2 = analiseEscoria.AnaliseIB2;
                graficoCAOMGO = analiseEscoria.AnaliseIB3;
                graficoCAOAL2O3 = analiseEscoria.AnaliseIF;
                graficoFechamento = analiseEscoria.AnaliseFechamento;

                // Raw viscosity is computed from the raw CaO, MgO and Al2O3 percentages. For
                // example, CaO 40, MgO 10 and Al2O3 15 give an exponent of about 1.373, which is
                // about 3.95 poise.
                graficoViscosidade = Math.Exp(6.528267785 - 9.6334 * (graficoCAO / 100) - 11.8176 * (graficoMGO / 100) - 0.80216 * (graficoAL2O3 / 100));

                // The order matters here. GeraGridInfoEscoria reads the corrigido fields, which
                // this call refreshes.
                CalculaGraficos();
                GeraGridInfoEscoria();
            }

        }

        private void btBuscaAnalisesEscoria_Click(object sender, EventArgs e)
        {
            // The furnace id is found from the lookup's display text through the service, not from
            // its EditValue. The date goes to the service as the editor's display text.
            MostraAnalisesEscoria(dtConsultaAnalises.Text, _serviceForno.GetIdByDescricao(cbForno.Text));
        }

        /// <summary>
        /// Builds an eleven-row table with three columns: the raw value, the corrected value, and
        /// the row's label. Percentages get a " %" suffix, ratios get no unit, and viscosity gets
        /// "poise".
        /// </summary>
        private void GeraGridInfoEscoria()
        {
            DataTable dtInfoEscoria = new DataTable();
            dtInfoEscoria.Columns.Add("Materia", typeof(string));
            dtInfoEscoria.Columns.Add("Analise", typeof(string));
            dtInfoEscoria.Columns.Add("AnaliseCorrigida", typeof(string));

            dtInfoEscoria.Rows.Add("CaO", string.Format("{0:N2} %", graficoCAO), string.Format("{0:N2} %", corrigidoCAO));
            dtInfoEscoria.Rows.Add("SiO2", string.Format("{0:N2} %", graficoSIO2), string.Format("{0:N2} %", corrigidoSIO2));
            dtInfoEscoria.Rows.Add("MgO", string.Format("{0:N2} %", graficoMGO), string.Format("{0:N2} %", corrigidoMGO));
            dtInfoEscoria.Rows.Add("Al2O3", string.Format("{0:N2} %", graficoAL2O3), string.Format("{0:N2} %", corrigidoAL2O3));
            dtInfoEscoria.Rows.Add("FeO", string.Format("{0:N2} %", graficoFEO), string.Format("{0:N2} %", corrigidoFEO));
            dtInfoEscoria.Rows.Add("MnO", string.Format("{0:N2} %", graficoMNO), string.Format("{0:N2} %", corrigidoMNO));
            dtInfoEscoria.Rows.Add("Fechammento", string.Format("{0:N2} %", graficoFechamento), string.Format("{0:N2} %", corrigidoFechamento));
            dtInfoEscoria.Rows.Add("Cao / SiO2", string.Format("{0:N2} ", graficoCAOSIO2), string.Format("{0:N2} ", corrigidoCAOSIO2));
            dtInfoEscoria.Rows.Add("(CaO + MgO) / SiO2", string.Format("{0:N2} ", graficoCAOMGO), string.Format("{0:N2} ", corrigidoCAOMGO));
            dtInfoEscoria.Rows.Add("(CaO + MgO) / (SiO2 + Al2O3)", string.Format("{0:N2} ", graficoCAOAL2O3), string.Format("{0:N2} ", corrigidoCAOAL2O3));

            // Uses the same formula as the raw viscosity, applied to the rescaled oxides. This
            // value is computed only here, so it stays current only while this method follows
            // CalculaGraficos.
            corrigidoViscosidade = Math.Exp(6.528267785 - 9.6334 * (corrigidoCAO / 100) - 11.8176 * (corrigidoMGO / 100) - 0.80216 * (corrigidoAL2O3 / 100));

            dtInfoEscoria.Rows.Add("Viscosidade", string.Format("{0:N2} poise", graficoViscosidade), string.Format("{0:N2} poise", corrigidoViscosidade));


            // This replaces the designer's binding of gcEscoria to bdsAnaliseEscoria. From the
            // first focused row onward, the summary grid shows this table and its Materia, Analise
            // and AnaliseCorrigida columns.
            gcEscoria.DataSource = dtInfoEscoria;
        }

        /// <summary>
        /// Fills the furnace lookup, sets the date to today, and runs the first query. Opening the
        /// form therefore always loads today's analyses for the preselected furnace.
        /// </summary>
        private void frmRelatorioEscoria_Load(object sender, EventArgs e)
        {
            cbForno.Properties.DataSource = _serviceForno.Selecionar(1000);
            // Selects by position, not by Id. A user furnace value of 2 selects the second row of
            // the list returned by Selecionar.
            cbForno.ItemIndex = DadosUsuario.Forno - 1;

            dtConsultaAnalises.DateTime = DateTime.Now.Date;
            // The query runs after the lookup and the date are set, because it reads both
            // controls' text.
            MostraAnalisesEscoria(dtConsultaAnalises.Text, _serviceForno.GetIdByDescricao(cbForno.Text));
        }
    }
}
