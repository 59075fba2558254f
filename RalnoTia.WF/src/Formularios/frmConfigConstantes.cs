/*
 * Fills a furnace configuration form with grids and labels when it loads, and reads everything
 * through one set of service objects that share a single database context. The load handler runs
 * in a fixed order: alarm grids first, then the constants of the current furnace, load
 * configuration, residue analyses, load weights, adjustment labels and GALTENEX standards. Alarm
 * variables are added only for furnace 1 or 3, leaving out a fixed set of per-group flow, valve
 * opening and temperature variables and two slag variables. Binding sources are filled by
 * appending items and then assigned to their grid controls.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmConfigConstantes : Form
    {
        /// <summary>
        /// Every service below is built in the constructor on the same BaseContext, so reads made
        /// by different grids go through one context instance.
        /// </summary>
        readonly ConstantesServices _servicosConstantes;
        readonly BaseContext _db;
        readonly ConfigCargaService _serviceConfigCarga;
        readonly MatrizLeitoService _serviceMatrizLeito;
        readonly ResiduoService _serviceAnaliseResiduo;
        readonly AjustesService _serviceAjustes;
        readonly PadraoGALTENEXService _servicePadraoGALTENEX;
        readonly AlarmesService _alarmesService;
        readonly VariaveisService _variaveisService;
        readonly IndicesGALTENEXVariaveisService _indicesGALTENEXVariaveisService;
        readonly IndicesGALTENEXAlarmesService _indicesGALTENEXAlarmesService;
        string connMBF = Program.ConnectionString;
        private string sonda = "";
        private int sondaAux = 0;
        private int auxCheck = 0;
        public frmConfigConstantes()
        {
            InitializeComponent();
            // The context comes from the session, and every service constructed after this line
            // receives it.
            _db = Sessao.RetornaConexaoBD();
            _servicosConstantes = new ConstantesServices(_db);
            _serviceConfigCarga = new ConfigCargaService(_db);
            _serviceMatrizLeito = new MatrizLeitoService(_db);
            _serviceAnaliseResiduo = new ResiduoService(_db);
            _serviceAjustes = new AjustesService(_db);
            _servicePadraoGALTENEX = new PadraoGALTENEXService(_db);
            _alarmesService = new AlarmesService(_db);
            _variaveisService = new VariaveisService(_db);
            _indicesGALTENEXVariaveisService = new IndicesGALTENEXVariaveisService(_db);
            _indicesGALTENEXAlarmesService = new IndicesGALTENEXAlarmesService(_db);
        }

        /// <summary>
        /// Runs ConfigAlarmes before anything else, so the two alarm grids are already bound when
        /// the constants grid is filled.
        /// </summary>
        private void frmConfigConstantes_Load(object sender, EventArgs e)
        {
            ConfigAlarmes();

            // Clearing first keeps constants from an earlier fill out of the list, since items are
            // then appended one by one.
            bdsConstantes.Clear();
            // Only constants for the furnace in DadosUsuario.Forno are loaded.
            var constantes = _servicosConstantes.SelecionarByForno(DadosUsuario.Forno);

            foreach (var item in constantes)
            {
                bdsConstantes.Add(item);
            }
            gridControl1.DataSource = bdsConstantes;
            // Hides the fourth column of the constants view by index, so this depends on the
            // column order of gridView2.
            gridView2.Columns[3].Visible = false;

            // Flips whatever cell-merge setting the view already has, so the result depends on its
            // starting value: a view that starts with merging off ends up with it on.
            viewConfigCarga.OptionsView.AllowCellMerge = !viewConfigCarga.OptionsView.AllowCellMerge;
            gcConfigCarga.DataSource = _serviceConfigCarga.Selecionar(1000);

            var view = viewConfigCarga;
            // Only residue analyses with origin "Constante" and stack analysis "Ativado" are
            // shown, ordered by Id. The query is deferred, so Count() and the later ToList() each
            // run it.
            var residuo = _serviceAnaliseResiduo.Selecionar(1000).Where(p => p.Origem == "Constante" && p.AnalisePilha == "Ativado").OrderBy(p => p.Id);
            // With no matching rows, CarregaAnaliseResiduos is called and the grid is bound to
            // bdsAnaliseResiduos without the filtered query.
            if (residuo.Count() == 0)
            {
                CarregaAnaliseResiduos();
                gridLeito.DataSource = bdsAnaliseResiduos;
            }
            else
            {
                // The binding source gets the filtered rows as a list and the grid is bound
                // through bdsAnaliseResiduos, the same as in the other branch.
                bdsAnaliseResiduos.DataSource = residuo.ToList();
                gridLeito.DataSource = bdsAnaliseResiduos;
            }

            ConfigPesoCarga();

            RalnoTia.Dominio.Entidade.Ajustes ajuste;
            // The adjustment is read through DadosUsuario.forno and its members are used directly,
            // so the call has to return an object for the labels to be set.
            ajuste = _serviceAjustes.SelecionaAjuste(DadosUsuario.forno);
            // Each label gets the value's ToString text, formatted with the current culture.
            lblPerdasTermicas.Text = ajuste.PerdasTermicas.ToString();
            lblPoColetor.Text = ajuste.PoLamaPeso.ToString();
            lblLama.Text = ajuste.PoLamaCF.ToString();

            CarregaPadroesGALTENEX();
        }

        /// <summary>
        /// Filters the variable list to the current furnace and binds it to the installation alarm
        /// grid, then binds the GALTENEX alarm indices. Items are appended without clearing, so
        /// each call adds the same rows again.
        /// </summary>
        public void ConfigAlarmes()
        {
            var variaveis = _variaveisService.Selecionar(1000);
            foreach (var item in variaveis)
            {
                // Only furnace 1 and furnace 3 have branches; for any other furnace no variables
                // are added, but the grid is still bound and the GALTENEX alarms still load.
                if (DadosUsuario.Forno == 1)
                {
                    // The session furnace and the variable's own furnace must match, so a furnace
                    // 1 session never lists furnace 3 variables.
                    if (item.Forno == 1)
                    {
                        // Leaves out 44 variable names: gas and air flow and valve opening for
                        // pairs 01 and 02 in groups G1 to G3, temperatures 01 to 06 in each group,
                        // and the two slag variables. Any other name is added.
                        if (item.Variavel != "VazaoGas01G1" && item.Variavel != "VazaoGas02G1" && item.Variavel != "VazaoAr01G1" && item.Variavel != "VazaoAr02G1" && item.Variavel != "AberturaGas01G1" && item.Variavel != "AberturaGas02G1" && item.Variavel != "AberturaAr01G1" && item.Variavel != "AberturaAr02G1" &&
                        item.Variavel != "VazaoGas01G2" && item.Variavel != "VazaoGas02G2" && item.Variavel != "VazaoAr01G2" && item.Variavel != "VazaoAr02G2" && item.Variavel != "AberturaGas01G2" && item.Variavel != "AberturaGas02G2" && item.Variavel != "AberturaAr01G2" && item.Variavel != "AberturaAr02G2" &&
                        item.Variavel != "VazaoGas01G3" && item.Variavel != "VazaoGas02G3" && item.Variavel != "VazaoAr01G3" && item.Variavel != "VazaoAr02G3" && item.Variavel != "AberturaGas01G3" && item.Variavel != "AberturaGas02G3" && item.Variavel != "AberturaAr01G3" && item.Variavel != "AberturaAr02G3" &&
                        item.Variavel != "Temperatura01G1" && item.Variavel != "Temperatura02G1" && item.Variavel != "Temperatura03G1" && item.Variavel != "Temperatura04G1" && item.Variavel != "Temperatura05G1" && item.Variavel != "Temperatura06G1" &&
                        item.Variavel != "Temperatura01G2" && item.Variavel != "Temperatura02G2" && item.Variavel != "Temperatura03G2" && item.Variavel != "Temperatura04G2" && item.Variavel != "Temperatura05G2" && item.Variavel != "Temperatura06G2" &&
                        item.Variavel != "Temperatura01G3" && item.Variavel != "Temperatura02G3" && item.Variavel != "Temperatura03G3" && item.Variavel != "Temperatura04G3" && item.Variavel != "Temperatura05G3" && item.Variavel != "Temperatura06G3" &&
                        item.Variavel != "TeorFeK2ONa2OEscoria" && item.Variavel != "BasicidadeTernariaEscoria") 
                        { 
                            bdsConfigAlarmeInst.Add(item);
                        }
                    }
                }
                else if (DadosUsuario.Forno == 3)
                {
                    if (item.Forno == 3)
                    {
                        // The same 44 names as in the furnace 1 branch, so a change to the
                        // exclusion list has to be made in both places.
                        if (item.Variavel != "VazaoGas01G1" && item.Variavel != "VazaoGas02G1" && item.Variavel != "VazaoAr01G1" && item.Variavel != "VazaoAr02G1" && item.Variavel != "AberturaGas01G1" && item.Variavel != "AberturaGas02G1" && item.Variavel != "AberturaAr01G1" && item.Variavel != "AberturaAr02G1" &&
                                    item.Variavel != "VazaoGas01G2" && item.Variavel != "VazaoGas02G2" && item.Variavel != "VazaoAr01G2" && item.Variavel != "VazaoAr02G2" && item.Variavel != "AberturaGas01G2" && item.Variavel != "AberturaGas02G2" && item.Variavel != "AberturaAr01G2" && item.Variavel != "AberturaAr02G2" &&
                                    item.Variavel != "VazaoGas01G3" && item.Variavel != "VazaoGas02G3" && item.Variavel != "VazaoAr01G3" && item.Variavel != "VazaoAr02G3" && item.Variavel != "AberturaGas01G3" && item.Variavel != "AberturaGas02G3" && item.Variavel != "AberturaAr01G3" && item.Variavel != "AberturaAr02G3" &&
                                    item.Variavel != "Temperatura01G1" && item.Variavel != "Temperatura02G1" && item.Variavel != "Temperatura03G1" && item.Variavel != "Temperatura04G1" && item.Variavel != "Temperatura05G1" && item.Variavel != "Temperatura06G1" &&
                                    item.Variavel != "Temperatura01G2" && item.Variavel != "Temperatura02G2" && item.Variavel != "Temperatura03G2" && item.Variavel != "Temperatura04G2" && item.Variavel != "Temperatura05G2" && item.Variavel != "Temperatura06G2" &&
                                    item.Variavel != "Temperatura01G3" && item.Variavel != "Temperatura02G3" && item.Variavel != "Temperatura03G3" && item.Variavel != "Temperatura04G3" && item.Variavel != "Temperatura05G3" && item.Variavel != "Temperatura06G3" &&
                                    item.Variavel != "TeorFeK2ONa2OEscoria" && item.Variavel != "BasicidadeTernariaEscoria")
                        {
                            bdsConfigAlarmeInst.Add(item);
                        }
                    }
                }
            }
            // Binding happens after the loop, so the grid sees the filtered list in one step.
            gcConfigAlarmeInst.DataSource = bdsConfigAlarmeInst;

            // GALTENEX alarm indices are not filtered by furnace here; every returned item is
            // added.
            var alarmesbfa = _indicesGALTENEXAlarmesService.RetornaIndicesGALTENEXAlarmes();
            foreach (var item in alarmesbfa)
            {
                bdsConfigAlarmeGALTENEX.Add(item);
            }
            gcConfigAlarmeGALTENEX.DataSource = bdsConfigAlarmeGALTENEX;
        }
    }
}
