/*
 * Drives the model-result screen. It builds banded grid views and data tables for the result
 * grids. It loads the latest execution, a historical day, or a single selected load, then
 * refreshes every grid and closing-deviation figure through AtualizaDados. The form field
 * dataReferencia holds the execution date set by Load, by the load query and by the checkbox
 * handler, before AtualizaDados runs. Most handlers place the splash wait form at CoordenadasMain
 * and show it before refreshing, then close it and refocus the tab control in a finally block,
 * even when the refresh throws. The mass balance grid follows the selected tab of tabBalancoMassa,
 * which VerificaPageBalancoMassa maps to an element code.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModelo : Form
    {
        #region Methods

        #region Funções para montar componentes visuiais de janelas 

        /// <summary>
        /// Método utilizado para montar bandas nas grids
        /// </summary>
        /// <param name="listBandEntradaSaida"></param>
        /// <returns></returns>
        private BandedGridView GetBandedGridView(string listBandEntradaSaida)
        {
            // Each call builds a fresh read-only view with grouping hidden; the caller owns it and
            // attaches it to a grid.
            var bandedView = new BandedGridView();
            bandedView.OptionsView.ShowGroupPanel = false;
            bandedView.OptionsView.ShowGroupExpandCollapseButtons = false;
            bandedView.OptionsBehavior.Editable = false;

            // "entrada" reads listBandEntrada, "saida" reads listBandSaida, and any other string,
            // null included, reads listBand; all three branches walk the same colunaBanco and
            // colunaExibicao arrays starting at index 0.
            if (listBandEntradaSaida == "entrada")
            {
                // y is a running offset into colunaBanco and colunaExibicao shared by all bands,
                // so each band takes the next consecutive columns. Example: bands with IntegerData
                // 2, 1 and 3 take columns 0–1, 2 and 3–5. The arrays must therefore hold at least
                // the sum of the counts, or an IndexOutOfRangeException is raised.
                int y = 0;
                for (var x = 0; x < listBandEntrada.Count; x++)
                {
                    var aux = listBandEntrada[x].IntegerData;
                    // A count above one copies that many names and captions into arrays that go to
                    // one multi-column band.
                    if (aux > 1)
                    {
                        var z = 0;
                        var columnNames = new string[aux];
                        var columnCaptions = new string[aux];
                        for (z = 0; z < aux; z++)
                        {
                            columnNames[z] = colunaBanco[y];
                            columnCaptions[z] = colunaExibicao[y];
                            y++;
                        }
                        SetGridBand(bandedView, listBandEntrada[x].StringData, columnNames, columnCaptions);
                    }
                    else
                    {
                        // A count of one, zero or less still gives the band exactly one column and
                        // advances the offset by one.
                        SetGridBand(bandedView, listBandEntrada[x].StringData, new string[] { colunaBanco[y] }, new string[] { colunaExibicao[y] });
                        y++;
                    }
                }
                return bandedView;
            }
            else if (listBandEntradaSaida == "saida")
            {
                // Same offset walk as the input branch, over listBandSaida, with its own offset
                // starting at 0.
                int y = 0;
                for (var x = 0; x < listBandSaida.Count; x++)
                {
                    var aux = listBandSaida[x].IntegerData;
                    if (aux > 1)
                    {
                        var z = 0;
                        var columnNames = new string[aux];
                        var columnCaptions = new string[aux];
                        for (z = 0; z < aux; z++)
                        {
                            columnNames[z] = colunaBanco[y];
                            columnCaptions[z] = colunaExibicao[y];
                            y++;
                        }
                        SetGridBand(bandedView, listBandSaida[x].StringData, columnNames, columnCaptions);
                    }
                    else
                    {
                        SetGridBand(bandedView, listBandSaida[x].StringData, new string[] { colunaBanco[y] }, new string[] { colunaExibicao[y] });
                        y++;
                    }
                }
                return bandedView;
            }
            else
            {
                // Fallback branch over listBand, also restarting the offset at 0.
                int y = 0;
                for (var x = 0; x < listBand.Count; x++)
                {
                    var aux = listBand[x].IntegerData;
                    if (aux > 1)
                    {
                        var z = 0;
                        var columnNames = new string[aux];
                        var columnCaptions = new string[aux];
                        for (z = 0; z < aux; z++)
                        {
                            columnNames[z] = colunaBanco[y];
                            columnCaptions[z] = colunaExibicao[y];
                            y++;
                        }
                        SetGridBand(bandedView, listBand[x].StringData, columnNames, columnCaptions);
                    }
                    else
                    {
                        SetGridBand(bandedView, listBand[x].StringData, new string[] { colunaBanco[y] }, new string[] { colunaExibicao[y] });
                        y++;
                    }
                }
                return bandedView;
            }
        }

        private void SetGridBand(BandedGridView bandedView, string gridBandCaption, string[] columnNames, string[] columnCaptions)
        {
            // The band is added to the view before its columns, so each column can be given it as
            // OwnerBand.
            var gridBand = new GridBand();
            gridBand.Caption = gridBandCaption;
            bandedView.Bands.Add(gridBand);
            var aux = Convert.ToInt32(gridBand.Caption.Length);
            // An empty name array gives a band with no columns.
            int columnsCount = columnNames.Length;
            var columns = new BandedGridColumn[columnsCount];
            for (int index = 0; index < columnsCount; index++)
            {
                // AddField creates a column bound to the data field of that name. The caption
                // comes separately from columnCaptions at the same index, so that array must be at
                // least as long as columnNames.
                columns[index] = bandedView.Columns.AddField(columnNames[index]);
                columns[index].OwnerBand = gridBand;
                columns[index].Visible = true;
                columns[index].Caption = columnCaptions[index];
                // Filtering, sorting, moving and resizing are switched off for each column and its
                // band, which keeps the band layout fixed for the user.
                columns[index].OptionsFilter.AllowFilter = false;
                columns[index].OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                columns[index].OptionsColumn.AllowMove = false;
                columns[index].OwnerBand.OptionsBand.AllowMove = false;
                columns[index].OptionsColumn.AllowSize = false;
                columns[index].OwnerBand.OptionsBand.AllowSize = false;
                // The row indicator setting belongs to the whole view, so each pass writes the
                // same value.
                columns[index].View.OptionsView.ShowIndicator = false;
            }
        }

        /// <summary>
        /// Método para montar DataTable
        /// </summary>
        /// <param name="nome"></param>
        /// <param name="tipo"></param>
        /// <param name="valores"></param>
        /// <returns></returns>
        private DataTable GetDataTable(string[] nome, Type[] tipo, List<string[]> valores)
        {
            // The table is stored in the form's dt field as well as returned, replacing any table
            // built by an earlier call.
            dt = new DataTable();
            for (int x = 0; x < nome.Length; x++)
            {
                // nome and tipo are parallel arrays: column x gets the name nome[x] and the type
                // tipo[x], so tipo needs at least as many entries as nome.
                dt.Columns.Add(nome[x], tipo[x]);
            }
            foreach (var r in valores)
            {
                // Each string array supplies one row's values in column order. ADO.NET converts
                // each string to its column's type and throws if a value can't be converted or if
                // there are more values than columns.
                dt.Rows.Add(r);
            }
            return dt;
        }

        #endregion

        /// <summary>
        /// Evento ao alterar aba selecionada
        /// </summary>
        private void tabResultadoModelo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        /// <summary>
        /// Método para Atualizar todos os campos:
        /// </summary>
        private void AtualizaDados()
        {
            // No wait form is opened or closed here; the calling handler owns it. The finally
            // block only returns focus to the tab control, whether the refresh completes or
            // throws.
            try
            {
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;

                // The grids are filled in this order, inputs first. The mass balance grid gets the
                // element code of the selected tab of tabBalancoMassa, which is null for a tab
                // name that VerificaPageBalancoMassa doesn't map.
                PreencheGcEntradas();
                PreencheGcDadosComplementaresDir();
                PreencheGcDadosComplementaresEsq();
                PreencheGcZonaCombustaoEsq();
                PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
                PreencheGcBalancoTermico();
                PreencheGcIndicesTecnologicos();

                PreencheGcIndicesTecnologicos();

                // Closing deviations are worked out after all grids are filled: two keyed by name
                // for the flame temperature and combustion zone, then one for each of the five
                // mass balance elements.
                DesvioFechamento("tempAdiaChama");
                DesvioFechamento("compZonaComb");
                DesvioFechamento(elemento: "FE");
                DesvioFechamento(elemento: "C");
                DesvioFechamento(elemento: "O2");
                DesvioFechamento(elemento: "N2");
                DesvioFechamento(elemento: "H2");
            }
            finally
            {
                tabResultadoModelo.Focus();
            }
        }

        /// <summary>
        /// Método para Obter todas as datas retornadas pela consulta e preencher dropDownList
        /// </summary>
        private void PreencheCorridas()
        {
            // Loads for the user's furnace on the day of dateConsultaCarga are fetched. The combo
            // is cleared first so that entries from a previously chosen day don't remain.
            var listaDatasGerais = _dadosComplementaresGALTENEXService.RetornaCargas(DadosUsuario.forno, dateConsultaCarga.DateTime);

            cbCarga.Items.Clear();

            // Each entry is written as "value - HH:mm:ss". btnConsultaCarga_Click reads the last
            // space-separated token back as the time; for example, "87 - 14:05:30" yields
            // "14:05:30".
            foreach (var data in listaDatasGerais)
                cbCarga.Items.Add(data.valor + " - " + data.dataHora.ToString("HH:mm:ss"));
        }
        #endregion
        #region CarregarTela
        /// <summary>
        /// Tela carrega todos os dados atualizados e exibe última execução do modelo calculo
        /// </summary>
        private void frmResultadoModelo_Load(object sender, EventArgs e)
        {
            // The picker is set to now before PreencheCorridas runs, so the load list opens with
            // today's loads.
            dateConsultaCarga.DateTime = DateTime.Now;

            //Preenche Corridas
            PreencheCorridas();

            //Definindo labels como false invisivel
            cbConsultaCarga.Checked = false;
            // The load query controls start hidden in both modes; btnResultadoModelo_Click and
            // btnHistorico_Click change their visibility later.
            lblDataCarga.Visible = false;
            lblConsultaCarga.Visible = false;
            dateConsultaCarga.Visible = false;
            cbCarga.Visible = false;
            cbConsultaCarga.Visible = false;
            btnConsultaCarga.Visible = false;
            btnHistorico.Visible = false;

            StackTrace st = new StackTrace();
            // History mode is chosen only when the main window's menu handler
            // mnuRelRelatorioDadosHistoricos_LinkClicked is on the call stack. It is looked for on
            // the whole stack: the number of frames between that handler and Load depends on the
            // WinForms implementation (under Mono it stands 26 frames up, not 8).
            string methodName = st.GetFrames().Select(f => f.GetMethod().Name).FirstOrDefault(n => n == "mnuRelRelatorioDadosHistoricos_LinkClicked") ?? "";
            try
            {
                // History mode shows the history date picker, defaulting to yesterday, and the
                // query button, and hides the latest-result label and the run and return buttons.
                if (methodName.Equals("mnuRelRelatorioDadosHistoricos_LinkClicked"))
                {
                    PreencheGcEntradas();
                    lblData.Visible = true;
                    dtResultadoModeloHist.Visible = true;
                    btnConsultar.Visible = true;
                    lblUltimaExecucao.Visible = false;
                    btnResultadoModelo.Visible = false;
                    btnExecutarModelo.Visible = false;
                    dtResultadoModeloHist.DateTime = DateTime.Now.AddDays(-1);
                    // Both modes remove abaResultadosModelo from the tab control, so that page is
                    // never shown after Load.
                    tabResultadoModelo.TabPages.Remove(abaResultadosModelo);
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    splashScreenManager1.ShowWaitForm();

                    // Each comparison replaces dataReferencia with the next service's date when
                    // the two differ. After the chain it therefore holds the date returned by the
                    // indices service, the last one checked.
                    dataReferencia = (_matrizDadosGALTENEXService.RetornaData(DadosUsuario.forno));
                    DateTime dataRetornoBalTer = (_balancoTermicoGALTENEXService.RetornaData(DadosUsuario.forno));
                    DateTime dataRetornoBalMassa = (_balancoMassaGALTENEXService.RetornaData(DadosUsuario.forno));
                    DateTime dataRetornoIndices = (_indicesGALTENEXService.RetornaData(DadosUsuario.forno));
                    DateTime dataRetornoDadosComplementares = (_dadosComplementaresGALTENEXService.RetornaData(DadosUsuario.forno));

                    if (dataReferencia != dataRetornoBalMassa)
                    {
                        dataReferencia = dataRetornoBalMassa;
                    }

                    if (dataReferencia != dataRetornoBalTer)
                        dataReferencia = dataRetornoBalTer;
                    if (dataReferencia != dataRetornoDadosComplementares)
                        dataReferencia = dataRetornoDadosComplementares;
                    if (dataReferencia != dataRetornoIndices)
                        dataReferencia = dataRetornoIndices;
                    AtualizaDados();
                }

                else
                {
                    PreencheGcEntradas();

                    // This branch queries no date, so the label shows whatever dataReferencia held
                    // when the form loaded.
                    lblUltimaExecucao.Text = @"Ultima Execução : " + dataReferencia.ToString();
                    lblUltimaExecucao.Font = new Font("Verdana", 14F);
                    tabResultadoModelo.TabPages.Remove(abaResultadosModelo);
                    btnResultadoModelo.Visible = false;
                    lblData.Visible = false;
                    dtResultadoModeloHist.Visible = false;
                    btnConsultar.Visible = false;
                    btnExecutarModelo.Visible = false;
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    splashScreenManager1.ShowWaitForm();
                    AtualizaDados();
                }

                // When the matrix data list is empty, the pnVisible panel is shown and the
                // last-execution label hidden; otherwise the panel is hidden and the label keeps
                // its state.
                if (ListaMatrizDados.Count() == 0)
                {
                    pnVisible.Visible = true;
                    lblUltimaExecucao.Visible = false;
                }

                else
                {
                    pnVisible.Visible = false;
                }

                // The history picker is reset to yesterday in both modes after the refresh.
                dtResultadoModeloHist.DateTime = DateTime.Now.AddDays(-1);
            }
            finally
            {
                // The close is guarded because an exception thrown before ShowWaitForm leaves no
                // wait form to close.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                tabResultadoModelo.Focus();
            }
        }
        #endregion CarregarTela

        /// <summary>
        /// Método para Determinar o elemento do balanco de massa selecionado
        /// </summary>
        /// <param name="page"></param>
        /// <returns>parâmetro de pesquisa</returns>
        public string VerificaPageBalancoMassa(string page)
        {
            // A page name that is unmapped or null falls through the switch and returns null.
            // Example: "balancoH" gives "H2", while any other name gives null.
            string pesquisa = null;
            switch (page)
            {
                case "balancoFe":
                    pesquisa = "FE";
                    break;
                case "balancoC":
                    pesquisa = "C";
                    break;
                case "balancoH":
                    pesquisa = "H2";
                    break;
                case "balancoN":
                    pesquisa = "N2";
                    break;
                case "balancoO":
                    pesquisa = "O2";
                    break;
            }
            return pesquisa;
        }

        private void tabBalancoMassa_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Reloads the mass balance only once the inputs grid has rows.
            if (((GridView)lblCarga.MainView).RowCount != 0)
            {
                {
                    try
                    {
                        // The wait form is shown at the fixed position while the mass balance
                        // reloads, and the finally block closes it.
                        splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                        CoordenadasMain.X = 231;
                        CoordenadasMain.Y = 57;
                        splashScreenManager1.SplashFormLocation = CoordenadasMain;
                        splashScreenManager1.ShowWaitForm();
                        // Only the mass balance grid for the newly selected element is reloaded,
                        // but the closing deviation is recomputed for all five elements.
                        PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
                        DesvioFechamento(elemento: "FE");
                        DesvioFechamento(elemento: "C");
                        DesvioFechamento(elemento: "O2");
                        DesvioFechamento(elemento: "N2");
                        DesvioFechamento(elemento: "H2");
                    }
                    finally
                    {
                        if (splashScreenManager1.IsSplashFormVisible)
                        {
                            splashScreenManager1.CloseWaitForm();
                        }

                        tabResultadoModelo.Focus();
                    }
                }
            }
        }

        private void balancoFe_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Reloads the mass balance for the selected tab when this page's visibility
                // changes, and recomputes only the iron deviation. No wait form is opened here;
                // the finally block closes one only if it is visible.
                PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
                DesvioFechamento(elemento: "FE");
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                tabResultadoModelo.Focus();
            }
        }

        /// <summary>
        /// botão histórico: retorna aba com histórico
        /// </summary>
        private void btnHistorico_Click(object sender, EventArgs e)
        {
            try
            {
                // Switches to history mode: the load query controls and the latest-result label
                // are hidden, the history picker and query button are shown, and the return button
                // becomes available.
                VisualizacaoConsultaCarga(false);
                btnResultadoModelo.Visible = true;
                btnHistorico.Visible = false;
                btnExecutarModelo.Visible = false;
                lblUltimaExecucao.Visible = false;
                lblData.Visible = true;
                dtResultadoModeloHist.Visible = true;
                btnConsultar.Visible = true;
                splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CoordenadasMain;
                splashScreenManager1.ShowWaitForm();
                // The refresh runs with the wait form shown; afterwards the panel state follows
                // the matrix data list, as in Load.
                AtualizaDados();

                if (ListaMatrizDados.Count() == 0)
                {
                    pnVisible.Visible = true;
                }

                else
                {
                    pnVisible.Visible = false;
                }

                dtResultadoModeloHist.DateTime = DateTime.Now.AddDays(-1);
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                tabResultadoModelo.Focus();
            }
        }

        /// <summary>
        /// Botão consulta, valida data 
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                // The limit keeps the current time of day. With now at 15:00 on day D, the limit
                // is 15:00 on day D−1, so midnight of D−1 passes and anything after 15:00 of D−1
                // is rejected.
                DateTime dataMax = DateTime.Now.AddDays(-1);
                if (dtResultadoModeloHist.DateTime > dataMax)
                {
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    // The rejected path also shows the wait form before the message box; finally
                    // closes it after the message is dismissed. The picker is then reset to
                    // yesterday and no refresh runs.
                    splashScreenManager1.ShowWaitForm();
                    MessageBox.Show(@"Favor selecionar data menor ou igual a  " + dataMax.ToString("dd/MM/yyyy") + ".", @"GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dtResultadoModeloHist.DateTime = DateTime.Now.AddDays(-1);
                }
                else
                {
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    splashScreenManager1.ShowWaitForm();
                    AtualizaDados();
                }

                // pnVisible is set from the matrix data list after both paths, including the
                // rejected one.
                if (ListaMatrizDados.Count() == 0)
                {
                    pnVisible.Visible = true;
                }

                else
                {
                    pnVisible.Visible = false;
                }
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                tabResultadoModelo.Focus();
            }
        }

        private void tabResultadoModelo_Selected(object sender, DevExpress.XtraTab.TabPageEventArgs e)
        {
            try
            {
                // Selecting a tab shows the wait form and closes it in the same call; no data is
                // loaded here.
                splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CoordenadasMain;
                splashScreenManager1.ShowWaitForm();
            }

            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                tabResultadoModelo.Focus();
            }
        }

        /// <summary>
        /// Método para visualização dos botões: Consulta por corrida
        /// </summary>
        /// <param name="visibilidade"></param>
        private void VisualizacaoConsultaCarga(bool visibilidade)
        {
            // Gives all six load query controls the same visibility.
            lblConsultaCarga.Visible = visibilidade;
            lblDataCarga.Visible = visibilidade;
            dateConsultaCarga.Visible = visibilidade;
            cbCarga.Visible = visibilidade;
            cbConsultaCarga.Visible = visibilidade;
            btnConsultaCarga.Visible = visibilidade;
        }
        /// <summary>
        /// Evento Click do btnResultadoModelo: Botão para retornar para página inicial
        /// Consulta da última execução
        /// </summary>
        private void btnResultadoModelo_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns to latest-execution mode: the history controls are hidden, the history
                // and run buttons are shown again, and the last-execution label returns.
                VisualizacaoConsultaCarga(true);
                btnResultadoModelo.Visible = false;
                btnHistorico.Visible = true;
                btnExecutarModelo.Visible = true;
                lblUltimaExecucao.Visible = true;
                lblData.Visible = false;
                dtResultadoModeloHist.Visible = false;
                btnConsultar.Visible = false;
                lblDataCarga.Visible = false;
                lblConsultaCarga.Visible = false;
                dateConsultaCarga.Visible = false;
                cbCarga.Visible = false;
                cbConsultaCarga.Visible = false;
                btnConsultaCarga.Visible = false;
                splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CoordenadasMain;
                splashScreenManager1.ShowWaitForm();
                // After the refresh, the load picker, combo text and checkbox are reset, so the
                // next load query starts from today with nothing selected.
                AtualizaDados();

                if (ListaMatrizDados.Count() == 0)
                {
                    pnVisible.Visible = true;
                }

                else
                {
                    pnVisible.Visible = false;
                }
                dateConsultaCarga.DateTime = DateTime.Now;
                cbCarga.Text = "";
                cbConsultaCarga.Checked = false;
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                tabResultadoModelo.Focus();
            }
        }

        /// <summary>
        /// Evento de mudança da consulta de cargas
        /// </summary>
        private void dateConsultaCarga_SelectionChanged(object sender, EventArgs e)
        {
            PreencheCorridas();
        }

        /// <summary>
        /// Evento de click para consulta de cargas
        /// </summary>
        private void btnConsultaCarga_Click(object sender, EventArgs e)
        {
            // The time token is split off before validation. With empty text the last token is an
            // empty string, but parsing happens only after a load has been selected.
            var horarioDivisao = cbCarga.Text.Split(' ');
            var strHora = horarioDivisao.Last();
            var dataAtual = DateTime.Now;

            // The date check comes first, so a future date is reported even when no load is
            // selected.
            if (dateConsultaCarga.DateTime > dataAtual)
            {
                MessageBox.Show(@"Favor selecionar data menor ou igual a " + dataAtual.ToString("dd/MM/yyyy") + ".", @"GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else if (cbCarga.SelectedIndex == -1)
            {
                MessageBox.Show(@"Favor selecionar uma carga.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The day comes from the picker and the time of day from the combo entry. Example:
                // the picker on day D with entry "87 - 14:05:30" gives day D at 14:05:30, which
                // becomes dataReferencia.
                var dtHora = DateTime.ParseExact(strHora, "HH:mm:ss", CultureInfo.CurrentCulture);
                var dtData = dateConsultaCarga.DateTime;
                var data = new DateTime(dtData.Year, dtData.Month, dtData.Day, dtHora.Hour, dtHora.Minute, dtHora.Second);
                dataReferencia = data;

                lblUltimaExecucao.Text = @"Execução Selecionada: " + data;
                // The checkbox is checked to mark that a selected load is on screen. Clearing it
                // later leads cbConsultaCarga_CheckedChanged back to the latest execution.
                cbConsultaCarga.Checked = true;
                // This refresh runs without a wait form.
                AtualizaDados();
            }
        }

        /// <summary>
        /// Evento para retorno da última execução
        /// </summary>
        private void cbConsultaCarga_CheckedChanged(object sender, EventArgs e)
        {
            // Only clearing the check acts; checking it does nothing here.
            if (cbConsultaCarga.Checked == false)
            {
                // The latest date is taken from the matrix data service alone, then the grids are
                // refreshed, the label is rewritten and the load picker returns to today.
                dataReferencia = _matrizDadosGALTENEXService.RetornaData(DadosUsuario.forno);
                AtualizaDados();
                lblUltimaExecucao.Text = @"Última Execução : " + dataReferencia.ToString();
                dateConsultaCarga.DateTime = DateTime.Now;

            }
        }
        private void abaBalancoTermico_VisibleChanged(object sender, EventArgs e)
        {
            // Recomputes the flame temperature and combustion zone deviations when the thermal
            // balance page's visibility changes, without reloading its grid.
            DesvioFechamento("tempAdiaChama");
            DesvioFechamento("compZonaComb");
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose, not
            // during finalization; the base Form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
