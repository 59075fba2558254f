/*
 * Loads the tap analyses for the chosen furnace and date range and shows them in a grid. Results
 * go into a string matrix: row 0 holds column names and column 0 holds row labels. That matrix
 * becomes a DataTable that is bound either as-is, with one column per analysis, or transposed.
 * Column widths are then sized to fit the grid, and edit and delete buttons are shown by user
 * profile. The remaining handlers show or hide panels, lists and buttons when the view options
 * change; `listaId` keeps the ids of the loaded analyses in column order.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Modelo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : FrmModeloCRUD
    {
        public void MostraAnalisesCorrida()
        {
            // The comparison includes the time parts. On failure pnInicioMeio stays visible and
            // nothing is reloaded.
            if (txtDataConsulta.DateTime > txtDataConsultaFim.DateTime)
            {
                MessageBox.Show("Erro! Data Inicial não pode ser maior do que a Data Final de consulta!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                pnInicioMeio.Visible = true;
                return;
            }
            pnInicioMeio.Visible = false;
            // An empty furnace text skips the whole load and falls through to the message at the
            // end.
            if (cbFornoCorridas.Text != "")
            {
                // If the option was unchecked, this raises
                // rbVisualizaTodasCorridas_CheckedChanged, which hides the per-tap list. It also
                // makes the two `Checked == true` tests below take their query branch.
                rbVisualizaTodasCorridas.Checked = true;
                var data = txtDataConsulta.DateTime;
                var datafim = txtDataConsultaFim.DateTime;
                pnAux.Visible = true;
                gridControl1.Refresh();
                gridControl1.RefreshDataSource();
                DataTable tabela = new DataTable();
                tabela.Clear();
                // Clearing the view's columns lets the grid build columns from the new table
                // instead of keeping those of the previous query.
                gridView1.Columns.Clear();

                string datainicial;
                string datats;

                // `.Date` drops the time, and ToShortDateString formats in the current culture.
                // The services receive both bounds as text.
                datainicial = txtDataConsulta.DateTime.Date.ToShortDateString();
                datats = txtDataConsultaFim.DateTime.Date.ToShortDateString();

                List<AnaliseCorrida> ListapesqquimCorrida = new List<AnaliseCorrida>();
                List<AnaliseCorridaEscoria> ListapesqquimCorridaEscoria = new List<AnaliseCorridaEscoria>();

                // produto 1 reads AnaliseCorrida entries, filtered by furnace id and the
                // cbOrigemGusa text. produto 2 reads AnaliseCorridaEscoria entries by furnace id
                // only.
                if (produto == 1)
                {
                    if (rbVisualizaTodasCorridas.Checked == true)
                    {
                        // The last OrderBy sets the primary order, so analyses are sorted by Date.
                        // Date is text here (it is stored straight into the string matrix), so the
                        // sort compares strings. For an in-memory sequence, the stable sort keeps
                        // CodigoCorridaDia order among equal dates.
                        var ListaPesquisaQuimCorrida = _servicoAnaliseCorrida.ListaAnalisesByIntervaloDatasCorrida(datainicial, datats, _serviceForno.GetIdByDescricao(cbFornoCorridas.Text), cbOrigemGusa.Text).OrderBy(p => p.CodigoCorridaDia).OrderBy(p => p.Date);
                        foreach (var lg in ListaPesquisaQuimCorrida)
                            ListapesqquimCorrida.Add(lg);
                    }
                }

                if (produto == 2)
                {
                    if (rbVisualizaTodasCorridas.Checked == true)
                    {
                        // The keys are reversed from the branch above: the final OrderBy makes
                        // CodigoCorridaDia the primary order, with Data order kept among equal
                        // codes when the sort is stable.
                        var ListaPesquisaQuimCorridaEscoria = _serviceAnaliseEscoria.ListaAnalisesByIntervaloDatasCorrida(datainicial, datats, _serviceForno.GetIdByDescricao(cbFornoCorridas.Text)).OrderBy(p => p.Data).OrderBy(p => p.CodigoCorridaDia);
                        foreach (var xs in ListaPesquisaQuimCorridaEscoria)
                            ListapesqquimCorridaEscoria.Add(xs);
                    }
                } 

                // One matrix column per analysis plus two: column 0 for labels and the last for
                // "Média". With 3 analyses, numcorrida is 5: column 0 holds labels, columns 1 to 3
                // hold analyses and column 4 is "Média". Any produto other than 1 or 2 leaves it
                // at 0.
                var numcorrida = 0;

                if (produto == 1)
                    numcorrida = ListapesqquimCorrida.Count() + 2;
                if (produto == 2)
                    numcorrida = ListapesqquimCorridaEscoria.Count() + 2;

                // 19 rows are allocated, but produto 1 fills rows 0 to 8 and produto 2 fills rows
                // 0 to 12. The remaining cells stay null.
                string[,] analise = new string[19, numcorrida];

                // For produto 1, an empty result goes to the "no analysis" message. produto 2
                // enters even with no rows, leaving a matrix of just the label column and "Média".
                if (ListapesqquimCorrida.Count() != 0 || produto == 2)
                {
                    if (produto == 1)
                    {
                        // Row 0 holds the names the grid later looks columns up by: "-", "Analise
                        // - n" and "Média".
                        analise[0, 0] = "-";
                        analise[1, 0] = "Data";
                        analise[2, 0] = "Código Corrida Dia";
                        analise[3, 0] = "Origem";
                        analise[4, 0] = "Si";
                        analise[5, 0] = "Mn";
                        analise[6, 0] = "P";
                        analise[7, 0] = "S";
                        analise[8, 0] = "C";
                    }
                    if (produto == 2)
                    {
                        analise[0, 0] = "-";
                        analise[1, 0] = "Data";
                        analise[2, 0] = "Código Corrida Dia";
                        analise[3, 0] = "SiO2";
                        analise[4, 0] = "Al2O3";
                        analise[5, 0] = "CaO";
                        analise[6, 0] = "MgO";
                        analise[7, 0] = "MnO";
                        analise[8, 0] = "FeO";
                        analise[9, 0] = "IB2";
                        analise[10, 0] = "IB3";
                        analise[11, 0] = "IF";
                        analise[12, 0] = "Fechamento";
                    }

                    if (produto == 1)
                    {
                        // Counting starts at 1 because column 0 holds the labels. Each id is
                        // appended as its column is filled, so listaId[i - 1] is the id behind
                        // column "Analise - i".
                        int i = 1;
                        // listaId is form-level state. It is emptied here so it matches only the
                        // analyses just loaded.
                        listaId.Clear();
                        foreach (var pesq in ListapesqquimCorrida)
                        {
                            listaId.Add(pesq.Id);

                            analise[0, i] = "Analise - " + i.ToString();
                            analise[1, i] = pesq.Date;
                            analise[2, i] = pesq.CodigoCorridaDia.ToString();
                            analise[3, i] = pesq.origem;
                            analise[4, i] = string.Format("{0:0.000}", pesq.AnaliseSi);
                            analise[5, i] = string.Format("{0:0.000}", pesq.AnaliseMn);
                            analise[6, i] = string.Format("{0:0.000}", pesq.AnaliseP);
                            analise[7, i] = string.Format("{0:0.000}", pesq.AnaliseS);
                            analise[8, i] = string.Format("{0:0.000}", pesq.AnaliseC);

                            i++;
                        }
                    }
                    else if (produto == 2)
                    {
                        listaId.Clear();
                        int i = 1;
                        foreach (var pesq in ListapesqquimCorridaEscoria)
                        {
                            listaId.Add(pesq.Id);

                            analise[0, i] = "Analise - " + i.ToString();
                            analise[1, i] = pesq.Date;
                            analise[2, i] = pesq.CodigoCorridaDia.ToString();
                            analise[3, i] = string.Format("{0:0.000}", pesq.AnaliseSiO2);
                            analise[4, i] = string.Format("{0:0.000}", pesq.AnaliseAl2O3);
                            analise[5, i] = string.Format("{0:0.000}", pesq.AnaliseCaO);
                            analise[6, i] = string.Format("{0:0.000}", pesq.AnaliseMgO);
                            analise[7, i] = string.Format("{0:0.000}", pesq.AnaliseMnO);
                            analise[8, i] = string.Format("{0:0.000}", pesq.AnaliseFeO);
                            analise[9, i] = string.Format("{0:0.000}", pesq.AnaliseIB2);
                            analise[10, i] = string.Format("{0:0.000}", pesq.AnaliseIB3);
                            analise[11, i] = string.Format("{0:0.000}", pesq.AnaliseIF);
                            analise[12, i] = string.Format("{0:0.000}", pesq.AnaliseFechamento);

                            i++;
                        }
                    }

                    // Only the header of the last column is set here. Its other cells are not
                    // filled in this method.
                    analise[0, numcorrida - 1] = "Média";

                    

                    // The first row of the generated table is removed before binding.
                    tabela = GeraTabelaCorrida(analise);
                    tabela.Rows[0].Delete();

                    gridControl1.RefreshDataSource();
                    gridControl1.Update();
                    // Horizontal scrolling is turned off, so the widths below are computed to make
                    // all columns fit gridControl1.Width.
                    gridView1.HorzScrollVisibility = ScrollVisibility.Never;

                    // Individual view binds one column per analysis. Otherwise
                    // GenerateTransposedTable's result is bound and sized by the else branch
                    // further down.
                    if (rbVisualizaIndividualCorrida.Checked)
                        gridControl1.DataSource = tabela;
                    else
                        gridControl1.DataSource = GenerateTransposedTable(tabela);

                    if (rbVisualizaIndividualCorrida.Checked)
                    {
                        // The label column is pinned to the left and the "Média" column to the
                        // right. They stay in view while the analysis columns between them are
                        // resized.
                        GridColumn ProdutosCol = gridView1.Columns.View.Columns.ColumnByFieldName("-");
                        ProdutosCol.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;

                        ProdutosCol.AppearanceCell.BackColor = Color.AliceBlue;
                        ProdutosCol.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        ProdutosCol.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        ProdutosCol.Width = 130;

                        GridColumn AnaliseMediaCol = gridView1.Columns.View.Columns.ColumnByFieldName("Média");
                        AnaliseMediaCol.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;

                        AnaliseMediaCol.AppearanceCell.BackColor = Color.AliceBlue;
                        AnaliseMediaCol.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        AnaliseMediaCol.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        AnaliseMediaCol.Width = 100;

                        // The space left after the fixed 130 and 100 widths is split over the
                        // analysis columns (numcorrida - 2). With a 1000 wide grid and 5 analyses,
                        // (1000 - 130 - 100) / 5 gives 154 per column.
                        int colCentWidth = Convert.ToInt16((gridControl1.Width - Convert.ToInt16(ProdutosCol.Width.ToString()) - Convert.ToInt16(AnaliseMediaCol.Width.ToString())) / (numcorrida - 2));

                        if (produto == 1)
                        {
                            // Runs from column 1 to the one before "Média", touching only the
                            // analysis columns.
                            for (int i = 1; i < analise.GetLength(1) - 1; ++i)
                            {
                                GridColumn Analise = gridView1.Columns.View.Columns.ColumnByFieldName("Analise - " + i.ToString());
                                Analise.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                                Analise.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                                // Below 52 the even share is too narrow, so the column takes its
                                // content width instead. For example, 20 analyses in a 1000 wide
                                // grid give 770 / 20 = 38, which triggers BestFit.
                                if (colCentWidth < 52)
                                {
                                    Analise.BestFit();
                                }
                                else
                                {
                                    Analise.Width = colCentWidth;
                                }
                            }
                            pnAux.Visible = false;
                        }
                        else if (produto == 2)
                        {
                            for (int i = 1; i < analise.GetLength(1) - 1; ++i)
                            {
                                GridColumn Analise = gridView1.Columns.View.Columns.ColumnByFieldName("Analise - " + i.ToString());
                                Analise.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                                Analise.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                                // Both branches call BestFit, so slag analysis columns are always
                                // sized by content, whatever colCentWidth is.
                                if (colCentWidth < 30)
                                {
                                    Analise.BestFit();
                                }
                                else
                                {
                                    Analise.BestFit();
                                }
                            }
                            pnAux.Visible = false;
                        }
                    }
                    else
                    {
                        // In the transposed table the first three columns are fitted to content.
                        // The rest share the remaining width.
                        gridView1.Columns[0].BestFit();
                        gridView1.Columns[1].BestFit();
                        gridView1.Columns[2].BestFit();

                        int quantCol = 0;

                        // These counts match the matrix rows after the first three: rows 3 to 8
                        // give 6 for produto 1, and rows 3 to 12 give 10 for produto 2.
                        if (produto == 1)
                            quantCol = 6;
                        else
                            quantCol = 10;

                        // Example: a 1000 wide grid whose first three fitted columns total 340
                        // gives (1000 - 340) / 6 = 110 per column for produto 1.
                        int colCentWidth = Convert.ToInt16((gridControl1.Width - gridView1.Columns[0].Width - gridView1.Columns[1].Width - gridView1.Columns[2].Width) / quantCol);

                        foreach (GridColumn colunas in gridView1.Columns.View.Columns.ToList())
                        {
                            colunas.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            colunas.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                            // Every column is centered, but only those after the first three get
                            // the shared width, so the best-fit widths above are kept.
                            if (colunas != gridView1.Columns.View.Columns[0] && colunas != gridView1.Columns.View.Columns[1] && colunas != gridView1.Columns.View.Columns[2])
                                colunas.Width = colCentWidth;

                        }
                        pnAux.Visible = false;
                    }
                }
                else
                {
                    // Reached for produto 1 with no analyses, or when produto is neither 1 nor 2.
                    // The grid keeps its earlier data source.
                    MessageBox.Show("Corrida selecionada sem Análise cadastrada."
                            , "GALTENEX"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Information);
                    txtNumeroCorridaDia.Text = "";
                    pnAux.Visible = true;
                    pnInicioMeio.Visible = true;
                }
                // This runs after either branch, so pnAux ends hidden even after the no-analysis
                // branch above set it visible.
                pnAux.Visible = false;

                // Edit and delete buttons appear only for these three profile texts, compared by
                // exact, case-sensitive equality.
                if (DadosUsuario.Perfil == "Laboratório" || DadosUsuario.perfil == "Administrador Usina" || DadosUsuario.perfil == "Administrador Sistema")
                {
                    btExcluiAnaliseCorrida.Visible = true;
                    btEditaAnáliseCorrida.Visible = true;
                }
                else
                {
                    btExcluiAnaliseCorrida.Visible = false;
                    btEditaAnáliseCorrida.Visible = false;
                }
            }
            else
            {
                // No furnace is selected, so nothing is queried. pnAux is left visible and the
                // grid is not touched.
                MessageBox.Show("Favor selecionar o Forno para consulta das Análises."
                                 , "GALTENEX"
                                 , MessageBoxButtons.OK
                                 , MessageBoxIcon.Information);
                txtNumeroCorridaDia.Text = "";
                pnAux.Visible = true;
            }
        }

        private void panel1_Click(object sender, EventArgs e)
        {
            // Clicking the panel moves focus to it, taking focus away from whichever editor held
            // it.
            panel1.Focus();
        }

        private void pnAux_Click(object sender, EventArgs e)
        {
            // Clicks on pnAux move focus to panel1 the same way.
            panel1.Focus();
        }

        private void rbVisuTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVisuTodos.Checked)
            {
                // If showing the panel raises pnAnalises_VisibleChanged, that handler unchecks all
                // three origin options. Setting rbIntensas afterwards leaves it as the selected
                // one; swapping these two lines would leave it unchecked.
                pnAnalises.Visible = true;

                rbIntensas.Checked = true;

                label3.Visible = false;
                lstMaterial1.Visible = false;
                btExcluirAnaliseLote.Visible = false;
                btEditarAnalise.Visible = false;
            }
            else
            {
                pnAnalises.Visible = false;
                label3.Visible = true;
                lstMaterial1.Visible = true;
                // The lot delete button shows only for these two profile texts. btEditarAnalise is
                // not changed in this branch.
                if (DadosUsuario.perfil == "Laboratório" || DadosUsuario.perfil == "Administrador Usina")
                    btExcluirAnaliseLote.Visible = true;
                else
                    btExcluirAnaliseLote.Visible = false;
            }
        }

        private void rbAnalisesQuimica_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when the option becomes checked and when it becomes
            // unchecked, so the list reloads on either change.
            MostraAnalises();
        }

        private void pnAnalises_Leave(object sender, EventArgs e)
        {
        }

        private void rbFornecedor_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbExternas_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbIntensas_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void pnAnalises_VisibleChanged(object sender, EventArgs e)
        {
            // Runs whenever the panel is shown or hidden and resets all three origin options to
            // unchecked.
            rbExternas.Checked = false;
            rbFornecedor.Checked = false;
            rbIntensas.Checked = false;
        }

        private void rbVisualizaTodasCorridas_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVisualizaTodasCorridas.Checked)
            {
                // In "all taps" mode the single-tap picker and its label are hidden.
                lblNumeroCorridaDia.Visible = false;
                lstCorridas.Visible = false;
                // Switching to "all taps" shows the delete button only for the profiles that may
                // delete analyses.
                btExcluiAnaliseCorrida.Visible = DadosUsuario.Perfil == "Laboratório" || DadosUsuario.perfil == "Administrador Usina" || DadosUsuario.perfil == "Administrador Sistema";
            }
            else
            {
                // Leaving "all taps" mode hides the delete button for every profile.
                btExcluiAnaliseCorrida.Visible = false;
            }
        }

        private void rbVisualizaIndividualCorrida_CheckedChanged(object sender, EventArgs e)
        {
            // pnAux is shown on every change of this option. Unchecking it does not hide the tap
            // list; rbVisualizaTodasCorridas_CheckedChanged does that when its own option becomes
            // checked.
            pnAux.Visible = true;
            if (rbVisualizaIndividualCorrida.Checked)
            {
                lstCorridas.Visible = true;
                lblNumeroCorridaDia.Visible = true;
            }
        }

        private void groupBox4_Enter(object sender, EventArgs e)
        {
        }
    }
}
