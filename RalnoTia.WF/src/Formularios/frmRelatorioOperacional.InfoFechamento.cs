/*
 * Drives the operational report form's tabs and the daily closing-info editor. When the user
 * switches tabs, pending edits on the tab being left are saved and the newly selected tab is
 * refreshed. preencheInfoFechamento builds an in-memory loss table from the stored closing
 * bulletin and binds it to gridInfo. btVisualizaFechamento_Click reads that table back by row
 * position, writes it and the three text boxes into the bulletin, saves it and refreshes
 * reportViewer2, so both methods depend on the same row order: charcoal first, then each
 * listaNomes entry that is not "---" or "--". The remaining handlers export grids or the report to
 * Excel, set up printing, and reset the shared DadosUsuario.contador on mouse movement.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using Microsoft.Reporting.WinForms;
using System.IO;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Shows the wait form unless both the burden-change and tapping edits are pending
                // with no charging edit; the finally block closes it.
                if (!(editouAlteracao && editouCorrida) || editouCarregamento)
                {
                    // The wait form is placed at a fixed manual position held in the shared
                    // CoordenadasMain field before it is shown.
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    CoordenadasMain.X = 231; CoordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    splashScreenManager1.ShowWaitForm();
                } 
                // Each tab block decides which export button is visible: button1 for the charging
                // grid on tab 0, button3 for the tapping grid on tab 1, and button2 for the report
                // on tab 4. Tab 2 hides all three, and tab 3 leaves them as they were.
                if (tabControl1.SelectedIndex == 0)
                {
                    c.Focus();
                    button1.Visible = true;
                    button2.Visible = false;
                    button3.Visible = false;
                }
                else if (editouCarregamento)
                {
                    // Any tab other than 0 triggers this save while editouCarregamento is set; the
                    // flag is not cleared in this handler.
                    salvarInformacoesCarregamento();
                }
                if (tabControl1.SelectedIndex == 1)
                {
                    gridControl2.Focus();
                    button1.Visible = false;
                    button2.Visible = false;
                    button3.Visible = true;
                }
                else if (editouCorrida)
                {
                    // The flag is cleared right after saving, so later tab changes do not save the
                    // tapping data again.
                    SalvaInformacoesCorrida();
                    editouCorrida = false;
                }
                if (tabControl1.SelectedIndex == 2)
                {
                    // Only the date part of the bulletin picker is used, and the burden-change
                    // grid is reloaded every time tab 2 is selected.
                    DateTime al = dtConsultaBoletim.DateTime;
                    preencheGridAlteracoesLeito(al.Date);
                    gcAlteracaoLeito.Focus();
                    button1.Visible = false;
                    button2.Visible = false;
                    button3.Visible = false;
                }
                else // se mudar de dia ou sair de tela sem salvar alteração do leito.
                {
                    // Answering No discards the pending burden-change edit by clearing the flag;
                    // answering Yes saves it.
                    if (editouAlteracao)
                    {
                        if (MessageBox.Show("Informações da Alteração do Leito não foram salvas.\n Deseja salvar?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            salvarAlteracoesLeito();
                        }
                        else
                        {
                            editouAlteracao = false;
                        }
                    }
                }
                if (tabControl1.SelectedIndex == 3) //Fechamento GALTENEX
                {
                    DateTime al = dtConsultaBoletim.DateTime.Date;

                    // The closing data is filled first, then the dataset the report reads from,
                    // and the report is refreshed last so it shows the freshly loaded rows. The
                    // date goes in as a current-culture short date string, paired with the user's
                    // furnace.
                    preencheFechamentoDia(al.ToShortDateString(), DadosUsuario.forno);

                    boletimFechamentoDiaTableAdapter.FillBy(mBFBancoDataSet.BoletimFechamentoDia, al.ToShortDateString(), DadosUsuario.forno);

                    reportViewer2.RefreshReport();
                    reportViewer2.Focus();
                }

                if (tabControl1.SelectedIndex == 4)
                {
                    reportViewer1.Focus();
                    button1.Visible = false;
                    button2.Visible = true;
                    button3.Visible = false;
                }
                // The closing edit panel is hidden on every tab change, so anything typed there
                // without pressing the save button is abandoned.
                painelFechamento.Visible = false;

            }
            finally
            {
                // The wait form may not have been opened by the condition at the top, so it is
                // closed only if it is actually visible. Because this sits in finally, it also
                // closes when a save above throws.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }
        
        private void advBandedGridView2_PrintInitialize(object sender, DevExpress.XtraGrid.Views.Base.PrintInitializeEventArgs e)
        {
            // Printing the banded grid uses landscape A3 with narrow left and right margins.
            var ps = e.PrintingSystem as DevExpress.XtraPrinting.PrintingSystemBase;
            ps.PageSettings.Landscape = true;
            ps.PageSettings.LeftMargin = 2;
            ps.PageSettings.RightMargin = 2;
            ps.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A3;
        }

        /// <summary>
        /// Builds a three-column table of name, loss and unit, with one charcoal row plus one row
        /// per usable material name. For example, listaNomes {"A","---","B"} gives rows Carvão
        /// Vegetal, A and B with contadorMp = 2, so only MPQuebra1 and MPQuebra2 are loaded into
        /// rows 1 and 2. At most nine material losses are read, and any further rows keep 0.0.
        /// </summary>
        private void preencheInfoFechamento(String data, int forno)
        {
            DataTable tabela = new DataTable();
            tabela.Columns.Add("Matéria Prima", typeof(string));
            tabela.Columns.Add("Quebra", typeof(double));
            tabela.Columns.Add("Unidade", typeof(string));
            int contadorMp = 0;
            tabela.Rows.Add("Carvão Vegetal", 0.0, "%");
            foreach (String item in listaNomes)
            {
                if (item != "---" && item != "--")
                {
                    tabela.Rows.Add(item, 0.0, "%");
                    contadorMp++;
                }
            }
            var boletim = _serviceBoletimFechamento.getBoletimByData(data, forno);
            // With no bulletin for the date, every loss stays 0.0 and the text boxes keep whatever
            // text they already had.
            if (boletim.Count() != 0)
            {
                if (boletim.First().fechamentoGusa2.HasValue)
                    tabela.Rows[0][1] = boletim.First().fechamentoGusa2;
                else
                    tabela.Rows[0][1] = 16;
                if (contadorMp > 0)
                    tabela.Rows[1][1] = boletim.First().MPQuebra1;
                if (contadorMp > 1)
                    tabela.Rows[2][1] = boletim.First().MPQuebra2;
                if (contadorMp > 2)
                    tabela.Rows[3][1] = boletim.First().MPQuebra3;
                if (contadorMp > 3)
                    tabela.Rows[4][1] = boletim.First().MPQuebra4;
                if (contadorMp > 4)
                    tabela.Rows[5][1] = boletim.First().MPQuebra5;
                if (contadorMp > 5)
                    tabela.Rows[6][1] = boletim.First().MPQuebra6;
                if (contadorMp > 6)
                    tabela.Rows[7][1] = boletim.First().MPQuebra7;
                if (contadorMp > 7)
                    tabela.Rows[8][1] = boletim.First().MPQuebra8;
                if (contadorMp > 8)
                    tabela.Rows[9][1] = boletim.First().MPQuebra9;

                txtGeracaoSucata.Text = boletim.First().infoSucata1.ToString();
                txtDensidadeCarvao.Text = boletim.First().infoDensidade1.ToString();
                txtCarvaoVegetal.Text = boletim.First().infoCarvaoVegetal1.ToString();
            }

            // Empty boxes are set to "0" so they show a number and the save handler has numeric
            // text to parse.
            if (txtGeracaoSucata.Text == "")
                txtGeracaoSucata.Text = "0";
            if (txtDensidadeCarvao.Text == "")
                txtDensidadeCarvao.Text = "0";
            if (txtCarvaoVegetal.Text == "")
                txtCarvaoVegetal.Text = "0";
            gridInfo.DataSource = tabela;
           
            // Columns are addressed by position: 0 is the name, 1 the loss and 2 the unit. Only
            // column 1 stays editable, and it is shown with two decimals.
            DevExpress.XtraGrid.Columns.GridColumn columnQuantidade = gridView3.Columns.View.Columns[1];
            columnQuantidade.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            columnQuantidade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            columnQuantidade.OptionsColumn.AllowMove = false;
            columnQuantidade.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            columnQuantidade.DisplayFormat.FormatString = "0.00";
            columnQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            columnQuantidade.OptionsFilter.AllowFilter = false;

            DevExpress.XtraGrid.Columns.GridColumn columnNome = gridView3.Columns.View.Columns[0];
            columnNome.OptionsColumn.AllowEdit = false;
            columnNome.OptionsColumn.AllowMove = false;
            columnNome.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            columnNome.OptionsFilter.AllowFilter = false;

           

            DevExpress.XtraGrid.Columns.GridColumn columnUnidade = gridView3.Columns.View.Columns[2];
            columnUnidade.OptionsColumn.AllowEdit = false;
            columnUnidade.OptionsColumn.AllowMove = false;
            columnUnidade.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            columnUnidade.OptionsFilter.AllowFilter = false;
            columnUnidade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            columnUnidade.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            columnUnidade.Width = 50;



        }

        /// <summary>
        /// Saves the closing edits to the first bulletin for the selected date and furnace, then
        /// rebinds the report. With no bulletin for that day it only says so.
        /// </summary>
        private void btVisualizaFechamento_Click(object sender, EventArgs e)
        {

            var boletim = _serviceBoletimFechamento.getBoletimByData(dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno).FirstOrDefault();
            if (boletim == null)
            {
                MessageBox.Show("Não existe Fechamento do Dia para a data selecionada.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ColumnView view = gridInfo.FocusedView as ColumnView;
            if (listaQuebra != null)
                listaQuebra.Clear();
            for (int i = 0; i < 11; i++)
            {
                listaQuebra.Add(Convert.ToDouble(view.GetRowCellValue(i, view.Columns[1])));
            }

            // The single charcoal value at row 0 is stored in both fechamentoGusa2 and
            // fechamentoGusa3.
            boletim.fechamentoGusa2 = listaQuebra[0];
            boletim.fechamentoGusa3 = listaQuebra[0];
            boletim.MPQuebra1 = listaQuebra[1];
            boletim.MPQuebra2 = listaQuebra[2];
            boletim.MPQuebra3 = listaQuebra[3];
            boletim.MPQuebra4 = listaQuebra[4];
            boletim.MPQuebra5 = listaQuebra[5];
            boletim.MPQuebra6 = listaQuebra[6];
            boletim.MPQuebra7 = listaQuebra[7];
            boletim.MPQuebra8 = listaQuebra[8];
            boletim.MPQuebra9 = listaQuebra[9];

            if (txtGeracaoSucata.Text != "")
                boletim.infoSucata1 = Convert.ToDouble(txtGeracaoSucata.Text);
            else
                boletim.infoSucata1 = 0;
            if (txtCarvaoVegetal.Text != "")
                boletim.infoCarvaoVegetal1 = Convert.ToDouble(txtCarvaoVegetal.Text);
            else
                boletim.infoCarvaoVegetal1 = 0;
            if (txtDensidadeCarvao.Text != "")
                boletim.infoDensidade1 = Convert.ToDouble(txtDensidadeCarvao.Text);
            else
                boletim.infoDensidade1 = 0;


            // The names are filtered the same way as in preencheInfoFechamento, so MPNomeN lines
            // up with loss row N. The test Count() + 1 > k holds when there are at least k names.
            // With two names, MPNome1 and MPNome2 are set and MPNome3 to MPNome9 become "".
            var nomesCorrigidos = listaNomes.Where(p => p != "---" && p != "--").ToList();
            if (nomesCorrigidos.Count() + 1 > 1)
                boletim.MPNome1 = nomesCorrigidos[0];
            else
                boletim.MPNome1 = "";
            if (nomesCorrigidos.Count() + 1 > 2)
                boletim.MPNome2 = nomesCorrigidos[1];
            else
                boletim.MPNome2 = "";
            if (nomesCorrigidos.Count() + 1 > 3)
                boletim.MPNome3 = nomesCorrigidos[2];
            else
                boletim.MPNome3 = "";
            if (nomesCorrigidos.Count() + 1 > 4)
                boletim.MPNome4 = nomesCorrigidos[3];
            else
                boletim.MPNome4 = "";
            if (nomesCorrigidos.Count() + 1 > 5)
                boletim.MPNome5 = nomesCorrigidos[4];
            else
                boletim.MPNome5 = "";
            if (nomesCorrigidos.Count() + 1 > 6)
                boletim.MPNome6 = nomesCorrigidos[5];
            else
                boletim.MPNome6 = "";
            if (nomesCorrigidos.Count() + 1 > 7)
                boletim.MPNome7 = nomesCorrigidos[6];
            else
                boletim.MPNome7 = "";
            if (nomesCorrigidos.Count() + 1 > 8)
                boletim.MPNome8 = nomesCorrigidos[7];
            else
                boletim.MPNome8 = "";
            if (nomesCorrigidos.Count() + 1 > 9)
                boletim.MPNome9 = nomesCorrigidos[8];
            else
                boletim.MPNome9 = "";

            // After saving, the report is reloaded by the same fill, FillBy and refresh sequence
            // that the closing tab uses.
            _serviceBoletimFechamento.Alterar(boletim);
            DateTime al = dtConsultaBoletim.DateTime.Date;
            preencheFechamentoDia(al.ToShortDateString(), DadosUsuario.forno);
            boletimFechamentoDiaTableAdapter.FillBy(mBFBancoDataSet.BoletimFechamentoDia, dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);

            reportViewer2.RefreshReport();

            // Returns the buttons to view mode: save and cancel are hidden, add and print are
            // shown.
            painelFechamento.Visible = false;
            btVisualizaFechamento.Visible = false;
            btCancelaInformacoes.Visible = false;
            btAddInformacoes.Visible = true;
            btImprimirRelatorio.Visible = true;
            MessageBox.Show("Informações salvas com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The value is read from the first view of gridInfo, not from the sender. Every edited
            // cell must lie between 0 and 100.
            ColumnView view = gridInfo.Views.First() as ColumnView;
            double value = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, e.Column));
            if (value < 0 || value > 100)
            {
                MessageBox.Show("Favor inserir valores entre 0 e 100.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // An out-of-range value is replaced with 0. That raises this event again, and the
                // second pass accepts 0.
                view.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // The default file name adds the current time with "/" and ":" replaced, since neither
            // character is allowed in file names.
            SaveFileDialog fichier_save = new SaveFileDialog()
            {
                Filter = "Excel |*.xls",
                FileName = "Boletim_Carregamento" + System.DateTime.Now.ToString().Replace("/", "-").Replace(":", "_"),
                Title = "Exporta Gráficos Excel"
            };
            if (fichier_save.ShowDialog() == DialogResult.OK)
            {
                // Export happens only when the dialog is confirmed with a non-empty name.
                if (fichier_save.FileName != "")
                {
                    advBandedGridView2.ExportToXls(fichier_save.FileName);
                    MessageBox.Show("Boletim Carregamento exportado com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Warning[] warnings;
            string[] streamids;
            string mimeType, encoding,filenameExtension;
            SaveFileDialog fichier_save = new SaveFileDialog()
            {
                Filter = "Excel |*.xls",
                FileName = "Relatorio_" + System.DateTime.Now.ToString().Replace("/", "-").Replace(":", "_"),
                Title = "Exporta Relatorio Excel"
            };
            if (fichier_save.ShowDialog() == DialogResult.OK)
            {
                if (fichier_save.FileName != "")
                {
                    // The local report is rendered to an Excel byte array; the returned warnings,
                    // stream ids and encoding are not used.
                    byte[] bytes = reportViewer1.LocalReport.Render(
        "Excel", null, out mimeType, out encoding, out filenameExtension,out streamids, out warnings);

                    // FileMode.Create overwrites any existing file with the same name.
                    FileStream fs = new FileStream(fichier_save.FileName, FileMode.Create);
                    fs.Write(bytes, 0, bytes.Length);
                    fs.Close();
                    MessageBox.Show("Relatorio exportado com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            SaveFileDialog fichier_save = new SaveFileDialog()
            {
                Filter = "Excel |*.xls",
                FileName = "Boletim_Corrida" + System.DateTime.Now.ToString().Replace("/", "-").Replace(":", "_"),
                Title = "Exporta Gráficos Excel"
            };
            if (fichier_save.ShowDialog() == DialogResult.OK)
            {
                if (fichier_save.FileName != "")
                {
                    advBandedGridView1.ExportToXls(fichier_save.FileName);
                    // This exports the tapping grid, yet it shows the same success message as the
                    // charging export.
                    MessageBox.Show("Boletim Carregamento exportado com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void btImprimirRelatorio_Click(object sender, EventArgs e)
        {
            // System.Drawing margins are in hundredths of an inch, so the report prints with small
            // top and bottom margins and wider sides.
            System.Drawing.Printing.PageSettings pg = new System.Drawing.Printing.PageSettings();
            pg.Margins.Top = 2;
            pg.Margins.Left = 60;
            pg.Margins.Bottom = 1;
            pg.Margins.Right = 60;
            reportViewer2.SetPageSettings(pg);
            reportViewer2.PrintDialog();
        }
        /// <summary>
        /// Uses the same page settings and print dialog as the print button, but is public so code
        /// outside this form can start it.
        /// </summary>
        public void ImprimirFechamento()
        {
            System.Drawing.Printing.PageSettings pg = new System.Drawing.Printing.PageSettings();
            pg.Margins.Top = 2;
            pg.Margins.Left = 60;
            pg.Margins.Bottom = 1;
            pg.Margins.Right = 60;
            reportViewer2.SetPageSettings(pg);
            reportViewer2.PrintDialog();
        }

        private void c_MouseMove(object sender, MouseEventArgs e)
        {
            // Moving the mouse over the charging grid, the tapping grid, the burden-change grid or
            // the closing report resets the shared counter to 0.
            DadosUsuario.contador = 0;
        }

        private void gridControl2_MouseMove(object sender, MouseEventArgs e)
        {
            DadosUsuario.contador = 0;
        }

        private void gcAlteracaoLeito_MouseMove(object sender, MouseEventArgs e)
        {
            DadosUsuario.contador = 0;
        }
        private void reportViewer2_MouseMove(object sender, MouseEventArgs e)
        {
            DadosUsuario.contador = 0;
        }
    }
}
