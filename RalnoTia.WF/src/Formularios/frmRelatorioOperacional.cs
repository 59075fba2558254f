/*
 * Keeps one furnace's daily tapping bulletin in step with the lab and the operators. When the form
 * loads, it merges the day's pig-iron and slag analyses into the saved tapping bulletins, then
 * loads the grids and reports and forces one recalculation. A timer creates the previous day's
 * closing bulletin for each furnace that lacks one. Any edit to the tapping grid reruns a pass
 * over every row that derives duration, supervisor, charge weight, accumulated and predicted
 * weight and production rate. Everything works on the furnace in DadosUsuario.forno and a date
 * held as text.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Dados;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {

        /// <summary>
        /// Each service is built with its own call to Sessao.RetornaConexaoBD when the form is
        /// constructed, before InitializeComponent runs.
        /// </summary>
        private readonly ServiceAnaliseCorrida _serviceAnaliseCorrida = new ServiceAnaliseCorrida(Sessao.RetornaConexaoBD());
        private readonly BoletimCorridaService _serviceBoletimCorrida = new BoletimCorridaService(Sessao.RetornaConexaoBD());
        private readonly ServiceAnaliseEscoria _serviceAnaliseEscoria = new ServiceAnaliseEscoria(Sessao.RetornaConexaoBD());
        private readonly BoletimFechamentoDiaService _serviceBoletimFechamento = new BoletimFechamentoDiaService(Sessao.RetornaConexaoBD());
        private readonly BoletimCarregamentoService _serviceBoletimCarregamento = new BoletimCarregamentoService(Sessao.RetornaConexaoBD());
        private readonly UsuarioService _serviceUsuario = new UsuarioService(Sessao.RetornaConexaoBD());
        private readonly ConfigCargaService _serviceConfigCarga = new ConfigCargaService(Sessao.RetornaConexaoBD());
        private readonly BoletimLeitoService _serviceBoletimLeito = new BoletimLeitoService(Sessao.RetornaConexaoBD());
        private readonly VariaveisService _serviceVariaveis = new VariaveisService(Sessao.RetornaConexaoBD());
        private readonly ProcessoService _serviceProcesso = new ProcessoService(Sessao.RetornaConexaoBD());
        private readonly MediasService _serviceMedias = new MediasService(Sessao.RetornaConexaoBD());
        /// <summary>
        /// Screen position for the wait form. The load handler fills it in before showing the form.
        /// </summary>
        System.Drawing.Point CoordenadasMain  = new System.Drawing.Point();

        /// <summary>
        /// The load handler clears these flags after its fills. Only editouCorrida is set again in
        /// this code, by the cell-change handler.
        /// </summary>
        bool editouCorrida, editouCarregamento, editouAlteracao;
        int editaCorrida;
        int maior;
        List<BoletimLeito> listaBoletimLeito = new List<BoletimLeito>();
        List<string> listaNomes = new List<string>();
        List<double> listaQuebra = new List<double>();
        // The furnaces whose closing the hourly timer creates.
        IEnumerable<int> IDsFornos = new FornoService(Sessao.RetornaConexaoBD()).Selecionar(1000).Select(p => p.Id).ToList();

        public frmRelatorioOperacional()
        {
            InitializeComponent();
        }

        #region mounthBoletim
        /// <summary>
        /// Merges analyses into bulletins by position: an analysis with CodigoCorridaDia n goes to
        /// index n-1 of the bulletins sorted by numeroCorridaDia. Status records what has been
        /// merged: 0 nothing, 1 pig iron, 2 slag, 3 both. Each analysis type is written only while
        /// its part is still missing, so a merged result is never overwritten. For example, a
        /// bulletin at status 2 that gets a pig-iron analysis for tap 3 (index 2) moves to 3 and is
        /// saved.
        /// </summary>
        private void FillboletimCorridas(String data)
        {
            // Analyses with a zero Si result are dropped, so a sample still waiting for its result
            // does not advance a bulletin's status.
            var corridasRealizadas = _serviceAnaliseCorrida.ListaAnalisesByData(data, DadosUsuario.forno,"Canal de Corrida").Where(p => p.AnaliseSi != 0);
            List<AnaliseCorrida> listaCorridasRealizadas = new List<AnaliseCorrida>();
            List<BoletimCorrida> listaBoletimCorrida = new List<BoletimCorrida>();
            List<AnaliseCorridaEscoria> listaAnaliseCorridaEscoria = new List<AnaliseCorridaEscoria>();
            //pegar Corridas Realizadas por data
            //pegar os boletins pela data
            var boletinsCorrida = _serviceBoletimCorrida.ListaBoletimByData(data,DadosUsuario.forno).OrderBy(p => p.numeroCorridaDia);
            var boletinsCorridaEscoria = _serviceAnaliseEscoria.ListaAnaliseByData(data, DadosUsuario.forno).OrderBy(p => p.CodigoCorrida);
            //verificação de numero de corridas exixtente do dia
            if(corridasRealizadas.Count()!= 0 || boletinsCorridaEscoria.Count() != 0)
            {
                

                // The results are copied into lists so they can be read by index in the loops
                // below.
                if (corridasRealizadas.Count() != 0)
                {
                     foreach (var item in corridasRealizadas)
                    {
                        listaCorridasRealizadas.Add(item);
                    }
                }
                


                if (boletinsCorridaEscoria.Count() != 0)
                {
                    foreach (var item in boletinsCorridaEscoria)
                    {
                        listaAnaliseCorridaEscoria.Add(item);
                    }
                }


                foreach (var item in boletinsCorrida)
                {
                    listaBoletimCorrida.Add(item);
                }


                //atualiza numero de corrida desde o inicio do dia

                for (int i = 0; i < listaCorridasRealizadas.Count; i++)
                {
                    // Codes are treated as 1-based (tap 1 reads index 0). The upper-bound test
                    // skips analyses for taps that have no bulletin yet.
                    if(listaCorridasRealizadas[i].CodigoCorridaDia - 1 < listaBoletimCorrida.Count && (listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].status == 0 || listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].status == 2))
                    {
                        // The number check stops a gap from shifting data onto the wrong tap. With
                        // bulletins numbered 1, 2 and 4, an analysis for tap 3 finds number 4 at
                        // index 2 and is skipped.
                        if (listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].numeroCorridaDia == listaCorridasRealizadas[i].CodigoCorridaDia)
                        {
                            listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].gusaC = listaCorridasRealizadas[i].AnaliseC;
                            listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].gusaMn = listaCorridasRealizadas[i].AnaliseMn;
                            listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].gusaP = listaCorridasRealizadas[i].AnaliseP;
                            listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].gusaS = listaCorridasRealizadas[i].AnaliseS;
                            listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia-1].gusaSi = listaCorridasRealizadas[i].AnaliseSi;
                            // 0 becomes 1 and 2 becomes 3. The two ifs cannot both fire, because
                            // the first one produces 1, which the second does not test.
                            if (listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].status == 0) listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].status = 1; // atualizado gusa
                            if (listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].status == 2) listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1].status = 3; // atualizado gusa
                            // Each matched bulletin is saved at once, with one Alterar call per
                            // analysis.
                            _serviceBoletimCorrida.Alterar(listaBoletimCorrida[listaCorridasRealizadas[i].CodigoCorridaDia - 1]);
                        }
                    }
                }
                // This loop runs after the pig-iron loop on the same in-memory objects. A bulletin
                // moved to 1 above can therefore reach 3 here in the same call.
                for(int i = 0; i < listaAnaliseCorridaEscoria.Count; i++)
                {
                    if (listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1 < listaBoletimCorrida.Count && (listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].status == 0 ||
                         listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].status == 1) && listaAnaliseCorridaEscoria.Count != 0)
                    {
                        if (listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].numeroCorridaDia == listaAnaliseCorridaEscoria[i].CodigoCorridaDia)
                        {
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaAl2O3 = listaAnaliseCorridaEscoria[i].AnaliseAl2O3;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaCaO = listaAnaliseCorridaEscoria[i].AnaliseCaO;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaFechamento = listaAnaliseCorridaEscoria[i].AnaliseFechamento;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaFeO = listaAnaliseCorridaEscoria[i].AnaliseFeO;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaIB2 = listaAnaliseCorridaEscoria[i].AnaliseIB2;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaIB3 = listaAnaliseCorridaEscoria[i].AnaliseIB3;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaMgO = listaAnaliseCorridaEscoria[i].AnaliseMgO;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaMnO = listaAnaliseCorridaEscoria[i].AnaliseMnO;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaSiO2 = listaAnaliseCorridaEscoria[i].AnaliseSiO2;
                            listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].escoriaIF = listaAnaliseCorridaEscoria[i].AnaliseIF;
                            // 0 becomes 2 and 1 becomes 3, mirroring the pig-iron step.
                            if (listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].status == 0) listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].status = 2; // atualizada escoria 
                            if (listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].status == 1) listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1].status = 3; // atualizada escoria 
                            _serviceBoletimCorrida.Alterar(listaBoletimCorrida[listaAnaliseCorridaEscoria[i].CodigoCorridaDia - 1]);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Não há dados de Análise de Corrida para a data selecionada.","GALTENEX",MessageBoxButtons.OK,MessageBoxIcon.Information);
            }


        }
        #endregion

        #region loadRelatorioOperacional
        /// <summary>
        /// Fills the supervisor list, shows a wait form, merges today's analyses, loads both grids,
        /// and sets which cells can be edited for the unit. It then forces one recalculation of the
        /// tapping grid.
        /// </summary>
        private void frmRelatorioOperacional_Load(object sender, EventArgs e)
        {
            try
            {

                // Only users whose Perfil is exactly "Supervisor" are listed.
                var supervisoresLista = _serviceUsuario.Selecionar(1000).Where(p => p.Perfil == "Supervisor");
                foreach (Usuario u in supervisoresLista)
                {
                    // Split() with no arguments splits on whitespace, so a one-word name appears
                    // twice: "Ana" becomes "Ana Ana".
                    string nomeSupervisor = u.Nome.Split().First() + " " + u.Nome.Split().Last();
                    cbSupervisor.Items.Add(nomeSupervisor);
                }


                 // The wait form is placed at a fixed manual position, not centred on this form.
                 splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                 CoordenadasMain.X = 231;
                 CoordenadasMain.Y = 57;
                 splashScreenManager1.SplashFormLocation = CoordenadasMain;
                 splashScreenManager1.ShowWaitForm();

                // This runs before the table adapter fill, so the grid reads bulletins that
                // already hold the merged and saved analyses.
                FillboletimCorridas(DateTime.Now.Date.ToShortDateString());

                boletimCorridaTableAdapter.FillByCorridasRealizadas(boletimCarregamentoDataSet.BoletimCorrida,DadosUsuario.forno, DateTime.Now.Date.ToShortDateString());
       
              

                BandedGridView bdCorrida = advBandedGridView2;
            
                // The hour and charcoal columns are read-only in the tapping grid.
                bdCorrida.Columns.ColumnByFieldName("leitoHora").OptionsColumn.AllowEdit = false;
                TimeSpan semana = new TimeSpan(0, 0, 0);
                DateTime inicio = DateTime.Parse(dtConsultaBoletim.DateTime.ToString());
                DateTime fim = DateTime.Parse(DateTime.Now.ToString());
                bdCorrida.Columns.ColumnByFieldName("carvaoPEU").OptionsColumn.AllowEdit = false;
                advBandedGridView1.OptionsBehavior.Editable = false;
                // Loads today's charging bulletin for the furnace into the same dataset.
                boletimCarregamentoTableAdapter.FillBoletimNovo(boletimCarregamentoDataSet.BoletimCarregamento, DadosUsuario.forno, DateTime.Now.Date.ToShortDateString());
                // The query date starts at today. Later lookups in the cell-change handler read
                // this value.
                this.dtConsultaBoletim.DateTime = System.DateTime.Now;

                this.dtConsultaBoletim.Text = System.DateTime.Now.Date.ToShortDateString();
                // This is a static setting, so it turns off cross-thread checks for every control
                // in the process, not only this form.
                Control.CheckForIllegalCrossThreadCalls = false;
                this.reportViewer1.RefreshReport();
            }
            finally
            {
                // The wait form is closed even when loading throws. The exception still
                // propagates, so the steps after this block run only on success.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();

                }
                c.Focus();

            }
             this.reportViewer2.RefreshReport();
             // The forced writes at the end of this method run after this reset. They go through
             // CellValueChanged, which sets editouCorrida to true again.
             editouCorrida = false;
             editouCarregamento = false;
             editouAlteracao = false;

            // For the two units named here, the corN column is editable, highlighted and shown
            // with OrigemGusa. The unit in the next check gets it editable without highlight, with
            // OrigemGusa hidden.
            if (DadosUsuario.Unidade.Equals("Gusa") || DadosUsuario.Unidade.Equals("MELTENEX"))
            {
                advBandedGridView1.Columns.ColumnByName("corN").OptionsColumn.AllowEdit = true;
                advBandedGridView1.Columns.ColumnByName("corN").AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
                OrigemGusa.Visible = true;
            }
            if (DadosUsuario.Unidade.Equals("DRADERO"))
            {
                advBandedGridView1.Columns.ColumnByName("corN").OptionsColumn.AllowEdit = true;
                OrigemGusa.Visible = false;

            }

            // The closing panel starts hidden.
            painelFechamento.Visible = false;


            //recalcula Boletim Operacional

            ColumnView view = gridControl2.FocusedView as ColumnView;

            // Moves the tapping binding source to its first row.
            bdsCorrida.Position = 0;



            GridColumn column = advBandedGridView1.Columns.ColumnByFieldName("comprimento");


            Double t = Convert.ToDouble(advBandedGridView1.GetRowCellValue(1, column));

            // A temporary value is written into row 1, then row 1's own length value. Each write
            // raises CellValueChanged, which recalculates durations, weights and rate for every
            // row when the form opens. The two writes differ, so the last one always changes the
            // cell.
            advBandedGridView1.SetRowCellValue(1, column,333);
            advBandedGridView1.SetRowCellValue(1, column, t);





        }

        #endregion

        #region gravar logs sistema e prenche fechamento dia
        /// <summary>
        /// From 09:00 onward (Hour &gt; 8, so 08:59 is skipped), the handler checks each furnace
        /// for a closing bulletin dated yesterday and calls preencheFechamentoDia when none exists.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            // Errors are swallowed. A failure ends the loop for the remaining furnaces on that
            // tick only. The next tick retries them, since the check is whether the record exists.
            try
            {

                if (DateTime.Now.Hour > 8)
                {
                    foreach (var fid in IDsFornos)
                    {
                        // The date uses an explicit dd/MM/yyyy format, while other queries use
                        // ToShortDateString.
                        var resB = _serviceBoletimFechamento.getBoletimByData(DateTime.Now.AddDays(-1).ToString("dd/MM/yyyy"), fid).FirstOrDefault();
                        if (resB == null)
                        {
                            preencheFechamentoDia(DateTime.Now.AddDays(-1).ToString("dd/MM/yyyy"), fid);


                        }
                    }
                }
            }
            catch
            {

            }
            finally
            {

            }
        }
        #endregion

        #region cell Value changed
        /// <summary>
        /// Any edit to the tapping grid reruns the whole derived pass over all rows. The writes
        /// made by the pass re-enter this handler but stop at the column filter.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

            // The counter is reset on every cell change, including the handler's own writes.
            DadosUsuario.contador = 0;



            // A null value does nothing. Empty text goes to the else branch at the end and becomes
            // "0".
            if (e.Value != null)
            {
                if (!e.Value.ToString().Equals("") )
                {
                    editouCorrida = true;
                    
                    ColumnView view = advBandedGridView1;
                    // The supervisor shown is the user's first name, or the full name for the
                    // names listed in the test.
                    string user = "";
                    if(DadosUsuario.Nome != "SOLLALIN" && DadosUsuario.nome != "DRADERO")
                        user = DadosUsuario.Nome.Split().First();
                    else
                        user = DadosUsuario.Nome;
                    // Skips the text that an unset DateTime (DateTime.MinValue) gives under a
                    // day-first culture, so clearing a time does not recalculate.
                    if (e.Value.ToString() != "01/01/0001 00:00:00")
                    {
                        GridColumn columnInicio = view.Columns.ColumnByFieldName("inicio");
                        GridColumn columnFim = view.Columns.ColumnByFieldName("final");
                        GridColumn columnDuracao = view.Columns.ColumnByFieldName("duracao");
                        GridColumn columnSuper = view.Columns.ColumnByFieldName("supervisor");
                        GridColumn columnFundidasFim = view.Columns.ColumnByFieldName("fundidasFim");
                        GridColumn columnFundidasInicio = view.Columns.ColumnByFieldName("fundidasInicio");
                        GridColumn columnFundidasNumero = view.Columns.ColumnByFieldName("fundidasNumero");

                        GridColumn columnpesoReal = view.Columns.ColumnByFieldName("pesoReal");
                        GridColumn columnPesoAcumulado = view.Columns.ColumnByFieldName("pesoAcumulado");
                        GridColumn columnPesoPreviso = view.Columns.ColumnByFieldName("pesoPreviso");
                        GridColumn fundidasGusaCarga = view.Columns.ColumnByFieldName("fundidasGusaCarga");
                        GridColumn fundidasRitmoProducao = view.Columns.ColumnByFieldName("ritimoProducao");

                        // Changes to the columns the loop writes (duration, charge weight,
                        // predicted and accumulated weight, rate), and to the column named
                        // corSupervisor, end here. This keeps the loop's own writes from starting
                        // a nested pass.
                        if (e.Column.FieldName != "duracao" && e.Column.FieldName != "fundidasGusaCarga" &&
                          e.Column.FieldName != "pesoPreviso" && e.Column.FieldName != "pesoAcumulado"
                          && e.Column.Name != "corSupervisor" && e.Column != fundidasRitmoProducao)
                        {
                            try
                            {
                                // Rows are processed top to bottom because each row's accumulated
                                // weight reads the value just written to the row above it.
                                for (int i = 0; i < view.DataRowCount; i++)
                                {
                                    Object f = view.GetRowCellValue(i, columnFim);
                                    Object j = view.GetRowCellValue(i, columnInicio);
                                    if (f != null && j != null)
                                    {

                                        if (f.ToString() != "" && j.ToString() != "")
                                        {
                                            // Here inicio holds the end cell and final holds the
                                            // start cell, so inicio > final means the tap ended
                                            // after it started.
                                            DateTime inicio= (DateTime)view.GetRowCellValue(i, columnFim);
                                            DateTime final= (DateTime)view.GetRowCellValue(i, columnInicio);
                                            if(inicio > final)
                                            {
                                                TimeSpan dataCalc = (TimeSpan)(inicio.Subtract(final));
                                                TimeSpan t = dataCalc;
                                                // The cell receives TimeSpan.ToString(). Start 10:00
                                                // and end 11:30 give "01:30:00".
                                                view.SetRowCellValue(i, columnDuracao, string.Format("{0:t}", t.ToString()));
                                            }
                                            else if(inicio < final)
                                            {
                                                DateTime d2 = final;
                                                // Used when the end is earlier than the start, which
                                                // means the tap crossed midnight. Start 23:30 and
                                                // end 00:45 give a span of 0 h 30 min, and 00:45 +
                                                // 00:30 writes 01:15. Equal times take neither
                                                // branch and leave the duration as it was.
                                                TimeSpan ts = new TimeSpan(23 - d2.Hour, 60 - d2.Minute, d2.Second);
                                                DateTime d3 = inicio.Add(ts);
                                                view.SetRowCellValue(i, columnDuracao, string.Format("{0:HH:mm}", d3.ToLongTimeString()));
                                            }
                                        

                                        // The start hour is padded to the "HH:00" form of the
                                        // charging bulletin's hour, so a start at 7:40 looks up
                                        // "07:00".
                                        string auxhora = "";
                                            if (final.Hour < 10)
                                            {
                                                auxhora = "0" + final.Hour.ToString() + ":00";
                                            }
                                            else
                                            {
                                                auxhora = final.Hour.ToString() + ":00";
                                            }

                                            // The charging bulletin for the date in
                                            // dtConsultaBoletim is queried once per row that has
                                            // both times.
                                            var val = _serviceBoletimCarregamento.getBoletimByData(dtConsultaBoletim.DateTime.ToShortDateString(),DadosUsuario.forno).Where(p => p.hora == auxhora).FirstOrDefault();

                                            // Charge weight changes only when a matching hour
                                            // exists. Every row with both times gets the current
                                            // user as supervisor, whoever edited it before.
                                            if (val != null) view.SetRowCellValue(i, fundidasGusaCarga, val.gusaCarga);
                                            view.SetRowCellValue(i, columnSuper, user);


                                        }


                                    }
                                    
                                    

                                    // Running total that restarts after gaps: weights 30, 25, 0,
                                    // 20 accumulate to 30, 55, 0, 20, because the fourth row adds
                                    // to the third row's 0.
                                    Double pesoReal = Convert.ToDouble(view.GetRowCellValue(i, columnpesoReal));
                                    if (pesoReal != 0)
                                    {
                                        if (i == 0)
                                        {
                                            view.SetRowCellValue(i, columnPesoAcumulado, pesoReal);
                                        }
                                        else
                                        {
                                            Double pesoAcuAnterior = Convert.ToDouble(view.GetRowCellValue(i - 1, columnPesoAcumulado)); //coluna Peso Acumulado                        
                                            view.SetRowCellValue(i, columnPesoAcumulado, pesoAcuAnterior + pesoReal);
                                        }
                                    }
                                    else
                                    {
                                        view.SetRowCellValue(i, columnPesoAcumulado, 0d);

                                    }
                                    // Predicted weight is the number of casts times the charge
                                    // weight, so 4 × 7.5 gives 30. Zero casts give 0.
                                    Double nFundidas = Convert.ToDouble(view.GetRowCellValue(i, columnFundidasNumero));
                                    Double fundidasGCarga = Convert.ToDouble(view.GetRowCellValue(i, fundidasGusaCarga));
                                    if (nFundidas == 0)
                                    {
                                        view.SetRowCellValue(i, columnPesoPreviso, 0);
                                    }
                                    else
                                    {
                                        view.SetRowCellValue(i, columnPesoPreviso, nFundidas * fundidasGCarga);

                                    }

                                    // Rate projects the accumulated weight over a full day as
                                    // weight per minute × 1440. Minutes are the end time of day,
                                    // so weight 55 ending at 10:00 gives 55 / 600 × 1440 = 132.
                                    Double pAcumulado = Convert.ToDouble(view.GetRowCellValue(i, columnPesoAcumulado));
                                    if (pAcumulado == 0)
                                    {
                                        view.SetRowCellValue(i, fundidasRitmoProducao, 0);
                                    }
                                    else
                                    {
                                        // If a row with weight lacks a start or end time, this
                                        // cast throws. The catch below logs it, and the rows after
                                        // it are not recalculated.
                                        DateTime dataTimeFim = (DateTime)view.GetRowCellValue(i, columnFim);
                                        DateTime dataTimeInicio = (DateTime)view.GetRowCellValue(i, columnInicio);
                                        double minutos;
                                        double valorsimulacao;
                                        double valorRitmo;
                                        minutos = dataTimeFim.TimeOfDay.Duration().TotalMinutes;
                                        // An end before 01:00 on a row other than the first counts
                                        // as the next day: 1439 + 1 minutes are added, so 00:30
                                        // becomes 1470.
                                        if (minutos < 60 && i != 0)
                                        {
                                            TimeSpan ts = new TimeSpan(23, 59, 0);
                                            minutos = minutos + ts.Duration().TotalMinutes + 1;
                                        }
                                        // A tap spanning two days, or ending on a day other than
                                        // the one being queried, adds another 1440 minutes. Both
                                        // rules can apply: 00:30 then becomes 2910.
                                        if (dataTimeInicio.Day != dataTimeFim.Day || dataTimeFim.Day != dtConsultaBoletim.DateTime.Day)
                                        {
                                            TimeSpan ts = new TimeSpan(23, 59, 0);
                                            minutos = minutos + ts.Duration().TotalMinutes + 1;
                                        }
                                        valorsimulacao = pAcumulado / minutos;

                                        valorRitmo = valorsimulacao * 1440;
                                        view.SetRowCellValue(i, fundidasRitmoProducao, valorRitmo);
                                    }
                                    
                                }

                            }
                             catch (Exception g)
                             {
                                 // The log records the edited value, row handle, column, query
                                 // date, user and furnace, together with the error message.
                                 Sessao.gravaLogSistema("- [Relatório Operacional] - [Falha cálculos Boletim Corrida - Valor: " + e.Value.ToString() +
                                    " - Linha: " + e.RowHandle.ToString() + " - Coluna: " + e.Column.Name + " Data: " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome + "] - [Forno: " + DadosUsuario.forno.ToString() +
                                    "] - [Erro: " + g.Message + " ]");
                             }
                            finally
                            {
                                // The edit flag stays set even when the pass fails partway.
                                editouCorrida = true;
                                
                            }
                           
                        }


                    }
                }
                else
                {

                    // Empty text is replaced with "0" through gridControl2's focused view. That
                    // write re-enters this handler with a non-empty value, so it recurses only
                    // once.
                    ColumnView view = gridControl2.FocusedView as ColumnView;

                    view.SetRowCellValue(e.RowHandle, e.Column, "0");

                }
            }
        }
        #endregion
    }
}
