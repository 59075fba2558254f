/*
 * Recomputes the hour totals shown in the gcAlteracaoLeito grid whenever one of its cells is
 * edited. Each period in listaBoletimLeito is a grid column from index 3 onward. Row 0 holds the
 * period's start hour, row 1 its computed duration, and each category row from 4 onward holds a
 * value that is multiplied by that duration. The weighted totals go to column 15. The per-period
 * sums of rows whose key _serviceConfigCarga.isMinerio accepts go to the second-to-last row, and
 * the end of the last period is read from the grid c. Row 2 is checked as a time instead, and bad
 * input is reset with a message box.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        /// <summary>
        /// Handles every cell edit in this grid. It rebuilds all of its derived cells from scratch
        /// each time, rather than adjusting only the edited cell, so the results depend only on the
        /// current contents of rows 0 and 4 to 31 and on the grid c.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Resets the shared counter on DadosUsuario and flags that the grid was edited, before
            // any validation runs. A rejected value still counts as an edit.
            DadosUsuario.contador = 0;
            this.editouAlteracao = true;
            // The focused view of gcAlteracaoLeito is the grid whose cells are read and written
            // below. Column 2 is made editable again on every change.
            ColumnView view = gcAlteracaoLeito.FocusedView as ColumnView;
            view.Columns[2].OptionsColumn.AllowEdit = true;
            
            // One accumulator per category row. Each sums "row value × period duration" over all
            // periods and ends up in column 15 of the same row.
            double horasParadaCarga = 0;
            double horasParadaFrio = 0;
            double horasRepINSMoagemSemCarga = 0;
            double horasRepINSMoagemComCarga = 0;
            double horasRepINSMoagemVenezianaEmpenada = 0;
            double horasRetiradaPSAplanadaSEMINS = 0;
            double horasInspecao = 0;
            double horasFaltaDePSPilhaNaInsuficiencia = 0;
            double horasOutrasFormacoesNGD = 0;
            double horasMovtosSistemaMNTOUTMARET = 0;
            double horasManutencaoUTMAouARET = 0;
            double horasRepINSUnidadeRecuperacao = 0;
            double horasINSEightMileExcedeCapacidadePilha = 0;
            double horasBloqueioORE = 0;
            double horasChuva = 0;
            double horasFormacaoPilhaMistura = 0;
            double horasFormacaoPilhaLinhaDupla = 0;
            double horasSobreposicaoAreaSimultaneasPrevia = 0;
            double horasTranspasseFerroviario = 0;
            double horasUmidade = 0;
            double horasVentoEntre40EC70 = 0;
            double horasVentoAcimaDe70 = 0;
            double horasRetomadaPilhasClientesAutocarretados = 0;
            double horasRetomadaPilhasClientesFerroviario = 0;
            double horasRetomadaPilhasInsumos = 0;
            double horasRetomadaPilhasCompostosMinerios = 0;
            // SomaTT is reassigned, not added to, on each period. Because the accumulators it
            // reads are cumulative, its value after the last period is the total over all periods.
            double SomaTT = 0;
            // Collects, for one period at a time, the raw (unweighted) values of the rows whose
            // key isMinerio accepts. It is emptied at the end of each period.
            List<double> lstHorasMinerio = new List<double>();
            // Edits to the totals column 15, to column 1, to the computed duration row 1 and to
            // the second-to-last row (the per-period sum row) are ignored. Those cells are written
            // by this handler, not typed by the user.
            if (e.Column != view.Columns[15] && e.RowHandle != view.RowCount && e.Column != view.Columns[1] && e.RowHandle != 1 && e.RowHandle != (view.RowCount - 2))
            {
                // Only numeric input in rows other than 1 and 2 triggers a recalculation.
                // Non-numeric input, and any edit of row 2, fall through to the validation
                // branches below.
                if (Double.TryParse(e.Value.ToString(), out double number) && e.Value.ToString() != " " && e.Value.ToString() != "---" && e.RowHandle != 2 && e.RowHandle != 1)
                {
                    // Period j is shown in grid column j + 3. With no periods the loop is skipped
                    // and all totals written afterwards are 0.
                    for (int j = 0; j < listaBoletimLeito.Count; j++)
                    {
                        // The last period has no following column to take its end from, so its end
                        // comes from the grid c instead.
                        if (j == listaBoletimLeito.Count - 1)
                        {
                            // Start hour of the last period, from row 0.
                            int horasInicio = Convert.ToInt16(view.GetRowCellValue(0, view.Columns[j + 3]));
                            // The end of the last period is the value in column 2 of the last data
                            // row of c's focused view.
                            ColumnView n = c.FocusedView as ColumnView;
                            var horasFim = Convert.ToDouble(n.GetRowCellValue(n.DataRowCount - 1,n.Columns[2]));
                            // horasParadaCarga is seeded here with the end hour, and the line
                            // below then adds the duration to it.
                            horasParadaCarga = horasFim;
                            // The last period's duration includes its end hour. With start 22 and
                            // end 23 it is (23 − 22) + 1 = 2.
                            view.SetRowCellValue(1, view.Columns[j + 3], ((horasFim - horasInicio) + 1));
                        }
                        else
                        {
                            // For every other period, the duration is the start of the next period
                            // minus this one's start. With starts 6 and 14 in row 0 it is 14 − 6 =
                            // 8, written to row 1.
                            int inicio = Convert.ToInt16(view.GetRowCellValue(0, view.Columns[j + 3]));
                            int final = Convert.ToInt16(view.GetRowCellValue(0, view.Columns[j + 4]));
                            int diferenca = final - inicio;
                            view.SetRowCellValue(1, view.Columns[j + 3], diferenca);

                        }
                        // The duration is read back from row 1, so both branches above feed the
                        // weighting through the same cell.
                        var horasDiferenca = Convert.ToDouble(view.GetRowCellValue(1, view.Columns[j + 3]));

                        /* PARADA DE CARGA */
                        horasParadaCarga += Convert.ToDouble(view.GetRowCellValue(1, view.Columns[j + 3]));

                        /* PARADA DE FRIO */
                        double pFfrio = 0;
                        // Category pattern, repeated for each row below. Column 0 of the row's
                        // DataRow is a key: "-1" (or no DataRow) makes the row count as 0. Any
                        // other key is converted with Convert.ToInt16 and checked with isMinerio.
                        var da = view.GetDataRow(4);
                        if(da != null)
                        {
                            if(da[0].ToString() != "-1")
                            {
                                 // The cell of this row in period j's column. It must convert to a
                                 // double, or the handler throws before any total is written.
                                 pFfrio = Convert.ToDouble(view.GetRowCellValue(4, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da[0].ToString())))
                                {
                                    // Rows accepted by isMinerio also add their raw value to this
                                    // period's sum in the second-to-last row.
                                    lstHorasMinerio.Add(pFfrio);
                                }

                            }
                            
                        }
                        // Weighted by the period's duration. A value of 0.5 over an 8-hour period
                        // adds 4 to row 4's total.
                        horasParadaFrio += pFfrio * horasDiferenca;

                        /* REP/INS Moagem Sem Carga */
                        double RepMSemCarga = 0;
                        // Row 5 follows the same key check as row 4 and is weighted by the same
                        // duration.
                        var da1 = view.GetDataRow(5);
                        if (da1 != null)
                        {
                            if (da1[0].ToString() != "-1")
                            {
                                RepMSemCarga = Convert.ToDouble(view.GetRowCellValue(5, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da1[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RepMSemCarga);
                                }
                            }

                        }
                        // Each accumulator keeps growing across periods. It is only written to the
                        // grid after the loop ends.
                        horasRepINSMoagemSemCarga += RepMSemCarga * horasDiferenca;

                        /* REP/INS Moagem com Carga */
                        double RepMComCarga = 0;
                        // Row 6, same pattern. Rows 4 to 11 form the first group that is summed
                        // into soma7 below.
                        var da2 = view.GetDataRow(6);
                        if (da2 != null)
                        {
                            if (da2[0].ToString() != "-1")
                            {
                                RepMComCarga = Convert.ToDouble(view.GetRowCellValue(6, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da2[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RepMComCarga);
                                }
                            }

                        }
                        horasRepINSMoagemComCarga += RepMComCarga * horasDiferenca;

                        /* REP/ INS Moagem Veneziana Empenada */
                        double RepMVEmpenada = 0;
                        // Row 7, same pattern.
                        var da3 = view.GetDataRow(7);
                        if (da3 != null)
                        {
                            if (da3[0].ToString() != "-1")
                            {
                                RepMVEmpenada = Convert.ToDouble(view.GetRowCellValue(7, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da3[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RepMVEmpenada);
                                }
                            }

                        }
                        horasRepINSMoagemVenezianaEmpenada += RepMVEmpenada * horasDiferenca;

                        /* Retirada de Pilha Aplainada SEM INS */
                        double RPilhaAplainadaSEMINS = 0;
                        // Row 8, same pattern.
                        var da4 = view.GetDataRow(8);
                        if (da4 != null)
                        {
                            if (da4[0].ToString() != "-1")
                            {
                                RPilhaAplainadaSEMINS = Convert.ToDouble(view.GetRowCellValue(8, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da4[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RPilhaAplainadaSEMINS);
                                }
                            }
                        }
                        horasRetiradaPSAplanadaSEMINS += RPilhaAplainadaSEMINS * horasDiferenca;

                        /* Inspeção */
                        double Inspecao = 0;
                        // Row 9, same pattern.
                        var da5 = view.GetDataRow(9);
                        if (da5 != null)
                        {
                            if (da5[0].ToString() != "-1")
                            {
                                Inspecao = Convert.ToDouble(view.GetRowCellValue(9, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da5[0].ToString())))
                                {
                                    lstHorasMinerio.Add(Inspecao);
                                }
                            }
                        }
                        horasInspecao += Inspecao * horasDiferenca;

                        /* Falta de PS/Pilha(Na Insuficiência) */
                        double FPSPilha = 0;
                        // Row 10, same pattern.
                        var da6 = view.GetDataRow(10);
                        if (da6 != null)
                        {
                            if (da6[0].ToString() != "-1")
                            {
                                FPSPilha = Convert.ToDouble(view.GetRowCellValue(10, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da6[0].ToString())))
                                {
                                    lstHorasMinerio.Add(FPSPilha);
                                }
                            }

                        }
                        horasFaltaDePSPilhaNaInsuficiencia += FPSPilha * horasDiferenca;

                        /* Outra Formação/NGD */
                        double OFormacaoNGD = 0;
                        // Row 11, the last row of the soma7 group.
                        var da7 = view.GetDataRow(11);
                        if (da7 != null)
                        {
                            if (da7[0].ToString() != "-1")
                            {
                                OFormacaoNGD = Convert.ToDouble(view.GetRowCellValue(11, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da7[0].ToString())))
                                {
                                    lstHorasMinerio.Add(OFormacaoNGD);
                                }
                            }

                        }
                        horasOutrasFormacoesNGD += OFormacaoNGD * horasDiferenca;


                        /* Movtos Sistema MNT/UTM/ARET */
                        double MovMNTUTMARET = 0;
                        // Row 12 starts the second group (rows 12 to 15) that is summed into
                        // soma8.
                        var da8 = view.GetDataRow(12);
                        if (da8 != null)
                        {
                            if (da8[0].ToString() != "-1")
                            {
                                MovMNTUTMARET = Convert.ToDouble(view.GetRowCellValue(12, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da8[0].ToString())))
                                {
                                    lstHorasMinerio.Add(MovMNTUTMARET);
                                }
                            }

                        }
                        horasMovtosSistemaMNTOUTMARET += MovMNTUTMARET * horasDiferenca;

                        /* Manutedção UTMA ou ARET */
                        double ManutUTMAorARET = 0;
                        // Row 13, same pattern.
                        var da9 = view.GetDataRow(13);
                        if (da9 != null)
                        {
                            if (da9[0].ToString() != "-1")
                            {
                                ManutUTMAorARET = Convert.ToDouble(view.GetRowCellValue(13, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da9[0].ToString())))
                                {
                                    lstHorasMinerio.Add(ManutUTMAorARET);
                                }
                            }

                        }
                        horasManutencaoUTMAouARET += ManutUTMAorARET * horasDiferenca;

                        /* Rep/INS Unidade de Recuperação */
                        double RepINSUnidadeRecuperacao = 0;
                        // Row 14, same pattern.
                        var da10 = view.GetDataRow(14);
                        if (da10 != null)
                        {
                            if (da10[0].ToString() != "-1")
                            {
                                RepINSUnidadeRecuperacao = Convert.ToDouble(view.GetRowCellValue(14, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da10[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RepINSUnidadeRecuperacao);
                                }
                            }

                        }
                        horasRepINSUnidadeRecuperacao += RepINSUnidadeRecuperacao * horasDiferenca;


                        /* INS Eight Mile/ Excede Capacidade da Pilha */
                        double INSEMECP = 0;
                        // Row 15, the last row included in SomaTT. Rows from 17 on get their own
                        // totals in column 15 but do not add to the grand total.
                        var da11 = view.GetDataRow(15);
                        if (da11 != null)
                        {
                            if (da11[0].ToString() != "-1")
                            {
                                INSEMECP = Convert.ToDouble(view.GetRowCellValue(15, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da11[0].ToString())))
                                {
                                    lstHorasMinerio.Add(INSEMECP);
                                }
                            }

                        }
                        horasINSEightMileExcedeCapacidadePilha += INSEMECP * horasDiferenca;


                        /* Bloqueio por Perda Ferroviária ORE Não é ajuste */
                        double BloqORE = 0;
                        // Row 16 is not read at all, so the next category is row 17.
                        var da12 = view.GetDataRow(17);
                        if (da12 != null)
                        {
                            if (da12[0].ToString() != "-1")
                            {
                                BloqORE = Convert.ToDouble(view.GetRowCellValue(17, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da12[0].ToString())))
                                {
                                    lstHorasMinerio.Add(BloqORE);
                                }
                            }

                        }
                        horasBloqueioORE += BloqORE * horasDiferenca;

                        /* Chuva */
                        double Chuva = 0;
                        // Row 18, same pattern.
                        var da13 = view.GetDataRow(18);
                        if (da13 != null)
                        {
                            if (da13[0].ToString() != "-1")
                            {
                                Chuva = Convert.ToDouble(view.GetRowCellValue(18, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da13[0].ToString())))
                                {
                                    lstHorasMinerio.Add(Chuva);
                                }
                            }

                        }
                        horasChuva += Chuva * horasDiferenca;


                        /* Formação Pilha Mistura/Descarga em 2 Correias  */
                        double FormPilhaMistura = 0;
                        // Row 19 is skipped. Rows 20 to 26 follow.
                        var da14 = view.GetDataRow(20);
                        if (da14 != null)
                        {
                            if (da14[0].ToString() != "-1")
                            {
                                FormPilhaMistura = Convert.ToDouble(view.GetRowCellValue(20, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da14[0].ToString())))
                                {
                                    lstHorasMinerio.Add(FormPilhaMistura);
                                }
                            }

                        }
                        horasFormacaoPilhaMistura += FormPilhaMistura * horasDiferenca;

                        /* Formação Linha Dupla em Carreira l */
                        double FormPilhaLinhaDupla = 0;
                        // Row 21, same pattern.
                        var da15 = view.GetDataRow(21);
                        if (da15 != null)
                        {
                            if (da15[0].ToString() != "-1")
                            {
                                FormPilhaLinhaDupla = Convert.ToDouble(view.GetRowCellValue(21, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da15[0].ToString())))
                                {
                                    lstHorasMinerio.Add(FormPilhaLinhaDupla);
                                }
                            }

                        }
                        horasFormacaoPilhaLinhaDupla += FormPilhaLinhaDupla * horasDiferenca;

                        /* Sobreposição de área por alimentação industrial e Ferrovia Prévia */
                        double SobrepoExcessiva = 0;
                        // Row 22, same pattern.
                        var da16 = view.GetDataRow(22);
                        if (da16 != null)
                        {
                            if (da16[0].ToString() != "-1")
                            {
                                SobrepoExcessiva = Convert.ToDouble(view.GetRowCellValue(22, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da16[0].ToString())))
                                {
                                    lstHorasMinerio.Add(SobrepoExcessiva);
                                }
                            }

                        }
                        horasSobreposicaoAreaSimultaneasPrevia += SobrepoExcessiva * horasDiferenca;

                        // Row 23, same pattern. Its total goes to horasTranspasseFerroviario.
                        double segundoTempoTranspasse = 0;
                        var ss = view.GetDataRow(23);
                        if (ss != null)
                        {
                            if (ss[0].ToString() != "-1")
                            {
                                segundoTempoTranspasse = Convert.ToDouble(view.GetRowCellValue(23, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(ss[0].ToString())))
                                {
                                    lstHorasMinerio.Add(segundoTempoTranspasse);
                                }
                            }

                        }
                        horasTranspasseFerroviario += segundoTempoTranspasse * horasDiferenca;

                        double U = 0;
                        // Row 24, same pattern.
                        var daUmidade = view.GetDataRow(24);
                        if (daUmidade != null)
                        {
                            if (daUmidade[0].ToString() != "-1")
                            {
                                 U = Convert.ToDouble(view.GetRowCellValue(24, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(daUmidade[0].ToString())))
                                {
                                    lstHorasMinerio.Add(U);
                                }
                            }

                        }
                        horasUmidade += U * horasDiferenca;

                        /* VENTO > 40 KM/H > VMD < 70 KM/H */
                        double VentoEntre40eC70 = 0;
                        // Row 25, same pattern.
                        var da17 = view.GetDataRow(25);
                        if (da17 != null)
                        {
                            if (da17[0].ToString() != "-1")
                            {
                                VentoEntre40eC70 = Convert.ToDouble(view.GetRowCellValue(25, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da17[0].ToString())))
                                {
                                    lstHorasMinerio.Add(VentoEntre40eC70);
                                }
                            }

                        }
                        horasVentoEntre40EC70 += VentoEntre40eC70 * horasDiferenca;

                        /* Vento > 70 */
                        double VentoAcimaDe70 = 0;
                        // Row 26, the last of this run. Row 27 is not read.
                        var da18 = view.GetDataRow(26);
                        if (da18 != null)
                        {
                            if (da18[0].ToString() != "-1")
                            {
                                VentoAcimaDe70 = Convert.ToDouble(view.GetRowCellValue(26, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da18[0].ToString())))
                                {
                                    lstHorasMinerio.Add(VentoAcimaDe70);
                                }
                            }

                        }
                        horasVentoAcimaDe70 += VentoAcimaDe70 * horasDiferenca;


                        /*Retomada de Pilhas Clientes - Autocarretados */
                        double RRetomadaClienteAutocarretados = 0;
                        // Row 28 starts the final run, rows 28 to 31.
                        var da19 = view.GetDataRow(28);
                        if (da19 != null)
                        {
                            if (da19[0].ToString() != "-1")
                            {
                                RRetomadaClienteAutocarretados = Convert.ToDouble(view.GetRowCellValue(28, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da19[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RRetomadaClienteAutocarretados);
                                }
                            }

                        }
                        horasRetomadaPilhasClientesAutocarretados += RRetomadaClienteAutocarretados * horasDiferenca;

                        /* Retomada de Pilhas Clientes - Ferroviário */
                        double RRMFerroviaria = 0;
                        // Row 29, same pattern.
                        var da20 = view.GetDataRow(29);
                        if (da20 != null)
                        {
                            if (da20[0].ToString() != "-1")
                            {
                                RRMFerroviaria = Convert.ToDouble(view.GetRowCellValue(29, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da20[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RRMFerroviaria);
                                }
                            }

                        }
                        horasRetomadaPilhasClientesFerroviario += RRMFerroviaria * horasDiferenca;


                        /* Retomada de Pilhas Insumos */
                        double RRMInsumos = 0;
                        // Row 30, same pattern.
                        var da22 = view.GetDataRow(30);
                        if (da22 != null)
                        {
                            if (da22[0].ToString() != "-1")
                            {
                                    RRMInsumos = Convert.ToDouble(view.GetRowCellValue(30, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da22[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RRMInsumos);
                                }
                            }

                        }
                        horasRetomadaPilhasInsumos += RRMInsumos * horasDiferenca;

                        /* Retomada de pilhas de compostos minérios de clientes */
                        double RRPCMCI = 0;
                        // Row 31, the last category row read by the loop.
                        var da24 = view.GetDataRow(31);
                        if (da24 != null)
                        {
                            if (da24[0].ToString() != "-1")
                            {
                                RRPCMCI = Convert.ToDouble(view.GetRowCellValue(31, view.Columns[j + 3]));
                                if (_serviceConfigCarga.isMinerio(Convert.ToInt16(da24[0].ToString())))
                                {
                                    lstHorasMinerio.Add(RRPCMCI);
                                }
                            }

                        }
                        horasRetomadaPilhasCompostosMinerios += RRPCMCI * horasDiferenca;

                        // Adds up only the values collected for this period. With accepted rows
                        // holding 1 and 0.75, the sum is 1.75.
                        var setradr = Enumerable.Sum(lstHorasMinerio);
                        // Cleared so the next period's sum does not include this period's values.
                        lstHorasMinerio.Clear();

                        // Written to the second-to-last row under period j with format N0: no
                        // decimals and group separators of the current culture, so 1.75 shows as
                        // "2".
                        view.SetRowCellValue(view.RowCount - 2, view.Columns[j + 3], string.Format("{0:N0}", setradr));

                        /* Soma */

                        var soma7 = horasParadaFrio + horasRepINSMoagemSemCarga + horasRepINSMoagemComCarga + horasRepINSMoagemVenezianaEmpenada + horasRetiradaPSAplanadaSEMINS + horasInspecao + horasFaltaDePSPilhaNaInsuficiencia + horasOutrasFormacoesNGD;

                        // soma7 (rows 4 to 11) plus soma8 (rows 12 to 15) gives the grand total.
                        // Rows 17 to 31 are left out of it.
                        var soma8 = horasMovtosSistemaMNTOUTMARET + horasManutencaoUTMAouARET + horasRepINSUnidadeRecuperacao + horasINSEightMileExcedeCapacidadePilha;

                        SomaTT = soma7 + soma8;

                    }

                    // After the loop, the value in column 3 of the last data row of c's focused
                    // view goes to row 1 of the totals column. This happens even when there are no
                    // periods.
                    ColumnView d = c.FocusedView as ColumnView;
                    var horasDisponivelDisponivel = Convert.ToDouble(d.GetRowCellValue(d.DataRowCount - 1, d.Columns[3]));
                    view.SetRowCellValue(1, view.Columns[15], horasDisponivelDisponivel);
                    // Each category total is written to column 15 of its own row with N0
                    // formatting, so the displayed totals are rounded and culture-formatted
                    // strings, not numbers.
                    view.SetRowCellValue(4, view.Columns[15], string.Format("{0:N0}", horasParadaFrio));
                    view.SetRowCellValue(5, view.Columns[15], string.Format("{0:N0}", horasRepINSMoagemSemCarga));
                    view.SetRowCellValue(6, view.Columns[15], string.Format("{0:N0}", horasRepINSMoagemComCarga));
                    view.SetRowCellValue(7, view.Columns[15], string.Format("{0:N0}", horasRepINSMoagemVenezianaEmpenada));
                    view.SetRowCellValue(8, view.Columns[15], string.Format("{0:N0}", horasRetiradaPSAplanadaSEMINS));
                    view.SetRowCellValue(9, view.Columns[15], string.Format("{0:N0}", horasInspecao));
                    view.SetRowCellValue(10, view.Columns[15], string.Format("{0:N0}", horasFaltaDePSPilhaNaInsuficiencia));
                    view.SetRowCellValue(11, view.Columns[15], string.Format("{0:N0}", horasOutrasFormacoesNGD));
                    view.SetRowCellValue(12, view.Columns[15], string.Format("{0:N0}", horasMovtosSistemaMNTOUTMARET));
                    view.SetRowCellValue(13, view.Columns[15], string.Format("{0:N0}", horasManutencaoUTMAouARET));
                    view.SetRowCellValue(14, view.Columns[15], string.Format("{0:N0}", horasRepINSUnidadeRecuperacao));
                    // Row 15 closes the group that makes up SomaTT.
                    view.SetRowCellValue(15, view.Columns[15], string.Format("{0:N0}", horasINSEightMileExcedeCapacidadePilha));
                    // Rows 16, 19 and 27 get no total, matching the rows the loop skips.
                    view.SetRowCellValue(17, view.Columns[15], string.Format("{0:N0}", horasBloqueioORE));
                    view.SetRowCellValue(18, view.Columns[15], string.Format("{0:N0}", horasChuva));
                    view.SetRowCellValue(20, view.Columns[15], string.Format("{0:N0}", horasFormacaoPilhaMistura));
                    view.SetRowCellValue(21, view.Columns[15], string.Format("{0:N0}", horasFormacaoPilhaLinhaDupla));
                    view.SetRowCellValue(22, view.Columns[15], string.Format("{0:N0}", horasSobreposicaoAreaSimultaneasPrevia));
                    view.SetRowCellValue(23, view.Columns[15], string.Format("{0:N0}", horasTranspasseFerroviario));
                    view.SetRowCellValue(24, view.Columns[15], string.Format("{0:N0}", horasUmidade));
                    view.SetRowCellValue(25, view.Columns[15], string.Format("{0:N0}", horasVentoEntre40EC70));
                    view.SetRowCellValue(26, view.Columns[15], string.Format("{0:N0}", horasVentoAcimaDe70));
                    view.SetRowCellValue(28, view.Columns[15], string.Format("{0:N0}", horasRetomadaPilhasClientesAutocarretados));
                    view.SetRowCellValue(29, view.Columns[15], string.Format("{0:N0}", horasRetomadaPilhasClientesFerroviario));
                    view.SetRowCellValue(30, view.Columns[15], string.Format("{0:N0}", horasRetomadaPilhasInsumos));
                    // Row 31 is the last category total. Row 32 is not written here.
                    view.SetRowCellValue(31, view.Columns[15], string.Format("{0:N0}", horasRetomadaPilhasCompostosMinerios));
                    // Row 33, the last row, receives the grand total of rows 4 to 15. It stays 0
                    // when there are no periods.
                    view.SetRowCellValue(33, view.Columns[15], string.Format("{0:N0}", SomaTT));
                }
                else if(e.RowHandle != 2)
                {
                    // Reached for text that is not a number (including " " and "---") in any row
                    // other than 1 and 2. The message is shown and the cell is reset, with no
                    // recalculation.
                    MessageBox.Show("Favor Inserir Somente Números", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Resets the rejected cell to the string "0.0".
                    view.SetRowCellValue(e.RowHandle, e.Column, ("0.0"));
                    // With no periods loaded, the whole grid is refilled for the date in
                    // dtConsultaBoletim.
                    if(listaBoletimLeito.Count == 0)
                        preencheGridAlteracoesLeito(dtConsultaBoletim.DateTime);
                }
                else
                {
                    // Row 2 always ends up here, whether or not its value is numeric. It only
                    // checks that the value parses as a DateTime, and a valid time triggers no
                    // recalculation.
                    if (!DateTime.TryParse(e.Value.ToString(), out DateTime hr))
                    {
                        MessageBox.Show("Favor Inserir uma Hora Válida", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // An invalid time is reset to "00:00".
                        view.SetRowCellValue(e.RowHandle, e.Column, ("00:00"));
                        // As for numeric rows, the grid is refilled for the selected date only
                        // when listaBoletimLeito is empty.
                        if(listaBoletimLeito.Count == 0)
                            preencheGridAlteracoesLeito(dtConsultaBoletim.DateTime);
                    }
                }

            }


        }
        
    }
}
