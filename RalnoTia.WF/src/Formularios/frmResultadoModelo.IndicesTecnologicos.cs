/*
 * Fills five DevExpress banded grids on the model result form with supplementary data and
 * technological indices for the furnace in DadosUsuario.forno. Each fill method writes its band
 * and column description into the shared fields listBand (or listBandSaida) and colunaBanco, gets
 * rows from one of the two Busca methods, installs a view from GetBandedGridView, binds the table
 * from GetDataTable, and then styles every column of the new view. Both Busca methods choose the
 * date the same way: the stored dataReferencia while lblUltimaExecucao is visible, otherwise the
 * day picked in dtResultadoModeloHist at midnight. They turn each service record into a
 * three-string row of name, value with two decimals and unit. The shared fields are overwritten on
 * every fill, so they describe only the grid being filled at that moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using FastMember;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModelo : Form
    {
        /// <summary>
        /// Builds the left supplementary grid from the non-summary rows (resumo = false), under one
        /// band of three columns.
        /// </summary>
        private void PreencheGcDadosComplementaresEsq()
        {
            // Each entry in the two lists is one band: its column count and its header text. With
            // a single band of 3, the loop below adds exactly one Band.
            List<int> lstQtdColunaPorBanda = new List<int>();
            List<String> lstNomeBandas = new List<String>();
            lstQtdColunaPorBanda.Add(3);
            lstNomeBandas.Add("VARIÁVEIS E PARÂMETROS");
            // listBand is shared by all fill methods, so it is emptied first; otherwise bands from
            // an earlier fill would be added to this one.
            listBand.Clear();
            for (int i = 0; i < lstQtdColunaPorBanda.Count; i++)
            {
                listBand.Add(new Band(lstNomeBandas[i], lstQtdColunaPorBanda[i]));
            }
            // These field names must match the ones tested in the styling loop ("producoes"), or
            // no column gets the left-aligned branch.
            colunaBanco = new String[] { "producoes", "valor", "unidade" };
            colunaExibicao = new String[] { "PRODUÇÕES", "VALORES", "UNIDADE" };
            Type[] colunaTipo = new[] { typeof(string), typeof(string), typeof(string) };
            var lstDados = new List<string[]>();
            lstDados = BuscaDadosComplementares(false);
            // The view is replaced before the DataSource is set, so the columns the loop visits
            // belong to this new view.
            gcDadosCompEsq.MainView = GetBandedGridView("padrao");


            gcDadosCompEsq.DataSource = GetDataTable(colunaBanco, colunaTipo, lstDados);

            // The view is cast to ColumnView to reach Columns. Each column is treated as a
            // BandedGridColumn, which holds because the view comes from GetBandedGridView.
            var crtView = ((ColumnView)gcDadosCompEsq.MainView);
            foreach (BandedGridColumn mColumn in crtView.Columns)
            {
                // The name column is left-aligned and every other column is centered. The band
                // header is centered here, through the name column's OwnerBand, since all three
                // columns share that band.
                if (mColumn.FieldName.Equals("producoes"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                }

                // UseFont is turned on so that the bold font assigned next is used in place of the
                // view's default.
                mColumn.AppearanceCell.Options.UseFont = true;

                var sizeFont = (float)8.25;

                mColumn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", sizeFont, System.Drawing.FontStyle.Bold);

                mColumn.AppearanceHeader.Options.UseFont = true;

                var sizeFont2 = (float)8.25;
                // The band header font is set again for every column. Because all columns share
                // one band, the result is the same as setting it once.
                mColumn.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);
                mColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);

                // The view-wide settings below are repeated on each pass with the same values.
                // EnableAppearanceEvenRow must be true for the EvenRow colour to show, which gives
                // alternating row colours.
                mColumn.View.OptionsView.EnableAppearanceEvenRow = true;
                // setaCor takes a palette key and an index. Here index 1 is used for ordinary
                // rows, 2 for even rows and 3 for the focused row and cell.
                mColumn.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2); 

                mColumn.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                mColumn.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                mColumn.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);

                // Each column is sized to fit its current header and cell content, so the data
                // must already be bound for the width to match it.
                var bestWidth = mColumn.GetBestWidth();
                mColumn.Width = bestWidth;
            }
        }

        /// <summary>
        /// Same steps as the left grid, but it loads the summary rows (resumo = true), uses the
        /// "indices" field name and the "dadosComplementares" palette.
        /// </summary>
        private void PreencheGcDadosComplementaresDir()
        {
            List<int> lstQtdColunaPorBanda = new List<int>();
            List<String> lstNomeBandas = new List<String>();
            lstQtdColunaPorBanda.Add(3);
            lstNomeBandas.Add("RESUMO DOS ÍNDICES TECNOLÓGICOS");
            listBand.Clear();
            for (int i = 0; i < lstQtdColunaPorBanda.Count; i++)
            {
                listBand.Add(new Band(lstNomeBandas[i], lstQtdColunaPorBanda[i]));
            }
            colunaBanco = new String[] { "indices", "valores", "unid" };
            colunaExibicao = new String[] { "ÍNDICES", "VALORES", "UNIDADE" };
            Type[] colunaTipo = new[] { typeof(string), typeof(string), typeof(string) };
            var lstDados = new List<string[]>();
            // The true argument asks the service for the summary set; the left grid passes false
            // for the other set.
            lstDados = BuscaDadosComplementares(true);
            gcDadosCompDir.MainView = GetBandedGridView("padrao");


            gcDadosCompDir.DataSource = GetDataTable(colunaBanco, colunaTipo, lstDados);

            var crtView = ((ColumnView)gcDadosCompDir.MainView);
            foreach (BandedGridColumn mColumn in crtView.Columns)
            {
                // Must stay equal to colunaBanco[0] ("indices") so that the name column is the one
                // left-aligned.
                if (mColumn.FieldName.Equals("indices"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                }

                mColumn.AppearanceCell.Options.UseFont = true;

                var sizeFont = (float)8.25;

                mColumn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", sizeFont, System.Drawing.FontStyle.Bold);

                mColumn.AppearanceHeader.Options.UseFont = true;

                var sizeFont2 = (float)8.25;
                mColumn.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);
                mColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);

                mColumn.View.OptionsView.EnableAppearanceEvenRow = true;
                mColumn.View.Appearance.EvenRow.BackColor = setaCor("dadosComplementares", 2);

                mColumn.View.Appearance.Row.BackColor = setaCor("dadosComplementares", 1);
                mColumn.View.Appearance.FocusedRow.BackColor = setaCor("dadosComplementares", 3);
                mColumn.View.Appearance.FocusedCell.BackColor = setaCor("dadosComplementares", 3);

                var bestWidth = mColumn.GetBestWidth();
                mColumn.Width = bestWidth;
            }
        }

        /// <summary>
        /// Returns the supplementary data as rows of three strings: variable name, value and unit.
        /// The flag resumo is passed unchanged to the service and selects which set is returned.
        /// </summary>
        private List<string[]> BuscaDadosComplementares(bool resumo)
        {
            var lstDados = new List<string[]>();

            var forno = DadosUsuario.forno;
            IEnumerable<DadosComplementaresGALTENEX> result;
            // A visible lblUltimaExecucao means the latest run is shown, so the stored
            // dataReferencia is used. Otherwise the date comes from the history picker.
            if (lblUltimaExecucao.Visible)
            {
                result = _dadosComplementaresGALTENEXService.RetornaDadosComplementares(forno, dataReferencia, resumo);
            }
            else
            {
                DateTime minhaData = dtResultadoModeloHist.DateTime;
                // Only the date part is kept. For example, a picker value of 14:35 on some day
                // becomes 00:00 of that same day before it is sent to the service.
                DateTime resultadoHist = new DateTime(minhaData.Year, minhaData.Month, minhaData.Day, 0, 0, 0);
                result = _dadosComplementaresGALTENEXService.RetornaDadosComplementares(forno, resultadoHist, resumo);
            }

            foreach (var resultado in result)
            {
                // The value becomes text with two decimals in the current culture; for example,
                // 1234.5 shows as 1,234.50 under an English culture. If the service returns
                // nothing, the list is empty and the grid gets no rows.
                var itemGrid = new[]
                {
                    resultado.variavel.variavel, string.Format("{0:N2}", resultado.valor), resultado.variavel.unidade
                };
                lstDados.Add(itemGrid);
            }

            return lstDados;
        }

        /// <summary>
        /// Fills three grids in sequence: gcIndicePondEsq from set 1, gcIndiceTermico from set 0
        /// and gcResultModelo from set 3. The first two share the band and column description set
        /// at the top; the third uses the "saida" view.
        /// </summary>
        private void PreencheGcIndicesTecnologicos()
        {
            List<int> lstQtdColunaPorBanda = new List<int>();
            List<String> lstNomeBandas = new List<String>();
            lstQtdColunaPorBanda.Add(3);
            lstNomeBandas.Add("RESUMO DOS ÍNDICES TECNOLÓGICOS");
            listBand.Clear();
            for (int i = 0; i < lstQtdColunaPorBanda.Count; i++)
            {
                listBand.Add(new Band(lstNomeBandas[i], lstQtdColunaPorBanda[i]));
            }
            colunaBanco = new String[] { "indices", "valores", "unid" };
            colunaExibicao = new String[] { "ÍNDICES", "VALORES", "UNID." };
            // Unlike the supplementary grids, the value column is declared as double, which allows
            // the numeric N2 display format set in the loops.
            Type[] colunaTipo = new[] { typeof(string), typeof(double), typeof(string) };
            var lstDados = new List<string[]>();

            // listBandSaida holds a separate one-band description, headed "MODELO MATEMÁTICO", for
            // the output grid gcResultModelo. listBand stays as set above.
            List<int> lstQtdColunaPorBandaSaida = new List<int>();
            List<String> lstNomeBandasSaida = new List<String>();
            lstQtdColunaPorBandaSaida.Add(3);
            lstNomeBandasSaida.Add("MODELO MATEMÁTICO");
            listBandSaida.Clear();
            for (int i = 0; i < lstQtdColunaPorBandaSaida.Count; i++)
            {
                listBandSaida.Add(new Band(lstNomeBandasSaida[i], lstQtdColunaPorBandaSaida[i]));
            }
            // colunaBanco is reassigned to the same three names, so all three grids in this method
            // use the fields "indices", "valores" and "unid".
            colunaBanco = new String[] { "indices", "valores", "unid" };
            colunaExibicao = new String[] { "ÍNDICES", "VALORES", "UNID." };
            Type[] colunaTipoSaida = new[] { typeof(string), typeof(double), typeof(string) };
            var lstDadosSaida = new List<string[]>();

            // Set 1 with direito = true keeps only records whose ordem is at most 54 (see
            // BuscaIndicesTecnologicos).
            lstDados = BuscaIndicesTecnologicos(1, true);
            gcIndicePondEsq.MainView = GetBandedGridView("padrao");


            gcIndicePondEsq.DataSource = GetDataTable(colunaBanco, colunaTipo, lstDados);

            var crtView = ((ColumnView)gcIndicePondEsq.MainView);
            foreach (BandedGridColumn mColumn in crtView.Columns)
            {
                if (mColumn.FieldName.Equals("indices"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else if (mColumn.FieldName.Equals("valores"))
                {
                    // The numeric format with N2 displays two decimals, matching the text
                    // formatting done in BuscaIndicesTecnologicos.
                    mColumn.DisplayFormat.FormatType = FormatType.Numeric;
                    mColumn.DisplayFormat.FormatString = "N2";

                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                }

                mColumn.AppearanceCell.Options.UseFont = true;

                var sizeFont = (float)8.25;

                mColumn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", sizeFont, System.Drawing.FontStyle.Bold);

                mColumn.AppearanceHeader.Options.UseFont = true;

                var sizeFont2 = (float)8.25;
                mColumn.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);
                mColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);

                mColumn.View.OptionsView.EnableAppearanceEvenRow = true;
                mColumn.View.Appearance.EvenRow.BackColor = setaCor("indicesTecnologicos", 2);

                mColumn.View.Appearance.Row.BackColor = setaCor("indicesTecnologicos", 1);
                mColumn.View.Appearance.FocusedRow.BackColor = setaCor("indicesTecnologicos", 3);
                mColumn.View.Appearance.FocusedCell.BackColor = setaCor("indicesTecnologicos", 3);

                var bestWidth = mColumn.GetBestWidth();
                mColumn.Width = bestWidth;
            }

            // Set 0 reaches the final else branch of BuscaIndicesTecnologicos, so every returned
            // record is shown with no ordem filter. lstDados is reused for these rows.
            lstDados = BuscaIndicesTecnologicos(0, true);
            gcIndiceTermico.MainView = GetBandedGridView("padrao");


            gcIndiceTermico.DataSource = GetDataTable(colunaBanco, colunaTipo, lstDados);

            var crtView2 = ((ColumnView)gcIndiceTermico.MainView);
            foreach (BandedGridColumn mColumn in crtView2.Columns)
            {
                if (mColumn.FieldName.Equals("indices"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    // This grid and gcResultModelo set minimum widths (700 for the name column, 60
                    // for the others) in place of the best-fit widths used by the first grid.
                    mColumn.MinWidth = 700;
                }
                else if (mColumn.FieldName.Equals("unid"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.MinWidth = 60;
                }
                else
                {
                    // The else branch here is the value column, since "indices" and "unid" are
                    // handled above. It gets the two-decimal numeric format.
                    mColumn.DisplayFormat.FormatType = FormatType.Numeric;
                    mColumn.DisplayFormat.FormatString = "N2";

                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.MinWidth = 60;
                }

                mColumn.AppearanceCell.Options.UseFont = true;

                var sizeFont = (float)8.25;

                mColumn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", sizeFont, System.Drawing.FontStyle.Bold);

                mColumn.AppearanceHeader.Options.UseFont = true;

                var sizeFont2 = (float)8.25;
                mColumn.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);
                mColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);

                mColumn.View.OptionsView.EnableAppearanceEvenRow = true;
                mColumn.View.Appearance.EvenRow.BackColor = setaCor("indicesTecnologicosBaixo", 2);

                mColumn.View.Appearance.Row.BackColor = setaCor("indicesTecnologicosBaixo", 1);
                mColumn.View.Appearance.FocusedRow.BackColor = setaCor("indicesTecnologicosBaixo", 3);
                mColumn.View.Appearance.FocusedCell.BackColor = setaCor("indicesTecnologicosBaixo", 3);
            }

            // Set 3 with direito = true returns only the records with ordem 61, 62, 63, 64, 66 and
            // 67.
            lstDadosSaida = BuscaIndicesTecnologicos(3, true);
            // The "saida" view is used for the output grid, where the other grids use "padrao".
            gcResultModelo.MainView = GetBandedGridView("saida");


            gcResultModelo.DataSource = GetDataTable(colunaBanco, colunaTipoSaida, lstDadosSaida);

            var crtView3 = ((ColumnView)gcResultModelo.MainView);
            foreach (BandedGridColumn mColumn in crtView3.Columns)
            {
                if (mColumn.FieldName.Equals("indices"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.MinWidth = 700;
                }
                else if (mColumn.FieldName.Equals("unid"))
                {
                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.MinWidth = 60;
                }
                else
                {
                    mColumn.DisplayFormat.FormatType = FormatType.Numeric;
                    mColumn.DisplayFormat.FormatString = "N2";

                    mColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    mColumn.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    mColumn.MinWidth = 60;
                }

                mColumn.AppearanceCell.Options.UseFont = true;

                var sizeFont = (float)8.25;

                mColumn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", sizeFont, System.Drawing.FontStyle.Bold);

                mColumn.AppearanceHeader.Options.UseFont = true;

                var sizeFont2 = (float)8.25;
                mColumn.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);
                mColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", sizeFont2, System.Drawing.FontStyle.Bold);

                mColumn.View.OptionsView.EnableAppearanceEvenRow = true;
                mColumn.View.Appearance.EvenRow.BackColor = setaCor("indicesTecnologicosBaixo", 2);

                mColumn.View.Appearance.Row.BackColor = setaCor("indicesTecnologicosBaixo", 1);
                mColumn.View.Appearance.FocusedRow.BackColor = setaCor("indicesTecnologicosBaixo", 3);
                mColumn.View.Appearance.FocusedCell.BackColor = setaCor("indicesTecnologicosBaixo", 3);
            }
        }

        /// <summary>
        /// Returns index rows of name, two-decimal value and unit for set ponderalTecnologico. The
        /// set number and direito together decide which ordem filter applies, and the date follows
        /// the same rule as BuscaDadosComplementares.
        /// </summary>
        private List<string[]> BuscaIndicesTecnologicos(int ponderalTecnologico, bool direito)
        {
            var lstDados = new List<string[]>();

            var forno = DadosUsuario.forno;
            IEnumerable<IndicesGALTENEX> result;
            if (lblUltimaExecucao.Visible)
            {
                // Set 1 is filtered by side: direito keeps ordem ≤ 54, and !direito keeps ordem >
                // 17. Set 3 with direito uses the union below. Every other combination, including
                // set 0, returns the service result unfiltered.
                if (direito && ponderalTecnologico == 1)
                    result = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, dataReferencia, ponderalTecnologico) where p.variavel.ordem <= 54 select p;
                else if (!direito && ponderalTecnologico == 1)
                    result = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, dataReferencia, ponderalTecnologico) where p.variavel.ordem > 17 select p;
                else if (direito && ponderalTecnologico == 3)
                {
                    // The service is called twice for set 3, once for each group of ordem values.
                    // The Where filter runs later, when the result is enumerated.
                    var result1 = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, dataReferencia, ponderalTecnologico) where p.variavel.ordem == 61 || p.variavel.ordem == 62 || p.variavel.ordem == 67 select p;
                    var result2 = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, dataReferencia, ponderalTecnologico) where p.variavel.ordem == 63 || p.variavel.ordem == 64 || p.variavel.ordem == 66 select p;
                    // Union yields the first group's records, then the second group's records not
                    // already yielded. Rows for ordem 61, 62 and 67 therefore come before 63, 64
                    // and 66, each group in the order the service returned it.
                    result = result1.Union(result2);

                }
                else
                    result = _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, dataReferencia, ponderalTecnologico);
            }
            else
            {
                DateTime minhaData = dtResultadoModeloHist.DateTime;
                // The picker value is cut to midnight, so every query for a day uses the same time
                // no matter when in the day it was picked.
                DateTime resultadoHist = new DateTime(minhaData.Year, minhaData.Month, minhaData.Day, 0, 0, 0);
                // Same branch rules as the latest-run case above; only the date passed to the
                // service differs.
                if (direito && ponderalTecnologico == 1)
                    result = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, resultadoHist, ponderalTecnologico) where p.variavel.ordem <= 54 select p;
                else if (!direito && ponderalTecnologico == 1)
                    result = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, resultadoHist, ponderalTecnologico) where p.variavel.ordem > 17 select p;
                else if (direito && ponderalTecnologico == 3)
                {
                    var result1 = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, resultadoHist, ponderalTecnologico) where p.variavel.ordem == 61 || p.variavel.ordem == 62 || p.variavel.ordem == 67 select p;
                    var result2 = from p in _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, resultadoHist, ponderalTecnologico) where p.variavel.ordem == 63 || p.variavel.ordem == 64 || p.variavel.ordem == 66 select p;
                    result = result1.Union(result2);
                }
                else
                    result = _indicesGALTENEXService.RetornaIndicesTecnologicos(forno, resultadoHist, ponderalTecnologico);
            }

            // The filtered queries are evaluated here, one record at a time. A filter that matches
            // nothing returns an empty list and leaves an empty grid.
            foreach (var resultado in result)
            {
                // The value is formatted with N2 in the current culture, for example 0.456 becomes
                // "0.46" under an English culture. The grid's double column and N2 display format
                // then show it with two decimals.
                var itemGrid = new[]
                {
                    resultado.variavel.variavel, string.Format("{0:N2}", resultado.valor), resultado.variavel.unidade
                };
                lstDados.Add(itemGrid);
            }

            return lstDados;
        }

    }
}
