/*
 * Loads residue analyses for a chosen date, either for every furnace or for the one picked in
 * cbForno, and lays them out in a 27-row string matrix with one column per analysis plus a mean
 * column. GeraTabelaResiduo turns that matrix into a DataTable, which is bound to gridControl1 as
 * it stands in the individual view and through GenerateTransposedTable otherwise. The same partial
 * form also queries Carvão Vegetal and top-gas analyses, deletes tap analyses and zeroes the
 * matching tap bulletin, and deletes or edits lot analyses. Deleting and editing turn the analysis
 * number the user sees or types into a record id by 1-based position in listaId, so listaId has to
 * match the listing on screen. Consult buttons and radio-button handlers call
 * MostraAnalisesResiduos, and the other listings are reloaded through ConsultaAnalisesCorrida and
 * MostraAnalises.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Modelo;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Windows.Forms.DataVisualization.Charting;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : FrmModeloCRUD
    {


  

        #region    MostraAnalisesResiduos

        //Trata analises de residuos
        private void MostraAnalisesResiduos()
        {

            // pnAux is shown at the start and hidden only at the end of a load that found
            // analyses; after the furnace warning or the "Lote sem Análises" message it stays
            // visible.
            pnAux.Visible = true;
            gridControl1.Refresh();
            gridControl1.RefreshDataSource();

            DataTable resultado = new DataTable();
            resultado.Clear();

            // The grid's columns are cleared so they can be rebuilt from the new data source,
            // whose column count changes with the number of analyses.
            gridView1.Columns.Clear();

            // listaMaster holds the analyses for the chosen date and sets the matrix width;
            // listaExternas is filled only in the rbExternas branch and is later used to count the
            // rows to drop.
            List<AnaliseResiduos> listaExternas = new List<AnaliseResiduos>();
            List<AnaliseResiduos> listaMaster = new List<AnaliseResiduos>();

            //Todas
            if (rbResiduoTodos.Checked)
            {
                //Seleciona as analises de resíduos da data desejada
                var listaRetorno = _serviceResiduo.ListaAnalisesByIntervalo(dtConsultaResiduo.DateTime.ToShortDateString(), tvTipos.SelectedNode.Text);

                //Carrega os dados na lista Master para gerar as analises
                foreach (var elementList in listaRetorno)
                {
                    listaMaster.Add(elementList);
                }
            }

            //Individuais
            else
                if (rbResiduoIndividual.Checked)
            {
                // An empty furnace selection stops the load with a warning before anything is
                // fetched.
                if (cbForno.Text != "")
                {
                    // The furnace description is turned into an id through _serviceForno, and the
                    // date is passed as short-date text together with the text of the node
                    // selected in tvTipos.
                    var listaRetorno = _serviceResiduo.ListaAnalisesByDataForno(_serviceForno.GetIdByDescricao(cbForno.Text), dtConsultaResiduo.DateTime.ToShortDateString(), tvTipos.SelectedNode.Text);

                    foreach (var elementList in listaRetorno)
                        listaMaster.Add(elementList);
                }
                else
                {
                    MessageBox.Show("Favor selecionar um Forno.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // VErifica se a lista master obteve dados
            if (listaMaster.Count() != 0)
            {
                //Inicia Matriz para manipular as analises
                int i = 0;

                // Matrix layout: the first index is the field row (27 rows, labels in column 0)
                // and the second is the column, with 0 for labels, 1..n for the n analyses and n+1
                // for the mean. With 3 analyses i is 5, so the columns run from 0 to 4 and the
                // mean sits at 4.
                i = listaMaster.Count() + 2;

                // 27 must equal qtRows in GeraTabelaResiduo, which reads exactly that many rows.
                int j = 27;

                // Cells that are never set stay null. The mean column gets only its header in row
                // 0, because GeraTabelaResiduo computes that column's values and never reads its
                // lower cells.
                Array lista = new string[j, i];

                // Row 0 holds the headers that become DataTable column names; "-" names the label
                // column that the individual view pins to the left.
                lista.SetValue("-", 0, 0);
                lista.SetValue("Data", 1, 0);
                lista.SetValue("Usuário", 2, 0);
                lista.SetValue("Origem", 3, 0);
                lista.SetValue("Densidade", 4, 0);
                lista.SetValue("SiO2", 5, 0);
                lista.SetValue("Al2O3", 6, 0);
                lista.SetValue("CaO", 7, 0);
                lista.SetValue("MgO", 8, 0);
                lista.SetValue("Fet", 9, 0);
                lista.SetValue("FeO", 10, 0);
                lista.SetValue("C", 11, 0);
                lista.SetValue("Mn", 12, 0);
                lista.SetValue("Si", 13, 0);
                lista.SetValue("P", 14, 0);
                lista.SetValue("S", 15, 0);
                lista.SetValue("PPC", 16, 0);
                lista.SetValue("O2", 17, 0);
                lista.SetValue("H2", 18, 0);
                lista.SetValue("N2", 19, 0);
                lista.SetValue("Zn", 20, 0);
                lista.SetValue("K2O", 21, 0);
                lista.SetValue("Na2O", 22, 0);
                lista.SetValue("H2O", 23, 0);
                lista.SetValue("PE", 24, 0);
                lista.SetValue("Temp.", 25, 0);
                lista.SetValue("Entalp.", 26, 0);

                // t is the column for the next analysis. After the loop it equals the analysis
                // count plus one, which the column-width loop uses as its bound.
                int t = 1;

                //Carrega as analises na matriz

                foreach (var analise in listaMaster.OrderByDescending(p => p.DataHora))
                {
                    // Analyses are written newest first, so "Análise - 1" is the most recent.
                    // btExcluiAnaliseCorrida_Click reads a number back from the text after the
                    // last dash of a row's first cell.
                    lista.SetValue("Análise - " + t, 0, t);

                    lista.SetValue(analise.DataHora.ToShortDateString(), 1, t);


                    // The user shown is the first and last space-separated words of the trimmed
                    // name: "Ana Maria Souza" gives "Ana Souza" and a one-word "Ana" gives "Ana
                    // Ana". Unlike the external branch, nothing here checks for a null
                    // UsuarioLogado.
                    string[] nomeUsuario = analise.UsuarioLogado.ToString().Trim().Split(' ');
                    lista.SetValue(nomeUsuario[0] + " " + nomeUsuario.Last(), 2, t);

                    lista.SetValue(analise.Origem.ToString(), 3, t);

                    // Each value gets two decimals under the current culture. Under a
                    // comma-decimal culture a zero becomes "0,00", which GeraTabelaResiduo shows
                    // as "-" and leaves out of the mean.
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseDensidade), 4, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseSiO2), 5, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseAl2O3), 6, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseCaO), 7, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseMgO), 8, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseFet), 9, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseFeO), 10, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseC), 11, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseMn), 12, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseSi), 13, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseP), 14, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseS), 15, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnalisePPC), 16, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseMnO), 17, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseH2), 18, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseN2), 19, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseZn), 20, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseK2O), 21, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseNa2O), 22, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseH2O), 23, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseCU), 24, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseBaO), 25, t);
                    lista.SetValue(String.Format("{0:0.00}", analise.AnaliseCU), 26, t);

                    t++;
                }



                //Gera Média

                if (rbResiduoIndividual.Checked)
                {
                    // In both modes the mean header goes in the last column, i - 1.
                    lista.SetValue("Média", 0, i - 1);

                }

                else
                   if (rbResiduoTodos.Checked)
                {
                    lista.SetValue("Média", 0, i - 1);

                }

                //Carrega os dados na  lista
                if (rbResiduoIndividual.Checked)
                {


                }
                else
                       if (rbExternas.Checked)
                {

                    // External analyses overwrite the analysis columns from column 1 onward, one
                    // per record in the dtResiduoInicio to dtResiduoFim range. The matrix keeps
                    // the width that listaMaster gave it, so this branch runs only when
                    // listaMaster is non-empty. Each column is labeled "Analise Externa" followed
                    // by its number, with no separator.
                    int externas = 1;

                    var listaRetorno = _serviceResiduo.ListaAnalisesExternas(dtResiduoInicio.DateTime, dtResiduoFim.DateTime);

                    //Carrega os dados na lista Master para gerar as analises
                    foreach (var elementList in listaRetorno)
                    {
                        listaExternas.Add(elementList);
                    }


                    foreach (var analise in listaExternas)
                    {

                        lista.SetValue("Analise Externa" + externas, 0, externas);

                        // With no UsuarioLogado, both the date and the user cells show "Sem
                        // Dados". A null Origem shows "Sem Análise Externa". The numeric rows are
                        // formatted the same way as for listaMaster.
                        if (analise.UsuarioLogado != null)
                            lista.SetValue(analise.DataHora.ToShortDateString(), 1, externas);
                        else
                            lista.SetValue("Sem Dados", 1, externas);


                        if (analise.UsuarioLogado != null)
                        {

                            string[] nomeUsuario = analise.UsuarioLogado.ToString().Trim().Split(' ');
                            lista.SetValue(nomeUsuario[0] + " " + nomeUsuario.Last(), 2, externas);
                        }
                        else
                        {
                            lista.SetValue("Sem Dados", 2, externas);
                        }

                        if (analise.Origem != null)
                            lista.SetValue(analise.Origem, 3, externas);
                        else
                            lista.SetValue("Sem Análise Externa", 3, externas);


                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseDensidade), 4, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseSiO2), 5, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseAl2O3), 6, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseCaO), 7, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseMgO), 8, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseFet), 9, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseFeO), 10, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseC), 11, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseMn), 12, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseSi), 13, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseP), 14, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseS), 15, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnalisePPC), 16, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseMnO), 17, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseH2), 18, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseN2), 19, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseZn), 20, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseK2O), 21, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseNa2O), 22, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseH2O), 23, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseCU), 24, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseBaO), 25, externas);
                        lista.SetValue(String.Format("{0:0.00}", analise.AnaliseCU), 26, externas);


                        externas++;

                    }
                }


                //Carrega os dados na tabela que sera exibida
                DataTable TabelaResiduo = GeraTabelaResiduo(lista);

                //Remove o campo em branco
                TabelaResiduo.Rows[0].Delete();


                //Gera Tabela na Grid
                gridControl1.RefreshDataSource();
                // The Rows[0] deleted just above is the filler row that GeraTabelaResiduo produces
                // while it builds the columns from matrix row 0.
                gridControl1.Update();

                // The individual view binds fields as rows and analyses as columns; the other
                // modes bind the result of GenerateTransposedTable instead.
                if (rbResiduoIndividual.Checked)
                    gridControl1.DataSource = TabelaResiduo;
                else
                {
                    DataTable TabelaResiduoPivotada = GenerateTransposedTable(TabelaResiduo);

                    //Remove linhas das análises Externas
                    if (rbExternas.Checked)
                    {
                        // Trims the transposed table when external analyses replaced only some of
                        // the columns. With 5 master analyses (i = 7) and 2 externals,
                        // linhasRemover is 3 and rows 4, 3 and 2 are deleted. Working from the
                        // highest index down keeps the remaining targets in place even when a
                        // deletion removes the row from the collection. Equal counts delete
                        // nothing.
                        for (int linhasRemover = listaMaster.Count() - listaExternas.Count(), removeExternas = 1; linhasRemover >= removeExternas; removeExternas++)
                        {
                            TabelaResiduoPivotada.Rows[i - 2 - removeExternas].Delete();
                        }
                    }


                    gridControl1.DataSource = TabelaResiduoPivotada;

                }

                // Column styling is applied only in the individual view, where the columns are
                // "-", the analyses and "Média"; the other modes keep the columns the grid
                // generates.
                if (rbResiduoIndividual.Checked)
                {


                    //Configura colunas da tabela grid
                    GridColumn colunaResiduoData = this.gridView1.Columns.View.Columns.ColumnByFieldName("-");
                    // The label column is pinned left and the mean column right, each 100 wide,
                    // which is why 200 is taken off the grid width below.
                    colunaResiduoData.Fixed = FixedStyle.Left;
                    colunaResiduoData.AppearanceCell.BackColor = Color.AliceBlue;
                    colunaResiduoData.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colunaResiduoData.Width = 100;
                    colunaResiduoData.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                    GridColumn colunaResiduoMedia = this.gridView1.Columns.View.Columns.ColumnByFieldName("Média");
                    colunaResiduoMedia.Fixed = FixedStyle.Right;
                    colunaResiduoMedia.AppearanceCell.BackColor = Color.AliceBlue;
                    colunaResiduoMedia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colunaResiduoMedia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colunaResiduoMedia.Width = 100;

                    // The remaining width is split among the i - 2 analysis columns, with the
                    // integer division done before the 0.995 factor. A 1000-wide grid with 4
                    // analyses gives (800 / 4) * 0.995 = 199. Below 52, a column is best-fitted to
                    // its content instead.
                    int larguraDemaisColunas = System.Convert.ToInt16((gridControl1.Width - 200) / (i - 2)* 0.995);
                    // Columns 1 to t - 1 are the analysis columns, because t ends the fill loop as
                    // the analysis count plus one.
                    for (int y = 1; y < t; y++)
                    {
                        GridColumn colunaDemaisResiduo = this.gridView1.Columns.View.Columns[y];
                        colunaDemaisResiduo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        colunaDemaisResiduo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        if (larguraDemaisColunas < 52)
                            colunaDemaisResiduo.BestFit();
                        else
                            colunaDemaisResiduo.Width = larguraDemaisColunas;
                    }
                }

                pnAux.Visible = false;
            }

            else
            {
                // Also reached when neither rbResiduoTodos nor rbResiduoIndividual is checked,
                // since only those two branches fill listaMaster.
                MessageBox.Show("Lote sem Análises cadastradas.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pnAux.Visible = true;
            }
        }



        /// <summary>
        /// Builds the grid table from the matrix: matrix row 0 names the columns and each matrix
        /// row becomes a table row. For rows below 0, columns 0 to n-2 are copied with "0,00" shown
        /// as "-". The last cell is " - " for rows 1 to 3 (date, user, origin) and the mean of the
        /// row's numeric cells for the rest. Example: "2,00", "0,00", "4,00" become "2,00", "-",
        /// "4,00" with a mean of 3 at three decimals. Matrix row 0 becomes a row of computed filler
        /// that the caller deletes.
        /// </summary>
        private DataTable GeraTabelaResiduo(Array lista)
        {
            DataTable tabelaRetorno = new DataTable();

            // qtRows must equal the 27 field rows the caller fills; the matrix's first dimension
            // is not read here.
            int qtRows = 27;

            for (int i = 0; i < qtRows; i++)
            {
                List<string> valoresRow = new List<string>();

                // GetLength(1) is the column count, n + 2. The last column is never copied for
                // rows below 0, so only its header from row 0 matters.
                for (int j = 0; j < lista.GetLength(1); j++)
                {

                    // Column names come from matrix row 0, so two equal headers would make
                    // Columns.Add throw.
                    if (i == 0)
                        tabelaRetorno.Columns.Add(lista.GetValue(i, j).ToString());

                    // Every cell of row 0, and the last cell of every other row, falls to the else
                    // branch.
                    if (i != 0 && j != lista.GetLength(1) - 1)
                    {
                        // This matches a zero only in its comma-decimal form; any other text is
                        // copied unchanged.
                        if (lista.GetValue(i, j).ToString().Equals("0,00"))
                            valoresRow.Add("-");
                        else
                            valoresRow.Add(lista.GetValue(i, j).ToString());
                    }
                    else
                    {
                        if (i != 1 && i != 2 && i != 3)
                        {
                            double somatoria = 0;
                            double valor;
                            int retiradas = 0;
                            // w starts at 1 to skip the label in valoresRow[0]. Cells equal to "-"
                            // are counted in retiradas, and the rest are parsed under the current
                            // culture and summed.
                            for (int w = 1; w < valoresRow.ToArray().Count(); w++)
                            {
                                if (valoresRow[w].ToString() == "-")
                                    retiradas++;
                                else
                                    somatoria = somatoria + System.Convert.ToDouble(valoresRow[w].ToString());
                            }
                            // The divisor is the number of cells that were summed. With valoresRow
                            // = label, "2,00", "-", "4,00", that is 4 - 1 - 1 = 2, and 6 / 2 gives
                            // 3. A row where every cell is "-" gives 0/0, which is NaN.
                            valor = (somatoria / (valoresRow.ToArray().Count() - 1 - retiradas));

                        

                            // Double.Equals, unlike ==, treats NaN as equal to NaN, so this
                            // catches the 0/0 case and writes "0.0".
                            if (valor.Equals(Double.NaN))
                                valoresRow.Add("0.0");
                            else
                                valoresRow.Add(String.Format("{0:0.000}", valor));
                        }

                        else
                        {

                            // Date, user and origin have no mean, so their last cell is the
                            // placeholder " - ".
                            valoresRow.Add(" - ");

                        }
                    }
                }

                // Rows.Add takes the values by position, so valoresRow needs one entry for each
                // column created from row 0.
                tabelaRetorno.Rows.Add(valoresRow.ToArray());
            }

            return tabelaRetorno;
        }



        /// <summary>
        /// Runs on both check and uncheck. Checking hides the furnace picker and label4, unchecking
        /// shows them again, and either way the grid is reloaded once dtConsultaResiduo has text.
        /// </summary>
        private void rbResiduoTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (rbResiduoTodos.Checked)
            {
                cbForno.Visible = false;
                label4.Visible = false;
            }
            else
            {
                cbForno.Visible = true;
                label4.Visible = true;
            }

            if (dtConsultaResiduo.Text != "")
                MostraAnalisesResiduos();

        }

        /// <summary>
        /// Only toggles visibility. In individual mode the reload comes from
        /// cbForno_EditValueChanged once a furnace is picked, or from rbResiduoTodos_CheckedChanged
        /// when that button is unchecked.
        /// </summary>
        private void rbResiduoIndividual_CheckedChanged(object sender, EventArgs e)
        {
            if (rbResiduoIndividual.Checked)
            {
                cbForno.Visible = true;
                label4.Visible = true;
            }
            else
            {
                cbForno.Visible = false;
                label4.Visible = false;
            }
        }

        /// <summary>
        /// Reloads on every furnace change. With empty text in individual mode,
        /// MostraAnalisesResiduos shows its furnace warning.
        /// </summary>
        private void cbForno_EditValueChanged(object sender, EventArgs e)
        {
            MostraAnalisesResiduos();
        }

        private void cbFornoAnaliseGas_EditValueChanged(object sender, EventArgs e)
        {

        }
        //Busca Análise de Gas de Topo Salvo
      private void BuscaAnaliseGasTopo()
        {
            // Two modes depend on whether pnCarvaoVegetal is visible. When it is, Carvão Vegetal
            // analyses for the date in dtAnaliseGas are listed; otherwise the top-gas dataset is
            // filled through the table adapter for that date and the furnace in cbFornoAnaliseGas.
            if (pnCarvaoVegetal.Visible == true)
            {
                try
                {
                    // Clearing first means an empty result leaves no rows from the previous date.
                    bdsCarvaoVegetal.Clear();

                    if (pnCarvaoVegetal.Visible == true)
                    {
                        // Filters in memory over what Selecionar(1000) returns by comparing each
                        // record's data string with the chosen day as short-date text, so a record
                        // matches only when both use the same format.
                        var listaRetorno = _serviceCarvaoVegetal.Selecionar(1000).Where(p => p.data == dtAnaliseGas.DateTime.Date.ToShortDateString());

                        if (listaRetorno.Count() != 0)
                        {
                            foreach (var elementList in listaRetorno)
                            {
                                bdsCarvaoVegetal.Add(elementList);
                            }

                            // pnInicioMeio is hidden only when records were found.
                            pnInicioMeio.Visible = false;

                        }

                        else
                        {
                            if (pnCarvaoVegetal.Visible == true)
                                MessageBox.Show("Não há Análise de Carvão Vegetal na data Selecionada.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }

                    }
                }
                catch
                {
                    // Any exception from the query or from adding to the binding source ends here
                    // with a generic message; by then the binding source may already be cleared.
                    MessageBox.Show("Erro ao consultar dados do Carvão Vegetal. \n Favor tentar novamente.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // The date must be set and earlier than now, and a furnace must be chosen. FillBy
                // gets the date as the control's text and the furnace as the id looked up from its
                // description.
                if (dtAnaliseGas.Text != "" && dtAnaliseGas.DateTime < DateTime.Now && cbFornoAnaliseGas.Text != "")
                {
                    analiseGasTopoTableAdapter1.FillBy(this.mbfBancoDataSetGasTopo1.AnaliseGasTopo, dtAnaliseGas.Text, _serviceForno.GetIdByDescricao(cbFornoAnaliseGas.Text));
                }
                else
                {
                    MessageBox.Show("Data de consulta inválida.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        private void dtAnaliseGas_Leave(object sender, EventArgs e)
        {


        }
        #endregion







        /// <summary>
        /// Deletes the tap analysis behind the focused grid row. produto picks the record kind: 1
        /// works on _servicoAnaliseCorrida records, 2 on _serviceAnaliseEscoria records, and any
        /// other value does nothing.
        /// </summary>
        private void btExcluiAnaliseCorrida_Click(object sender, EventArgs e)
        {
            var idAnalise = gridView1.GetFocusedDataRow()[0];

            // A first cell such as "Análise - 3" splits on "-", and its last piece, " 3", parses
            // to 3 despite the space, giving listaId index 2. Text with no number after its last
            // dash makes the conversion throw.
            int posicaoList = Convert.ToInt16(idAnalise.ToString().Split('-').Last());

            int id = 0;
            int codigo = 0;

            if (produto == 1)
            {
                var idSelecionada = listaId[posicaoList - 1];

                // The record is loaded before asking for confirmation, because its tap code
                // appears in the question and is later used to find the bulletin.
                var analiseGusa = _servicoAnaliseCorrida.SelecionarByID(idSelecionada);

                id = analiseGusa.Id;
                codigo = analiseGusa.CodigoCorridaDia;

                if (MessageBox.Show("Deseja realmente excluir a Analise Gusa da Corrida Número: " + codigo.ToString() + " ?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Excluir returns true on success, and only then is the bulletin touched.
                    var retorno = _servicoAnaliseCorrida.Excluir(id);

                    if (retorno == true)
                    {
                        try
                        {
                            //Lança resultado negativo na tabela corrida
                            var boletimBD = _serviceBoletimCorrida.GetBoletimCorridaData(codigo, analiseGusa.Data.Date.ToShortDateString(), _serviceForno.GetIdByDescricao(cbFornoCorridas.Text));

                            // The bulletin is found by tap code, the analysis date as short-date
                            // text and the furnace currently in cbFornoCorridas. Its status and
                            // all escoria and gusa fields are then set to 0, the same set for both
                            // kinds of analysis.
                            boletimBD.status = 0;
                            boletimBD.escoriaAl2O3 = 0;
                            boletimBD.escoriaCaO = 0;
                            boletimBD.escoriaFechamento = 0;
                            boletimBD.escoriaFeO = 0;
                            boletimBD.escoriaIB2 = 0;
                            boletimBD.escoriaIB3 = 0;
                            boletimBD.escoriaIF = 0;
                            boletimBD.escoriaMgO = 0;
                            boletimBD.escoriaMnO = 0;
                            boletimBD.escoriaSiO2 = 0;
                            boletimBD.gusaC = 0;
                            boletimBD.gusaMn = 0;
                            boletimBD.gusaP = 0;
                            boletimBD.gusaS = 0;
                            boletimBD.gusaSi = 0;


                            // A tap with no bulletin row comes back as an empty BoletimCorrida (Id 0),
                            // which has nothing to reset.
                            if (boletimBD.Id != 0)
                                _serviceBoletimCorrida.Alterar(boletimBD);


                            // Success is reported even when the Id check skipped the update. An
                            // exception from the lookup or the update goes to the catch, after the
                            // analysis itself has already been deleted.
                            MessageBox.Show("Análise da Corrida Número:" + codigo.ToString() + " Excluída com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch
                        {
                            MessageBox.Show("Erro ao atualizar o boletim da Corrida Número: " + codigo.ToString() + "! Favor entrar em contato com o Administrador do Sistema", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        MessageBox.Show("Erro ao Excluir Análise " + codigo.ToString() + "! Favor entrar em contato com o Administrador do Sistema", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // Runs whether or not the user confirmed and whether or not the delete succeeded,
                // so the listing is reloaded every time.
                ConsultaAnalisesCorrida();

            }

            else
                if (produto == 2)
            {
                // Same flow as produto 1, using _serviceAnaliseEscoria for loading and deleting;
                // the bulletin reset and the reload are identical.
                var idSelecionada = listaId[posicaoList - 1];

                var analiseEscoria = _serviceAnaliseEscoria.SelecionarByID(idSelecionada);

                id = analiseEscoria.Id;
                codigo = analiseEscoria.CodigoCorridaDia;


                if (MessageBox.Show("Deseja realmente excluir a Analise Escória da Corrida Número: " + codigo.ToString() + " ?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var retorno = _serviceAnaliseEscoria.Excluir(id);

                    if (retorno == true)
                    {
                        try
                        {
                            //Lança resultado negativo na tabela corrida
                            var boletimBD = _serviceBoletimCorrida.GetBoletimCorridaData(codigo, analiseEscoria.Data.Date.ToShortDateString(), _serviceForno.GetIdByDescricao(cbFornoCorridas.Text));

                            boletimBD.status = 0;
                            boletimBD.escoriaAl2O3 = 0;
                            boletimBD.escoriaCaO = 0;
                            boletimBD.escoriaFechamento = 0;
                            boletimBD.escoriaFeO = 0;
                            boletimBD.escoriaIB2 = 0;
                            boletimBD.escoriaIB3 = 0;
                            boletimBD.escoriaIF = 0;
                            boletimBD.escoriaMgO = 0;
                            boletimBD.escoriaMnO = 0;
                            boletimBD.escoriaSiO2 = 0;
                            boletimBD.gusaC = 0;
                            boletimBD.gusaMn = 0;
                            boletimBD.gusaP = 0;
                            boletimBD.gusaS = 0;
                            boletimBD.gusaSi = 0;


                            // A tap with no bulletin row comes back as an empty BoletimCorrida (Id 0),
                            // which has nothing to reset.
                            if (boletimBD.Id != 0)
                                _serviceBoletimCorrida.Alterar(boletimBD);



                            MessageBox.Show("Análise da Corrida Número: " + codigo.ToString() + " excluída com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch
                        {
                            MessageBox.Show("Erro ao atualizar o boletim da Corrida Número: " + codigo.ToString() + "! Favor entrar em contato com o Administrador do Sistema", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Erro ao excluir Análise de Escória " + codigo.ToString() + "! Favor entrar em contato com o Administrador do Sistema", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                ConsultaAnalisesCorrida();
       
            }


        }

        private void dtAnaliseGas_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Requires lsMateriaPrima to have a data source. The analysis number is typed by the user
        /// instead of being read from the grid.
        /// </summary>
        private void btExcluirAnaliseLote_Click(object sender, EventArgs e)
        {
            if (lsMateriaPrima.Properties.DataSource != null)
            {
                string numeroAnaliseExcluir = "";

                DialogResult result = InputBox.InputBoxs("GALTENEX", "Insira o número da Análise para exclusão: ", ref numeroAnaliseExcluir);

                if (result == DialogResult.OK)
                {
                    // The typed number is the 1-based position of the analysis in the current
                    // listing, mapped through listaId. Text that is not a whole number counts as
                    // 0, which the range check below refuses.
                    int analiseExcluir;
                    if (!int.TryParse(numeroAnaliseExcluir, out analiseExcluir))
                        analiseExcluir = 0;

                    // Confirmation comes before validation, so an out-of-range number is confirmed
                    // first and only then refused. With an empty listaId, a confirmed request does
                    // nothing.
                    if (MessageBox.Show("Deseja realmente excluir a Analise Número: " + analiseExcluir.ToString() + " ?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (listaId.Count() != 0)
                        {
                            if (analiseExcluir < 1 || analiseExcluir > listaId.Count())
                            {
                                MessageBox.Show("Número de Análise inválido.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            var idSelecionada = listaId[analiseExcluir - 1];


                            // A false return from Excluir shows no message; only a success
                            // refreshes the view through MostraAnalises.
                            var retorno = _servicoAnalise.Excluir(idSelecionada);
                            if (retorno == true)
                            {
                                MessageBox.Show("Análise " + analiseExcluir.ToString() + " excluída com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                //Atualiza análise
                                MostraAnalises();
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// A query needs a materia-prima name and either a lot in lstMaterial1 or the rbVisuTodos
        /// option. The edit and delete buttons, which both act on listaId positions, are hidden
        /// during the load and shown again only for the individual view.
        /// </summary>
        private void btConsultaAnalise_Click(object sender, EventArgs e)
        {
            if (lsMateriaPrima.Text != "" && (lstMaterial1.Text != "" || rbVisuTodos.Checked == true))
            {
                btExcluirAnaliseLote.Visible = false;
                btEditarAnalise.Visible = false;
                pnInicioMeio.Visible = false;
                MostraAnalises();
                if (rbVisuIndividual.Checked == true)
                {
                    btExcluirAnaliseLote.Visible = true;
                    btEditarAnalise.Visible = true;
                }

            }
            else
            {
                MessageBox.Show("Favor preencher nome da Matéria Prima e Lote.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btConsultaAnaliseCorrida_Click(object sender, EventArgs e)
        {
            // Both dates and the furnace must be filled before MostraAnalisesCorrida runs;
            // otherwise only an error message is shown.
            if (txtDataConsulta.Text != "" && txtDataConsultaFim.Text != "" && cbFornoCorridas.Text != "")
            {

                MostraAnalisesCorrida();
            }
            else
                MessageBox.Show("Favor preencher os campos Data Inicio, Data Fim e Forno.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Reloads the residue grid using the current radio, date and furnace choices.
        /// </summary>
        private void btConsultaAnaliseResiduo_Click(object sender, EventArgs e)
        {
            MostraAnalisesResiduos();
        }

        private void btConsultaAnaliseGasTopo_Click(object sender, EventArgs e)
        {
            BuscaAnaliseGasTopo();
        }

        /// <summary>
        /// Opens frmPopUpEditaAnalise for the typed 1-based number, passing the grid's table, that
        /// number, its listaId entry, this form and whether rbAnaliseGran is checked.
        /// </summary>
        private void btEditarAnalise_Click(object sender, EventArgs e)
        {
            if (lsMateriaPrima.Properties.DataSource != null)
            {
                string numeroAnaliseEditar = "";

                DialogResult result = InputBox.InputBoxs("GALTENEX", "Insira o número da Análise para edição: ", ref numeroAnaliseEditar);

                if (result == DialogResult.OK)
                {
                    int numeroAnalise;
                    // Non-numeric text and numbers outside 1..listaId.Count are refused before
                    // listaId is indexed, so with an empty listaId every number is refused.
                    if (!int.TryParse(numeroAnaliseEditar, out numeroAnalise) || numeroAnalise < 1 || numeroAnalise > listaId.Count())
                    {
                        MessageBox.Show("Número de Análise inválido.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    int idAux = listaId[numeroAnalise - 1];

                    // The grid's DataSource has to be a DataTable or the cast throws. The popup is
                    // modal and is disposed once it closes.
                    frmPopUpEditaAnalise frm = new frmPopUpEditaAnalise((DataTable)gridControl1.DataSource, numeroAnalise, idAux, this, rbAnaliseGran.Checked);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Same flow as btEditarAnalise_Click, but it opens frmPopUpEditaAnalisesCorrida with
        /// produto and does not check lsMateriaPrima's data source first.
        /// </summary>
        private void btEditaAnáliseCorrida_Click(object sender, EventArgs e)
        {
            string numeroAnaliseEditar = "";

            DialogResult result = InputBox.InputBoxs("GALTENEX", "Insira o número da Análise para edição: ", ref numeroAnaliseEditar);

            if (result == DialogResult.OK)
            {
                int numeroAnalise;
                if (!int.TryParse(numeroAnaliseEditar, out numeroAnalise) || numeroAnalise < 1 || numeroAnalise > listaId.Count())
                {
                    MessageBox.Show("Número de Análise inválido.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int idAux = listaId[numeroAnalise - 1];

                frmPopUpEditaAnalisesCorrida frm = new frmPopUpEditaAnalisesCorrida((DataTable)gridControl1.DataSource, numeroAnalise, idAux, this, produto);
                frm.ShowDialog();
                frm.Dispose();
            }

        }

        /// <summary>
        /// When called with disposing true, releases the designer's components container if there
        /// is one, then lets the base form release the rest.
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
