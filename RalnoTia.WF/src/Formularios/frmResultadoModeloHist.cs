/*
 * Shows historical model results for a furnace in DevExpress banded grids placed on several tab
 * pages. The constructor gets one database context from the session and passes it to all six
 * GALTENEX services, then reads the reference date for the user's furnace. PreencheGcEntradas
 * fills the inputs grid. It rebuilds the shared band list, sets parallel arrays of field names,
 * captions and column types, and takes the rows from BuscaEntradas. It then binds the rows through
 * GetDataTable and styles each column according to its field name.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Band = RalnoTia.WF.Formularios.frmResultadoModelo.Band;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModeloHist : Form
    { 
        /// <summary>
        /// Unlike the services, this field is not readonly. It holds the same context that each
        /// service below receives, so every service works over one connection.
        /// </summary>
        private BaseContext _db;
        private readonly MatrizDadosGALTENEXService _matrizDadosGALTENEXService;
        private readonly DadosComplementaresGALTENEXService _dadosComplementaresGALTENEXService;
        private readonly BalancoTermicoGALTENEXService _balancoTermicoGALTENEXService;
        private readonly BalancoMassaGALTENEXService _balancoMassaGALTENEXService;
        private readonly IndicesGALTENEXService _indicesGALTENEXService;
        private readonly IndicesGALTENEXVariaveisService _indicesGALTENEXVariaveisService;
        /// <summary>
        /// These are parallel arrays matched by index, and PreencheGcEntradas fills them. For
        /// example, index 2 pairs "valoresKg/Carga" with "Kg/Carga", and index 25 pairs "Craque."
        /// with "Kcal/atC".
        /// </summary>
        private String[] colunaBanco, colunaExibicao;
        private DataTable dt;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cbRangeAuto;
        private DevExpress.XtraTab.XtraTabControl tabResultadoModelo;
        private DevExpress.XtraTab.XtraTabPage abaEntradas;
        private DevExpress.XtraGrid.GridControl gcEntradas;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView bdGridViewEntradas;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraTab.XtraTabPage abaDadosComplementares;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gcDadosCompDir;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView2;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gcDadosCompEsq;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView3;
        private DevExpress.XtraTab.XtraTabPage abaBalancoMassa;
        private DevExpress.XtraTab.XtraTabControl tabBalancoMassa;
        private DevExpress.XtraTab.XtraTabPage balancoFe;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaFeSaida;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView14;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaFeEntrada;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView4;
        private DevExpress.XtraTab.XtraTabPage balancoC;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaCSaida;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView15;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaCEntrada;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView5;
        private DevExpress.XtraTab.XtraTabPage balancoO;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaO2Saida;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView16;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaO2Entrada;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView6;
        private DevExpress.XtraTab.XtraTabPage balancoN;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaN2Saida;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView17;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaN2Entrada;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView7;
        private DevExpress.XtraTab.XtraTabPage balancoH;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaH2Saida;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView18;
        private DevExpress.XtraGrid.GridControl gcBalancoMassaH2Entrada;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView8;
        private DevExpress.XtraTab.XtraTabPage abaZonaCombustao;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl lblZonaCombustaoEsq;
        private DevExpress.XtraGrid.GridControl gcZonaCombustaoDir;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.GridControl gcZonaCombustaoEsq;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView bdZonaCombustaoEsq;
        private DevExpress.XtraTab.XtraTabPage abaBalancoTermico;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.GridControl gcBalancoTermicoDir;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView9;
        private DevExpress.XtraGrid.GridControl gcBalancoTermicoEsq;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView10;
        private DevExpress.XtraTab.XtraTabPage abaIndicesTecnologicos;
        private DevExpress.XtraGrid.GridControl gcIndiceTermico;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView13;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl gcIndicePondDir;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView11;
        private DevExpress.XtraGrid.GridControl gcIndicePondEsq;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView12;
        private DevExpress.XtraTab.XtraTabPage abaResultadosModelo;
        private System.Windows.Forms.Panel panel13;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.GridControl gcLeitoFusaoBaseSeca;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView20;
        private DevExpress.XtraGrid.GridControl gcResultadosCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView21;
        private DevExpress.XtraGrid.GridControl gcResultadosModelo;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView19;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.DateEdit dtResultadoModeloHist;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This starts as default(DateTime), which is DateTime.MinValue. The constructor overwrites
        /// it, so the default is only seen before construction finishes.
        /// </summary>
        private DateTime dataReferencia = new DateTime();
        /// <summary>
        /// PreencheGcEntradas clears and refills this shared list each time it runs.
        /// </summary>
        private List<Band> listBand = new List<Band>();
        private List<Band> listBandEntrada = new List<Band>();
        private List<Band> listBandSaida = new List<Band>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters here. InitializeComponent must create the designer controls before
        /// anything uses them. The context must exist before the services are built, because each
        /// service receives it in its constructor.
        /// </summary>
        public frmResultadoModeloHist()
        {
            InitializeComponent();
            _db = Sessao.RetornaConexaoBD();
            _matrizDadosGALTENEXService = new MatrizDadosGALTENEXService(_db);
            _dadosComplementaresGALTENEXService = new DadosComplementaresGALTENEXService(_db);
            _balancoTermicoGALTENEXService = new BalancoTermicoGALTENEXService(_db);
            _balancoMassaGALTENEXService = new BalancoMassaGALTENEXService(_db);
            _indicesGALTENEXService = new IndicesGALTENEXService(_db);
            _indicesGALTENEXVariaveisService = new IndicesGALTENEXVariaveisService(_db);

            // RetornaData is only called after _matrizDadosGALTENEXService has been assigned, so
            // this step cannot move above the service creation.
            dataReferencia = _matrizDadosGALTENEXService.RetornaData(DadosUsuario.forno);
        }

        /// <summary>
        /// This builds the inputs grid from fixed column definitions plus the rows returned by
        /// BuscaEntradas. Each call replaces the grid's main view and data source, so calling it
        /// again reloads the grid instead of adding to it.
        /// </summary>
        private void PreencheGcEntradas()
        {
            // These are band titles, one per band. The loop below pairs each title with the level
            // at the same index.
            string[] primeiraLinha = { "Matérias Primas", "Valores", "Peso/Carga", "Cons.Espe.", "SiO2", "Al2O3", "CaO", "MgO", "Fet", "FeO", "C", "Mn", "Si", "P", "S", "P.P.C.",
                                       "O2", "H2", "N2", "Zn", "K2O", "Na2O", "H2O", "Peso Esp.", "Craque." };

            // The loop indexes this list with the title count, so it needs at least as many
            // entries as primeiraLinha. A shorter list would throw ArgumentOutOfRangeException.
            // Summed, 2 for the first band plus 1 for each of the other 24 gives 26, which equals
            // the number of fields in colunaBanco.
            List<int> levelBand = new List<int> { 2, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };

            // listBand is a field that outlives this call. Without clearing it, a second call
            // would append another 25 bands after the first set.
            listBand.Clear();

            // Here is how the first steps run. When i is 0, this adds Band("Matérias Primas", 2).
            // When i is 1, it adds Band("Valores", 1). It continues until all 25 titles have a
            // band.
            for (int i = 0; i < primeiraLinha.Count(); i++)
            {
                listBand.Add(new Band(primeiraLinha[i], levelBand[i]));
            }

            // There are 26 field names, one more than the 25 band titles. "Matérias Primas" has
            // level 2 and so lines up with both materiaPrima and nomeProduto. Adding or removing a
            // column here means changing primeiraLinha, levelBand, colunaExibicao and tipoColuna
            // in step.
            colunaBanco = new string[]{"materiaPrima", "nomeProduto", "valoresKg/Carga", "pesoKg/Carga", "consEspeKg/t", "SiO2", "Al2O3", "CaO", "MgO", "Fet", "FeO", "C", "Mn", "Si", "P", "S", "P.P.C.",
                                       "O2","H2","N2", "Zn", "K2O", "Na2O", "H2O", "Peso Esp.Mas./Vol.", "Craque." };

            // The captions follow colunaBanco position by position. Most composition fields share
            // the "%" caption, while the four weight-related fields use Kg/Carga or Kg/t.
            colunaExibicao = new string[] {"Nome Específico","Nome do Produto","Kg/Carga","Kg/Carga","Kg/t","%","%","%","%","%","%","%",
                                            "%","%","%","%","%","%","%","%","%","%","%","%","Mas./Vol.","Kcal/atC" };

            // Every field is typed String, which fits the string[] rows that BuscaEntradas
            // returns. Numbers therefore reach the grid as text, not as numeric values.
            Type[] tipoColuna = new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) };

            List<string[]> rowsBanco = new List<string[]>();

            rowsBanco = BuscaEntradas();

            // The main view comes from GetBandedGridView, so the column loop below works on
            // whatever view that call returns.
            gcEntradas.MainView = GetBandedGridView("padrao");
            bdGridViewEntradas.OptionsView.ShowGroupPanel = false;
            bdGridViewEntradas.OptionsView.ShowGroupExpandCollapseButtons = false;
            bdGridViewEntradas.OptionsView.ShowGroupPanel = false;
            // GetDataTable receives the field names, the types and the rows together. The field
            // names become the FieldName values that the styling loop below checks.
            gcEntradas.DataSource = GetDataTable(colunaBanco, tipoColuna, rowsBanco);

            // BringToFront moves this grid to the top of the z-order among its sibling controls,
            // so it is drawn over any grid that overlaps it.
            gcEntradas.BringToFront();

            // The loop needs the main view to be a ColumnView whose columns are all
            // BandedGridColumn. If the cast gives null, or a column is of another type, the
            // foreach throws.
            var view = gcEntradas.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;

            foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn item in view.Columns)
            {
                // Both fields sit under the "Matérias Primas" band. Fixing that band on the left
                // keeps the material and product names visible while the user scrolls horizontally
                // across the composition columns. Their text is aligned to the near side, and each
                // gets a wider minimum of 135.
                if (item.FieldName.Equals("materiaPrima") || item.FieldName.Equals("nomeProduto"))
                {
                    item.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    item.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    item.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.OwnerBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                    item.MinWidth = 135;
                }
                else if (item.FieldName.Equals("valoresKg/Carga") || item.FieldName.Equals("pesoKg/Carga") || item.FieldName.Equals("Peso Esp.Mas./Vol.") || item.FieldName.Equals("consEspeKg/t"))
                {
                    // The four quantity columns are centred and get a minimum width of 80. That is
                    // wider than the 50 used for the composition columns but narrower than the
                    // name columns.
                    item.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.MinWidth = 80;
                }
                else
                {
                    // Every remaining field, such as SiO2 or P.P.C., falls into this branch with
                    // centred text and a minimum width of 50.
                    item.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    item.MinWidth = 50;
                }

                // These settings belong to the view, not the column. Each pass of the loop sets
                // the same values, so the result is the same as setting them once.
                // EnableAppearanceEvenRow must be on for the EvenRow colour to take effect.
                // Without it, every row would use the Row colour.
                item.View.OptionsView.EnableAppearanceEvenRow = true;
                item.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                item.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                item.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                // The focused row and the focused cell share LightBlue, so the current row shows
                // as one uniform band of colour.
                item.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                item.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
            }
        }
    }
}
