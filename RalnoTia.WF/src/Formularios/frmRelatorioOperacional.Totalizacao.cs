/*
 * Totals the change grid gcAlteracaoLeito and handles the buttons and row styling of the
 * frmRelatorioOperacional form. totalizaBoletimLeito reads one grid column per entry of
 * listaBoletimLeito and turns consecutive start values into durations. It weights each material
 * row by those durations, then writes per-column ore sums and a totals column. The refresh button
 * reloads the day's data for DadosUsuario.forno, decides from the clock whether column 1 of
 * advBandedGridView2 may be edited, and clears the editouCorrida and editouCarregamento flags. The
 * open, edit and delete buttons ask for a number through Classes.InputBox and treat it as a
 * one-based row index: opening and editing store it in editaCorrida, and deleting removes the
 * matching listaBoletimLeito entry through _serviceBoletimLeito and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using Microsoft.Reporting.WinForms;
using DevExpress.XtraEditors.Controls;
using RalnoTia.WF.Classes;
using System.Security.Policy;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        #region Métodos

        /// <summary>
        /// Fills the charge-change grid with each change's duration, its hour-weighted material
        /// totals and its per-column ore sum. It assumes the charging grid (c) already holds the
        /// day's log.
        /// </summary>
        public void totalizaBoletimLeito()
        {
            // The change grid is laid out with one column per change starting at column 3: row 0
            // holds each change's start value, row 1 receives its duration, and the material rows
            // below hold the amounts.
            DevExpress.XtraGrid.Views.Base.ColumnView view =
                gcAlteracaoLeito.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

            // Collects, for the current column only, the amounts whose row identifier isMinerio
            // accepts; it is summed and cleared at the end of each pass.
            List<double> valor = new List<double>();

            // Set to the closing value on the last change and then added to, but not written
            // anywhere by this method.
            double totalTempo = 0;

            // One hour-weighted accumulator per material row; each ends as the sum over all
            // changes of amount times duration and is written to column 15 after the loop.
            double minerioDireto = 0;
            double minerioCalcinado = 0;
            double outrosTPM = 0;
            double carvaoTPM = 0;
            double umidadeTPM = 0;
            double aditivoTPM = 0;
            double redutorTPM = 0;
            double fundenteTPM = 0;

            double cargaFerrifera = 0;
            double coqueFeAlto = 0;
            double coqueProducao = 0;
            double coquePCR = 0;
            double coqueGG = 0;
            double carvaoVegetal = 0;

            double aditivoFe = 0;
            double aditivoSiC = 0;
            double aditivoFeSI = 0;
            double aditivoFeCr = 0;

            double redutorCalcario = 0;
            double redutorMagnesita = 0;

            double fundenteQuartzo = 0;
            double fundenteCalcario = 0;
            double fundenteDunito = 0;
            double fundenteSinter = 0;

            double cargaMineral = 0;

            // Sum of the first twelve accumulators (rows 4 to 15); rows 17 onward are totalled
            // separately but not added here.
            double totalMinerioCarga = 0;


            // Any exception inside the loop ends it silently, so the totals written afterwards
            // hold only what was accumulated before the failing column.
            try
            {
                // Change i lives in grid column i + 3, so the first change is column 3 and the
                // next change's start is always read from column i + 4.
                for (int i = 0; i < listaBoletimLeito.Count; i++)
                {
                    // The last change has no next column to subtract from, so its duration runs up
                    // to the closing value of the charging grid instead.
                    if (i == listaBoletimLeito.Count - 1)
                    {
                        // Calcular tempo total para última linha
                        int coluna = Convert.ToInt16(view.GetRowCellValue(0, view.Columns[i + 3]));

                            // The closing value is read from column 2 of the last data row of the
                            // charging grid (c).
                            DevExpress.XtraGrid.Views.Base.ColumnView viewCorrida = c.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

                            // Row handle DataRowCount - 1 is the last data row, so grid c must
                            // already hold rows when this runs.
                            double corridaFinalFuro = Convert.ToDouble(viewCorrida.GetRowCellValue(viewCorrida.DataRowCount - 1, viewCorrida.Columns[2]));

                            // Overwrites whatever was summed so far; the last change's duration is
                            // added to it a few lines below.
                            totalTempo = corridaFinalFuro;

                            // The +1 counts the final hour itself. Example: a change starting at
                            // 14 with a closing value of 23 lasts 23 - 14 + 1 = 10.
                            view.SetRowCellValue(1, view.Columns[i + 3], (corridaFinalFuro - coluna + 1));

                    }
                    else
                    {
                        // Calcular tempo total para as colunas do grid
                        int coluna = Convert.ToInt16(view.GetRowCellValue(0, view.Columns[i + 3]));

                        // The next change's start value marks the end of this one, so the duration
                        // is the plain difference.
                        int colunaProx = Convert.ToInt16(view.GetRowCellValue(0, view.Columns[i + 4]));

                        // Example: a change starting at 6 followed by one starting at 14 gets a
                        // duration of 14 - 6 = 8.
                        int ret = colunaProx - coluna;

                        view.SetRowCellValue(1, view.Columns[i + 3], ret);
                    }

                    // The duration is read back from row 1 after being written, so both branches
                    // feed the same value into the weighting below.
                    double tempo = Convert.ToDouble(view.GetRowCellValue(1, view.Columns[i + 3]));

                    totalTempo += Convert.ToDouble(view.GetRowCellValue(1, view.Columns[i + 3]));

                    // Calcular total do Minério de Direto
                    double linha4 = 0;

                    // Each material row is fetched as its underlying DataRow; a null row, or one
                    // whose first field is "-1", leaves the amount at 0 so it adds nothing.
                    DataRow row = view.GetDataRow(4);

                    if (row != null)
                    {
                        // Column 0 of the DataRow is an identifier rather than a displayed amount;
                        // "-1" marks a row that is skipped.
                        if (row[0].ToString() != "-1")
                        {
                            // Reads this change's amount for the row; non-numeric text throws here
                            // and ends the loop through the catch.
                            linha4 = Convert.ToDouble(view.GetRowCellValue(4, view.Columns[i + 3]));

                            // The identifier is parsed as Int16 for isMinerio; only accepted rows
                            // go into the per-column ore sum, while every row read still counts in
                            // its own weighted total.
                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha4);
                            }
                        }
                    }

                    // Example: an amount of 30 over a duration of 8 adds 240 to this total.
                    minerioDireto += linha4 * tempo;


                    // Calcular total do Minério Calcinado
                    double linha5 = 0;

                    // Same pattern as row 4, repeated for each material row below with its own
                    // accumulator.
                    row = view.GetDataRow(5);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha5 = Convert.ToDouble(view.GetRowCellValue(5, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha5);
                            }
                        }
                    }

                    minerioCalcinado += linha5 * tempo;


                    // Calcular total dos Outros TPM
                    double linha6 = 0;

                    row = view.GetDataRow(6);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha6 = Convert.ToDouble(view.GetRowCellValue(6, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha6);
                            }
                        }
                    }

                    outrosTPM += linha6 * tempo;


                    // Calcular total do Carvão TPM
                    double linha7 = 0;

                    row = view.GetDataRow(7);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha7 = Convert.ToDouble(view.GetRowCellValue(7, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha7);
                            }
                        }
                    }

                    carvaoTPM += linha7 * tempo;


                    // Calcular total da Umidade TPM
                    double linha8 = 0;

                    row = view.GetDataRow(8);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha8 = Convert.ToDouble(view.GetRowCellValue(8, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha8);
                            }
                        }
                    }

                    umidadeTPM += linha8 * tempo;


                    //Aditivo TPM
                    double linha9 = 0;

                    row = view.GetDataRow(9);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha9 = Convert.ToDouble(view.GetRowCellValue(9, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha9);
                            }
                        }
                    }

                    aditivoTPM += linha9 * tempo;


                    //Redutor TPM
                    double linha10 = 0;

                    row = view.GetDataRow(10);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha10 = Convert.ToDouble(view.GetRowCellValue(10, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha10);
                            }
                        }
                    }

                    redutorTPM += linha10 * tempo;


                    //Fundente TPM
                    double linha11 = 0;

                    row = view.GetDataRow(11);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha11 = Convert.ToDouble(view.GetRowCellValue(11, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha11);
                            }
                        }
                    }

                    fundenteTPM += linha11 * tempo;


                    //Carga Ferrifera
                    double linha12 = 0;

                    row = view.GetDataRow(12);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha12 = Convert.ToDouble(view.GetRowCellValue(12, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha12);
                            }
                        }
                    }

                    cargaFerrifera += linha12 * tempo;


                    // Coque Fe Alto
                    double linha13 = 0;

                    row = view.GetDataRow(13);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha13 = Convert.ToDouble(view.GetRowCellValue(13, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha13);
                            }
                        }
                    }

                    coqueFeAlto += linha13 * tempo;


                    //Coque Produção
                    double linha14 = 0;

                    row = view.GetDataRow(14);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha14 = Convert.ToDouble(view.GetRowCellValue(14, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha14);
                            }
                        }
                    }

                    coqueProducao += linha14 * tempo;

                    //Coque PCR
                    double linha15 = 0;

                    row = view.GetDataRow(15);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha15 = Convert.ToDouble(view.GetRowCellValue(15, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha15);
                            }
                        }
                    }

                    coquePCR += linha15 * tempo;


                    //Coque GG
                    double linha17 = 0;

                    // Row 16 is not read; the loop jumps from row 15 to row 17.
                    row = view.GetDataRow(17);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha17 = Convert.ToDouble(view.GetRowCellValue(17, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha17);
                            }
                        }
                    }

                    coqueGG += linha17 * tempo;


                    //Carvão Vegetal
                    double linha18 = 0;

                    row = view.GetDataRow(18);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha18 = Convert.ToDouble(view.GetRowCellValue(18, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha18);
                            }
                        }
                    }

                    carvaoVegetal += linha18 * tempo;


                    //Aditivo Fe
                    double linha20 = 0;

                    // Row 19 is not read; the next material row read is 20.
                    row = view.GetDataRow(20);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha20 = Convert.ToDouble(view.GetRowCellValue(20, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha20);
                            }
                        }
                    }

                    aditivoFe += linha20 * tempo;


                    //Aditivo SiC
                    double linha21 = 0;

                    row = view.GetDataRow(21);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha21 = Convert.ToDouble(view.GetRowCellValue(21, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha21);
                            }
                        }
                    }

                    aditivoSiC += linha21 * tempo;

                    //Aditivo FeSi
                    double linha22 = 0;

                    row = view.GetDataRow(22);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha22 = Convert.ToDouble(view.GetRowCellValue(22, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha22);
                            }
                        }
                    }

                    aditivoFeSI += linha22 * tempo;


                    //Aditivo Fe Cr
                    double linha23 = 0;

                    row = view.GetDataRow(23);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha23 = Convert.ToDouble(view.GetRowCellValue(23, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha23);
                            }
                        }
                    }

                    aditivoFeCr += linha23 * tempo;


                    //Redutor Calcário
                    double linha24 = 0;

                    row = view.GetDataRow(24);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha24 = Convert.ToDouble(view.GetRowCellValue(24, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha24);
                            }
                        }
                    }

                    redutorCalcario += linha24 * tempo;


                    //Redutor Magnesita
                    double linha25 = 0;

                    row = view.GetDataRow(25);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha25 = Convert.ToDouble(view.GetRowCellValue(25, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha25);
                            }
                        }
                    }

                    redutorMagnesita += linha25 * tempo;


                    //Fundente Quartzo
                    double linha26 = 0;

                    row = view.GetDataRow(26);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha26 = Convert.ToDouble(view.GetRowCellValue(26, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha26);
                            }
                        }
                    }

                    fundenteQuartzo += linha26 * tempo;


                    //Fundente Calcário
                    double linha28 = 0;

                    // Row 27 is not read; the fundente rows continue at 28.
                    row = view.GetDataRow(28);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha28 = Convert.ToDouble(view.GetRowCellValue(28, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha28);
                            }
                        }
                    }

                    fundenteCalcario += linha28 * tempo;


                    //Fundente Dunito
                    double linha29 = 0;

                    row = view.GetDataRow(29);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha29 = Convert.ToDouble(view.GetRowCellValue(29, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha29);
                            }
                        }
                    }

                    fundenteDunito += linha29 * tempo;


                    //Fundente Sinter
                    double linha30 = 0;

                    row = view.GetDataRow(30);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha30 = Convert.ToDouble(view.GetRowCellValue(30, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha30);
                            }
                        }
                    }

                    fundenteSinter += linha30 * tempo;


                    //Carga Mineral
                    double linha31 = 0;

                    row = view.GetDataRow(31);

                    if (row != null)
                    {
                        if (row[0].ToString() != "-1")
                        {
                            linha31 = Convert.ToDouble(view.GetRowCellValue(31, view.Columns[i + 3]));

                            if (_serviceConfigCarga.isMinerio(Convert.ToInt16(row[0].ToString())))
                            {
                                valor.Add(linha31);
                            }
                        }
                    }

                    cargaMineral += linha31 * tempo;


                    // Sum of the accepted amounts for this column only; with no accepted rows it
                    // is 0.
                    double somaMinerio = valor.Sum();

                    // Clearing here keeps one column's amounts out of the next column's sum.
                    valor.Clear();

                    // The per-column ore sum goes to the second-to-last grid row, formatted with
                    // group separators and no decimals.
                    view.SetRowCellValue(view.RowCount - 2, view.Columns[i + 3], string.Format("{0:N0}", somaMinerio));

                    // Recomputed on every pass, so after the loop it reflects all columns
                    // processed before any exception.
                    totalMinerioCarga = minerioDireto + minerioCalcinado + outrosTPM
                                      + carvaoTPM + umidadeTPM + aditivoTPM + redutorTPM + fundenteTPM
                                      + cargaFerrifera + coqueFeAlto + coqueProducao + coquePCR;

                }
            }
            catch
            { }


            // Runs outside the try, so it still executes when the loop stopped early.
            DevExpress.XtraGrid.Views.Base.ColumnView viewCorrida1 = c.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

            // Same closing value as used for the last change: column 2 of the last data row of
            // grid c.
            double corrida = Convert.ToDouble(viewCorrida1.GetRowCellValue(viewCorrida1.DataRowCount - 1, viewCorrida1.Columns[2]));

            // Column 15 is the totals column. Its hour row shows the closing value rather than a
            // sum of durations.
            view.SetRowCellValue(1, view.Columns[15], corrida);

            // Totals are written as formatted strings, one per accumulator, to the same row each
            // was read from.
            view.SetRowCellValue(4, view.Columns[15], string.Format("{0:N0}", minerioDireto));
            view.SetRowCellValue(5, view.Columns[15], string.Format("{0:N0}", minerioCalcinado));
            view.SetRowCellValue(6, view.Columns[15], string.Format("{0:N0}", outrosTPM));
            view.SetRowCellValue(7, view.Columns[15], string.Format("{0:N0}", carvaoTPM));
            view.SetRowCellValue(8, view.Columns[15], string.Format("{0:N0}", umidadeTPM));
            view.SetRowCellValue(9, view.Columns[15], string.Format("{0:N0}", aditivoTPM));
            view.SetRowCellValue(10, view.Columns[15], string.Format("{0:N0}", redutorTPM));
            view.SetRowCellValue(11, view.Columns[15], string.Format("{0:N0}", fundenteTPM));

            view.SetRowCellValue(12, view.Columns[15], string.Format("{0:N0}", cargaFerrifera));
            view.SetRowCellValue(13, view.Columns[15], string.Format("{0:N0}", coqueFeAlto));
            view.SetRowCellValue(14, view.Columns[15], string.Format("{0:N0}", coqueProducao));
            view.SetRowCellValue(15, view.Columns[15], string.Format("{0:N0}", coquePCR));
            view.SetRowCellValue(17, view.Columns[15], string.Format("{0:N0}", coqueGG));
            view.SetRowCellValue(18, view.Columns[15], string.Format("{0:N0}", carvaoVegetal));

            view.SetRowCellValue(20, view.Columns[15], string.Format("{0:N0}", aditivoFe));
            view.SetRowCellValue(21, view.Columns[15], string.Format("{0:N0}", aditivoSiC));
            view.SetRowCellValue(22, view.Columns[15], string.Format("{0:N0}", aditivoFeSI));
            view.SetRowCellValue(23, view.Columns[15], string.Format("{0:N0}", aditivoFeCr));

            view.SetRowCellValue(24, view.Columns[15], string.Format("{0:N0}", redutorCalcario));
            view.SetRowCellValue(25, view.Columns[15], string.Format("{0:N0}", redutorMagnesita));

            view.SetRowCellValue(26, view.Columns[15], string.Format("{0:N0}", fundenteQuartzo));
            view.SetRowCellValue(28, view.Columns[15], string.Format("{0:N0}", fundenteCalcario));
            view.SetRowCellValue(29, view.Columns[15], string.Format("{0:N0}", fundenteDunito));
            view.SetRowCellValue(30, view.Columns[15], string.Format("{0:N0}", fundenteSinter));

            view.SetRowCellValue(31, view.Columns[15], string.Format("{0:N0}", cargaMineral));


            // Row 32 receives the combined total of rows 4 to 15.
            view.SetRowCellValue(32, view.Columns[15], string.Format("{0:N0}", totalMinerioCarga));

        }

        #endregion
        /// <summary>
        /// Styles the change grid's rows: section header rows get a light background and left
        /// alignment, all other rows are right-aligned.
        /// </summary>
        private void gridView2_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

     
            // Reads from the focused view of gcAlteracaoLeito rather than from sender.
            DevExpress.XtraGrid.Views.Grid.GridView view = gcAlteracaoLeito.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                // Scans the display text of the first 12 columns; since every column is checked, a
                // later match can override a colour set by an earlier one.
                for (int i = 0; i < 12; i++)
                {
                    string row = view.GetRowCellDisplayText(e.RowHandle, view.Columns[i]);
                    // These labels mark section headers and get an AliceBlue background.
                    if (row == "Material Ferrífero" ||
                        row == "Aditivos" ||
                        row == "Redutores" ||
                        row == "Fundentes")
                    {

                        e.Appearance.Options.UseBackColor = true;
                        e.Appearance.BackColor = Color.AliceBlue;

                    }

                    // Total rows are explicitly reset to a transparent background.
                    if (row == "Total Minério" ||
                        row == "Gusa Carga")
                    {

                        e.Appearance.Options.UseBackColor = true;
                        e.Appearance.BackColor = Color.Transparent;

                    }
                }

                // Alignment depends only on column 0: header labels there align left, any other
                // row aligns right.
                string primeiraColuna = view.GetRowCellDisplayText(e.RowHandle, view.Columns[0]);

                if (primeiraColuna == "Material Ferrífero" ||
                    primeiraColuna == "Aditivos" ||
                    primeiraColuna == "Redutores" ||
                    primeiraColuna == "Fundentes")
                {

                    e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                }
                else
                {

                    e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                }

            }


        }

        /// <summary>
        /// Reloads everything for the date in dtConsultaBoletim and sets which cells may be edited;
        /// there is no catch, so exceptions propagate after the finally block runs.
        /// </summary>
        private void btAtualizaBoletim_Click(object sender, EventArgs e)
        {
            try
            {

                // The wait form is placed at fixed coordinates stored in the shared
                // CoordenadasMain field.
                splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;

                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;

                splashScreenManager1.SplashFormLocation = CoordenadasMain;

                splashScreenManager1.ShowWaitForm();

                // Future dates only show a message; the finally block still closes the wait form
                // and clears the edit flags.
                if (dtConsultaBoletim.DateTime.Date > DateTime.Now)
                {

                    MessageBox.Show("Entre com data menor ou igual a " +
                        DateTime.Now.ToShortDateString() + ".",
                        "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {

                    // Round-tripping through ToString and Parse keeps the date and time to the
                    // second for the comparisons below.
                    DateTime dataConsulta = DateTime.Parse(dtConsultaBoletim.DateTime.ToString());

                    DateTime dataHoje = DateTime.Parse(DateTime.Now.ToString());

                    DevExpress.XtraGrid.Views.Base.ColumnView viewBCarregamento = advBandedGridView2;

                    // These two fields of the charging view are always read-only; only column 1
                    // gets a time-dependent rule.
                    viewBCarregamento.Columns.ColumnByFieldName("leitoHora").OptionsColumn.AllowEdit = false;
                    viewBCarregamento.Columns.ColumnByFieldName("carvaoPEU").OptionsColumn.AllowEdit = false;

                    TimeSpan zero = new TimeSpan(0, 0, 0);


                    // Between 01:00 and 08:59 the previous day stays editable; hour 0 is not
                    // greater than zero, so midnight to 00:59 falls to the else branch.
                    if (dataHoje.Hour > zero.Hours && dataHoje.Hour < 9)
                    {

                        // Example: at 03:00 on the 10th, a query for the 9th or 10th is editable
                        // and one for the 8th is not.
                        if (dataConsulta.Date < Convert.ToDateTime(dataHoje.Date).AddDays(-1))
                        {

                            viewBCarregamento.Columns[1].OptionsColumn.AllowEdit = false;

                        }
                        else
                        {

                            viewBCarregamento.Columns[1].OptionsColumn.AllowEdit = true;

                        }

                    }
                    else
                    {

                        // Outside that window only today's date is editable; example: at 10:00 on
                        // the 10th, the 9th is read-only.
                        if (dataConsulta.Date == dataHoje.Date)
                        {

                            viewBCarregamento.Columns[1].OptionsColumn.AllowEdit = true;

                        }
                        else
                        {

                            viewBCarregamento.Columns[1].OptionsColumn.AllowEdit = false;

                        }

                    }

                    // The corrida grid is locked; editing there is governed elsewhere through
                    // editaCorrida.
                    advBandedGridView1.OptionsBehavior.Editable = false;

                    FillboletimCorridas(dtConsultaBoletim.DateTime.Date.ToShortDateString());

                    // ret is the number of rows loaded, and a value of 0 triggers the no-data
                    // message below.
                    int ret = boletimCarregamentoTableAdapter.FillBoletimNovo(boletimCarregamentoDataSet.BoletimCarregamento, DadosUsuario.forno,
                        dtConsultaBoletim.DateTime.Date.ToShortDateString());

                    boletimCorridaTableAdapter.FillByCorridasRealizadas(boletimCarregamentoDataSet.BoletimCorrida, DadosUsuario.forno,
                        dtConsultaBoletim.DateTime.Date.ToShortDateString());

                    // A failure while loading the change grid is swallowed so the rest of the
                    // refresh still runs.
                    try
                    {
                        preencheGridAlteracoesLeito(dtConsultaBoletim.DateTime.Date);
                    }
                    catch { }

                    // Focus goes to the control on the selected tab, indexes 0 to 4.
                    if (tabControl1.SelectedIndex == 0)
                        c.Focus();

                    if (tabControl1.SelectedIndex == 1)
                        gridControl2.Focus();

                    if (tabControl1.SelectedIndex == 2)
                        gcAlteracaoLeito.Focus();

                    if (tabControl1.SelectedIndex == 3)
                        reportViewer2.Focus();

                    if (tabControl1.SelectedIndex == 4)
                        reportViewer1.Focus();




                    // Day-closing data and its report are only reloaded while tab 3 is shown.
                    if (tabControl1.SelectedIndex == 3)
                    {
                        preencheFechamentoDia(dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);

                        boletimFechamentoDiaTableAdapter.FillBy(mBFBancoDataSet.BoletimFechamentoDia,
                            dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);

                        reportViewer2.RefreshReport();
                    }



                    // The message depends only on the charging load; corrida and change data have
                    // been loaded either way.
                    if (ret == 0)
                    {
                        MessageBox.Show("Não existe Boletim Carregamento cadastrado para a data selecionada", "GALTENEX",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {

                        reportViewer1.RefreshReport();
                    }

                    // The corrida grid's view is written to below through row handle 0.
                    DevExpress.XtraGrid.Views.Grid.GridView viewCorrida = gridControl2.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;

                    // Moves the binding source back to its first record before the cell writes.
                    bdsCorrida.Position = 0;

                    GridColumn col = advBandedGridView1.Columns.ColumnByFieldName("comprimento");

                    double valorComprimentoAux = Convert.ToDouble(advBandedGridView1.GetRowCellValue(0, col));

                    // Writing 333 and then the saved value leaves the cell unchanged in the end
                    // but makes the second write a real value change.
                    viewCorrida.SetRowCellValue(0, col, 333);
                    viewCorrida.SetRowCellValue(0, col, valorComprimentoAux);


                }





            }
            finally
            {
                // Closes the wait form on every exit path, including the future-date branch and
                // exceptions.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();

                }

                // Both flags are cleared after any refresh attempt, whether or not data was
                // loaded.
                editouCorrida = false;
                editouCarregamento = false;
            }
        }

        /// <summary>
        /// Claims a corrida for the current user: the number entered is one-based, so row n - 1 is
        /// used in both grids.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            string nCorrida = "";
            

            // Input goes through Convert.ToInt16, so only numeric text gets past this point.
            if (Classes.InputBox.InputBoxs("GALTENEX", "Insira o Número da Corrida do dia para inserir informações: ", ref nCorrida) == DialogResult.OK)
            {


  
                // Selects the row in advBandedGridView1, while the claim itself is written to
                // gridControl2's view.
                advBandedGridView1.SelectRow(Convert.ToInt16(nCorrida) - 1);

                DevExpress.XtraGrid.Views.Grid.GridView view = gridControl2.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;

                // Column 1 holding "0" means no one has claimed this corrida yet.
                if (Convert.ToString(view.GetRowCellValue(Convert.ToInt16(nCorrida) - 1, view.Columns[1])) == "0")
                {

             

                    // Split() with no arguments splits on whitespace, so only the first word of
                    // the user's name is stored.
                    view.SetRowCellValue(Convert.ToInt16(nCorrida) - 1, view.Columns[1], DadosUsuario.Nome.Split().First());
           


                    // editaCorrida holds the one-based number of the corrida the user is now
                    // editing.
                    editaCorrida = Convert.ToInt16(nCorrida);

                    MessageBox.Show("Corrida " + Convert.ToInt16(nCorrida).ToString() +
                        " aberta com sucesso. Favor inserir as informações.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                else
                {
                    // Shows the current holder read from column 1, then offers one more number.
                    MessageBox.Show("Corrida já aberta por: " +
                        Convert.ToString(view.GetRowCellValue(Convert.ToInt16(nCorrida) - 1, view.Columns[1])) +
                        ". Insira um novo número de corrida.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    string nCorridaAux = "";

                    // The second number is written without checking column 1 and stores the full
                    // user name instead of its first word.
                    if (Classes.InputBox.InputBoxs("GALTENEX", "Insira o Número da Corrida do Dia para inserir Informações:", ref nCorridaAux) == DialogResult.OK)
                    {

                        // Converted the same way, so the one-based number maps to row n - 1.
                        view.SetRowCellValue(Convert.ToInt16(nCorridaAux) - 1, view.Columns[1], DadosUsuario.Nome);

                        editaCorrida = Convert.ToInt16(nCorridaAux);

                        MessageBox.Show("Corrida " + Convert.ToInt16(nCorridaAux).ToString() +
                            " aberta com Sucesso. Favor inserir as informações.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.None);

                    }
                }
            }
        }

        /// <summary>
        /// Sets editaCorrida and selects row n - 1 in gridControl2's view without checking who
        /// claimed it.
        /// </summary>
        private void btEditarCorrida_Click(object sender, EventArgs e)
        {
            string ret2 = "";
            if (Classes.InputBox.InputBoxs("GALTENEX", "Insira o número da Corrida do Dia para editar as informações: ", ref ret2) == DialogResult.OK)
            {
             
                editaCorrida = Convert.ToInt16(ret2);

                DevExpress.XtraGrid.Views.Grid.GridView view = gridControl2.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;

                view.SelectRow(editaCorrida - 1);
            }
        }

        /// <summary>
        /// Deletes one change by its one-based position in listaBoletimLeito, after a confirmation.
        /// </summary>
        private void btExcluirAlteracaoLeito_Click(object sender, EventArgs e)
        {
            
            string ret2 = "";
            if (Classes.InputBox.InputBoxs("GALTENEX", "Insira o número da Alteração de Leito que será apagada: ", ref ret2) == DialogResult.OK)
            {
                
                int linha;
                // Text that is not a whole number becomes 0 and falls to the invalid-number
                // message.
                if (!int.TryParse(ret2, out linha))
                    linha = 0;

                // Only numbers from 1 up to the list size reach the list index.
                if (linha > 0 && linha <= listaBoletimLeito.Count)
                {

                    // Position n maps to index n - 1, the same order used for grid columns 3
                    // onward.
                    BoletimLeito boletimLeitoExcluir = listaBoletimLeito[linha - 1];

                    if (MessageBox.Show("Deseja realmente excluir a Alteração Número: "
                        + linha.ToString() + " ?", "GALTENEX", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {

                        try
                        {

                            // Deletion goes through the service by Id; when it returns false
                            // nothing is shown or logged.
                            if (_serviceBoletimLeito.Excluir(boletimLeitoExcluir.Id))
                            {

                                // Reloads using the full DateTime of the picker, while the refresh
                                // button passes its Date.
                                preencheGridAlteracoesLeito(dtConsultaBoletim.DateTime);

                                MessageBox.Show("Alteração " + linha.ToString() + " excluída com sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

                                // Success is logged with the change number, date, user and forno.
                                Sessao.gravaLogSistema("- [Relatório Operacional] - [Sucesso ao Excluir Alteração " + linha.ToString() + " do Leito do dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome + "] - [Forno: " + DadosUsuario.forno.ToString() + "]");

                            }


                        }
                        catch (Exception ex)
                        {
                            // Failures are logged with the exception message; no message box is
                            // shown to the user.
                            Sessao.gravaLogSistema("- [Relatório Operacional] - [Erro ao Excluir Alteração " + linha.ToString() + " do Leito do dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome + "] - [Forno: " + DadosUsuario.forno.ToString() + "] - [Erro: " + ex.Message + " ]");

                        }
                    }

                }
                else
                {

                    MessageBox.Show("Número da Alteração inválida. Favor inserir um número menor ou igual a " + listaBoletimLeito.Count.ToString(), "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

            }
        }
    }
}
