/*
 * Loads historical model results for the user's furnace and the date in dtResultadoModeloHist and
 * shows them in DevExpress banded grids, one page of tabResultadoModelo at a time. The load
 * handler, the tab-change handler and the query button all run the same switch on the selected
 * page's caption. That page is filled at load, when it becomes selected, or when the query is
 * re-run. Grid building relies on shared form fields: a fill method first sets listBand,
 * colunaBanco and colunaExibicao, then GetBandedGridView reads them to lay out bands and columns,
 * and GetDataTable turns the string rows from a Busca method into the DataTable bound to the grid.
 * The mass balance page also follows its inner tab, whose page name VerificaPageBalancoMassa maps
 * to a code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using RalnoTia.WF.Properties;
using System.Drawing.Imaging;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.Utils.Drawing;
using RalnoTia.Servico.Servicos;
using Band = RalnoTia.WF.Formularios.frmResultadoModelo.Band;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModeloHist : Form
    {
        /// <summary>
        /// Builds one display row per variable from the complementary data for the current furnace
        /// and date: name, unit, then the mean of its values as text. The order is name, unit,
        /// value, unlike BuscaIndicesTecnologicos, so a table built from these rows needs its
        /// columns in that order.
        /// </summary>
        private List<string[]> BuscaDadosComplementares(bool resumo)
        {
            List<string[]> valores = new List<string[]>();
            // Both filters come from form state, the furnace in DadosUsuario and the date picker,
            // so the result follows whatever the user last chose.
            int idForno = DadosUsuario.forno;
            DateTime data = dtResultadoModeloHist.DateTime;

            // resumo is passed straight through to the service.
            var dadosComplementares = _dadosComplementaresGALTENEXService.RetornaDadosComplementaresHistorico
                (idForno, data, resumo);

            // Groups by the variavel object itself, so readings share a group only when the
            // service returns equal variavel instances; the lookups below match on Id instead.
            var groupDadosComplementares = dadosComplementares.GroupBy(p => p.variavel);

            foreach (var dados in groupDadosComplementares)
            {
                // Each cell rescans the whole result for the group's Id; e.g. readings 10, 12 and
                // 14 for one variable yield its name, its unit and "12". The average is formatted
                // in the current culture by ToString.
                string[] arrayLine = new string[3]
                               {
                                    dadosComplementares.Where(p => p.variavel.Id == dados.Key.Id)
                                                       .Select(p => p.variavel.variavel).FirstOrDefault().ToString(),
                                    dadosComplementares.Where(p => p.variavel.Id == dados.Key.Id)
                                                       .Select(p => p.variavel.unidade).FirstOrDefault().ToString(),
                                    dadosComplementares.Where(p => p.variavel.Id == dados.Key.Id)
                                                       .Average(p => p.valor).ToString()

                               };

                valores.Add(arrayLine);
            }

            return valores;
        }

        /// <summary>
        /// Fills the three grids of the technological indices page. The shared band and column
        /// fields are set first because GetBandedGridView("padrao") reads them; the single band of
        /// width 3 spans indices, valores and unid.
        /// </summary>
        private void PreencheGcIndicesTecnologicos()
        {
            List<int> listBanda = new List<int> { 3 };
            List<string> listNomeBanda = new List<string> { "RESUMO DOS ÍNDICES TECNOLÓGICOS ORIGINAIS (*)" };

            // Cleared first, since listBand is shared and would otherwise keep bands from a
            // previous fill.
            listBand.Clear();
            for (int i = 0; i < listBanda.Count; i++)
            {
                listBand.Add(new Band(listNomeBanda[i], listBanda[i]));
            }

            // colunaBanco holds the DataTable field names and colunaExibicao the matching
            // captions, paired by index.
            colunaBanco = new string[] { "indices", "valores", "unid" };
            colunaExibicao = new string[] { "ÍNDICES", "VALORES", "UNID." };

            // Column types for GetDataTable; the middle string of each row is converted to double
            // when the row is added.
            var tipoBanco = new Type[3] { typeof(string), typeof(double), typeof(string) };
            List<string[]> valores = new List<string[]>();

            // gcIndicePondDir receives the ponderal indices with direito false, which
            // BuscaIndicesTecnologicos limits to variables with ordem above 17.
            valores = BuscaIndicesTecnologicos(1, false);
            // Each grid gets a new view built from the current band fields; the FieldNames created
            // by SetGridBand match the DataTable column names, which is how values reach the
            // cells.
            gcIndicePondDir.MainView = GetBandedGridView("padrao"); ;
            gcIndicePondDir.DataSource = GetDataTable(colunaBanco, tipoBanco, valores);
            gcIndicePondDir.BringToFront();

            // The index column is centred and the others left-aligned; the band header is
            // left-aligned in both cases.
            BandedGridView gvDadosComplementares = gcIndicePondDir.MainView as BandedGridView;
            foreach (BandedGridColumn column in gvDadosComplementares.Columns)
            {
                if (column.FieldName.Equals("indices"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                // These settings belong to the view, not the column, so repeating them for every
                // column of the same view has the same effect as setting them once.
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                // Best width is taken after binding, so it can fit the loaded values as well as
                // the caption.
                int bestWidth = column.GetBestWidth();
                column.Width = bestWidth;
            }

            // gcIndicePondEsq receives the ponderal indices with direito true, that is ordem up to
            // 17.
            valores = BuscaIndicesTecnologicos(1, true);
            gcIndicePondEsq.MainView = GetBandedGridView("padrao");
            gcIndicePondEsq.DataSource = GetDataTable(colunaBanco, tipoBanco, valores);
            gcIndicePondEsq.BringToFront();

            BandedGridView gvDadosComplementaresEsq = gcIndicePondEsq.MainView as BandedGridView;

            foreach (BandedGridColumn column in gvDadosComplementaresEsq.Columns)
            {
                if (column.FieldName.Equals("indices"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                int bestWidth = column.GetBestWidth();
                column.Width = bestWidth;
            }

            // Type 0 skips the ordem split, so gcIndiceTermico shows every variable the service
            // returns.
            valores = BuscaIndicesTecnologicos(0, true);
            gcIndiceTermico.MainView = GetBandedGridView("padrao");
            gcIndiceTermico.DataSource = GetDataTable(colunaBanco, tipoBanco, valores);
            gcIndiceTermico.BringToFront();

            BandedGridView gvDadosComplementaresTermico = gcIndiceTermico.MainView as BandedGridView;

            foreach (BandedGridColumn column in gvDadosComplementaresTermico.Columns)
            {
                if (column.FieldName.Equals("indices"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                int bestWidth = column.GetBestWidth();
                column.Width = bestWidth;
            }
        }

        /// <summary>
        /// Returns one row per variable in the order name, average, unit, matching colunaBanco as
        /// set by PreencheGcIndicesTecnologicos.
        /// </summary>
        private List<string[]> BuscaIndicesTecnologicos(int ponderalTecnologico, bool direito)
        {
            List<string[]> valores = new List<string[]>();
            int idForno = DadosUsuario.forno;
            DateTime data = dtResultadoModeloHist.DateTime;

            IEnumerable<RalnoTia.Dominio.Entidade.IndicesGALTENEX> lstIndicesGALTENEX;

            // Only type 1 is split on ordem: direito true keeps ordem up to 17, false keeps ordem
            // above 17. For example ordem 17 lands in the direito list and 18 in the other; any
            // other type returns everything.
            if (direito && ponderalTecnologico == 1)
                lstIndicesGALTENEX = _indicesGALTENEXService.RetornaIndicesTecnologicosHistorico(idForno, data, ponderalTecnologico).Where(p => p.variavel.ordem <= 17);
            else if (!direito && ponderalTecnologico == 1)
                lstIndicesGALTENEX = _indicesGALTENEXService.RetornaIndicesTecnologicosHistorico(idForno, data, ponderalTecnologico).Where(p => p.variavel.ordem > 17);
            else
                lstIndicesGALTENEX = _indicesGALTENEXService.RetornaIndicesTecnologicosHistorico(idForno, data, ponderalTecnologico);

            // The service is called once when the branch runs; the Where is deferred, so the
            // filter is applied again each time the sequence is enumerated in the loop below.
            var groupIndicesGALTENEX = lstIndicesGALTENEX.GroupBy(p => p.variavel);

            foreach (var dados in groupIndicesGALTENEX)
            {
                // Each cell rescans by the group's Id; e.g. values 2.0 and 4.0 for one variable
                // give the average text "3".
                string[] arrayLine = new string[3]
                               {
                                    lstIndicesGALTENEX.Where(p => p.variavel.Id == dados.Key.Id)
                                                       .Select(p => p.variavel.variavel).FirstOrDefault().ToString(),
                                    lstIndicesGALTENEX.Where(p => p.variavel.Id == dados.Key.Id)
                                                       .Average(p => p.valor).ToString(),
                                    lstIndicesGALTENEX.Where(p => p.variavel.Id == dados.Key.Id)
                                                       .Select(p => p.variavel.unidade).FirstOrDefault().ToString()
                               };

                valores.Add(arrayLine);
            }

            return valores;
        }

        /// <summary>
        /// Builds a read-only banded view from one of three band lists chosen by the argument:
        /// "entrada" uses listBandEntrada, "saida" uses listBandSaida, and anything else, such as
        /// "padrao", uses listBand. Columns are taken in order from colunaBanco and colunaExibicao.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView GetBandedGridView(string listBandEntradaSaida)
        {
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();

            bandedView.OptionsView.ShowGroupPanel = false;
            bandedView.OptionsView.ShowGroupExpandCollapseButtons = false;
            bandedView.OptionsBehavior.Editable = false;

            // The three branches differ only in which band list they walk.
            if (listBandEntradaSaida == "entrada")
            {
                // startIndex walks colunaBanco; each band takes the next IntegerData columns. With
                // bands {1, 2} and three columns, the first band gets column 0 and the second
                // columns 1 and 2. The sum of IntegerData must not exceed the column array length,
                // or the indexing throws.
                int startIndex = 0;
                for (int i = 0; i < listBandEntrada.Count; i++)
                {
                    int qtdeGrupo = listBandEntrada[i].IntegerData;

                    // A count of 1 or less still consumes exactly one column.
                    if (qtdeGrupo > 1)
                    {
                        int x = 0;
                        string[] columns = new string[qtdeGrupo];
                        string[] columCaption = new string[qtdeGrupo];

                        for (x = 0; x < qtdeGrupo; x++)
                        {
                            columns[x] = colunaBanco[startIndex];
                            columCaption[x] = colunaExibicao[startIndex];
                            startIndex++;
                        }
                        SetGridBand(bandedView, listBandEntrada[i].StringData, columns, columCaption);
                    }
                    else
                    {
                        SetGridBand(bandedView, listBandEntrada[i].StringData, new string[] { colunaBanco[startIndex] }, new string[] { colunaExibicao[startIndex] });
                        startIndex++;
                    }
                }

                return bandedView;
            }
            else if (listBandEntradaSaida == "saida")
            {
                int startIndex = 0;
                for (int i = 0; i < listBandSaida.Count; i++)
                {
                    int qtdeGrupo = listBandSaida[i].IntegerData;

                    if (qtdeGrupo > 1)
                    {
                        int x = 0;
                        string[] columns = new string[qtdeGrupo];
                        string[] columCaption = new string[qtdeGrupo];

                        for (x = 0; x < qtdeGrupo; x++)
                        {
                            columns[x] = colunaBanco[startIndex];
                            columCaption[x] = colunaExibicao[startIndex];
                            startIndex++;
                        }
                        SetGridBand(bandedView, listBandSaida[i].StringData, columns, columCaption);
                    }
                    else
                    {
                        SetGridBand(bandedView, listBandSaida[i].StringData, new string[] { colunaBanco[startIndex] }, new string[] { colunaExibicao[startIndex] });
                        startIndex++;
                    }
                }
                return bandedView;
            }
            else
            {
                int startIndex = 0;
                for (int i = 0; i < listBand.Count; i++)
                {
                    int qtdeGrupo = listBand[i].IntegerData;

                    if (qtdeGrupo > 1)
                    {
                        int x = 0;
                        string[] columns = new string[qtdeGrupo];
                        string[] columCaption = new string[qtdeGrupo];

                        for (x = 0; x < qtdeGrupo; x++)
                        {
                            columns[x] = colunaBanco[startIndex];
                            columCaption[x] = colunaExibicao[startIndex];
                            startIndex++;
                        }
                        SetGridBand(bandedView, listBand[i].StringData, columns, columCaption);
                    }
                    else
                    {
                        SetGridBand(bandedView, listBand[i].StringData, new string[] { colunaBanco[startIndex] }, new string[] { colunaExibicao[startIndex] });
                        startIndex++;
                    }
                }
                return bandedView;
            }
        }

        /// <summary>
        /// Adds a band with the given caption and one column per name, pairing columnNames and
        /// columnCaptions by index, so the caption array must be at least as long as the name
        /// array.
        /// </summary>
        private void SetGridBand(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedView, string gridBandCaption, string[] columnNames, string[] columnCaptions)
        {
            DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();

            gridBand.Caption = gridBandCaption;
            bandedView.Bands.Add(gridBand);
            int len = Convert.ToInt32(gridBand.Caption.Length);

            int colLen = columnNames.Length;
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] bandedColumns = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[colLen];

            for (int i = 0; i < colLen; i++)
            {
                // AddField sets the column's FieldName, which must match a DataTable column name
                // for values to appear.
                bandedColumns[i] = bandedView.Columns.AddField(columnNames[i]);
                bandedColumns[i].OwnerBand = gridBand;
                bandedColumns[i].Visible = true;
                bandedColumns[i].Caption = columnCaptions[i];
                // Columns can be sorted but not filtered, moved or resized, and their band
                // likewise cannot be moved or resized.
                bandedColumns[i].OptionsFilter.AllowFilter = false;
                bandedColumns[i].OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
                bandedColumns[i].OptionsColumn.AllowMove = false;
                bandedColumns[i].OwnerBand.OptionsBand.AllowMove = false;
                bandedColumns[i].OptionsColumn.AllowSize = false;
                bandedColumns[i].OwnerBand.OptionsBand.AllowSize = false;
                // The row indicator is hidden on the whole view; repeating this per column has the
                // same effect.
                bandedColumns[i].View.OptionsView.ShowIndicator = false;
            }
        }

        /// <summary>
        /// Builds a new DataTable with one typed column per name, pairing nome and tipo by index,
        /// then adds each string array as a row. The table is also stored in the dt field,
        /// replacing the previous one on each call.
        /// </summary>
        private DataTable GetDataTable(string[] nome, Type[] tipo, List<string[]> valores)
        {
            dt = new DataTable();

            for (int i = 0; i < nome.Length; i++)
            {
                dt.Columns.Add(nome[i], tipo[i]);
            }

            foreach (string[] row in valores)
            {
                // Values are placed by position, so each array must follow nome's order; text that
                // cannot convert to its column's type makes Rows.Add throw.
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// Refills the page just selected. Dispatch is on the page's caption Text, so a renamed
        /// caption stops that page from loading, and captions not listed do nothing.
        /// </summary>
        private void tabResultadoModelo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            var xx = tabResultadoModelo.SelectedTabPage.Text;

            switch (xx)
            {
                case "Entradas":
                    PreencheGcEntradas();
                    break;
                // This page fills two grids, the right and the left one.
                case "Dados Complementares":
                    PreencheGcDadosComplementaresDir();
                    PreencheGcDadosComplementaresEsq();
                    break;
                case "Zona Combustão":
                    PreencheGcZonaCombustaoEsq();
                    break;
                // The balance page also depends on the inner tab's selected page Name.
                case "Balanço Massa":
                    PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
                    break;
                case "Balanço Térmico Global":
                    PreencheGcBalancoTermico();
                    break;
                case "Índices Tecnológicos":
                    PreencheGcIndicesTecnologicos();
                    break;
            }
        }

        /// <summary>
        /// Sets the date to yesterday at the current time of day before any fill, because every
        /// fill method reads dtResultadoModeloHist.DateTime.
        /// </summary>
        private void frmResultadoModeloHist_Load(object sender, EventArgs e)
        {
            dtResultadoModeloHist.DateTime = DateTime.Now.AddDays(-1);
            // Removal happens before the selected page is read, so the switch sees a page that
            // remains in the control.
            tabResultadoModelo.TabPages.Remove(abaResultadosModelo); //Remove page especificas

            var xx = tabResultadoModelo.SelectedTabPage.Text;

            switch (xx)
            {
                case "Entradas":
                    PreencheGcEntradas();
                    break;
                case "Dados Complementares":
                    PreencheGcDadosComplementaresDir();
                    PreencheGcDadosComplementaresEsq();
                    break;
                case "Zona Combustão":
                    PreencheGcZonaCombustaoEsq();
                    break;
                case "Balanço Massa":
                    PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
                    break;
                case "Balanço Térmico Global":
                    PreencheGcBalancoTermico();
                    break;
                case "Índices Tecnológicos":
                    PreencheGcIndicesTecnologicos();
                    break;
            }
        }

        /// <summary>
        /// Maps an inner mass-balance page Name to the code passed to PreencheGcBalancoMassa, e.g.
        /// "balancoH" gives "H2"; any other name returns null.
        /// </summary>
        public string VerificaPageBalancoMassa(string page)
        {
            string balanco = null;

            switch (page)
            {
                case "balancoFe":
                    balanco = "FE";
                    break;
                case "balancoC":
                    balanco = "C";
                    break;
                case "balancoH":
                    balanco = "H2";
                    break;
                case "balancoN":
                    balanco = "N2";
                    break;
                case "balancoO":
                    balanco = "O2";
                    break;
            }
            return balanco;
        }

        /// <summary>
        /// Refills the mass balance grid for the newly selected inner page.
        /// </summary>
        private void tabBalancoMassa_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
        }

        /// <summary>
        /// Also refills when balancoFe's visibility changes, using whichever inner page is selected
        /// at that moment, not necessarily balancoFe.
        /// </summary>
        private void balancoFe_VisibleChanged(object sender, EventArgs e)
        {
            PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
        }

        /// <summary>
        /// Re-runs the fill for the current page, so a changed date or furnace takes effect without
        /// switching tabs.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            var xx = tabResultadoModelo.SelectedTabPage.Text;

            switch (xx)
            {
                case "Entradas":
                    PreencheGcEntradas();
                    break;
                case "Dados Complementares":
                    PreencheGcDadosComplementaresDir();
                    PreencheGcDadosComplementaresEsq();
                    break;
                case "Zona Combustão":
                    PreencheGcZonaCombustaoEsq();
                    break;
                case "Balanço Massa":
                    PreencheGcBalancoMassa(VerificaPageBalancoMassa(tabBalancoMassa.SelectedTabPage.Name));
                    break;
                case "Balanço Térmico Global":
                    PreencheGcBalancoTermico();
                    break;
                case "Índices Tecnológicos":
                    PreencheGcIndicesTecnologicos();
                    break;
            }
        }

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then lets the base Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
