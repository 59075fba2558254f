/*
 * Shows a material input table, one row per material with its weights and composition, in a banded
 * DevExpress grid on a tabbed form. The constructor opens one database context and builds six
 * services over it. PreencheGcEntradas sets the band captions, the column names and the column
 * types, then calls BuscaEntradas. BuscaEntradas queries the material matrix rows and turns each
 * one into a row of formatted text. The result is bound to lblCarga as a DataTable, and each
 * column is then aligned, sized and coloured. Each call rebuilds the fields listBand, colunaBanco,
 * colunaExibicao and ListaMatrizDados, so repeated calls don't stack up old bands or rows.
 */
namespace RalnoTia.WF.Formularios
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using FastMember;
    using RalnoTia.Dominio.Entidade;
    using RalnoTia.InfraEstrutura.Data;
    using RalnoTia.Servico.Servicos;
    using DevExpress.XtraEditors;
    using System.Linq;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraSplashScreen;

    public partial class frmResultadoModelo : System.Windows.Forms.Form
    {
        /// <summary>
        /// One context taken from the session and passed to every service built in the constructor,
        /// so all their queries share it.
        /// </summary>
        private BaseContext _db;
        private readonly MatrizDadosGALTENEXService _matrizDadosGALTENEXService;
        private readonly DadosComplementaresGALTENEXService _dadosComplementaresGALTENEXService;
        private readonly BalancoTermicoGALTENEXService _balancoTermicoGALTENEXService;
        private readonly BalancoMassaGALTENEXService _balancoMassaGALTENEXService;
        private readonly IndicesGALTENEXService _indicesGALTENEXService;
        private readonly IndicesGALTENEXVariaveisService _indicesGALTENEXVariaveisService;
        /// <summary>
        /// Data column names for the input grid, set by PreencheGcEntradas; their order is the
        /// order of the values in each row built by BuscaEntradas.
        /// </summary>
        string[] colunaBanco;
        /// <summary>
        /// Unit captions that line up by position with colunaBanco, for example "Kg/t" for
        /// "consEspeKg/t" and "%" for the oxide and element columns.
        /// </summary>
        string[] colunaExibicao;
        Point CoordenadasMain;
        string desvioFechamentoLabel;
        string tempComp;
        /// <summary>
        /// Last matrix rows read by BuscaEntradas; when the Where filter is applied it stays
        /// deferred, so each later enumeration of this field runs the filter again.
        /// </summary>
        IEnumerable<MatrizDadosGALTENEX> ListaMatrizDados;
        DataTable dt;
        private XtraTabControl tabResultadoModelo;
        private XtraTabPage abaEntradas;
        private XtraTabPage abaDadosComplementares;
        private XtraTabPage abaZonaCombustao;
        private GridControl lblCarga;
        private AdvBandedGridView bdGridViewEntradas;
        private GridControl gcZonaCombustaoDir;
        private AdvBandedGridView advBandedGridView1;
        private GridControl gcZonaCombustaoEsq;
        private AdvBandedGridView bdZonaCombustaoEsq;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private LabelControl labelControl1;
        private LabelControl lblZonaCombustaoEsq;
        private System.Windows.Forms.Panel panel5;
        private LabelControl labelControl2;
        private System.Windows.Forms.Panel panel6;
        private LabelControl labelControl3;
        private GridControl gcDadosCompDir;
        private AdvBandedGridView advBandedGridView2;
        private GridControl gcDadosCompEsq;
        private AdvBandedGridView advBandedGridView3;
        private System.Windows.Forms.Panel panel1;
        private LabelControl lblUltimaExecucao;
        private System.Windows.Forms.CheckBox cbConsultaCarga;
        private SimpleButton btnExecutarModelo;
        private XtraTabPage abaIndicesPonderais;
        private System.Windows.Forms.Panel panel10;
        private LabelControl labelControl7;
        private GridControl gcIndicePondEsq;
        private AdvBandedGridView advBandedGridView12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private BandedGridColumn bandedGridColumn1;
        private XtraTabPage abaResultadosModelo;
        private GridControl gcResultadosModelo;
        private GridControl gcLeitoFusaoBaseSeca;
        private GridControl gcResultadosCarga;
        private System.Windows.Forms.Panel panel13;
        private LabelControl labelControl8;
        private AdvBandedGridView advBandedGridView19;
        private AdvBandedGridView advBandedGridView20;
        private AdvBandedGridView advBandedGridView21;
        private XtraTabPage abaBalancoMassa;
        private XtraTabControl tabBalancoMassa;
        private XtraTabPage balancoFe;
        private GridControl gcBalancoMassaFeSaida;
        private AdvBandedGridView advBandedGridView14;
        private GridControl gcBalancoMassaFeEntrada;
        private AdvBandedGridView advBandedGridView4;
        private XtraTabPage balancoC;
        private GridControl gcBalancoMassaCSaida;
        private AdvBandedGridView advBandedGridView15;
        private GridControl gcBalancoMassaCEntrada;
        private AdvBandedGridView advBandedGridView5;
        private XtraTabPage balancoO;
        private GridControl gcBalancoMassaO2Saida;
        private AdvBandedGridView advBandedGridView16;
        private GridControl gcBalancoMassaO2Entrada;
        private AdvBandedGridView advBandedGridView6;
        private XtraTabPage balancoN;
        private GridControl gcBalancoMassaN2Saida;
        private AdvBandedGridView advBandedGridView17;
        private GridControl gcBalancoMassaN2Entrada;
        private AdvBandedGridView advBandedGridView7;
        private XtraTabPage balancoH;
        private GridControl gcBalancoMassaH2Saida;
        private AdvBandedGridView advBandedGridView18;
        private GridControl gcBalancoMassaH2Entrada;
        private AdvBandedGridView advBandedGridView8;
        private SimpleButton btnHistorico;
        private XtraTabPage abaIndicesTermoquimicos;
        private GridControl gcIndiceTermico;
        private AdvBandedGridView advBandedGridView13;
        private System.Windows.Forms.Panel panel9;
        private LabelControl labelControl6;
        private System.Windows.Forms.Panel panelFe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelC;
        private System.Windows.Forms.Panel panelO;
        private System.Windows.Forms.Panel panelN;
        private System.Windows.Forms.Panel panelH;
        private System.Windows.Forms.Label labelFe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelO;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelN;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelH;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelC;
        private System.Windows.Forms.Label lblData;
        private DateEdit dtResultadoModeloHist;
        private SimpleButton btnConsultar;
        private SimpleButton btnResultadoModelo;
        private SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.ComboBox cbCarga;
        private System.Windows.Forms.Label lblConsultaCarga;
        private System.Windows.Forms.Label lblDataCarga;
        private SimpleButton btnConsultaCarga;
        private DateEdit dateConsultaCarga;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelCompZonaComb;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelTempChama;
        private XtraTabPage abaBalancoTermico;
        private System.Windows.Forms.Panel pnVisible;
        private LabelControl lblSemDados;
        private System.Windows.Forms.Panel panel7;
        private LabelControl labelControl4;
        private System.Windows.Forms.Panel panel8;
        private LabelControl labelControl5;
        private GridControl gcBalancoTermicoDir;
        private AdvBandedGridView advBandedGridView9;
        private GridControl gcBalancoTermicoEsq;
        private AdvBandedGridView advBandedGridView10;
        private GridView gridView1;
        private GridView gridView2;
        private GridControl gcResultModelo;
        private AdvBandedGridView advBandedGridView11;
        /// <summary>
        /// Starts as default(DateTime), midnight of 1 January year 1. BuscaEntradas queries with
        /// this value whenever lblUltimaExecucao is visible.
        /// </summary>
        DateTime dataReferencia = new DateTime();

        /// <summary>
        /// Band captions for the input grid, cleared and refilled on every PreencheGcEntradas call.
        /// </summary>
        List<Band> listBand = new List<Band>();
        List<string[]> valoresDesvioFechamento = new List<string[]>();
        List<string[]> valoresChama = new List<string[]>();
        List<Band> listBandEntrada = new List<Band>();
        List<Band> listBandSaida = new List<Band>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so every designer control exists before any service or
        /// later method touches it; the six services are then built over the single _db context.
        /// </summary>
        public frmResultadoModelo()
        {
            InitializeComponent();
            _db = Sessao.RetornaConexaoBD();
            _matrizDadosGALTENEXService = new MatrizDadosGALTENEXService(_db);
            _dadosComplementaresGALTENEXService = new DadosComplementaresGALTENEXService(_db);
            _balancoTermicoGALTENEXService = new BalancoTermicoGALTENEXService(_db);
            _balancoMassaGALTENEXService = new BalancoMassaGALTENEXService(_db);
            _indicesGALTENEXService = new IndicesGALTENEXService(_db);
            _indicesGALTENEXVariaveisService = new IndicesGALTENEXVariaveisService(_db);
        }

        /// <summary>
        /// Builds the input grid in a fixed order: bands, then column names and types, then data,
        /// then per-column styling. The styling loop reads the columns of the MainView assigned
        /// here, so it must follow the DataSource binding.
        /// </summary>
        private void PreencheGcEntradas()
        {
            // Tag and caption lists are paired by index in the loop below. The first entry has tag
            // 2 and the rest 1, and there are 25 captions against the 26 names in colunaBanco.
            List<int> tagsEntrada = new List<int>() { 2, 1, 1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1};
            List<string> entradasGrid = new List<string>() { "Matérias Primas", "Úmida", "Seca", "Cons.Espe.", "SiO2", "Al2O3", "CaO", "MgO", "Fet", "FeO", "C", "Mn", "Si", "P", "S", "P.P.C.", "O2", "H2", "N2", "Zn", "K2O", "Na2O", "H2O", "Peso Esp.", "Craque."};//25

            // Clearing first keeps a second call from adding another 25 bands on top of the
            // earlier ones.
            listBand.Clear();

            // The loop runs over tagsEntrada.Count but indexes entradasGrid too, so tagsEntrada
            // must never be longer than entradasGrid or the index throws.
            for (int count = 0; count < tagsEntrada.Count; count++)
            {
                listBand.Add(new Band(entradasGrid[count], tagsEntrada[count]));
            }

            colunaBanco = new string[] { "materiaPrima", "nomeProduto", "valoresKg/Carga"
                    , "pesoKg/Carga", "consEspeKg/t", "SiO2", "Al2O3", "CaO", "MgO", "Fet", "FeO", "C", "Mn", "Si", "P", "S"
            , "P.P.C.", "O2", "H2", "N2", "Zn", "K2O", "Na2O", "H2O", "Peso Esp.Mas./Vol.", "Craque." };

            colunaExibicao = new string[] { "Nome Específico", "Nome do Produto", "Kg/Carga", "Kg/Carga", "Kg/t", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%", "%"
            , "%", "%", "%", "Mas./Vol.", "Kcal/atC" };

            // Every column is typed as string because BuscaEntradas sends each number already
            // formatted as text, and each of the 26 types lines up with one name in colunaBanco.
            Type[] tipo = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                                  typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                                  typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                                  typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                                  typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            List<string[]> valoresEntrada = new List<string[]>();
            // The rows depend on lblUltimaExecucao.Visible and on the date editor, so those must
            // be set before this call.
            valoresEntrada = BuscaEntradas();
            lblCarga.MainView = GetBandedGridView("padrao");

            bdGridViewEntradas.OptionsView.ShowGroupPanel = false;
            bdGridViewEntradas.OptionsView.ShowGroupExpandCollapseButtons = false;
            bdGridViewEntradas.OptionsView.ShowGroupPanel = false;

            // The DataTable takes its column names and types from colunaBanco and tipo, and each
            // string[] row fills the columns by position.
            lblCarga.DataSource = GetDataTable(colunaBanco, tipo, valoresEntrada);

            var viewb = lblCarga.MainView as ColumnView;
            // Styles each column by its FieldName in three groups: the two name columns, the four
            // weight and density columns, and all remaining composition columns.
            foreach (BandedGridColumn column in viewb.Columns)
            {
                if (column.FieldName.Equals("materiaPrima") || column.FieldName.Equals("nomeProduto"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    // Pinning the band to the left keeps the material and product names visible
                    // while the many composition columns scroll horizontally; the 155 minimum
                    // width keeps long names readable.
                    column.OwnerBand.Fixed = FixedStyle.Left;
                    column.MinWidth = 155;
                }
                else if (column.FieldName.Equals("valoresKg/Carga") || column.FieldName.Equals("pesoKg/Carga") || column.FieldName.Equals("Peso Esp.Mas./Vol.")
                                                                         || column.FieldName.Equals("consEspeKg/t"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    // Weight and density values in N2 format, such as "1,234.50", need more room
                    // than percentages, hence 80 here against 60 for the other columns.
                    column.MinWidth = 80;

                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    column.MinWidth = 60;
                }
                // UseFont must be true for the bold Tahoma font below to replace the view's
                // default cell font; the same holds for the header lines that follow.
                column.AppearanceCell.Options.UseFont = true;

                float fontSize = 8.25f;

                column.AppearanceCell.Font = new Font("Tahoma", fontSize, FontStyle.Bold);
                column.AppearanceHeader.Options.UseFont = true;

                float fontSizeB = 8.25f;
                column.OwnerBand.AppearanceHeader.Font = new Font("Tahoma", fontSizeB, FontStyle.Bold);
                column.AppearanceHeader.Font = new Font("Tahoma", fontSizeB, FontStyle.Bold);

                // The even-row colour only applies with EnableAppearanceEvenRow on. These
                // view-wide settings are repeated for every column with the same values, so the
                // result matches setting them once. The setaCor index picks 1 for normal rows, 2
                // for even rows and 3 for the focused row and cell.
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                column.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);

                column.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                column.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
            }


        }


        /// <summary>
        /// Returns one string[] of 26 formatted values per matrix row, in colunaBanco order, and
        /// stores the queried rows in ListaMatrizDados.
        /// </summary>
        private List<string[]> BuscaEntradas()
        {
            List<string[]> valoresEntrada = new List<string[]>();
            //indice pra versão
            var idversao = DadosUsuario.forno;
            // A visible lblUltimaExecucao selects the latest-run path: query by dataReferencia and
            // drop rows whose wet weight is exactly 0.0. Otherwise the historical path uses the
            // date editor's day and keeps every row, zero weights included.
            if (lblUltimaExecucao.Visible)
            {
                ListaMatrizDados = _matrizDadosGALTENEXService.RetornaMatriz(idversao, dataReferencia).Where(p => p.pesoUmido != 0.0);
            }
            else
            {
                // Keeps only the calendar day of the picked value, so 14:35 on a given day becomes
                // 00:00 of that same day.
                var dataHoraBanco = new DateTime(dtResultadoModeloHist.DateTime.Year, dtResultadoModeloHist.DateTime.Month, dtResultadoModeloHist.DateTime.Day, 0, 0, 0);
                ListaMatrizDados = _matrizDadosGALTENEXService.RetornaMatriz(idversao, dataHoraBanco);
            }

            string nomeProduto;
            foreach (MatrizDadosGALTENEX item in ListaMatrizDados)
            {
                // NomeMaterial takes priority; only when it is null does the product name come
                // from the linked materiaPrima record.
                nomeProduto = item.NomeMaterial != null ? item.NomeMaterial.ToString() : item.materiaPrima.nomeProduto.ToString();

                // Element order here sets the column each value lands in: pesoUmido to
                // "valoresKg/Carga", pesoSeco to "pesoKg/Carga", pesoKGT to "consEspeKg/t", then
                // SIO2 through CRAQUE. N2 uses the current culture, so 1234.5 shows as "1,234.50"
                // under en-US.
                string[] dado = new string[] { item.materiaPrima.materiaPrima.ToString(), nomeProduto, String.Format("{0:N2}", item.pesoUmido),
                    String.Format("{0:N2}", item.pesoSeco),
                    String.Format("{0:N2}", item.pesoKGT), String.Format("{0:N2}", item.SIO2), String.Format("{0:N2}", item.AL2O3), String.Format("{0:N2}", item.CAO),
                    String.Format("{0:N2}", item.MGO), String.Format("{0:N2}", item.FET), String.Format("{0:N2}", item.FEO), String.Format("{0:N2}", item.C),
                    String.Format("{0:N2}", item.MN), String.Format("{0:N2}", item.SI), String.Format("{0:N2}", item.P), String.Format("{0:N2}", item.S), String.Format("{0:N2}", item.PPC),
                    String.Format("{0:N2}", item.O2), String.Format("{0:N2}", item.H2), String.Format("{0:N2}", item.N2), String.Format("{0:N2}", item.ZN), String.Format("{0:N2}", item.K2O),
                    String.Format("{0:N2}", item.NA2O), String.Format("{0:N2}", item.H2O), String.Format("{0:N2}", item.PESO_ESPECIFICO), String.Format("{0:N2}", item.CRAQUE) };
                valoresEntrada.Add(dado);
            }
            // When the query returns no rows the list is empty, and the grid gets a table with
            // columns but no rows.
            return valoresEntrada;
        }
    }
}
