/*
 * Shows a bed matrix for the user's furnace and a set of result tables built from a LeitoReceita.
 * On load it picks the rows from one of three sources: a matrix stored under code -1, the matrix
 * indexed to the active bed's recipe, or the furnace's own matrix. It binds those rows to several
 * grids and keeps them in matrizLeito, which GeraGridCompCargaFerrifera reads later, so Load must
 * run first. Each GeraGrid method builds a nome/valor/unidade table and, when the recipe is null,
 * returns the same labels with zeros. Two of these methods also change controls on the form.
 */
using DevExpress.XtraEditors;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Dominio.Entidade;
using DevExpress.XtraEditors.Repository;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : System.Windows.Forms.Form
    {
        #region Declaração de Variáveis
        /// <summary>
        /// Flag with no reader or writer among the methods here.
        /// </summary>
        private bool editouInfoLeito = false;
        /// <summary>
        /// Cleared at the end of Load, so the form counts as unedited once the loaded data is
        /// bound.
        /// </summary>
        private bool editouDadosLeito = false;
        public bool editoParametros = false;
        List<int> listaIDMateriaPrima = new List<int>();
        List<double> listaVolumeTotal = new List<double>();
        /// <summary>
        /// Set by the caller; none of the methods here read it.
        /// </summary>
        public bool modoSimulacao = false;
        /// <summary>
        /// After Load this holds the number of distinct simulation names for the linked matrix. It
        /// is -1 when the linked matrix has no simulation rows, and it stays 0 when no index was
        /// followed.
        /// </summary>
        public int _numeroSimulacao = 0;
        /// <summary>
        /// Must be set before the form loads, because Load only reads the active bed when this is
        /// true.
        /// </summary>
        public bool modoLeitoAtivo = false;
        public string _nomeSimulacao = "";
        private List<TipoLote> _listaTipos;
        /// <summary>
        /// The rows the form currently shows; Load assigns them and GeraGridCompCargaFerrifera
        /// counts them by idTipo.
        /// </summary>
        private IEnumerable<MatrizLeito> matrizLeito;
        private IEnumerable<MatrizLeito> auxMatrizLeito;
        /// <summary>
        /// Starts as an empty list, so it is never null even when Load finds no linked index.
        /// </summary>
        private IEnumerable<SimulacaoMatriz> simulacaoLeito = new List<SimulacaoMatriz>();

        /// <summary>
        /// Each service below gets its own connection from Sessao.RetornaConexaoBD and lives for
        /// the life of the form.
        /// </summary>
        private ConfigCargaService _serviceConfigCarga;
        private MateriaPrimaService _serviceMateriaPrima;
        private LoteService _serviceLote;
        private AnaliseService _serviceAnalise;
        private MatrizLeitoService _serviceMatrizLeito;
        private LeitoReceitaService _serviceLeitoReceita;
        private LeitoAtivoService _serviceLeitoAtivo;
        private IndexLeitoService _serviceIndexLeito;
        private SimulacaoMatrizService _serviceSimulacaoMatriz;
        private ResiduoService _serviceAnaliseResiduo;
        #endregion

        public frmLeitoFusao()
        {
            InitializeComponent();

            _serviceConfigCarga = new ConfigCargaService(Sessao.RetornaConexaoBD());
            _serviceMateriaPrima = new MateriaPrimaService(Sessao.RetornaConexaoBD());
            _serviceLote = new LoteService(Sessao.RetornaConexaoBD());
            _serviceAnalise = new AnaliseService(Sessao.RetornaConexaoBD());
            // Filled once here; none of the methods here read the list.
            _listaTipos = TipoLote.ListaTipos();

            _serviceMatrizLeito = new MatrizLeitoService(Sessao.RetornaConexaoBD());
            _serviceLeitoReceita = new LeitoReceitaService(Sessao.RetornaConexaoBD());
            _serviceLeitoAtivo = new LeitoAtivoService(Sessao.RetornaConexaoBD());
            _serviceIndexLeito = new IndexLeitoService(Sessao.RetornaConexaoBD());
            _serviceSimulacaoMatriz = new SimulacaoMatrizService(Sessao.RetornaConexaoBD());
            _serviceAnaliseResiduo = new ResiduoService(Sessao.RetornaConexaoBD());
        }

        private void FrmLeitoFusao_Load(object sender, EventArgs e)
        {
            // The value is flipped rather than set, so the result depends on the designer's
            // starting value.
            this.advMatrizLeito.OptionsView.AllowCellMerge = !this.advMatrizLeito.OptionsView.AllowCellMerge;// PERMITE O CAMPO LOTE DO GRID PRINCIPAL SE REEPITIR PARAQUE POSSA SER CONFERIDO E EDITADO

            LeitoAtivo leitoAtivo;
            // Outside active-bed mode leitoAtivo stays null, which sends the fallback below
            // straight to the furnace's matrix.
            if (modoLeitoAtivo) leitoAtivo = _serviceLeitoAtivo.carregaLeitoAtivo();
            else leitoAtivo = null;

            // Rows stored under code -1 for the user's furnace take priority over every other
            // source when any exist.
            var auxMatrizleito = _serviceMatrizLeito.CarregaMatrizLeitoByCodigo(-1, DadosUsuario.forno);
            List<MatrizLeito> auxListaMatrizLeito = new List<MatrizLeito>();
            // Copies only the listed fields into new objects, so the grids never hold the
            // instances the service returned and any other property keeps its default.
            foreach (MatrizLeito item in auxMatrizleito)
            {
                MatrizLeito mat = new MatrizLeito();
                mat.codigoLeito = item.codigoLeito;
                mat.nomeTipo = item.nomeTipo;
                mat.nomeMateriaPrima = item.nomeMateriaPrima;
                mat.forno = item.forno;
                mat.data = item.data;
                mat.idTipo = item.idTipo;
                mat.usuario = item.usuario;
                mat.idMateriaPrima = item.idMateriaPrima;
                mat.dataHora = item.dataHora;

                auxListaMatrizLeito.Add(mat);
            }

            // Count() enumerates the service's result a second time after the copy loop above.
            if (auxMatrizleito.Count() != 0)
            {
                matrizLeito = auxListaMatrizLeito;
            }
            else
            {
                
                // When there is no active bed, all of the furnace's rows are used, with no type
                // filter.
                if (leitoAtivo == null) matrizLeito = _serviceMatrizLeito.CarregaMatrizLeitoByForno(DadosUsuario.forno);
                else
                {
                    // Only the first index whose receitaId matches the active recipe is used.
                    var indexLeitoAssociado = _serviceIndexLeito.Selecionar(1000)
                                              .Where(p => p.receitaId == leitoAtivo.receita.Id).FirstOrDefault();

                    if(indexLeitoAssociado != null)  
                    {
                        // Convert.ToInt16 throws OverflowException when matrizLeitoId is outside
                        // the Int16 range.
                        matrizLeito = _serviceMatrizLeito.CarregaMatrizLeitoByCodigo(Convert.ToInt16(indexLeitoAssociado.matrizLeitoId), DadosUsuario.forno)             
                                                        .Where(p => p.idTipo != 4 && p.idTipo != 5); //COMPONENTES DA CARGA E SIMULAÇÃO NÃO FAZEM PARTE DO LEITO
                        // The simulation rows come from the same matrix code as the bed rows.
                        simulacaoLeito = _serviceSimulacaoMatriz.CarregaSimulacaoMatrizByCodigo(Convert.ToInt16(indexLeitoAssociado.matrizLeitoId));
                        
                        // Rows named "A", "A" and "B" give 2.
                        if (simulacaoLeito.Count() != 0) _numeroSimulacao = simulacaoLeito.Select(p => p.nomeSimulacao).Distinct().Count();
                        else _numeroSimulacao = -1;                                       
                    }                
                    else matrizLeito = _serviceMatrizLeito.CarregaMatrizLeitoByForno(DadosUsuario.Forno).Where(p => p.idTipo != 4 && p.idTipo != 5); //COMPONENTES DA CARGA E SIMULAÇÃO NÃO FAZEM PARTE DO LEITO
                }
            }

            // Kept to bring the bed's rows back when a simulation is disabled.
            auxMatrizLeito = matrizLeito;

            // When matrizLeito came from a Where filter, every later enumeration (the grid
            // bindings, First below) runs that filter again. auxMatrizLeito points to the same
            // sequence.
            foreach (MatrizLeito item in matrizLeito) bdsMatrizLeito.Add(item);

            gridComponentesCarga.DataSource = matrizLeito;
            gcVolumeMaterial.DataSource = matrizLeito;
            // The totals table is built from the same rows that the two grids above show.
            gcTotalVolume.DataSource = GeraGridTotalVolume(matrizLeito);

            var materiaPrima = _serviceMateriaPrima.Selecionar(1000);
            foreach (var m in materiaPrima) rpCBoxMateriaPrima.Items.Add(m.Descricao);

            var analiseQuimicaLeito = _serviceLeitoReceita.Selecionar(1000).FirstOrDefault();
            // First() throws InvalidOperationException when matrizLeito is empty, so at least one
            // row must have been loaded.
            var indexLeito = _serviceIndexLeito.Selecionar(1000).Where(p => p.matrizLeitoId == matrizLeito.First().codigoLeito).FirstOrDefault();
            int auxCodigo = 0;
            // With no matching index, auxCodigo stays 0, and the branch below clears leitoAtivo.
            if (indexLeito != null) auxCodigo = Convert.ToInt16(indexLeito.receitaId);
            // leitoAtivo is cleared when no index links the loaded matrix to a recipe. Otherwise
            // it carries the linked recipe; outside active-bed mode it is made here.
            if (auxCodigo == 0)
            {
                leitoAtivo = null;
            }
            else
            {
                if (leitoAtivo == null) leitoAtivo = new LeitoAtivo();
                // If no recipe matches the Id, receita ends up null even though leitoAtivo is not.
                leitoAtivo.receita = _serviceLeitoReceita.Selecionar(1000).Where(p => p.Id == auxCodigo)
                                                                          .FirstOrDefault();                
            }

            // Receives null when no recipe is linked to the loaded matrix.
            LoadInfoLeitoReceitas(leitoAtivo);

            // Reset last so that nothing set during loading counts as a user edit.
            editouDadosLeito = false;
        }

        /// <summary>
        /// Only shows the confirmation box; if it throws, the catch shows the exception's message
        /// in an error box.
        /// </summary>
        private void BtnSalvarMatrizPrincipal_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("Informações Salvas com Sucesso.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro ao salvar informações do Leito de Fusão. \n\n" + erro.Message, "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region GeraGrids
        /// <summary>
        /// Builds three rows. When leito is null, each row holds 0.0 under the same label.
        /// </summary>
        public DataTable GeraGridGusaCarga(LeitoReceita leito)
        {
            DataTable tableGusaCarga = new DataTable();
            tableGusaCarga.Columns.Add("nome", System.Type.GetType("System.String"));
            tableGusaCarga.Columns.Add("valor", System.Type.GetType("System.Double"));
            tableGusaCarga.Columns.Add("unidade", System.Type.GetType("System.String"));

            if (leito != null)
            {
                // Formatting with N2 rounds to two decimals as text, and the Double valor column
                // takes that text back as a number.
                tableGusaCarga.Rows.Add("Gusa Carga (m.s.p.)", String.Format("{0:N2}", leito.gusaCarga), "(t/C)");
                tableGusaCarga.Rows.Add("Gusa Carga Total", String.Format("{0:N2}", leito.gusaCargaTotal), "(t/C)");
                // Rounds resultadoTemperaturaGusa to a whole number through N0 text, for example
                // 12.6 gives "13" and then 13.
                tableGusaCarga.Rows.Add("Minério p/ 1t.", Convert.ToDouble(String.Format("{0:N0}", leito.resultadoTemperaturaGusa)), "(minerio/ton)");
            }
            else
            {
                tableGusaCarga.Rows.Add("Gusa Carga (m.s.p.)", 0.0, "(t/C)");
                tableGusaCarga.Rows.Add("Gusa Carga Total", 0.0, "(t/C)");
                tableGusaCarga.Rows.Add("Minério p/ 1t.", 0.0, "(t/C)");
            }

            return tableGusaCarga;
        }

        /// <summary>
        /// Reads the field matrizLeito, so it must be called after Load. It builds one
        /// participation row per material kind plus a Total row.
        /// </summary>
        public DataTable GeraGridCompCargaFerrifera(LeitoReceita leito)
        {
            DataTable table = new DataTable();
            table.Columns.Add("nome", System.Type.GetType("System.String"));
            table.Columns.Add("valor", System.Type.GetType("System.Double"));
            table.Columns.Add("unidade", System.Type.GetType("System.String"));

            double participacaoTotal = 0;
                     
            // Built even when leito is null, but only read in the branch below.
            DataTable dtAux = GeraGridDistribuicaoCarga(leito);


            if (leito != null)
            {
                // Rows with idTipo 1 set how many distribution rows are checked, so dtAux needs at
                // least count + 1 rows.
                int count = matrizLeito.Where(p => p.idTipo == 1).Count();

                int minerioCount = 0, sinterCount = 0, pelotaCount = 0;
                // Counts material-kind rows in the distribution table, reading its second column
                // as text. Row 0 is the charge weight, so the material rows are 1 to count.
                for (int i = 1; i <= count; i++)
                {                    
                    // A single row can raise several counters if its text contains more than one
                    // of the names.
                    if (dtAux.Rows[i][1].ToString().Contains("Minério")) minerioCount = minerioCount + 1;
                    if (dtAux.Rows[i][1].ToString().Contains("Pelota")) pelotaCount = pelotaCount + 1;
                    if (dtAux.Rows[i][1].ToString().Contains("Sinter")) sinterCount = sinterCount + 1;
                }

                // A kind's stored participation is shown only when at least one distribution row
                // names it; otherwise the row shows 0.0.
                if (minerioCount != 0) table.Rows.Add("Participação de Minério", leito.participacaoMinerio ?? default, "(%)");
                else table.Rows.Add("Participação de Minério", 0.0, "(%)");
                
                if (sinterCount != 0) table.Rows.Add("Participação de Sinter", leito.participacaoSinter ?? default, "(%)");
                else table.Rows.Add("Participação de Sinter", 0.0, "(%)");
                
                if (pelotaCount != 0) table.Rows.Add("Participação de Pelota", leito.participacaoPelota ?? default, "(%)");
                else table.Rows.Add("Participação de Pelota", 0.0, "(%)");

                // Sums all three stored values whether or not their rows were zeroed above. For
                // example, 60 for ore and 40 for sinter with no sinter rows gives rows 60 and 0
                // with a Total of 100.
                participacaoTotal = Convert.ToDouble((leito.participacaoMinerio ?? default) + (leito.participacaoSinter ?? default) + (leito.participacaoPelota ?? default));
            }
            else
            {
                table.Rows.Add("Participação de Minério", 0.0, "(%)");
                table.Rows.Add("Participação de Sinter", 0.0, "(%)");
                table.Rows.Add("Participação de Pelota", 0.0, "(%)");
            }

            // Total is 0 when leito is null.
            table.Rows.Add("Total", participacaoTotal, "(%)");
            return table;                               
        }

        /// <summary>
        /// Builds the two injection rows and also uses taxaInjecaoCarvaoMineral to pick which grids
        /// are visible.
        /// </summary>
        public DataTable GeraGridTxInjecao(LeitoReceita leito)
        {
            DataTable table = new DataTable();
            table.Columns.Add("nome", System.Type.GetType("System.String"));
            table.Columns.Add("valor", System.Type.GetType("System.Double"));
            table.Columns.Add("unidade", System.Type.GetType("System.String"));

            if (leito != null)
            {
                
                // A null rate shows as 0 but still fails both checks below.
                table.Rows.Add("Carvão Mineral", leito.taxaInjecaoCarvaoMineral ?? default, "(kg/h)");
                table.Rows.Add("Gás Natural", leito.taxaInjecaoGasNatural ?? default, "(kg/h)");

                // Only the exact values 1 and 0 change visibility; any other value or null, and a
                // null leito, leave the controls as they were.
                if (leito.taxaInjecaoCarvaoMineral == 1)
                {
                    // INFORMAÇÕES CONTIDAS NA SIMULAÇÃO
                    pnInicio.Visible = false;
                    gridLeito.Visible = false;
                    gridAUX.Visible = false;
                    // This branch leaves gcSimulacao as it was, while the 0 branch hides it.
                    gridAuxSIM.Visible = true;
                }
                else if (leito.taxaInjecaoCarvaoMineral == 0)
                {
                    // INFORMAÇÕES CONTIDAS NO LAYOUT PADRÃO DO LEITO 

                    pnInicio.Visible = false;
                    // Restores the standard layout and hides both simulation controls.
                    gridLeito.Visible = true;
                    gridAUX.Visible = true;
                    gcSimulacao.Visible = false;
                    gridAuxSIM.Visible = false;
                }
            }
            else
            {
                table.Rows.Add("Carvão Mineral", 0.0, "(kg/h)");
                table.Rows.Add("Gás Natural", 0.0, "(kg/h)");                
            }

            return table;
        }

        /// <summary>
        /// Builds two rows and uses 0 for a null field or a null recipe.
        /// </summary>
        public DataTable GeraGridProducao(LeitoReceita leito)
        {
            DataTable table = new DataTable();
            table.Columns.Add("nome", System.Type.GetType("System.String"));
            table.Columns.Add("valor", System.Type.GetType("System.Double"));
            table.Columns.Add("unidade", System.Type.GetType("System.String"));

            if (leito != null)
            {

                table.Rows.Add("Meta Produção de Gusa", leito.metaProducaoGusa ?? default, "(t/dia)");
                table.Rows.Add("Ritmo Diário de Cargas", leito.ritmoDiarioCargas ?? default, "(C/dia)");
            }
            else
            {
                table.Rows.Add("Meta Produção de Gusa", 0.0, "(t/dia)");
                table.Rows.Add("Ritmo Diário de Cargas", 0.0, "(C/dia)");
            }

            return table;
        }

        /// <summary>
        /// Builds eleven rows and also sets the objective temperature label, which it resets to "0"
        /// when leito is null.
        /// </summary>
        public DataTable GeraGridGusa(LeitoReceita leito)
        {
            DataTable table = new DataTable();
            table.Columns.Add("nome", System.Type.GetType("System.String"));
            table.Columns.Add("valor", System.Type.GetType("System.Double"));
            table.Columns.Add("unidade", System.Type.GetType("System.String"));

            if (leito != null)
            {
                table.Rows.Add("Fe", leito.resultadoPercentGusaFe ?? default, "(%)");
                table.Rows.Add("C", leito.resultadoPercentGusaC ?? default, "(%)");
                table.Rows.Add("Mn", leito.resultadoPercentGusaMn ?? default, "(%)");
                table.Rows.Add("Si", leito.resultadoPercentGusaSi ?? default, "(%)");
                table.Rows.Add("P", leito.resultadoPercentGusaP ?? default, "(%)");
                table.Rows.Add("S", leito.resultadoPercentGusaS ?? default, "(%)");
                table.Rows.Add("Rendimento Fe", leito.resultadoPercentRendimentoFe ?? default, "(%)");
                table.Rows.Add("Rendimento Mn", leito.resultadoPercentRendimentoMn ?? default, "(%)");
                table.Rows.Add("Rendimento P", leito.resultadoPercentRendimentoP ?? default, "(%)");
                table.Rows.Add("Rendimento S", leito.resultadoPercentRendimentoS ?? default, "(%)");
                table.Rows.Add("Fator de Dessulfuração", leito.resultadoGusaFatorDessulfircao ?? default, "---");

                // A null temperature shows as "0", the same text as the no-recipe case.
                lblTemperaturaFerroObjetivada.Text = (leito.resultadoTemperaturaGusa ?? default).ToString();
            }
            else
            {
                table.Rows.Add("Fe", 0.0, "(%)");
                table.Rows.Add("C", 0.0, "(%)");
                table.Rows.Add("Mn", 0.0, "(%)");
                table.Rows.Add("Si", 0.0, "(%)");
                table.Rows.Add("P", 0.0, "(%)");
                table.Rows.Add("S", 0.0, "(%)");
                table.Rows.Add("Rendimento Fe", 0.0, "(%)");
                table.Rows.Add("Rendimento Mn", 0.0, "(%)");
                table.Rows.Add("Rendimento P", 0.0, "(%)");
                table.Rows.Add("Rendimento S", 0.0, "(%)");
                table.Rows.Add("Fator de Dessulfuração", 0.0, "---");

                lblTemperaturaFerroObjetivada.Text = "0";
            }

            return table;
        }

        /// <summary>
        /// Builds thirteen rows in a fixed order, and the null case repeats the same labels and
        /// units with 0.0.
        /// </summary>
        public DataTable GeraGridEscoria(LeitoReceita leito)
        {
            DataTable table = new DataTable();
            table.Columns.Add("nome", System.Type.GetType("System.String"));
            table.Columns.Add("valor", System.Type.GetType("System.Double"));
            table.Columns.Add("unidade", System.Type.GetType("System.String"));

            if (leito != null)
            {
                table.Rows.Add("SiO2", leito.resultadoPercentEscoriaSiO2 ?? default, "(%)");
                table.Rows.Add("AL2O3", leito.resultadoPercentEscoriaAl2O3 ?? default, "(%)");
                table.Rows.Add("CaO", leito.resultadoPercentEscoriaCaO ?? default, "(%)");
                table.Rows.Add("MgO", leito.resultadoPercentEscoriaMgO ?? default, "(%)");
                table.Rows.Add("FeO", leito.resultadoPercentEscoriaFeO ?? default, "(%)");
                table.Rows.Add("MnO", leito.resultadoPercentEscoriaMnO ?? default, "(%)");
                table.Rows.Add("S", leito.resultadoPercentEscoriaS ?? default, "(%)");
                table.Rows.Add("P", leito.resultadoPercentEscoriaP ?? default, "(%)");
                // This row is the only one in kg/t, and the ratio rows after it have no unit.
                table.Rows.Add("Volume", leito.resultadoPercentVolume ?? default, "(kg/t.)");
                table.Rows.Add("CaO / SIO2", leito.resultadoEscoriaCaOSiO2 ?? default, "---");
                table.Rows.Add("(CaO+MgO) / SIO2", leito.resultadoEscoriaCaOMgO ?? default, "---");
                table.Rows.Add("(CaO+MgO)/(SIO2+AL2O3)", leito.resultadoEscoriaCaOAl2O3 ?? default, "---");
                table.Rows.Add("Viscosidade", leito.resultadoEscoriaViscosidade ?? default, "(poise)");
            }
            else
            {
                table.Rows.Add("SiO2", 0.0, "(%)");
                table.Rows.Add("AL2O3", 0.0, "(%)");
                table.Rows.Add("CaO", 0.0, "(%)");
                table.Rows.Add("MgO", 0.0, "(%)");
                table.Rows.Add("FeO", 0.0, "(%)");
                table.Rows.Add("MnO", 0.0, "(%)");
                table.Rows.Add("S", 0.0, "(%)");
                table.Rows.Add("P", 0.0, "(%)");
                table.Rows.Add("Volume", 0.0, "(kg/t.)");
                table.Rows.Add("CaO / SIO2", 0.0, "---");
                table.Rows.Add("(CaO+MgO) / SIO2", 0.0, "---");
                table.Rows.Add("(CaO+MgO)/(SIO2+AL2O3)", 0.0, "---");
                table.Rows.Add("Viscosidade", 0.0, "(poise)");
            }

            return table;
        }
        #endregion
    }
}
