/*
 * Part of the operational report form that recalculates, saves and reloads the day's bulletins,
 * with the date taken from dtConsultaBoletim and the furnace from DadosUsuario.forno. A cell
 * change in the loading grid sets editouCarregamento and recomputes every derived column, row by
 * row, from values in the same view. The flags editouCorrida, editouCarregamento and
 * editouAlteracao are set by edits and cleared by the save paths. Grid edits are committed with
 * CloseEditor and UpdateCurrentRow, then written through table adapters or the leito service. Each
 * success or failure goes to Sessao.gravaLogSistema, with the first word of the user's name and
 * the furnace.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using FastMember;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Dados.BoletimCarregamentoDataSetTableAdapters;
using RalnoTia.WF.Dados.MBFBancoDataSetTableAdapters;
using Microsoft.Reporting.WinForms;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        /// <summary>
        /// Saves the corrida grid only when editouCorrida is set. The editor is closed first so a
        /// value still being typed reaches the row. The database write runs only if
        /// UpdateCurrentRow accepts the row.
        /// </summary>
        public void SalvaInformacoesCorrida()
        {

            // When the flag is false, nothing is committed or written.
            if (editouCorrida == true)
            {
                try
                {
                    DevExpress.XtraGrid.Views.Base.ColumnView columnView1 = this.gridControl2.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

                    // Without this, an in-cell edit that has not been committed would be left out
                    // of the update.
                    columnView1.CloseEditor();
                    if (columnView1.UpdateCurrentRow() == true)
                    {
                        // UpdateDatabaseCorrida catches its own errors, so the catch below only
                        // sees failures from the cast, CloseEditor or UpdateCurrentRow.
                        UpdateDatabaseCorrida();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao salvar informações da Corrida. Tente novamente.\n" + ex.Message, "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Keeps the flag set so a later call tries the save again.
                    editouCorrida = true;
                    Sessao.gravaLogSistema("- [Relatório Operacional] - [Erro Salvar Boletim Corrida do Dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "] - [ERRO: " + ex.Message + "]");
                }
            }
        }

        /// <summary>
        /// Recomputes the derived loading columns of every row whenever a cell changes. Running
        /// totals and averages depend on earlier rows, so a change in one row is carried down to
        /// all the rows after it. A null value does nothing beyond resetting the counter.
        /// </summary>
        private void advBandedgridView2_CellValueChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DadosUsuario.contador = 0;

            if (e.Value != null){
                if (!e.Value.ToString().Equals(""))
                {
                    // Marks the grid as edited so salvarInformacoesCarregamento will write it.
                    editouCarregamento = true;

                    DevExpress.XtraGrid.Views.Grid.GridView gridView1 = (c.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);

                    DevExpress.XtraGrid.Columns.GridColumn CarvaoU = gridView1.Columns.ColumnByFieldName("carvaoU");
                    DevExpress.XtraGrid.Columns.GridColumn CargaAcumulado = gridView1.Columns.ColumnByFieldName("cargaAcumulado");
                    DevExpress.XtraGrid.Columns.GridColumn CargaChM3 = gridView1.Columns.ColumnByFieldName("cargaCargaHora");
                    DevExpress.XtraGrid.Columns.GridColumn CargaMedia = gridView1.Columns.ColumnByFieldName("cargaMedia");
                    DevExpress.XtraGrid.Columns.GridColumn CarvaoPeso = gridView1.Columns.ColumnByFieldName("carvaoPeso");
                    DevExpress.XtraGrid.Columns.GridColumn CarvaoPesoAcumulado = gridView1.Columns.ColumnByFieldName("carvaoPesoAcumulado");
                    DevExpress.XtraGrid.Columns.GridColumn CarvaoPEU = gridView1.Columns.ColumnByFieldName("carvaoPEU");
                    DevExpress.XtraGrid.Columns.GridColumn CarvaoVolume = gridView1.Columns.ColumnByFieldName("carvaoVolume");
                    DevExpress.XtraGrid.Columns.GridColumn CarbonoTopo = gridView1.Columns.ColumnByFieldName("carbonoTopo");
                    DevExpress.XtraGrid.Columns.GridColumn CarvaoCF = gridView1.Columns.ColumnByFieldName("carvaoCF");
                    DevExpress.XtraGrid.Columns.GridColumn GusaCarga = gridView1.Columns.ColumnByFieldName("gusaCarga");
                    DevExpress.XtraGrid.Columns.GridColumn CarbonoInjecao = gridView1.Columns.ColumnByFieldName("carbonoInjecao");
                    DevExpress.XtraGrid.Columns.GridColumn finosCFPo = gridView1.Columns.ColumnByFieldName("finosCFPo");
                    DevExpress.XtraGrid.Columns.GridColumn finosTaxaKgt = gridView1.Columns.ColumnByFieldName("finosTaxaKgt");
                    DevExpress.XtraGrid.Columns.GridColumn finosTaxaKgh = gridView1.Columns.ColumnByFieldName("finosTaxaKgh");
                    DevExpress.XtraGrid.Columns.GridColumn leitoHora = gridView1.Columns.ColumnByFieldName("leitoHora");
                    DevExpress.XtraGrid.Columns.GridColumn carbonoTotal = gridView1.Columns.ColumnByFieldName("carbonoTotal");
                    DevExpress.XtraGrid.Columns.GridColumn reservaTotal = gridView1.Columns.ColumnByFieldName("reservaTotal");
                    DevExpress.XtraGrid.Columns.GridColumn carbonoStandart = gridView1.Columns.ColumnByFieldName("carbonoStandart");
                    DevExpress.XtraGrid.Columns.GridColumn reservaPositivo = gridView1.Columns.ColumnByFieldName("reservaPositivo");
                    DevExpress.XtraGrid.Columns.GridColumn reservaNum = gridView1.Columns.ColumnByFieldName("reservaNum");
                    DevExpress.XtraGrid.Columns.GridColumn reservaNegativo = gridView1.Columns.ColumnByFieldName("reservaNegativo");
                    DevExpress.XtraGrid.Columns.GridColumn ritimoProducao = gridView1.Columns.ColumnByFieldName("ritimoProducao");
                    DevExpress.XtraGrid.Columns.GridColumn ritimoCarbono = gridView1.Columns.ColumnByFieldName("ritimoCarbono");
                    DevExpress.XtraGrid.Columns.GridColumn gasCO = gridView1.Columns.ColumnByFieldName("gasCo");
                    DevExpress.XtraGrid.Columns.GridColumn gasCO2 = gridView1.Columns.ColumnByFieldName("gasCo2");

                    // DataRowCount counts data rows only, so the loop visits handles 0 to RowCount
                    // - 1.
                    int RowCount = gridView1.DataRowCount;

                    // Running carbon totals for this pass only. The list restarts empty on every
                    // event.
                    List<double> carbonoTotal2 = new List<double>();

                    // Each column the loop below writes is on this list. A change to one of them,
                    // such as a write from the loop itself raising this handler, skips the
                    // recalculation, while an edit to an input column such as cargaCargaHora runs
                    // it.
                    if (e.Column.FieldName != "cargaAcumulado"
                        && e.Column.FieldName != "cargaMedia"
                        && e.Column.FieldName != "carvaoPeso"
                        && e.Column.FieldName != "carvaoVolume"
                        && e.Column.FieldName != "carbonoTopo"
                        && e.Column.FieldName != "carbonoInjecao"
                        && e.Column.FieldName != "carbonoTotal"
                        && e.Column.FieldName != "reservaTotal"
                        && e.Column.FieldName != "reservaPositivo"
                        && e.Column.FieldName != "reservaNum"
                        && e.Column.FieldName != "reservaNegativo"
                        && e.Column.FieldName != "ritimoProducao"
                        && e.Column.FieldName != "ritimoCarbono"
                        && e.Column.FieldName != "gasCarbono"
                        && e.Column.FieldName != "finosTaxaKgt"
                        && e.Column.FieldName != "gusaCarga")
                    {

                        try
                        {

                            for (int rows = 0; rows < RowCount; rows++)
                            {

                                // Both values are set in either branch and used further down for
                                // this row's rates.
                                double CargaAcumuladoValor = 0;
                                double CargaMediaValor = 0;

                                if (rows != 0)
                                {

                                    // Reads the previous row's total, already recomputed earlier
                                    // in this pass, and this row's charge.
                                    Object CargaAcumuladoValorAntigo = gridView1.GetRowCellValue(rows - 1, CargaAcumulado);
                                    Object CargaAcumuladoValorAtual = gridView1.GetRowCellValue(rows, CargaChM3);

                                    if (Convert.ToDouble(CargaAcumuladoValorAtual) == 0)
                                    {
                                        gridView1.SetRowCellValue(rows, CargaAcumulado, maior);
                                    }

                                    // Example with charges 10, 12, 14: the totals become 10, 22,
                                    // 36 and the averages 10, 11, 12.
                                    CargaAcumuladoValor = Convert.ToDouble(CargaAcumuladoValorAntigo) + Convert.ToDouble(CargaAcumuladoValorAtual);
                                    gridView1.SetRowCellValue(rows, CargaAcumulado, CargaAcumuladoValor);

                                    //Carga Media
                                    CargaMediaValor = CargaAcumuladoValor / (rows + 1);
                                    gridView1.SetRowCellValue(rows, CargaMedia, CargaMediaValor);
                                }
                                else
                                {

                                    // The first row's total and average both equal its own charge.
                                    Object CargaAcumuladoValorAtual = gridView1.GetRowCellValue(rows, CargaChM3);

                                    gridView1.SetRowCellValue(rows, CargaAcumulado, Convert.ToDouble(CargaAcumuladoValorAtual));

                                    CargaAcumuladoValor = Convert.ToDouble(CargaAcumuladoValorAtual);

                                    gridView1.SetRowCellValue(rows, CargaMedia, Convert.ToDouble(CargaAcumuladoValorAtual));
                                    CargaMediaValor = Convert.ToDouble(CargaAcumuladoValorAtual);
                                }

                                // The charge is read again for use in every division below.
                                double CargaChM3Valor = Convert.ToDouble(gridView1.GetRowCellValue(rows, CargaChM3));
                                double CarvaoPesoAcumuladoValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, CarvaoPesoAcumulado));

                                // A zero charge gives a weight of 0 instead of a division by zero.
                                if (CargaChM3Valor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, CarvaoPeso, 0d); ;
                                }
                                else
                                {
                                    // Example: carvaoPesoAcumulado 5000 with charge 10 gives
                                    // carvaoPeso 500.
                                    double CarvaoPesoValor = CarvaoPesoAcumuladoValor / CargaChM3Valor;
                                    gridView1.SetRowCellValue(rows, CarvaoPeso, CarvaoPesoValor);
                                }

                                double CarvaoPeuValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, CarvaoPEU));
                                // Reads back the weight just written, so a zero-charge row uses 0
                                // here.
                                double CarvaoPesoValor2 = Convert.ToDouble(gridView1.GetRowCellValue(rows, CarvaoPeso));

                                if (CarvaoPeuValor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, CarvaoVolume, 0d);
                                }
                                else
                                {
                                    // Example: weight 500 with carvaoPEU 250 gives carvaoVolume 2.
                                    double CarvaoVolumeValor = CarvaoPesoValor2 / CarvaoPeuValor;
                                    gridView1.SetRowCellValue(rows, CarvaoVolume, CarvaoVolumeValor);
                                }

                                double LeitoHoraValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, leitoHora));

                                // Example: leitoHora 1000 gives 1000 × 0.95 × 0.63 / 1000 =
                                // 0.5985.
                                double specificCalculation = LeitoHoraValor * 0.95 * 0.63 / 1000;

                                gridView1.SetRowCellValue(rows, GusaCarga, specificCalculation);

                                double carvaoCFValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, CarvaoCF));
                                double GusaCargaValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, GusaCarga));
                                double carvaoUValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, CarvaoU));
                                // Stays 0 whenever a guard below writes 0, and that zero is
                                // carried into the carbon total, reserve and rhythm sums.
                                double carbonoTopoValor = 0;

                                if (carvaoCFValor != 0 && GusaCargaValor != 0)
                                {
                                    if (CarvaoPesoValor2 == 0)
                                    {
                                        gridView1.SetRowCellValue(rows, CarbonoTopo, 0);
                                    }
                                    else
                                    {
                                        // Example: weight 500, carvaoU 10, carvaoCF 75, gusaCarga
                                        // 0.5 gives 500 × 0.9 × 0.75 / 0.5 = 675.
                                        carbonoTopoValor = CarvaoPesoValor2 * (1 - (carvaoUValor / 100)) * (carvaoCFValor / 100) / GusaCargaValor;
                                        gridView1.SetRowCellValue(rows, CarbonoTopo, carbonoTopoValor);
                                    }
                                }
                                else
                                {
                                    gridView1.SetRowCellValue(rows, CarbonoTopo, 0);
                                }

                                double finosTaxaKghValor = 0;
                                double finosTaxaKghValor2 = 0;
                                finosTaxaKghValor2 = Convert.ToDouble(gridView1.GetRowCellValue(rows, finosTaxaKgh));

                                // Either factor of the divisor being zero writes 0 to
                                // finosTaxaKgt.
                                if (GusaCargaValor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, finosTaxaKgt, 0);
                                }
                                else
                                {
                                    if (CargaChM3Valor == 0)
                                    {
                                        gridView1.SetRowCellValue(rows, finosTaxaKgt, 0);
                                    }
                                    else
                                    {
                                        // Example: finosTaxaKgh 300, charge 10, gusaCarga 0.5
                                        // gives 300 / 5 = 60.
                                        finosTaxaKghValor = finosTaxaKghValor2 / (CargaChM3Valor * GusaCargaValor);
                                        gridView1.SetRowCellValue(rows, finosTaxaKgt, finosTaxaKghValor);
                                    }

                                }

                                finosTaxaKghValor2 = Convert.ToDouble(gridView1.GetRowCellValue(rows, finosTaxaKgh));
                                double carvaoFinoValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, finosCFPo));
                                // The rate just written is read back, so it is 0 when either guard
                                // above wrote 0.
                                double finosTaxaKghValor3 = Convert.ToDouble(gridView1.GetRowCellValue(rows, finosTaxaKgt));
                                double carbonoInjecaoValor = 0;

                                // The guard is on the hourly fines value, while the product uses
                                // the per-ton rate.
                                if (finosTaxaKghValor2 == 0)
                                {
                                    gridView1.SetRowCellValue(rows, CarbonoInjecao, 0);
                                }
                                else
                                {
                                    // Example: rate 60 with finosCFPo 80 gives carbonoInjecao 48.
                                    carbonoInjecaoValor = finosTaxaKghValor3 * (carvaoFinoValor / 100);
                                    gridView1.SetRowCellValue(rows, CarbonoInjecao, carbonoInjecaoValor);
                                }

                                // A zero weight forces a zero total even when injection carbon
                                // exists. Both other branches store the top and injection sum.
                                if (CarvaoPesoValor2 == 0)
                                {
                                    gridView1.SetRowCellValue(rows, carbonoTotal, 0);
                                }
                                else if (carbonoInjecaoValor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, carbonoTotal, carbonoTopoValor);
                                }
                                else
                                {
                                    gridView1.SetRowCellValue(rows, carbonoTotal, carbonoTopoValor + carbonoInjecaoValor);
                                }

                                // A zero standard leaves reservaTotalValor at 0, so both sign
                                // columns below get 0.
                                double carbonoStandartValor = Convert.ToDouble(gridView1.GetRowCellValue(rows, carbonoStandart));
                                double reservaTotalValor = 0;

                                if (carbonoStandartValor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, reservaTotal, 0);
                                }
                                else
                                {
                                    // Example: 675 + 48 - 700 = 23, times charge 10, gives
                                    // reservaTotal 230.
                                    reservaTotalValor = (carbonoTopoValor + carbonoInjecaoValor - carbonoStandartValor) * CargaChM3Valor;
                                    gridView1.SetRowCellValue(rows, reservaTotal, reservaTotalValor);
                                }

                                double reservaPositivoValor = 0;

                                // A zero charge makes reservaTotal zero, so the divisions below
                                // only run with a nonzero charge. A zero reserve puts 0 on both
                                // sides.
                                if (reservaTotalValor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, reservaPositivo, 0);
                                }
                                else if (reservaTotalValor > 0)
                                {
                                    // Example: 230 / 10 = 23, and reservaNegativo for this row is
                                    // 0.
                                    reservaPositivoValor = reservaTotalValor / CargaChM3Valor;
                                    gridView1.SetRowCellValue(rows, reservaPositivo, reservaPositivoValor);
                                }
                                else if (reservaTotalValor < 0)
                                {
                                    gridView1.SetRowCellValue(rows, reservaPositivo, 0);
                                }

                                // Stores the charge itself as the divisor for this row's reserve.
                                gridView1.SetRowCellValue(rows, reservaNum, CargaChM3Valor);

                                double reservaNegativaValor = 0;
                                if (reservaTotalValor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, reservaNegativo, 0);
                                }
                                else if (reservaTotalValor < 0)
                                {
                                    // Example: a total of -50 with charge 10 gives reservaNegativo
                                    // -5.
                                    reservaNegativaValor = reservaTotalValor / CargaChM3Valor;
                                    gridView1.SetRowCellValue(rows, reservaNegativo, reservaNegativaValor);
                                }
                                else if (reservaTotalValor > 0)
                                {
                                    gridView1.SetRowCellValue(rows, reservaNegativo, 0);
                                }
                                double ritimoProducaoValor = 0;

                                if (CargaChM3Valor == 0)
                                {
                                    gridView1.SetRowCellValue(rows, ritimoProducao, 0);
                                }
                                else
                                {
                                    // Uses the running average from above. Example: average 10
                                    // with gusaCarga 0.5 gives 10 × 0.5 × 24 = 120.
                                    ritimoProducaoValor = CargaMediaValor * GusaCargaValor * 24;
                                    gridView1.SetRowCellValue(rows, ritimoProducao, ritimoProducaoValor);
                                }

                                // Rows with zero weight or zero gusaCarga leave ritimoCarbono
                                // unchanged and add nothing to the running list.
                                if (CarvaoPesoValor2 == 0)
                                {
                                    gridView1.SetRowCellValue(rows, ritimoCarbono, 0);
                                }
                                else
                                {
                                    if (GusaCargaValor != 0)
                                    {
                                        // Example: (675 + 48) × 0.5 × 10 = 3615.
                                        double ritimoCarbonoValor = ((carbonoTopoValor + carbonoInjecaoValor) * GusaCargaValor * CargaChM3Valor);

                                        // Each branch appends the previous last total plus this
                                        // row's value, or the value alone when the list is empty.
                                        // At most one entry is added per earlier row, so the list
                                        // never holds more entries than the current row index plus
                                        // one.
                                        if (rows == 0)
                                        {
                                            carbonoTotal2.Add(ritimoCarbonoValor);
                                        }
                                        else
                                        {
                                            if (carbonoTotal2.Count < (rows - 1))
                                            {
                                                if ((carbonoTotal2.Count) == 0)
                                                    carbonoTotal2.Add(ritimoCarbonoValor);
                                                else
                                                    carbonoTotal2.Add((carbonoTotal2.Last() + ritimoCarbonoValor));

                                            }
                                            else if ((rows - 1) > (carbonoTotal2.Count - 1))
                                            {
                                                if ((carbonoTotal2.Count) == 0)
                                                    carbonoTotal2.Add(ritimoCarbonoValor);
                                                else
                                                    carbonoTotal2.Add((carbonoTotal2.Last() + ritimoCarbonoValor));
                                            }
                                            else
                                                carbonoTotal2.Add(carbonoTotal2[rows - 1] + ritimoCarbonoValor);
                                        }

                                        // After the append the list has at most rows + 1 entries,
                                        // so the value used is the latest running total.
                                        double ritimoCarbonoValor2 = 0;

                                        if (carbonoTotal2.Count < (rows - 1))
                                        {
                                            if (carbonoTotal2.Last() != 0)
                                                ritimoCarbonoValor2 = ((carbonoTotal2.Last() / CargaAcumuladoValor) * CargaMediaValor * 24) / ritimoProducaoValor;
                                        }
                                        else
                                        {
                                            if ((carbonoTotal2.Count - 1) > rows)
                                                ritimoCarbonoValor2 = ((carbonoTotal2[rows] / CargaAcumuladoValor) * CargaMediaValor * 24) / ritimoProducaoValor;
                                            else
                                                ritimoCarbonoValor2 = ((carbonoTotal2.Last() / CargaAcumuladoValor) * CargaMediaValor * 24) / ritimoProducaoValor;
                                        }

                                        // Example for a single row: 3615 / 10 × 10 × 24 / 120 =
                                        // 723, equal to that row's top plus injection carbon.
                                        gridView1.SetRowCellValue(rows, ritimoCarbono, ritimoCarbonoValor2);
                                    }
                                }
                            }
                        }
                        finally
                        {
                            // Leaves the flag set even when a conversion inside the loop throws.
                            editouCarregamento = true;
                        }
                    }
                }
                else
                {
                    // An empty value is replaced with "0". That write raises the change again with
                    // a non-empty value, which can then run the recalculation. An empty charge
                    // cell is left empty.
                    DevExpress.XtraGrid.Views.Grid.GridView gridView1 = (c.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);

                    if (e.Column.FieldName != "cargaCargaHora")
                        gridView1.SetRowCellValue(e.RowHandle, e.Column, "0");
                }

            }


        }

        /// <summary>
        /// Undoes btAddInformacoes_Click: it hides the closing panel and its buttons and brings
        /// back the add and print buttons.
        /// </summary>
        private void btCancelaInformacoes_Click(object sender, EventArgs e)
        {
            btCancelaInformacoes.Visible = false;
            btVisualizaFechamento.Visible = false;
            btAddInformacoes.Visible = true;
            btImprimirRelatorio.Visible = true;
            painelFechamento.Visible = false;
        }

        /// <summary>
        /// Moves the corrida binding source to its first record. It then writes 333 and the
        /// original length back into row 0, so the cell changes twice and ends at its stored value,
        /// and the view raises its change events along the way.
        /// </summary>
        private void advBandedGridView1_MouseEnter(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView1 = (gridControl2.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);

            bdsCorrida.Position = 0;

            DevExpress.XtraGrid.Columns.GridColumn comprimentoBanda = advBandedGridView1.Columns.ColumnByFieldName("comprimento");

            // The old length is converted to double before the temporary write, so it is written
            // back as a number.
            double comprimentoValorAntigo = Convert.ToDouble(advBandedGridView1.GetRowCellValue(0, comprimentoBanda));

            advBandedGridView1.SetRowCellValue(0, comprimentoBanda, 333);
            advBandedGridView1.SetRowCellValue(0, comprimentoBanda, comprimentoValorAntigo);
        }

        /// <summary>
        /// Forces a change in row 0's charge so the loading grid's change handling runs again from
        /// the stored data.
        /// </summary>
        private void advBandedGridView2_MouseEnter(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView1 = (c.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);

            DevExpress.XtraGrid.Columns.GridColumn CargaChM3 = gridView1.Columns.ColumnByFieldName("cargaCargaHora");

            // The old charge is written back as it is stored. An empty charge, which the log cannot
            // be recalculated with, is left as it is.
            object CargaChM3AntigoValor = advBandedGridView2.GetRowCellValue(0, CargaChM3);
            if (CargaChM3AntigoValor == DBNull.Value)
                return;

            // 100 is non-empty and cargaCargaHora is not on the handler's excluded list, so a full
            // recalculation can run twice, ending with the stored charge.
            gridView1.SetRowCellValue(0, CargaChM3, 100);
            gridView1.SetRowCellValue(0, CargaChM3, CargaChM3AntigoValor);

        }

        /// <summary>
        /// Shows the closing panel and fills its three text boxes from the day's closing record. It
        /// then reloads the closing data and refreshes reportViewer2.
        /// </summary>
        private void btAddInformacoes_Click(object sender, EventArgs e)
        {
            painelFechamento.Visible = true;
            btVisualizaFechamento.Visible = true;
            btCancelaInformacoes.Visible = true;
            btAddInformacoes.Visible = false;
            btImprimirRelatorio.Visible = false;

            // The date is passed as a short date string, so its format follows the current
            // culture. The fields fall back to 0 if no closing record exists for that date and furnace.
            var boletimFechamento = _serviceBoletimFechamento.getBoletimByData((dtConsultaBoletim.DateTime.Date).ToShortDateString(), DadosUsuario.forno);

            // Only the first record returned is read. A missing record and a null field both give
            // "0".
            if (boletimFechamento.Any() && boletimFechamento.First().infoSucata1.HasValue)//Sucata
                txtGeracaoSucata.Text = boletimFechamento.First().infoSucata1.ToString();
            else
                txtGeracaoSucata.Text = "0";

            if (boletimFechamento.Any() && boletimFechamento.First().infoDensidade1.HasValue)
                txtDensidadeCarvao.Text = boletimFechamento.First().infoDensidade1.ToString();
            else
                txtDensidadeCarvao.Text = "0";

            if (boletimFechamento.Any() && boletimFechamento.First().infoCarvaoVegetal1.HasValue)
                txtCarvaoVegetal.Text = boletimFechamento.First().infoCarvaoVegetal1.ToString();
            else
                txtCarvaoVegetal.Text = "0";

            // Each box is checked again so that an empty text after the lookup also becomes "0".
            if (txtGeracaoSucata.Text == "")
                txtGeracaoSucata.Text = "0";
            if (txtDensidadeCarvao.Text == "")
                txtDensidadeCarvao.Text = "0";
            if (txtCarvaoVegetal.Text == "")
                txtCarvaoVegetal.Text = "0";

            preencheInfoFechamento((dtConsultaBoletim.DateTime.Date).ToShortDateString(), DadosUsuario.forno);
            // Loads the closing rows for the same date string and furnace into mBFBancoDataSet
            // before the viewer is refreshed.
            boletimFechamentoDiaTableAdapter.FillBy(mBFBancoDataSet.BoletimFechamentoDia, (dtConsultaBoletim.DateTime.Date).ToShortDateString(), DadosUsuario.forno);
            reportViewer2.RefreshReport();
        }

        private void c_Leave(object sender, EventArgs e)
        {
        }

        private void gridControl2_Leave(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Leaving the form saves pending loading edits through the same path as the save button.
        /// </summary>
        private void frmRelatorioOperacional_Leave(object sender, EventArgs e)
        {
            salvarInformacoesCarregamento();
        }

        /// <summary>
        /// Writes the loading table to the database when editouCarregamento is set, then reloads
        /// the day's rows. A failure is logged and shown, and it leaves the flag set so the next
        /// attempt saves again.
        /// </summary>
        public void salvarInformacoesCarregamento()
        {
                bool erroAoSalvar = false;
                if (editouCarregamento == true)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView gridView1 = (c.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);

                    try
                    {
                        // Commits the cell being edited. The database write is skipped if
                        // UpdateCurrentRow rejects the row.
                        gridView1.CloseEditor();
                        if (gridView1.UpdateCurrentRow() == true)
                        {
                            // Validate runs the form's pending validation before the adapter reads
                            // the table.
                            this.Validate();

                            boletimCarregamentoTableAdapter.Update(boletimCarregamentoDataSet.BoletimCarregamento);
                            boletimCarregamentoDataSet.BoletimCarregamento.AcceptChanges();

                            Sessao.gravaLogSistema("- [Relatório Operacional] - [Sucesso ao Salvar Boletim Carregamento do Dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");

                            // Reloads the table for this furnace and date, so the grid shows the
                            // rows as they are now stored.
                            boletimCarregamentoTableAdapter.FillBoletimNovo(boletimCarregamentoDataSet.BoletimCarregamento, DadosUsuario.forno, dtConsultaBoletim.DateTime.Date.ToShortDateString());
                        }
                    }
                    catch (Exception ex)
                    {
                        Sessao.gravaLogSistema("- [Relatório Operacional] - [Erro Salvar Boletim Carregamento do Dia " + dtConsultaBoletim.DateTime.Date.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "] - [MSG ERRO: " + ex.Message + "]");
                        erroAoSalvar = true;
                        MessageBox.Show("Erro ao salvar Boletim Carregamento. Tente novamente.\n" + ex.Message, "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // Holds the error state while leaving the try block.
                        editouCarregamento = erroAoSalvar;
                    }
                }

            // Clears the flag on every path except a failed save, including when UpdateCurrentRow refused the row.
            editouCarregamento = erroAoSalvar;

        }

        private void btSalvarBoletimCorrida_Click(object sender, EventArgs e)
        {
            SalvaInformacoesCorrida();
        }

        private void btSalvarBoletimCarregamento_Click(object sender, EventArgs e)
        {
            salvarInformacoesCarregamento();
        }

        private void frmRelatorioOperacional_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void gridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Writes the corrida table inside a TransactionScope. If Update throws, the scope is
        /// disposed without Complete and its work is rolled back. AcceptChanges only runs after
        /// Update returns. Errors are logged and shown here and are not rethrown to the caller.
        /// </summary>
        private void UpdateDatabaseCorrida()
        {
            try
            {
                using (var scope = new System.Transactions.TransactionScope())
                {
                    this.Validate();

                    boletimCorridaTableAdapter.Update(boletimCarregamentoDataSet.BoletimCorrida);
                    boletimCarregamentoDataSet.BoletimCorrida.AcceptChanges();

                    // Complete must come before the scope is disposed. Without it the transaction
                    // is rolled back even when Update succeeded.
                    scope.Complete();
                }

                Sessao.gravaLogSistema("- [Relatório Operacional] - [Sucesso ao salvar Boletim Corrida do dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
            }
            catch (Exception ex)
            {
                Sessao.gravaLogSistema("- [Relatório Operacional] - [Erro ao salvar Boletim Corrida do dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "] - [Erro: " + ex.Message + "]");

                MessageBox.Show("ERRO ao salvar Boletim Corrida. Favor tentar novamente.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btFechaDia_Click(object sender, EventArgs e)
        {
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the burden-change grid on button click.
        /// </summary>
        private void btSalvarAlteracoesLeito_Click(object sender, EventArgs e)
        {
            salvarAlteracoesLeito();
        }

        /// <summary>
        /// Stores the burden-change grid back into its bulletins, the reverse of
        /// preencheGridAlteracoesLeito: value column k + 3 belongs to listaBoletimLeito[k], grid rows
        /// 0 to 2 hold number, total charge and time, and the names of column 2 go to every bulletin.
        /// </summary>
        public void salvarAlteracoesLeito()
        {
            // Cells are read from the focused view. Column 2 holds the material names and column k
            // + 3 holds the values of bulletin k.
            DevExpress.XtraGrid.Views.Base.ColumnView view = gcAlteracaoLeito.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
            // Grid row of each material, in the order of the names: MF1..MF12, ADT1..ADT2, FU1..FU7, RE1..RE4.
            int[] linhas = { 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 17, 18, 20, 21, 22, 23, 24, 25, 26, 28, 29, 30, 31 };
            string[] campos = { "MF1", "MF2", "MF3", "MF4", "MF5", "MF6", "MF7", "MF8", "MF9", "MF10", "MF11", "MF12",
                "ADT1", "ADT2", "FU1", "FU2", "FU3", "FU4", "FU5", "FU6", "FU7", "RE1", "RE2", "RE3", "RE4" };
            // FastMember sets the properties by name, so the 25 name and value pairs fill in one
            // loop. Example: m = 12 sets ADT1_Nome from row 17 of column 2 and ADT1_Valor from row
            // 17 of the bulletin's column.
            TypeAccessor acesso = TypeAccessor.Create(typeof(BoletimLeito));
            double? Numero(int linha, GridColumn coluna)
            {
                string valor = Convert.ToString(view.GetRowCellValue(linha, coluna));
                return valor == "" ? (double?)null : Convert.ToDouble(valor);
            }

            try
            {
                // Commits the cell being edited so its value is read below.
                view.CloseEditor();
                for (int k = 0; k < listaBoletimLeito.Count; k++)
                {
                    BoletimLeito boletim = listaBoletimLeito[k];
                    // Null entries are skipped, but they still take up their column index, so the
                    // bulletins after them keep their own columns.
                    if (boletim == null)
                        continue;
                    GridColumn coluna = view.Columns[k + 3];
                    // An empty cell becomes 0. Convert.ToInt32 rounds halves to even, so 12.5
                    // becomes 12 and 13.5 becomes 14.
                    boletim.leitoNumero = Convert.ToInt32(Numero(0, coluna) ?? 0);
                    boletim.leitoCargaTotal = Convert.ToInt32(Numero(1, coluna) ?? 0);
                    // The time is kept as the cell's text, not parsed.
                    boletim.leitoHora = Convert.ToString(view.GetRowCellValue(2, coluna));
                    for (int m = 0; m < campos.Length; m++)
                    {
                        acesso[boletim, campos[m] + "_Nome"] = Convert.ToString(view.GetRowCellValue(linhas[m], view.Columns[2]));
                        acesso[boletim, campos[m] + "_Valor"] = Numero(linhas[m], coluna);
                    }
                    // gusaCarga comes from grid row 33 and stays null when the cell is empty.
                    boletim.GusaCarga = Numero(33, coluna);
                    // Each bulletin is saved on its own. If one fails, the loop stops and the
                    // bulletins before it stay saved.
                    _serviceBoletimLeito.Alterar(boletim);
                }
                // The flag is cleared only after every bulletin has been saved.
                editouAlteracao = false;
                Sessao.gravaLogSistema("- [Relatório Operacional] - [Sucesso ao Salvar Alteração do Leito do Dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                MessageBox.Show("Alteração do Leito salva com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Sessao.gravaLogSistema("- [Relatório Operacional] - [Erro Salvar Alteração do Leito do Dia " + dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "] - [ERRO: " + ex.Message + "]");
                MessageBox.Show("Erro ao salvar Alteração do Leito. Tente novamente.\n" + ex.Message, "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
