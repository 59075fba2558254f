/*
 * Windows Forms screen where laboratory analyses are entered and saved, either against a
 * raw-material lot or, when produto is 3, as a residue analysis tied to a furnace. The constructor
 * builds the domain services on the shared _db and fills the furnace lookups; the Load handler
 * then fills the gas, user and charcoal data sources. Salvar reads two editable grids whose rows
 * follow a fixed order, copies them into an Analise or AnaliseResiduos entity and sends it to the
 * matching service. btnSalvar_Click calls Salvar and, on success, reloads the list and resets
 * every entry box to zero.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Dados;
using RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters;
using RalnoTia.WF.Modelo;
using Analise = RalnoTia.Dominio.Entidade.Analise;
using AnaliseResiduos = RalnoTia.Dominio.Entidade.AnaliseResiduos;

namespace RalnoTia.WF.Formularios
{
    public partial class frmCadAnaliseNovo : FrmModeloCRUD
    {
        #region Campos
        /// <summary>
        /// Set to false after a successful save and on cancel.
        /// </summary>
        private bool cancelar = true;
        /// <summary>
        /// Selects the save path in Salvar: with no lot typed, only the value 3 leads to a residue
        /// analysis; any other value shows a warning and saves nothing.
        /// </summary>
        public int produto = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Every service below is built on the same _db from the base form, so they all work
        /// against one data context.
        /// </summary>
        private readonly LoteService _servicoLote;
        private readonly MateriaPrimaService _servicoMaterial;
        private readonly AnaliseService _servicoAnalise;
        private readonly ServiceAnaliseCorrida _serviceAnaliseCorrida;
        private readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;
        private readonly CorridaService _serviceCorrida;
        private readonly FornoService _serviceForno;
        private readonly ResiduoService _serviceResiduo;
        private readonly UsuarioService _serviceUsuario;
        private readonly AnaliseCarvaoVegetalService _serviceCarvaoVegetal;
        private readonly Lote lote;
        /// <summary>
        /// Filled once in the constructor from TipoLote.ListaTipos().
        /// </summary>
        private readonly List<TipoLote> _listaTipos;
        #endregion

        #region Construtor
        public frmCadAnaliseNovo()
        {
            InitializeComponent();
            // The services must exist before the Load handler and Salvar run, since both call them
            // with no null checks.
            _servicoLote = new LoteService(_db);
            _servicoMaterial = new MateriaPrimaService(_db);
            _servicoAnalise = new AnaliseService(_db);
            _serviceAnaliseCorrida = new ServiceAnaliseCorrida(_db);
            _serviceAnaliseEscoria = new ServiceAnaliseEscoria(_db);
            _serviceCorrida = new CorridaService(_db);
            _serviceForno = new FornoService(_db);
            _serviceResiduo = new ResiduoService(_db);
            _serviceUsuario = new UsuarioService(_db);
            lote = new Lote();
            // Hands the lot service to the base CRUD form as its default service.
            _servico = _servicoLote;  
            _listaTipos = TipoLote.ListaTipos();
            // Each furnace combo gets its own Selecionar(1000) result, so the query runs once per
            // combo.
            cbForno.Properties.DataSource = _serviceForno.Selecionar(1000);
            cbFornoAnaliseGas.Properties.DataSource = _serviceForno.Selecionar(1000);
            // Opens every node so the material types are visible without clicking; Salvar later
            // reads the selected node's text.
            tvTipos.ExpandAll();
            _serviceCarvaoVegetal = new AnaliseCarvaoVegetalService(_db);
        }
        #endregion

        #region Eventos - Button

        /// <summary>
        /// Flow on success: mark as not cancelled, reload the list, tell the user, write the system
        /// log, rebuild the analysis table, then clear the boxes. When Salvar returns false,
        /// nothing here runs and the boxes keep what the user typed.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (Salvar())
            {
                cancelar = false;
                CarregarDadosDecrescente();
                MessageBox.Show("Análise salva com sucesso", "GALTENEX",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The log keeps only the first word of the user's name, so "Ana Maria Souza" is
                // logged as "Ana".
                Sessao.gravaLogSistema("- [Analises] - [Sucesso ao Salvar Análise da matéria prima " +
                                       lstMaterial1.Text + "] - [Usuário: " +
                                       DadosUsuario.nome.Split(' ').First() + "]");
                GeraTabela();

                txtAnaliseAl2O3.Text = "0,0";
                txtAnaliseBaO.Text = "0,0";
                txtAnaliseC.Text = "0,0";
                txtAnaliseCaO.Text = "0,0";
                txtAnaliseCU.Text = "0,0";
                txtAnaliseDensidade.Text = "0";
                txtAnaliseFeO.Text = "0,0";
                txtAnaliseFet.Text = "0,0";
                txtAnaliseH2.Text = "0,0";
                txtAnaliseH2O.Text = "0,0";
                txtAnaliseK2O.Text = "0,0";
                txtAnaliseMgO.Text = "0,0";
                txtAnaliseMn.Text = "0,0";
                txtAnaliseMnO.Text = "0,0";
                txtAnaliseN2.Text = "0,0";
                txtAnaliseNa2O.Text = "0,0";
                txtAnaliseP.Text = "0,0";
                txtAnaliseS.Text = "0,0";
                txtAnaliseSI.Text = "0,0";
                txtAnaliseSiO2.Text = "0,0";
                txtAnaliseZn.Text = "0,0";
                txtPercent_1.Text = "0,0";
                txtPercent_12.Text = "0,0";
                txtPercent_14.Text = "0,0";
                txtPercent_18.Text = "0,0";
                txtPercent_38.Text = "0,0";
                txtPercent_516.Text = "0,0";
                txtPercent_58.Text = "0,0";
                txtPercent_Fundo.Text = "0,0";
                txtPercent_Media.Text = "0,0";
                txtPercent_Total.Text = "0,0";
            }
        }

        /// <summary>
        /// Clears the same boxes as a successful save, so a new analysis starts from zero; nothing
        /// is saved or reloaded.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            txtAnaliseAl2O3.Text = "0,0";
            txtAnaliseBaO.Text = "0,0";
            txtAnaliseC.Text = "0,0";
            txtAnaliseCaO.Text = "0,0";
            txtAnaliseCU.Text = "0,0";
            txtAnaliseDensidade.Text = "0";
            txtAnaliseFeO.Text = "0,0";
            txtAnaliseFet.Text = "0,0";
            txtAnaliseH2.Text = "0,0";
            txtAnaliseH2O.Text = "0,0";
            txtAnaliseK2O.Text = "0,0";
            txtAnaliseMgO.Text = "0,0";
            txtAnaliseMn.Text = "0,0";
            txtAnaliseMnO.Text = "0,0";
            txtAnaliseN2.Text = "0,0";
            txtAnaliseNa2O.Text = "0,0";
            txtAnaliseP.Text = "0,0";
            txtAnaliseS.Text = "0,0";
            txtAnaliseSI.Text = "0,0";
            txtAnaliseSiO2.Text = "0,0";
            txtAnaliseZn.Text = "0,0";
            txtPercent_1.Text = "0,0";
            txtPercent_12.Text = "0,0";
            txtPercent_14.Text = "0,0";
            txtPercent_18.Text = "0,0";
            txtPercent_38.Text = "0,0";
            txtPercent_516.Text = "0,0";
            txtPercent_58.Text = "0,0";
            txtPercent_Fundo.Text = "0,0";
            txtPercent_Media.Text = "0,0";
            txtPercent_Total.Text = "0,0";

        }
        #endregion

        #region Salvar
        /// <summary>
        /// Three outcomes: a lot code in lstMaterial1 saves a lot analysis; an empty code with
        /// produto other than 3 warns and returns false; an empty code with produto 3 saves a
        /// residue analysis. Any exception is shown in a message box and ends in false.
        /// </summary>
        protected override bool Salvar()
        {
            try
            {
                if (lstMaterial1.Text != "")
                {

                    // The lot text must be an integer; other text throws in Convert.ToInt32 and
                    // ends in the catch below.
                    RalnoTia.Dominio.Entidade.Lote loteLaboratorio =
                        _servicoLote.GetLoteByCodigo(Convert.ToInt32(lstMaterial1.Text));

                    Analise analiseLaboratorio = new Analise();

                    DataTable tabelaAnalise;

                    #region DataTable Grid1

                    // Both grids are expected to be bound to DataTables. Each value is read from
                    // column 1 of a row picked by position, so the row order of the table is part
                    // of the contract.
                    tabelaAnalise = (DataTable)gcGrade.DataSource;

                    #endregion

                    DataTable tabelaGrids;
                    #region DataTable Grid2

                    tabelaGrids = (DataTable)gridControl1.DataSource;

                    #endregion

                    // The timestamp is taken at save time, not from a date picker, unlike the
                    // residue path, which uses dtDe.
                    analiseLaboratorio.DataHora = DateTime.Now;
                    analiseLaboratorio.CodigoLote = loteLaboratorio.CodigoLoteUsina;
                    analiseLaboratorio.LoteID = loteLaboratorio.Id;
                    analiseLaboratorio.OrigemAnalise = lstOrigem.Text;
                    analiseLaboratorio.Id = 0;
                    analiseLaboratorio.Lote = loteLaboratorio;
                    analiseLaboratorio.UsuarioLogado = DadosUsuario.Nome;
                    // Row 0 is kept as text; rows 1 to 23 must convert to double under the current
                    // culture, or the save stops in the catch.
                    analiseLaboratorio.AnalisePilha = tabelaAnalise.Rows[0][1].ToString();
                    analiseLaboratorio.AnaliseDensidade = Convert.ToDouble(tabelaAnalise.Rows[1][1].ToString());
                    analiseLaboratorio.AnaliseSiO2 = Convert.ToDouble(tabelaAnalise.Rows[2][1].ToString());
                    analiseLaboratorio.AnaliseAl2O3 = Convert.ToDouble(tabelaAnalise.Rows[3][1].ToString());
                    analiseLaboratorio.AnaliseCaO = Convert.ToDouble(tabelaAnalise.Rows[4][1].ToString());
                    analiseLaboratorio.AnaliseMgO = Convert.ToDouble(tabelaAnalise.Rows[5][1].ToString());
                    analiseLaboratorio.AnaliseFet = Convert.ToDouble(tabelaAnalise.Rows[6][1].ToString());
                    analiseLaboratorio.AnaliseFeO = Convert.ToDouble(tabelaAnalise.Rows[7][1].ToString());
                    analiseLaboratorio.AnaliseC = Convert.ToDouble(tabelaAnalise.Rows[8][1].ToString());
                    analiseLaboratorio.AnaliseMn = Convert.ToDouble(tabelaAnalise.Rows[9][1].ToString());
                    analiseLaboratorio.AnaliseSi = Convert.ToDouble(tabelaAnalise.Rows[10][1].ToString());
                    analiseLaboratorio.AnaliseP = Convert.ToDouble(tabelaAnalise.Rows[11][1].ToString());
                    analiseLaboratorio.AnaliseS = Convert.ToDouble(tabelaAnalise.Rows[12][1].ToString());
                    analiseLaboratorio.AnalisePPC = Convert.ToDouble(tabelaAnalise.Rows[13][1].ToString());
                    analiseLaboratorio.AnaliseMnO = Convert.ToDouble(tabelaAnalise.Rows[14][1].ToString());
                    analiseLaboratorio.AnaliseH2 = Convert.ToDouble(tabelaAnalise.Rows[15][1].ToString());
                    analiseLaboratorio.AnaliseN2 = Convert.ToDouble(tabelaAnalise.Rows[16][1].ToString());
                    analiseLaboratorio.AnaliseZn = Convert.ToDouble(tabelaAnalise.Rows[17][1].ToString());
                    analiseLaboratorio.AnaliseK2O = Convert.ToDouble(tabelaAnalise.Rows[18][1].ToString());
                    analiseLaboratorio.AnaliseNa2O = Convert.ToDouble(tabelaAnalise.Rows[19][1].ToString());
                    analiseLaboratorio.AnaliseH2O = Convert.ToDouble(tabelaAnalise.Rows[20][1].ToString());
                    // P.E, Temp. and Entalp. go where frmAnalises lists them: AnaliseCU, then
                    // AnaliseBaO for the last two, so Entalp. is the value kept.
                    analiseLaboratorio.AnaliseCU = Convert.ToDouble(tabelaAnalise.Rows[21][1].ToString());
                    analiseLaboratorio.AnaliseBaO = Convert.ToDouble(tabelaAnalise.Rows[22][1].ToString());
                    analiseLaboratorio.AnaliseBaO = Convert.ToDouble(tabelaAnalise.Rows[23][1].ToString());
                    // The sieve grid must list, in this order: 1, 5/8, 1/2, 3/8, 5/16, 1/4, 1/8,
                    // bottom, total and mean. Its total and mean rows are stored as they appear in
                    // the grid and are not recalculated here.
                    analiseLaboratorio.PercentualRetido_1 = Convert.ToDouble(tabelaGrids.Rows[0][1].ToString());
                    analiseLaboratorio.PercentualRetido_58 = Convert.ToDouble(tabelaGrids.Rows[1][1].ToString());
                    analiseLaboratorio.PercentualRetido_12 = Convert.ToDouble(tabelaGrids.Rows[2][1].ToString());
                    analiseLaboratorio.PercentualRetido_38 = Convert.ToDouble(tabelaGrids.Rows[3][1].ToString());
                    analiseLaboratorio.PercentualRetido_516 = Convert.ToDouble(tabelaGrids.Rows[4][1].ToString());
                    analiseLaboratorio.PercentualRetido_14 = Convert.ToDouble(tabelaGrids.Rows[5][1].ToString());
                    analiseLaboratorio.PercentualRetido_18 = Convert.ToDouble(tabelaGrids.Rows[6][1].ToString());
                    analiseLaboratorio.PercentualRetido_Fundo = Convert.ToDouble(tabelaGrids.Rows[7][1].ToString());
                    analiseLaboratorio.PercentualRetido_Total = Convert.ToDouble(tabelaGrids.Rows[8][1].ToString());
                    analiseLaboratorio.PercentualRetido_Media = Convert.ToDouble(tabelaGrids.Rows[9][1].ToString());
                    // With Id set to 0 above, the record goes through Incluir, and success means a
                    // non-null result.
                    if (analiseLaboratorio.Id == 0)
                    {
                        return _servicoAnalise.Incluir(analiseLaboratorio) != null;
                    }
                    return _servicoAnalise.Alterar(analiseLaboratorio) != null;

                }
                // Reached only when no lot code was typed.
                if (produto != 3)
                {
                    MessageBox.Show("Favor selecionar primeiramente um Lote para adicionar uma Análise", "GALTENEX",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;

                }
                if (produto == 3)
                {

                    // Keeps both the full timestamp from dtDe and its date as a short-date string
                    // in the current culture.
                    AnaliseResiduos analiseResiduos = new AnaliseResiduos { DataHora = dtDe.DateTime, Data = dtDe.DateTime.Date.ToShortDateString() };


                    // The furnace is looked up by the description shown in cbForno, not by a bound
                    // key.
                    analiseResiduos.Forno = _serviceForno.GetIdByDescricao(cbForno.Text);

                    DataTable tabelaAnalise;

                    #region DataTable Grid1

                    tabelaAnalise = (DataTable)gcGrade.DataSource;

                    #endregion

                    DataTable tabelaGrids;
                    #region DataTable Grid2

                    tabelaGrids = (DataTable)gridControl1.DataSource;

                    #endregion

                    analiseResiduos.Origem = cbOrigemResiduo.Text;
                    // Needs a selected node in tvTipos; with none selected, reading Text throws
                    // and the catch shows the error.
                    analiseResiduos.Material = tvTipos.SelectedNode.Text;
                    analiseResiduos.UsuarioLogado = DadosUsuario.Nome;
                    // Same row layout as the lot path. Only the composition grid is stored here;
                    // no sieve percentages are copied to the residue record.
                    analiseResiduos.AnalisePilha = tabelaAnalise.Rows[0][1].ToString();
                    analiseResiduos.AnaliseDensidade = Convert.ToDouble(tabelaAnalise.Rows[1][1].ToString());
                    analiseResiduos.AnaliseSiO2 = Convert.ToDouble(tabelaAnalise.Rows[2][1].ToString());
                    analiseResiduos.AnaliseAl2O3 = Convert.ToDouble(tabelaAnalise.Rows[3][1].ToString());
                    analiseResiduos.AnaliseCaO = Convert.ToDouble(tabelaAnalise.Rows[4][1].ToString());
                    analiseResiduos.AnaliseMgO = Convert.ToDouble(tabelaAnalise.Rows[5][1].ToString());
                    analiseResiduos.AnaliseFet = Convert.ToDouble(tabelaAnalise.Rows[6][1].ToString());
                    analiseResiduos.AnaliseFeO = Convert.ToDouble(tabelaAnalise.Rows[7][1].ToString());
                    analiseResiduos.AnaliseC = Convert.ToDouble(tabelaAnalise.Rows[8][1].ToString());
                    analiseResiduos.AnaliseMn = Convert.ToDouble(tabelaAnalise.Rows[9][1].ToString());
                    analiseResiduos.AnaliseSi = Convert.ToDouble(tabelaAnalise.Rows[10][1].ToString());
                    analiseResiduos.AnaliseP = Convert.ToDouble(tabelaAnalise.Rows[11][1].ToString());
                    analiseResiduos.AnaliseS = Convert.ToDouble(tabelaAnalise.Rows[12][1].ToString());
                    analiseResiduos.AnalisePPC = Convert.ToDouble(tabelaAnalise.Rows[13][1].ToString());
                    analiseResiduos.AnaliseMnO = Convert.ToDouble(tabelaAnalise.Rows[14][1].ToString());
                    analiseResiduos.AnaliseH2 = Convert.ToDouble(tabelaAnalise.Rows[15][1].ToString());
                    analiseResiduos.AnaliseN2 = Convert.ToDouble(tabelaAnalise.Rows[16][1].ToString());
                    analiseResiduos.AnaliseZn = Convert.ToDouble(tabelaAnalise.Rows[17][1].ToString());
                    analiseResiduos.AnaliseK2O = Convert.ToDouble(tabelaAnalise.Rows[18][1].ToString());
                    analiseResiduos.AnaliseNa2O = Convert.ToDouble(tabelaAnalise.Rows[19][1].ToString());
                    analiseResiduos.AnaliseH2O = Convert.ToDouble(tabelaAnalise.Rows[20][1].ToString());
                    analiseResiduos.AnaliseCU = Convert.ToDouble(tabelaAnalise.Rows[21][1].ToString());
                    analiseResiduos.AnaliseBaO = Convert.ToDouble(tabelaAnalise.Rows[22][1].ToString());
                    analiseResiduos.AnaliseBaO = Convert.ToDouble(tabelaAnalise.Rows[23][1].ToString());

                    // A new AnaliseResiduos is built above and Id is never assigned, so the
                    // Incluir branch runs whenever Id starts at 0.
                    if (analiseResiduos.Id == 0)
                    {
                        return _serviceResiduo.Incluir(analiseResiduos) != null;
                    }
                    return _serviceResiduo.Alterar(analiseResiduos) != null;
                }

            }
            catch (Exception e)
            {
                // Only the exception message is shown, and the method falls through to return
                // false.
                MessageBox.Show(e.Message);
            }

            // Every non-exception path has already returned, so this reload runs only after an
            // error.
            CarregarDadosDecrescente();


            return false;
        }
        #endregion
        #region Eventos Textbox
        private void txtPercent_Total_Enter(object sender, EventArgs e)
        {
            string total = (Convert.ToDouble(txtPercent_1.Text) + Convert.ToDouble(txtPercent_12.Text) +
                            Convert.ToDouble(txtPercent_14.Text) + Convert.ToDouble(txtPercent_18.Text) +
                            Convert.ToDouble(txtPercent_516.Text) + Convert.ToDouble(txtPercent_38.Text) +
                            Convert.ToDouble(txtPercent_58.Text) + Convert.ToDouble(txtPercent_Fundo.Text)).ToString();
            txtPercent_Total.Text = total;
        }

        /// <summary>
        /// Always divides by 8, even when some fractions are zero: 10, 20, 30, 40 and four zeros
        /// give 100 / 8 = "12,5" under a comma-decimal culture.
        /// </summary>
        private void txtPercent_Media_Enter(object sender, EventArgs e)
        {
            string media =
                ((Convert.ToDouble(txtPercent_1.Text) + Convert.ToDouble(txtPercent_12.Text) +
                  Convert.ToDouble(txtPercent_14.Text) + Convert.ToDouble(txtPercent_18.Text) +
                  Convert.ToDouble(txtPercent_516.Text) + Convert.ToDouble(txtPercent_38.Text) +
                  Convert.ToDouble(txtPercent_58.Text) + Convert.ToDouble(txtPercent_Fundo.Text)) / 8).ToString();
            txtPercent_Media.Text = media;

        }





        #endregion

        #region Eventos
        /// <summary>
        /// Load order: show the panels, fill today's gas analyses, reload the list and build both
        /// tables, then fill the user, charcoal and supplier lists.
        /// </summary>
        private void frmCadAnalise_Load(object sender, EventArgs e)
        {
            tvTipos.Focus();
            panel2.Visible = true;
            pnInicioTop.Visible = true;
            dtAnaliseGas.DateTime = DateTime.Now.Date;
            // The date is passed as a short-date string together with the logged user's furnace,
            // so only that furnace's gas readings for today are loaded.
            analiseGasTopoTableAdapter.FillBy(mBFBancoDataSetGasTopo.AnaliseGasTopo, DateTime.Now.Date.ToShortDateString(), DadosUsuario.forno);
            panel2.Visible = true;
            CarregarDadosDecrescente();
            GeraTabela();
            GeraTabelaCorrida();

            // Collects only users whose profile is exactly "Laboratório".
            List<string> usuarios = new List<string>();
            foreach (var user in _serviceUsuario.Selecionar(1000))
            {
                if (user.Perfil == "Laboratório")
                {
                    // "CBF" and "GUSA" are kept whole; any other name is cut to its first and last
                    // word, so "Ana Maria Souza" becomes "Ana Souza" and a single-word "Ana"
                    // becomes "Ana Ana".
                    if (user.Nome != "CBF" && user.Nome != "GUSA")
                    {
                        string[] nome = user.Nome.Split(' ');
                        usuarios.Add($"{nome[0]} {nome.Last()}");
                    }
                    else
                    {
                        usuarios.Add(user.Nome);

                    }
                }
            }

            // Both grid editors share the same list instance.
            rpUsuario.DataSource = usuarios;
            rpUsuario2.DataSource = usuarios;

            // Matches on the stored date string against today's short date, so both must use the
            // same culture format to match. The query is deferred and is evaluated again by Count
            // and by the loop.
            var analise = _serviceCarvaoVegetal.Selecionar(1000).Where(p => p.data == DateTime.Now.Date.ToShortDateString());

            // When nothing matches, the binding source keeps whatever it held before.
            if (analise.Count() != 0)
            {
                foreach (var d in analise)
                {
                    bdsCarvaoVegetal.Add(d);
                }
            }

            // Items are appended with no clearing, so the supplier list grows if this handler runs
            // more than once.
            var materia = _servicoMaterial.ListaMaterialBySubTipo("Carvão Vegetal");
            foreach (var item in materia) repoFornecedorCarvao.Items.Add(item.Descricao);



        }

        /// <summary>
        /// Fires on each text change of the origin. When a lot code is present, it looks up that
        /// lot's supplier analysis and warns if one exists.
        /// </summary>
        private void lstOrigem_TextChanged(object sender, EventArgs e)
        {
            if (lstMaterial1.Text != "")
            {
                RalnoTia.Dominio.Entidade.Analise origemAnalise =
                    _servicoAnalise.ListaAnaliseFornecedor(Convert.ToInt32(lstMaterial1.Text));
                // An Id other than 0 means a supplier analysis is already stored. The check only
                // shows a message; it does not clear the origin or block Salvar.
                if (origemAnalise.Id != 0 && lstOrigem.Text.Equals("Fornecedor"))
                {
                    MessageBox.Show("Análise Fornecedor já cadastrada para esse Lote.", "GALTENEX",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }


        /// <summary>
        /// Unlike btnIncluir_Click, the entry boxes are left as they are.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cancelar = false;
            // Discards uncommitted edits on the current item before the list is reloaded.
            bdsPrincipal.CancelEdit();
            CarregarDadosDecrescente();
        }
        #endregion



        /// <summary>
        /// modo 1 filters materials by type and modo 2 by subtype; any other value leaves
        /// lsMateriaPrima's data source as it was, while bdsPrincipal is still cleared.
        /// </summary>
        public void ListaTipos(int modo, string tipo)
        {
            int pos = 0;
            // The position is saved before Clear, which resets it, so it can be restored
            // afterwards.
            if (bdsPrincipal.Count > 0) pos = bdsPrincipal.Position;
            bdsPrincipal.Clear();

            if (modo == 1)
            {
                lsMateriaPrima.Properties.DataSource = _servicoMaterial.ListaMaterialByTipo(tipo);
            }
            else if (modo == 2)
            {
                lsMateriaPrima.Properties.DataSource = _servicoMaterial.ListaMaterialBySubTipo(tipo);
            }
            // The saved position is written back after the material list is reassigned.
            bdsPrincipal.Position = pos;

        }


    }
}
