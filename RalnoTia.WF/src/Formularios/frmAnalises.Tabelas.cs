/*
 * Turns analysis data for the analysis form into grid tables and loads the lots and furnace runs
 * the user can pick. GeraTabela and GeraTabelaCorrida read a two-dimensional array whose row 0
 * holds column headers and build a DataTable, printing "0,00" cells as "-" and filling computed
 * columns with row averages or a percentage difference. GenerateTransposedTable swaps the rows and
 * columns of such a table. The material and date handlers fill lstMaterial1 from _servicoLote, by
 * material alone when both date boxes are empty and by date range otherwise.
 * ConsultaAnalisesCorrida uses the field produto (0 none, 1 pig iron, 2 slag) to pick which run
 * analyses to list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Modelo;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : RalnoTia.WF.Modelo.FrmModeloCRUD
    {
        /// <summary>
        /// Changing the selected lot redraws the analyses and hides the start panel; the
        /// batch-delete button is only revealed in individual view.
        /// </summary>
        private void lstMaterial1_EditValueChanged(object sender, EventArgs e)
        {
            MostraAnalises();
            pnInicioMeio.Visible = false;
            if (rbVisuIndividual.Checked)
                btExcluirAnaliseLote.Visible = true;
        }

        /// <summary>
        /// Reads CountColumn rows of the array (16 for granulometric, 29 for chemical, 0 if neither
        /// radio is checked, which yields an empty table). In the individual view the
        /// third-from-last column is replaced by the row average and the last column by the
        /// percentage difference of the two before it; in the all view the raw third-from-last
        /// value is kept and the last column holds the row average.
        /// </summary>
        public DataTable GeraTabela(Array lista)
        {
            DataTable tabela = new DataTable();
            int CountColumn = 0;

            if (rbAnaliseGran.Checked)
            {
                CountColumn = 16;
            }
            else if (rbAnalisesQuimica.Checked)
            {
                CountColumn = 29;
            }

            for (int j = 0; j < CountColumn; j++)
            {
                List<string> linha = new List<string>();

                for (int i = 0; i < lista.GetLength(1); i++)
                {
                    // Row 0 only names the columns; its own cells never take the raw branch, so
                    // the table's first row is made of computed cells.
                    if (j == 0)
                        tabela.Columns.Add(lista.GetValue(j, i).ToString(), typeof(string));

                    // Raw values are copied for every column except the last, and the
                    // third-from-last is also skipped unless the all view is checked.
                    if (j != 0 && ((i != lista.GetLength(1) - 3 || rbVisuTodos.Checked) && i != lista.GetLength(1) - 1))
                    {

                        if (lista.GetValue(j, i).ToString().Equals("0,00"))
                            linha.Add("-");
                        else
                            linha.Add(lista.GetValue(j, i).ToString());

                    }
                    else if (i == lista.GetLength(1) - 1 && rbVisuIndividual.Checked)
                    {
                        // Rows 1 to 5 get no difference and show "-".
                        if (j != 3 && j != 1 && j != 2 && j != 4 && j != 5 && !rbVisuTodos.Checked)
                        {
                            // linha has one entry per column processed so far, so linha[i - 2] and
                            // linha[i - 1] are the two columns before the last.
                            if (linha[i - 2] != "-" && linha[i - 1] != "-")
                            {
                                // Difference relative to the later column: with 12 and 10, (12 -
                                // 10) * 100 / 10 = 20, shown as "20.00 %" because the space inside
                                // the format string is literal.
                                double diAux = Convert.ToDouble(linha[i - 2]) - Convert.ToDouble(linha[i - 1]);
                                double difPoc = ((diAux * 100) / Convert.ToDouble(linha[i - 1]));
                                linha.Add(String.Format("{0:0.00 }", difPoc) + "%");
                            }
                            else
                                linha.Add("-");
                        }
                        else
                        {
                            linha.Add("-");
                        }
                    }
                    else
                    {
                        // Rows 1 to 5 get "-" instead of an average.
                        if (j != 3 && j != 1 && j != 2 && j != 4 && j != 5 || i == lista.GetLength(1) - 1 && rbVisuIndividual.Checked)
                        {
                            double mediaTotal = 0;
                            double media = 0;
                            int quantidade = 0;
                            // Averages every cell of the row built so far except column 0,
                            // counting "-" cells so they are left out of the divisor.
                            for (int l = 1; l < linha.ToArray().Count(); l++)
                            {
                                if (linha[l].ToString() == "-")
                                    quantidade++;
                                else
                                    mediaTotal = mediaTotal + Convert.ToDouble(linha[l].ToString());
                            }

                            // Example: ["Fe", "10", "20", "-"] gives total 30 and divisor 4 - 1 -
                            // 1 = 2, so 15.00; if every cell is "-" the division is 0/0, giving
                            // NaN, which is then shown as "-".
                            media = (mediaTotal) / (linha.ToArray().Count() - 1 - quantidade);
                            if (media.Equals(double.NaN))
                                linha.Add("-");
                            else
                                linha.Add(String.Format("{0:0.00}", media));
                        }
                        else
                        {
                            linha.Add("-");
                        }
                    }
                }
                tabela.Rows.Add(linha.ToArray());
            }

            return tabela;
        }

        /// <summary>
        /// Input column 0 stays as the first output column; each input row becomes an output column
        /// named by its first cell, and each remaining input column becomes an output row named by
        /// its header. DataColumnCollection.Add throws if two rows share the same first cell.
        /// </summary>
        public DataTable GenerateTransposedTable(DataTable inputTable)
        {
            DataTable outputTable = new DataTable();           

            outputTable.Columns.Add(inputTable.Columns[0].ColumnName.ToString());

            foreach (DataRow inRow in inputTable.Rows)
            {
                string newColName = inRow[0].ToString();
                outputTable.Columns.Add(newColName);
            }

            // Starts at 1 because input column 0 already supplied the output column names.
            for (int rCount = 1; rCount <= inputTable.Columns.Count - 1; rCount++)
            {
                DataRow newRow = outputTable.NewRow();
                newRow[0] = inputTable.Columns[rCount].ColumnName.ToString();
                for (int cCount = 0; cCount <= inputTable.Rows.Count - 1; cCount++)
                {
                    string colValue = inputTable.Rows[cCount][rCount].ToString();
                    newRow[cCount + 1] = colValue;
                }
                outputTable.Rows.Add(newRow);
            }
            return outputTable;
        }

        /// <summary>
        /// Reads 9 rows for pig iron (produto 1), 13 for slag (produto 2), and none otherwise.
        /// Every cell except the last column is copied raw, and the last column always holds the
        /// row average.
        /// </summary>
        public DataTable GeraTabelaCorrida(Array lista)
        {
            DataTable tabela = new DataTable();
            int CountColumn = 0;

            if (produto == 1)// Produto Ferro Gusa
            {
                CountColumn = 9;
            }
            else if (produto == 2)// Produto Escória
            {
                CountColumn = 13;
            }

            for (int j = 0; j < CountColumn; j++)
            {
                List<string> linha = new List<string>();

                for (int i = 0; i < lista.GetLength(1); i++)
                {
                    if (j == 0)
                        tabela.Columns.Add(lista.GetValue(j, i).ToString(), typeof(string));

                    // Row 0 and the last column of each row both go to the average branch, so the
                    // header row also carries computed cells.
                    if (j != 0 && i != lista.GetLength(1) - 1)
                    {
                        if (lista.GetValue(j, i).ToString().Equals("0,00"))
                            linha.Add("-");
                        else
                            linha.Add(lista.GetValue(j, i).ToString());
                    }
                    else
                    {
                        // Rows 1 and 2 get no average, and row 3 only gets one for slag.
                        if (j != 1 && j != 2 && (j != 3 || produto == 2))
                        {
                            double mediaTotal = 0;
                            double media = 0;
                            int quantidade = 0;
                            for (int l = 1; l < linha.ToArray().Count(); l++)
                            {
                                if (linha[l].ToString() == "-")
                                    quantidade++;
                                else
                                    mediaTotal = mediaTotal + Convert.ToDouble(linha[l].ToString());
                            }

                            // Same average as in GeraTabela, but an all-"-" row is shown as "0.0"
                            // and other averages use three decimals.
                            media = (mediaTotal) / (linha.ToArray().Count() - 1 - quantidade);
                            if (media.Equals(double.NaN))
                                linha.Add("0.0");
                            else
                                linha.Add(String.Format("{0:0.000}", media));
                        }
                        else
                        {
                            linha.Add(" - ");
                        }
                    }
                }
                tabela.Rows.Add(linha.ToArray());
            }

            return tabela;
        }

        /// <summary>
        /// Without a date range, the lots of the material fill lstMaterial1, while Lista keeps at
        /// most seven of them.
        /// </summary>
        private void lsMateriaPrima_EditValueChanged(object sender, EventArgs e)
        {
            if (dtDe.Text == "" && dtAte.Text == "")
            {
                pnInicioMeio.Visible = true;
                MateriaPrima vMp = _servicoMateriaPrima.GetCodigoByMaterial(lsMateriaPrima.Text);
                IEnumerable<Lote> VerificaLotes = _servicoLote.ListaLotesByMaterial(vMp.Codigo);
                // Take(7) runs before OrderBy, so Lista holds the first seven lots the service
                // returns, sorted afterward by creation date, not the seven oldest.
                Lista = _servicoLote.ListaLotesByMaterial(vMp.Codigo).Take(7).OrderBy(p => p.DataCriacao);

                if (VerificaLotes.Count() != 0)
                {
                    lstMaterial1.Properties.DataSource = VerificaLotes;
                }
                else
                {
                    // With no lots the combo keeps its previous data source and only the message
                    // is shown.
                    MessageBox.Show("Não há Lotes cadastrados para a Matéria Prima " + lsMateriaPrima.Text + "!",
                        "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.pnInicioMeio.Visible = true;
                }
            }
            else
            {
                MateriaPrima vMp = _servicoMateriaPrima.GetCodigoByMaterial(lsMateriaPrima.Text);
                // With a date range, both the combo and Lista are limited to seven lots in the
                // same way.
                lstMaterial1.Properties.DataSource = _servicoLote.ListaLotesByDataByCodigo(vMp.Codigo, dtDe.DateTime, dtAte.DateTime).Take(7).OrderBy(p => p.DataCriacao);
                Lista = _servicoLote.ListaLotesByDataByCodigo(vMp.Codigo, dtDe.DateTime, dtAte.DateTime).Take(7).OrderBy(p => p.DataCriacao);
            }
        }

        /// <summary>
        /// Requires a node in tvTipos. A material with Id 0 is reported as not registered, but its
        /// Codigo is still used to load lots.
        /// </summary>
        private void lsMateriaPrima_Leave(object sender, EventArgs e)
        {
            if (tvTipos.SelectedNode != null)
            {
                if (dtDe.Text == "" && dtAte.Text == "")
                {
                    MateriaPrima vMp = _servicoMateriaPrima.GetCodigoByMaterial(lsMateriaPrima.Text);
                    if (vMp.Id == 0)
                    {
                        MessageBox.Show("Não Ha Matérias Primas do tipo " + tvTipos.SelectedNode.Text + " Cadastradas no Sistema.",
                            "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    lstMaterial1.Properties.DataSource = _servicoLote.ListaLotesByMaterial(vMp.Codigo);
                }
                else
                {
                    MateriaPrima vMp = _servicoMateriaPrima.GetCodigoByMaterial(lsMateriaPrima.Text);
                    if (vMp.Id == 0)
                    {
                        MessageBox.Show("Não há Matérias Primas do tipo " + tvTipos.SelectedNode.Text + " cadastradas no sistema.",
                            "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    lstMaterial1.Properties.DataSource = _servicoLote.ListaLotesByDataByCodigo(vMp.Codigo, dtDe.DateTime, dtAte.DateTime);
                }
            }
            else
                MessageBox.Show("Favor selecionar um tipo de matéria prima.",
                    "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Reloads lots when the end date loses focus: all lots of the material with no dates, the
        /// range otherwise.
        /// </summary>
        private void dtAte_Leave(object sender, EventArgs e)
        {
            if (dtDe.Text == "" && dtAte.Text == "")
            {
                MateriaPrima vMp = _servicoMateriaPrima.GetCodigoByMaterial(lsMateriaPrima.Text);
                IEnumerable<Lote> vListaLotesByMaterial = _servicoLote.ListaLotesByMaterial(vMp.Codigo);
                lstMaterial1.Properties.DataSource = vListaLotesByMaterial;
            }
            else
            {
                // If only the start date is filled, nothing is reloaded.
                if (dtAte.Text != "")
                {
                    MateriaPrima vMp = _servicoMateriaPrima.GetCodigoByMaterial(lsMateriaPrima.Text);
                    IEnumerable<Lote> ListasLotesByDataByCodigo = _servicoLote.ListaLotesByDataByCodigo(vMp.Codigo, dtDe.DateTime, dtAte.DateTime);
                    if (ListasLotesByDataByCodigo.Count() != 0)
                        lstMaterial1.Properties.DataSource = ListasLotesByDataByCodigo;
                    else
                    {
                        // With an empty range the combo keeps its previous lots and the start
                        // panel is shown again.
                        MessageBox.Show("Não há Lotes cadastrados no intervalo consultado.", "GALTENEX",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.pnInicioMeio.Visible = true;
                    }
                }
            }
        }

        private void txtDataConsulta_Leave(object sender, EventArgs e)
        {
            // Moves straight to the end date and, once it has focus, sends it the F4 key.
            txtDataConsultaFim.Focus();
            if (txtDataConsultaFim.Focused)
                SendKeys.Send("{F4}");            
        }

        /// <summary>
        /// Does nothing without a furnace. The last 1000 records are fetched and then filtered in
        /// memory by date, furnace and, for pig iron, origin.
        /// </summary>
        private void ConsultaAnalisesCorrida()//Consulta por Data
        {
            if (cbFornoCorridas.Text != "")
                if (produto == 0)
                {
                    MessageBox.Show("Favor escolher um dos produtos: Ferro Gusa ou Escória.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (produto == 1)// Carrega Grid de AnaliseCorrida Gusa
                    {
                        // p.Date is compared as text, so it must match the short-date string of
                        // the current culture.
                        var dt = (txtDataConsulta.DateTime).Date.ToShortDateString();
                        // GetIdByDescricao is called again for each record the filter checks.
                        // Pig-iron runs are listed with the highest daily run code first.
                        List<AnaliseCorrida> analises = _servicoAnaliseCorrida.Selecionar(1000).Where(p => p.Date == dt && p.forno == _serviceForno.GetIdByDescricao(cbFornoCorridas.Text) && p.origem == cbOrigemGusa.Text).OrderByDescending(p => p.CodigoCorridaDia).ToList();
                        if (analises.Count != 0)
                        {
                            lstCorridas.Properties.DataSource = analises;
                            // The grid is drawn at once only in the all-runs view; otherwise it
                            // waits for a run to be picked.
                            if (rbVisualizaTodasCorridas.Checked)
                                MostraAnalisesCorrida();
                        }
                        else
                        {
                            MessageBox.Show("Não há Corridas com Análises de Gusa na data selecionada.",
                                "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Clears the list, shows the auxiliary panel and drops the grid
                            // columns so results of a previous query do not stay on screen.
                            lstCorridas.Properties.DataSource = null;
                            pnAux.Visible = true;
                            gridControl1.Refresh();
                            gridControl1.RefreshDataSource();
                            gridView1.Columns.Clear();
                        }
                    }
                    else if (produto == 2)// Carrega Grid de AnaliseCorrida Escoria
                    {
                        var dt = (txtDataConsulta.DateTime).Date.ToShortDateString();
                        // Slag runs are not filtered by origin and are listed in ascending daily
                        // run order.
                        List<AnaliseCorridaEscoria> analises = _serviceAnaliseEscoria.Selecionar(1000).Where(p => p.Date == dt && p.forno == _serviceForno.GetIdByDescricao(cbFornoCorridas.Text)).OrderBy(p => p.CodigoCorridaDia).ToList();
                        if (analises.Count != 0)
                        {
                            lstCorridas.Properties.DataSource = analises;
                            if (rbVisualizaTodasCorridas.Checked)
                                MostraAnalisesCorrida();
                        }
                        else
                        {
                            MessageBox.Show("Não há Corridas com Análises de Escória na data selecionada.",
                                "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            lstCorridas.Properties.DataSource = null;
                            // Unlike the pig-iron branch, the typed run text is also cleared here.
                            lstCorridas.Text = "";
                            pnAux.Visible = true;
                            gridControl1.Refresh();
                            gridControl1.RefreshDataSource();
                            gridView1.Columns.Clear();
                        }
                    }
                }
        }

        private void lstCorridas_Leave(object sender, EventArgs e)
        {
        }
    }
}
