/*
 * Drives a Windows Forms screen for recording analyses on top of the FrmModeloCRUD base form. The
 * constructor builds every service over the shared _db and points the base _servico at the
 * analysis service. Selecting a node in the tvTipos tree resets the screen's panels and then calls
 * ListaTipos, which fills the material lookup or the list of slag runs for a date. Salvar takes
 * the Analise currently held by bdsPrincipal, stamps it with the current time, and inserts or
 * updates it through _servico.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF.Modelo;
using RalnoTia.Servico.Servicos;


namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : FrmModeloCRUD
    {
        /// <summary>
        /// Hidden by tvTipos_AfterSelect once a node selection completes without an exception.
        /// </summary>
        private System.Windows.Forms.Panel pnInicioMeio;
        /// <summary>
        /// Shown by tvTipos_AfterSelect once a node selection completes without an exception.
        /// </summary>
        private System.Windows.Forms.Panel pnInicioTop;
        private readonly MateriaPrimaService _servicoMateriaPrima;
        private readonly LoteService _servicoLote;
        private readonly AnaliseService _servicoAnalise;
        private readonly ServiceAnaliseCorrida _servicoAnaliseCorrida;
        private readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;
        private readonly FornoService _serviceForno;
        private readonly ResiduoService _serviceResiduo;
        private readonly AnaliseCarvaoVegetalService _serviceCarvaoVegetal;
        private readonly BoletimCorridaService _serviceBoletimCorrida;
        private List<int> listaId = new List<int>();
        /// <summary>
        /// The tree handler sets this to 1 when the Ferro Gusa node is selected and to 2 for
        /// Escória. Selecting any other node leaves the previous value in place.
        /// </summary>
        private int produto = 0;
        private IEnumerable<Lote> Lista;

        public frmAnalises()
        {
            InitializeComponent();
            _servicoMateriaPrima = new MateriaPrimaService(_db);
            _servicoLote = new LoteService(_db);
            _servicoAnalise = new AnaliseService(_db);
            _servicoAnaliseCorrida = new ServiceAnaliseCorrida(_db);
            _serviceAnaliseEscoria = new ServiceAnaliseEscoria(_db);
            _serviceForno = new FornoService(_db);
            _serviceResiduo = new ResiduoService(_db);
            _serviceCarvaoVegetal = new AnaliseCarvaoVegetalService(_db);
            _serviceBoletimCorrida = new BoletimCorridaService(_db);
            // The base CRUD form works through _servico, so analyses are its main entity.
            _servico = _servicoAnalise;
            // The furnace lookups show the Forno descriptions that GetIdByDescricao resolves.
            cbForno.Properties.DataSource = _serviceForno.Selecionar(1000);
            // Each furnace lookup gets the result of its own Selecionar call rather than one
            // shared list.
            cbFornoCorridas.Properties.DataSource = _serviceForno.Selecionar(1000);
            cbFornoAnaliseGas.Properties.DataSource = _serviceForno.Selecionar(1000);
        }

        /// <summary>
        /// Returns true only when Incluir or Alterar returns a non-null result. Both of these paths
        /// return early and skip the reload at the end. If the current item is missing or is not an
        /// Analise, or if saving throws, the data is reloaded and false is returned.
        /// </summary>
        protected override Boolean Salvar()
        {

            try
            {
                if (bdsPrincipal.Current != null && bdsPrincipal.Current is RalnoTia.Dominio.Entidade.Analise)
                {
                    Analise lote = (Analise)bdsPrincipal.Current;

                    // DataHora is overwritten with the local time on every save, so editing a
                    // record also replaces its previous timestamp.
                    lote.DataHora = DateTime.Now;

                    // An Id of 0 marks a record that has not been persisted yet, so it is
                    // inserted. Any other Id is treated as an existing record and updated.
                    if (lote.Id == 0)
                    {
                        return _servico.Incluir(lote) != null;
                    }
                    else
                    {
                        return _servico.Alterar(lote) != null;
                    }
                }

            }
            catch (Exception ex)
            {
                // After the message is shown, execution continues to the reload and the false
                // result below.
                MessageBox.Show(ex.Message);

            }
            // Reached only when no save result was returned, either because nothing suitable was
            // current or because an exception was caught.
            CarregarDados();
            return false;

        }

        /// <summary>
        /// modo 1 filters materials by tipo, modo 2 filters them by subtipo, and modo 3 loads slag
        /// runs for the chosen date and ignores tipo. Any other modo only clears bdsPrincipal.
        /// </summary>
        public void ListaTipos(int modo, string tipo)
        {
            // The current position is saved before bdsPrincipal is cleared and written back at the
            // end. When the source is empty, the position restored is 0.
            int indexCmb = 0;
            if (bdsPrincipal.Count > 0)
                indexCmb = bdsPrincipal.Position;
            bdsPrincipal.Clear();

            if (modo == 1)
            {
                lsMateriaPrima.Properties.DataSource =
                    _servicoMateriaPrima.ListaMaterialByTipo(tipo);

            }
            else if (modo == 2)
            {
                lsMateriaPrima.Properties.DataSource =
                    _servicoMateriaPrima.ListaMaterialBySubTipo(tipo);

            }
            else if (modo == 3)
            {
                // The match is a plain string equality. It only finds runs whose Date string uses
                // the same short date format as the current culture, for example when both sides
                // read the same day in the same layout.
                string data = txtDataConsulta.DateTime.Date.ToShortDateString();
                // The date filter and the ordering by CodigoCorridaDia run in memory on whatever
                // Selecionar(1000) returns.
                List<AnaliseCorridaEscoria> lstCorrida = _serviceAnaliseEscoria.Selecionar(1000)
                    .Where(p => p.Date == data)
                .OrderBy(p => p.CodigoCorridaDia)
                .ToList();

                // When no run matches, lstCorridas keeps whatever DataSource it already had.
                if (lstCorrida.Count != 0)
                {
                    lstCorridas.Properties.DataSource = lstCorrida;
                }
            }
            bdsPrincipal.Position = indexCmb;

        }
        #region MÉTODOS DE EVENTOS
        /// <summary>
        /// Resets the grid, the lookups and the optional panels first. Then a series of independent
        /// if chains checks the node text. Root category nodes load materials with modo 1, and leaf
        /// nodes load them with modo 2 using their own text.
        /// </summary>
        private void tvTipos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tvTipos.FullRowSelect = true;
            tvTipos.HideSelection = false;
            pnAux.Visible = true;
            gridControl1.Refresh();
            gridControl1.RefreshDataSource();
            gridView1.Columns.Clear();
            lstMaterial1.SelectedText = "";

            lstMaterial1.Properties.DataSource = null;
            pnSubProdutos.Visible = false;
            pnGasSup.Visible = false;
            pnGas.Visible = false;
            cbOrigemGusa.Visible = false;
            lblOrigemGusa.Visible = false;

            // By De Morgan's law, panel1 is shown when the node has no parent, when its parent is
            // "Produtos", or when it is "Ferro Gusa" or "Escória". For example, "Coque" under
            // "Redutores" hides it. pnSubProdutos is hidden on both branches.
            if (!(e.Node.Parent != null && (e.Node.Parent.Text != "Produtos" && e.Node.Text != "Ferro Gusa")) || (e.Node.Text == "Escória"))
            {
                pnSubProdutos.Visible = false;
                panel1.Visible = true;
            }
            else
            {
                pnSubProdutos.Visible = false;
                panel1.Visible = false;
            }

            try
            {
                // Each category chain below is a separate if, so a node is tested against every
                // chain. Leaf nodes are matched by text alone, without checking their parent.
                if (e.Node.Parent == null && e.Node.Text == "Carga Ferrífera")
                {
                    ListaTipos(1, e.Node.Text);
                }
                else if (e.Node.Text == "Minério de Ferro")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Sinter")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Pelota")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Sucata Metálica")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Carepa")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Aditivos" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                else if (e.Node.Text == "Minério de Manganês")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Escória FeSi")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Fundentes" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                else if (e.Node.Text == "Escória de Aciaria")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Bauxita")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Calcário")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Dolomita")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Quartzito")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Serpentinito")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Dunito")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Sílica")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Redutores" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                else if (e.Node.Text == "Coque")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Nut Coque")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Coque de Petróleo")
                {
                    ListaTipos(2, e.Node.Text);
                }


                // This block runs for every node. Any node other than Carvão Vegetal hides the gas
                // and charcoal panels and shows the furnace gas lookup again.
                if (e.Node.Text == "Carvão Vegetal")
                {
                    pnGasSup.Visible = true;
                    pnCarvaoVegetal.Visible = true;
                    cbFornoAnaliseGas.Visible = false;
                    lblCbFornoGas.Visible = false;
                }
                else
                {
                    pnGasSup.Visible = false;
                    pnCarvaoVegetal.Visible = false;
                    cbFornoAnaliseGas.Visible = true;
                    lblCbFornoGas.Visible = true;

                }


                if (e.Node.Text == "Rejeitos Gás Topo" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }

                // Pó de Balão and Lama turn pnSubProdutos back on after the earlier reset hid it.
                if (e.Node.Text == "Pó de Balão")
                {
                    pnSubProdutos.Visible = true;
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Lama")
                {
                    pnSubProdutos.Visible = true;
                    ListaTipos(2, e.Node.Text);
                }


                // This has to come after the Carvão Vegetal block, because that block's else
                // branch has just hidden pnGasSup for this node.
                if (e.Node.Text == "Gás de Topo")
                {
                    pnGasSup.Visible = true;
                    pnGas.Visible = true;

                }



                if (e.Node.Text == "Injetantes" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                else if (e.Node.Text == "Finos Carvão Vegetal")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Carvão Mineral")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Gás Natural")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "G.L.P")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Óleo")
                {
                    ListaTipos(2, e.Node.Text);
                }
                else if (e.Node.Text == "Alcatrão")
                {
                    ListaTipos(2, e.Node.Text);
                }
                // Ferro Gusa clears the run list and the query date and shows the pig-iron origin
                // selector.
                if (e.Node.Text == "Ferro Gusa")
                {
                    produto = 1;
                    panel1.Visible = true;
                    lstCorridas.Properties.DataSource = null;
                    lstCorridas.Text = "";
                    txtDataConsulta.Text = "";
                    cbOrigemGusa.Visible = true;
                    lblOrigemGusa.Visible = true;

                }
                else if (e.Node.Text == "Escória")
                {
                    produto = 2;
                    panel1.Visible = true;

                    // Also saves, clears and restores the bdsPrincipal position, as ListaTipos
                    // does for every modo.
                    ListaTipos(3, "");

                    lstCorridas.Properties.DataSource = null;
                    lstCorridas.Text = "";
                    txtDataConsulta.Text = "";
                    cbOrigemGusa.Visible = false;
                    lblOrigemGusa.Visible = false;

                }
                else
                {
                    // Only the two product nodes leave the visibility of this button unchanged.
                    btExcluiAnaliseCorrida.Visible = false;
                }
                // If anything above throws, the catch shows the message and this panel swap is
                // skipped.
                pnInicioMeio.Visible = true;
                pnInicioTop.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        #endregion

        private void txtNumeroCorridaDia_Leave(object sender, EventArgs e)
        {

        }
    }
}
