/*
 * Loads a recipe's data into the form's grids and recalculates the charge, gusa and escória from
 * what those grids hold. CarregaLeitoReceita fills the labels and binds the grids, then calls
 * CalculaLeitoFusao. That method derives ore tonnage from the Fe and PPC averages weighted by the
 * distribution grid, writes per-material consumption through CalculaComponentenKgTonelada, and
 * reads the totals back from listaVolumeTotal. It then repeats this until the gusa composition
 * sums to 100.00 and writes the results back into the grids. The parameter popup exchanges a
 * 15-value list with the form through btParametrosLeito_Click and getParametrosLeito, and a timer
 * shows the refresh button when the inputs allow it.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Formularios.PopUp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {
        /// <summary>
        /// Shows the recipe in the labels and binds the grids to its matrix. With a recipe and a
        /// matching index entry it then runs a full recalculation. A null recipe or a recipe
        /// without an index entry leaves only the labels updated.
        /// </summary>
        public void CarregaLeitoReceita(LeitoReceita leitoAtivo, LeitoAtivo leitoAti)
        {

            // The label values fall back to "Sem registro" or "---" for each null field, so a
            // partly filled recipe still shows every label.
            if (leitoAtivo != null)
            {
                lblNomeReceitaAtiva.Text = leitoAtivo.nomeReceita ?? "Sem registro";
                lblDataAtivacao.Text = (leitoAtivo.dataHoraAtiva).ToString() ?? "---";
                lblUsuario.Text = leitoAtivo.usuario ?? "---";

                // "Ativada" appears only when a currently active bed is given and its receita Id
                // equals this recipe's Id. A null active bed or a different Id shows "Desativada".
                if (leitoAti==null)
                    lblStatus.Text = "Desativada";
                else
                    lblStatus.Text = leitoAtivo.Id == leitoAti.receita.Id ? "Ativada" : "Desativada";

            }
            else {
                // With no recipe, every label is reset to its placeholder so nothing from a
                // previously loaded recipe stays visible.
                lblNomeReceitaAtiva.Text = "Sem registro";
                lblDataAtivacao.Text = "---";
                lblUsuario.Text = "---";
                lblStatus.Text = "Desativada";
            }

            // The first index entry whose receitaId matches the recipe is taken from the result of
            // Selecionar(1000). If there are duplicate entries, the later ones are ignored.
            var ibuscaIndexLeito = leitoAtivo == null ? null : _serviceIndexLeito.Selecionar(1000)
                .Where(p => p.receitaId == leitoAtivo.Id)
                .FirstOrDefault();

            // Without an index entry there is no matrix to load, so the grids keep whatever they
            // were bound to before.
            if (ibuscaIndexLeito == null)
                return;

            // Convert.ToInt16 throws OverflowException when matrizLeitoId falls outside
            // -32768..32767, which aborts the load after the labels are already set.
            var matrizId = Convert.ToInt16(ibuscaIndexLeito.matrizLeitoId);

            matrizLeito = _serviceMatrizLeito.CarregaMatrizLeitoByCodigo(matrizId, DadosUsuario.forno);
            auxMatrizLeito = matrizLeito;
            if (matrizLeito != null)
            {
                // The binding source is cleared before being rebound, so rows from the previous
                // matrix do not remain.
                bdsMatrizLeito.Clear();
                // A list, not the query: Mono's BindingSource resets a query's enumerator, which LINQ refuses.
                bdsMatrizLeito.DataSource = matrizLeito.ToList();
            }

            // These grids are bound even when matrizLeito is null, and in that case they show no
            // rows.
            gcVolumeMaterial.DataSource = matrizLeito;
            gcTotalVolume.DataSource = GeraGridTotalVolume(matrizLeito);
            gridComponentesCarga.DataSource = matrizLeito;
            // The remaining grids are built from the recipe itself, not from the matrix.
            // CalculaLeitoFusao reads fixed row positions from several of them later.
            gcDistribuicaoCarga.DataSource = GeraGridDistribuicaoCarga(leitoAtivo);
            gcGusaCarga.DataSource = GeraGridGusaCarga(leitoAtivo);
            gcComposicao.DataSource = GeraGridCompCargaFerrifera(leitoAtivo);
            gcTaxaInjecao.DataSource = GeraGridTxInjecao(leitoAtivo);
            gcProducao.DataSource = GeraGridProducao(leitoAtivo);
            gcGusa.DataSource = GeraGridGusa(leitoAtivo);
            gcEscoria.DataSource = GeraGridEscoria(leitoAtivo);
            // A synthetic change event (row 0, no column, no value) lets the distribution-grid
            // handler run as if the user had edited the grid. CalculaLeitoFusao invokes the same
            // handler again before it reads the grids.
            var e = new CellValueChangedEventArgs(0, null, null);

            AdvDistCarga_CellValueChanged(advDistCarga, e);
            CalculaLeitoFusao(); ;
        }

        /// <summary>
        /// Packs the current gusa weights and the specific consumptions of eight named materials
        /// into a 15-value list and opens the parameter popup with it. getParametrosLeito expects
        /// the list in this same order.
        /// </summary>
        private void btParametrosLeito_Click(object sender, EventArgs e)
        {
            List<double> parametros = new List<double>();
            var advProducaoGusa = gcGusa.FocusedView as ColumnView;
            var view = advCompCarga;

            // The material name is read from the first column here, while getParametrosLeito
            // locates it by the field name nomeMateriaPrima. Both must refer to the same column
            // for the two methods to agree.
            GridColumn data = view.Columns[0];
            GridColumn consumoEspecifica = view.Columns.ColumnByFieldName("consumoEspecifico");
            
            GridColumn parametrosLeito = advProducaoGusa.Columns[1];

            // The gusa grid is read by fixed row position in column 1, so reordering that grid's
            // rows changes which value lands in each slot.
            var pesoCargaLeitoValor = advProducaoGusa.GetRowCellValue(3, parametrosLeito); //linha 3 - Carga Ferrífera
            var pesoGranularesMP = advProducaoGusa.GetRowCellValue(6, parametrosLeito); //linha 6 - Peso Granulares
            var pesoGranularesNutMP = advProducaoGusa.GetRowCellValue(7, parametrosLeito); //linha 7 - Peso Granulares Nut 
            var pesoCarvaoMP = advProducaoGusa.GetRowCellValue(8, parametrosLeito); //linha 8  - Peso Carvao
            var PesoSinterMP = advProducaoGusa.GetRowCellValue(9, parametrosLeito); //linha 9  - Peso Sinter
            var PesoFinoCarvaoMP = advProducaoGusa.GetRowCellValue(10, parametrosLeito); //linha 10  - Peso Finos de carvao


            // A material that has no row in the composition grid keeps 0 in the list sent to the
            // popup.
            double consumoEspecificoPoBalao = 0;
            double consumoEspecificoLama = 0;
            double consumoEspecificoCarvaoV = 0;
            double consumoEspecificoCoque = 0;
            double consumoEspecificoNutCoque = 0;
            double consumoEspecificoPetroleo = 0;
            double consumoEspecificoFinoCV= 0;
            double consumoEspecificoFinoCM= 0;

            var pesoGusa = advProducaoGusa.GetRowCellValue(1, parametrosLeito);

            // The names are matched exactly, including accents. If two rows share a name, the last
            // row's value wins. A null name cell throws on ToString.
            for(int i = 0; i < view.RowCount; i++)
            {

                string nomeMateriaPrima = view.GetRowCellValue(i, data).ToString();

                if (nomeMateriaPrima.Equals("Carvão Vegetal"))
                    consumoEspecificoCarvaoV = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Coque"))
                    consumoEspecificoCoque = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Nut Coque"))
                    consumoEspecificoNutCoque = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Coque Petróleo"))
                    consumoEspecificoPetroleo = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Pó de Balão"))
                    consumoEspecificoPoBalao = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Lama"))
                    consumoEspecificoLama = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Finos Carvão Vegetal"))
                    consumoEspecificoFinoCV = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
                if (nomeMateriaPrima.Equals("Finos Carvão Mineral"))
                    consumoEspecificoFinoCM = Convert.ToDouble(view.GetRowCellValue(i, consumoEspecifica));
            }
                parametros.Add(Convert.ToDouble(pesoCargaLeitoValor));
            parametros.Add(Convert.ToDouble(pesoGusa));
            parametros.Add(Convert.ToDouble(pesoGranularesMP));
            parametros.Add(Convert.ToDouble(pesoGranularesNutMP));
            parametros.Add(Convert.ToDouble(pesoCarvaoMP));
            parametros.Add(Convert.ToDouble(PesoSinterMP));
            parametros.Add(Convert.ToDouble(PesoFinoCarvaoMP));

            parametros.Add(consumoEspecificoPoBalao);
            parametros.Add(consumoEspecificoLama);
            parametros.Add(consumoEspecificoCarvaoV);
            parametros.Add(consumoEspecificoCoque);
            parametros.Add(consumoEspecificoNutCoque);
            parametros.Add(consumoEspecificoPetroleo);
            parametros.Add(consumoEspecificoFinoCV);
            parametros.Add(consumoEspecificoFinoCM);

            // The flag is set before the modal dialog opens and stays set until getParametrosLeito
            // clears it.
            editoParametros = true;
            // ShowDialog blocks until the popup closes, so Dispose runs only after any values have
            // been written back.
            var fparametrosLeito = new frmPopUpParametrosLeito(this, parametros);
            fparametrosLeito.ShowDialog();
            fparametrosLeito.Dispose();
        }
        
        /// <summary>
        /// Writes a 15-value list in btParametrosLeito_Click's order back into the grids and
        /// recalculates. An empty list changes nothing and returns false. A non-empty list with
        /// fewer than 15 values throws ArgumentOutOfRangeException partway through, after some
        /// cells are already written.
        /// </summary>
        public bool getParametrosLeito(List<double> parametros)
        {
            if (parametros.Count != 0)
            {
                var advProducaoGusa = gcGusa.FocusedView as ColumnView;
                var view = advCompCarga;

                GridColumn material = view.Columns.ColumnByFieldName("nomeMateriaPrima");
                GridColumn consumoEspecifica = view.Columns.ColumnByFieldName("consumoEspecifico");

                GridColumn parametrosLeito = advProducaoGusa.Columns[1];

                advProducaoGusa.SetRowCellValue(1, parametrosLeito, parametros[1].ToString()); //linha 1 - Gusa
                advProducaoGusa.SetRowCellValue(6, parametrosLeito, parametros[2].ToString()); //linha 6 - Peso Granulares
                advProducaoGusa.SetRowCellValue(7, parametrosLeito, parametros[3].ToString()); //linha 7 - Peso Granulares Nut 
                advProducaoGusa.SetRowCellValue(8, parametrosLeito, parametros[4].ToString()); //linha 8 - Peso Carvao
                advProducaoGusa.SetRowCellValue(9, parametrosLeito, parametros[5].ToString()); //linha 9 - Peso Sinter
                advProducaoGusa.SetRowCellValue(10, parametrosLeito, parametros[6].ToString()); //linha 10 - Peso Finos de carvao

                // Each consumption is written to the row whose name matches exactly. Materials
                // absent from the grid are skipped and their list values are discarded.
                for (int i = 0; i < view.RowCount; i++)
                {
                    string nomeMateriaPrima = view.GetRowCellValue(i, material).ToString();

                    if (nomeMateriaPrima.Equals("Pó de Balão"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[7].ToString());
                    if (nomeMateriaPrima.Equals("Lama"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[8].ToString());
                    if (nomeMateriaPrima.Equals("Carvão Vegetal"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[9].ToString());
                    if (nomeMateriaPrima.Equals("Coque"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[10].ToString());
                    if (nomeMateriaPrima.Equals("Nut Coque"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[11].ToString());
                    if (nomeMateriaPrima.Equals("Coque Petróleo"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[12].ToString());
                    if (nomeMateriaPrima.Equals("Finos Carvão Vegetal"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[13].ToString());
                    if (nomeMateriaPrima.Equals("Finos Carvão Mineral"))
                        view.SetRowCellValue(i, consumoEspecifica, parametros[14].ToString());
                }

                // The residue volumes are refreshed after the consumptions change and before the
                // recalculation below uses the grids.
                AtualizaVolumeAnaliseResiduos();

                // The flag is cleared before row 3 is written, while rows 1 and 6–10 above were
                // written with it still set. Moving this write to before the clear changes the
                // flag state seen during it.
                editoParametros = false;
                advProducaoGusa.SetRowCellValue(3, parametrosLeito, parametros[0].ToString()); //linha 3 - Carga Ferifera
                // After the recalculation, editouDadosLeito is reset so that tmAtualiza_Tick hides
                // the refresh button unless simulation mode is on.
                CalculaLeitoFusao();
                editouDadosLeito = false;

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Divides pesoCarga by minerioTonelada and returns 0 instead of dividing by zero. For
        /// example, 12000 / 1500 gives 8. A NaN or infinite divisor is not caught by the zero test.
        /// </summary>
        double CalculaGusaCargaTotaleMSP(double minerioTonelada, double pesoCarga)
        {
            double gusaCargaTotal = 0;

            if (minerioTonelada != 0)
                return gusaCargaTotal = pesoCarga / minerioTonelada;
            return 0;
        }

        /// <summary>
        /// The initial iron percentage is whatever Si and C leave out of 100. For example, Si 0.5
        /// and C 4.2 give 95.3.
        /// </summary>
        double CalculaFerroInicial(double percentSi, double percentC)
        {
            double ferroInicial = 0;

            ferroInicial = 100 - (percentSi + percentC);

            return ferroInicial;
        }

        /// <summary>
        /// Builds the escória analysis as a 13-value list. When gusaCargaTotal is 0 every value
        /// stays 0. Index i of the list is written to row i of advPercentEscoria by
        /// CalculaLeitoFusao.
        /// </summary>
        List<double> CalculaValoresEscoria(double volTotalCAO, double volTotalSIO2, double volTotalMGO, double volTotalAL2O3, double volTotalS, double volTotalP, double volTotalMN, double volTotalFET, double volTotalFEO, double percentSIGusa, double rendimentoS, double rendimentoP, double rendimentoMN, double rendimentoFE, double gusaCargaTotal)
        {
            List<double> retorno = new List<double>();
            double somatorioVolTotal = 0;
            double volTotalSIO2Escoria = 0;
            double sEsc = 0;
            double pEsc = 0;
            double mnEsc = 0;
            double feEsc = 0;
            double feoEsc = 0;
            double mgoEsc = 0;
            double caoEsc = 0;
            double al2o3Esc = 0;
            double sioEsc = 0;
            double pSioEsc = 0;
            double mnOEsc = 0;
            double feTotalEsc = 0;
            double feOEsc = 0;
            double basicidade1 = 0;
            double basicidade2 = 0;
            double basicidade3 = 0;
            double intColart = 0;

            if (gusaCargaTotal != 0)
            {
                // For each of S, P, Mn and FeT, the share not taken up by its rendimento goes to
                // the escória, and P, Mn and FeT are then scaled by fixed factors. With rendimento
                // 100 a term becomes 0.
                volTotalSIO2Escoria = volTotalSIO2;
                sEsc = (volTotalS) * ((100 - rendimentoS) / 100);
                pEsc = (volTotalP) * ((100 - rendimentoP) / (100)) * 2.2916;
                mnEsc = (volTotalMN) * ((100 - rendimentoMN) / (100)) * 1.43684;
                feEsc = (volTotalFET) * ((100 - rendimentoFE) / (100)) * 1.2865;

                somatorioVolTotal = volTotalCAO + volTotalMGO + volTotalAL2O3 + volTotalSIO2Escoria + sEsc + pEsc + mnEsc + feEsc;

                // The silicon retained in the gusa is converted to SiO2 mass per 1000 units and
                // taken off both the total and the SiO2 term. For example, Si 0.5 gives 0.005 ×
                // 1000 × 2.143 = 10.715.
                somatorioVolTotal = somatorioVolTotal - (((percentSIGusa / 100) * 1000) * 2.143);

                // Worked example: CaO 100, SiO2 120, MgO 30, Al2O3 40, the other terms 0 and Si
                // 0.5 give a total of 279.285. That makes CaO 35.81 % and SiO2 (120 − 10.715) /
                // 279.285 = 39.13 %. With doubles, a zero total yields Infinity or NaN rather than
                // an exception.
                caoEsc = ((volTotalCAO) / (somatorioVolTotal)) * 100;
                mgoEsc = ((volTotalMGO) / (somatorioVolTotal)) * 100;
                al2o3Esc = ((volTotalAL2O3) / (somatorioVolTotal)) * 100;
                sioEsc = ((volTotalSIO2Escoria - (((percentSIGusa / 100) * 1000) * 2.143)) / (somatorioVolTotal)) * 100;
                // These four results are computed from sEsc, pEsc, mnEsc and feEsc in that order
                // and are returned at indices 6, 7, 5 and 4.
                pSioEsc = ((sEsc) / (somatorioVolTotal)) * 100;
                mnOEsc = ((pEsc) / (somatorioVolTotal)) * 100;
                feTotalEsc = ((mnEsc) / (somatorioVolTotal)) * 100;
                feOEsc = ((feEsc) / (somatorioVolTotal)) * 100;

                // The three basicities are ratios of the percentages. In the example above,
                // basicidade1 = 35.81 / 39.13 ≈ 0.915. A SiO2 percentage of 0 makes them infinite
                // or NaN.
                basicidade1 = (caoEsc / 100) / (sioEsc / 100);
                basicidade2 = ((caoEsc / 100) + (mgoEsc / 100)) / (sioEsc / 100);
                basicidade3 = ((caoEsc / 100) + (mgoEsc / 100)) / ((sioEsc / 100) + (al2o3Esc / 100));

                intColart = Math.Exp(6.528267785 - 9.6334 * (caoEsc / 100) - 11.8176 * (mgoEsc / 100) - 0.80216 * (al2o3Esc / 100));
            }

            // The list order is part of the contract with CalculaLeitoFusao, which reads these
            // indices positionally. Inserting or reordering values shifts every grid row after the
            // change.
            retorno.Add(sioEsc);

            retorno.Add(al2o3Esc);
            retorno.Add(caoEsc);
            retorno.Add(mgoEsc);
            retorno.Add(feOEsc);
            retorno.Add(feTotalEsc);
            retorno.Add(pSioEsc);
            retorno.Add(mnOEsc);
            retorno.Add(somatorioVolTotal);
            retorno.Add(basicidade1);
            retorno.Add(basicidade2);
            retorno.Add(basicidade3);
            retorno.Add(intColart);

            return retorno;
        }

        /// <summary>
        /// Writes consumoEspecifico and pesoCarga for each material row of advCompCarga, then
        /// refreshes the volume totals. CalculaLeitoFusao reads listaVolumeTotal right after this
        /// call. With minerioTonelada 0 nothing is written and the totals are not refreshed.
        /// </summary>
        void CalculaComponentenKgTonelada(double minerioTonelada, double gusaCarga)
        {
            List<double> retorno = new List<double>();

            var view = advCompCarga;
            var sinter = advMatrizLeito;
            GridColumn matrizLeitoFETCompMin = sinter.Columns.ColumnByFieldName("matrizLeitoFET");
            GridColumn matrizLeitoH2OCompMin = sinter.Columns.ColumnByFieldName("matrizLeitoH2O");

            if (minerioTonelada != 0)
            {
                // The distribution grid has one leading row (read elsewhere from row 0) and one
                // trailing row, so its RowCount − 2 middle rows pair with rows 0.. of the matrix
                // and composition grids through the i + 1 offset.
                for (int i = 0; i < advDistCarga.RowCount - 2; i++)
                {
                    double distCarga = Convert.ToDouble(advDistCarga.GetRowCellValue(i + 1, advDistCarga.Columns[1]));
                    double matrizLeitoH2OCompMinValue = Convert.ToDouble(sinter.GetRowCellValue(i, matrizLeitoH2OCompMin));

                    // consumoEspecifico is the material's share of the ore tonnage on a dry basis.
                    // For example, 40 %, 1600 and H2O 5 give 0.4 × 1600 × 0.95 = 608. With
                    // gusaCarga 8, pesoCarga is 4864.
                    double consumoEspecifico = (distCarga / 100) * (minerioTonelada) * ((100 - matrizLeitoH2OCompMinValue) / 100);

                    double pesoCaga = consumoEspecifico * gusaCarga;

                    view.SetRowCellValue(i, view.Columns.ColumnByFieldName("consumoEspecifico"), consumoEspecifico);
                    view.SetRowCellValue(i, view.Columns.ColumnByFieldName("pesoCarga"), pesoCaga);
                }

                AtualizaVolumesTotais();
            }
        }

        /// <summary>
        /// Averages matrizLeitoFET over the material rows, weighted by the distribution
        /// percentages. For example, 60 % at 65 and 40 % at 58 give (3900 + 2320) / 100 = 62.2. The
        /// result is a true average only when the percentages add up to 100.
        /// </summary>
        double CalculaMediaPonderadaFE()
        {
            var sinter = advMatrizLeito;
            GridColumn matrizLeitoFETCompMin = sinter.Columns.ColumnByFieldName("matrizLeitoFET");
            double mediaPonderada = 0;
            double retorno = 0;

            for (int i = 0; i < advDistCarga.RowCount - 2; i++)
            {
                double distCarga = Convert.ToDouble(advDistCarga.GetRowCellValue(i + 1, advDistCarga.Columns[1]));
                double matrizLeitoFETCompMinValue = Convert.ToDouble(sinter.GetRowCellValue(i, matrizLeitoFETCompMin));

                mediaPonderada += distCarga * matrizLeitoFETCompMinValue;
            }

            retorno = mediaPonderada / 100;

            return retorno;
        }

        /// <summary>
        /// Uses the same weighting and row pairing as CalculaMediaPonderadaFE, applied to the
        /// matrizLeitoH2O column.
        /// </summary>
        double CalculaMediaPonderadaPPC()
        {
            var sinter = advMatrizLeito;
            GridColumn matrizLeitoH2OCompMin = sinter.Columns.ColumnByFieldName("matrizLeitoH2O");
            double mediaPonderada = 0;
            double retorno = 0;

            for (int i = 0; i < advDistCarga.RowCount - 2; i++)
            {
                double distCarga = Convert.ToDouble(advDistCarga.GetRowCellValue(i + 1, advDistCarga.Columns[1]));
                double matrizLeitoH2OCompMinValue = Convert.ToDouble(sinter.GetRowCellValue(i, matrizLeitoH2OCompMin));

                mediaPonderada += distCarga * matrizLeitoH2OCompMinValue;
            }

            retorno = mediaPonderada / 100;

            return retorno;
        }

        /// <summary>
        /// Returns the gusa percentages of Mn, P and S in that order. Each is the total times its
        /// rendimento fraction, scaled by 0.01. For example, Mn total 500 at rendimento 60 gives
        /// 3.0.
        /// </summary>
        List<double> CalculaValoresGusa(double volTotalMN, double rendimentoMN, double volTotalP,
                                      double rendimentoP, double volTotalS, double rendimentoS,
                                      double gusaCargaTotal)
        {
            List<double> retorno = new List<double>();
            double mnGusa = 0;
            double pGusa = 0;
            double sGusa = 0;

            mnGusa = volTotalMN * (rendimentoMN / 100) * 0.01;
            pGusa = volTotalP * (rendimentoP / 100) * 0.01;
            sGusa = volTotalS * (rendimentoS / 100) * 0.01;

            retorno.Add(mnGusa);
            retorno.Add(pGusa);
            retorno.Add(sGusa);

            return retorno;
        }

        /// <summary>
        /// A linear formula in temperature, P, Mn and Si. For example, 1400, P 0.1, Mn 0.3 and Si
        /// 0.5 give 1.34 + 3.5 − 0.035 − 0.26 − 0.15 = 4.395.
        /// </summary>
        double CalculoCarbonoSaturacao(double tempGusa, double percentSI, double percentP, double percetS, double percentMN)
        {
            double carbonoSaturacao = 0;

            carbonoSaturacao = 1.34 + 0.0025 * tempGusa - 0.35 * (percentP) + ((0.04 - percentMN)) - 0.3 * (percentSI);

            return carbonoSaturacao;
        }

        /// <summary>
        /// Final iron is what remains of 100 after carbon and the other four elements.
        /// </summary>
        double CalculaTeorFerroFinal(double carbonoSaturacao, double percentSI, double percentMN, double percentS, double percentP)
        {
            double ferroFinal = 0;

            ferroFinal = 100 - (carbonoSaturacao + percentSI + percentMN + percentP + percentS);

            return ferroFinal;
        }

        /// <summary>
        /// Recalculates the ore tonnage, per-material consumption, volume totals, escória and gusa
        /// from the grids. It then adjusts the iron content until the gusa sums to 100.00 and
        /// writes everything back into the grids by fixed row and column positions.
        /// </summary>
        public void CalculaLeitoFusao()
        {
            var e = new CellValueChangedEventArgs(0, null, null);

            // The distribution-grid handler runs first, as in the load path, so whatever it
            // refreshes is in place before the rows below are read.
            AdvDistCarga_CellValueChanged(advDistCarga, e);

            var advProducaoGusa = advPercentGusa;
            var advTotalVol = advTotalVolume;
            var advVolumeMat = advVolumeMaterial;
            var advGusaCarga = advGridGusaCarga;
            var gridDistCarga = advDistCarga;

            var coluna = advProducaoGusa.Columns[1];
            var matrizLeitoPesoFETPerCom = advVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoFET");
            var matrizLeitoPesoFEOPerCom = advVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoFEO");
            var matrizLeitoFETPerCom = advTotalVol.Columns[7];
            var matrizLeitoFEOPerCom = advTotalVol.Columns[8];
            var percEscoria = advPercentEscoria;
            List<double> listaValoresEsc = new List<double>();
            var colEscoria = percEscoria.Columns[1];
            var colTotalSIO2 = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalSIO2");
            var colTotalAL2O3 = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalAL2O3");
            var colTotalCAO = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalCAO");
            var colTotalMGO = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalMGO");
            var colTotalMN = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalMN");
            var colTotalP = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalP");
            var colTotalS = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalS");
            var colTotalFET = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalFET");
            var colTotalFEO = advTotalVolume.Columns.ColumnByFieldName("matrizLeitoTotalFEO");

            double sioEsc = 0;
            double al2o3Esc = 0;
            double caoEsc = 0;
            double mgoEsc = 0;
            double psioEsc = 0;
            double mnoEsc = 0;
            double feTotalEsc = 0;
            double feEsc = 0;
            double volTotalEsc = 0;
            double basicidade1 = 0;
            double basicidade2 = 0;
            double basicidade3 = 0;
            double intColart = 0;

            //Gusa
            double gusaCargaTotal = 0;
            double matrizLeitoTotalPerMNGusa = 0;
            double matrizLeitoTotalPerPGusa = 0;
            double matrizLeitoTotalPerSGusa = 0;

            // Row 0 of the distribution grid is the leading row that the material loops skip. Its
            // value is the numerator of gusaCargaTotal below.
            double temperaturaGusa = Convert.ToDouble(gridDistCarga.GetRowCellValue(0,gridDistCarga.Columns[1]));

            double temperaturaFerroObjetivado = Convert.ToDouble(lblTemperaturaFerroObjetivada.Text);

            double minerioTonelada = 0;
            double rendimentoS = 0, rendimentoP = 0, rendimentoMN = 0, rendimentoFE = 0;

            


            // The inputs are read by row position in column 1 of the gusa grid: row 1 C, row 3 Si,
            // rows 6–9 the rendimentos of Fe, Mn, P and S.
            var percentSIGusa = Convert.ToDouble(advPercentGusa.GetRowCellValue(3, coluna));
            rendimentoS = Convert.ToDouble(advPercentGusa.GetRowCellValue(9, coluna));
            rendimentoP = Convert.ToDouble(advPercentGusa.GetRowCellValue(8, coluna));
            rendimentoMN = Convert.ToDouble(advPercentGusa.GetRowCellValue(7, coluna));
            rendimentoFE = Convert.ToDouble(advPercentGusa.GetRowCellValue(6, coluna));
            var percentCGusa = Convert.ToDouble(advPercentGusa.GetRowCellValue(1, coluna));


            double ferroInicial = CalculaFerroInicial(percentSIGusa, percentCGusa);

                double mediaPonderadaFE = 0;
                double mediaPonderadaPPC = 0;

                mediaPonderadaFE = CalculaMediaPonderadaFE();
                mediaPonderadaPPC = CalculaMediaPonderadaPPC();

                // The first estimate converts the iron percentage to mass per 1000 and divides it
                // by the Fe rendimento, the weighted Fe and the non-PPC fraction. For example,
                // 95.3, 99, 62.2 and 5 give 953 / 0.99 / 0.622 / 0.95 ≈ 1629. A zero divisor makes
                // it infinite or NaN.
                minerioTonelada = ((ferroInicial * 10) / (rendimentoFE / 100)) / (mediaPonderadaFE / 100) / ((100 - mediaPonderadaPPC) / 100);

                gusaCargaTotal = CalculaGusaCargaTotaleMSP(minerioTonelada, temperaturaGusa);

            // The totals read next come from listaVolumeTotal, so this call must run before them.
            CalculaComponentenKgTonelada(minerioTonelada, gusaCargaTotal);


            // The listaVolumeTotal indices used here are 0 SiO2, 1 Al2O3, 2 CaO, 3 MgO, 4 FeT, 5
            // FeO, 7 Mn, 9 P and 10 S. Indices 6, 8 and 11 are copied directly into the volume
            // grid at the end.
            double matrizLeitoTotalSIO2 = listaVolumeTotal[0];
            double matrizLeitoTotalAL2O3 = listaVolumeTotal[1];
            double matrizLeitoTotalCAO = listaVolumeTotal[2];
            double matrizLeitoTotalMGO = listaVolumeTotal[3];
            double matrizLeitoTotalFET = listaVolumeTotal[4];
            double matrizLeitoTotalFEO = listaVolumeTotal[5];
            double matrizLeitoTotalMN = listaVolumeTotal[7];
            double matrizLeitoTotalP = listaVolumeTotal[9];
            double matrizLeitoTotalS = listaVolumeTotal[10];

            listaValoresEsc = CalculaValoresEscoria(matrizLeitoTotalCAO,
                                                    matrizLeitoTotalSIO2,
                                                    matrizLeitoTotalMGO,
                                                    matrizLeitoTotalAL2O3,
                                                    matrizLeitoTotalS,
                                                    matrizLeitoTotalP,
                                                    matrizLeitoTotalMN,
                                                    matrizLeitoTotalFET,
                                                    matrizLeitoTotalFEO,
                                                    percentSIGusa,
                                                    rendimentoS,
                                                    rendimentoP,
                                                    rendimentoMN,
                                                    rendimentoFE,
                                                    gusaCargaTotal);
            // Index 8 of the escória list is the adjusted total, and indices 9–12 are the
            // basicities and the last derived value.
            volTotalEsc = listaValoresEsc[8];

            sioEsc = listaValoresEsc[0];
            psioEsc = listaValoresEsc[4];
            al2o3Esc = listaValoresEsc[1];
            mnoEsc = listaValoresEsc[5];
            caoEsc = listaValoresEsc[2];
            feTotalEsc = listaValoresEsc[6];
            mgoEsc = listaValoresEsc[3];
            feEsc = listaValoresEsc[7];
            basicidade1 = listaValoresEsc[9];
            basicidade2 = listaValoresEsc[10];
            basicidade3 = listaValoresEsc[11];
            intColart = listaValoresEsc[12];


            List<double> valoresGusa = CalculaValoresGusa(matrizLeitoTotalMN, rendimentoMN,
                                             matrizLeitoTotalP, rendimentoP,
                                             matrizLeitoTotalS, rendimentoS,
                                             gusaCargaTotal);

            matrizLeitoTotalPerMNGusa = valoresGusa[0];
            matrizLeitoTotalPerPGusa = valoresGusa[1];
            matrizLeitoTotalPerSGusa = valoresGusa[2];

            double valGusa = 0;
            // Since ferroInicial is 100 − Si − C, this sum equals 100 + Mn + P + S. diferenca
            // therefore starts as ferroInicial − (Mn + P + S). For example, 95.3 − 0.42 = 94.88.
            valGusa = matrizLeitoTotalPerMNGusa + matrizLeitoTotalPerPGusa + matrizLeitoTotalPerSGusa + percentCGusa + percentSIGusa + ferroInicial;

            double diferenca;
            //teor de ferro
            diferenca = ferroInicial - (valGusa - 100);
             
            //Ajuste da composição da gusa, mantendo o carbono e o silício iguais, fazendo o ferro equilibrar em 100%
            while (!string.Format(CultureInfo.InvariantCulture, "{0:N2}", valGusa).Equals("100.00") && !double.IsNaN(valGusa) && !double.IsInfinity(valGusa))
            {
                // Each pass rebuilds the ore tonnage from the current iron target. Unlike the
                // first estimate, this one has no (100 − PPC) divisor. The loop has no iteration
                // limit and ends only when the sum rounds to 100.00 in the invariant culture or
                // becomes NaN or infinite.
                minerioTonelada = ((diferenca / 100) * 1000) / (rendimentoFE / 100) / (mediaPonderadaFE / 100);

                gusaCargaTotal = CalculaGusaCargaTotaleMSP(minerioTonelada, temperaturaGusa);

                CalculaComponentenKgTonelada(minerioTonelada, gusaCargaTotal);

                matrizLeitoTotalSIO2 = listaVolumeTotal[0];
                matrizLeitoTotalAL2O3 = listaVolumeTotal[1];
                matrizLeitoTotalCAO = listaVolumeTotal[2];
                matrizLeitoTotalMGO = listaVolumeTotal[3];
                matrizLeitoTotalFET = listaVolumeTotal[4];
                matrizLeitoTotalFEO = listaVolumeTotal[5];
                matrizLeitoTotalMN = listaVolumeTotal[7];
                matrizLeitoTotalP = listaVolumeTotal[9];
                matrizLeitoTotalS = listaVolumeTotal[10];

                listaValoresEsc = CalculaValoresEscoria(matrizLeitoTotalCAO,
                                            matrizLeitoTotalSIO2,
                                            matrizLeitoTotalMGO,
                                            matrizLeitoTotalAL2O3,
                                            matrizLeitoTotalS,
                                            matrizLeitoTotalP,
                                            matrizLeitoTotalMN,
                                            matrizLeitoTotalFET,
                                            matrizLeitoTotalFEO,
                                            percentSIGusa,
                                            rendimentoS,
                                            rendimentoP,
                                            rendimentoMN,
                                            rendimentoFE,
                                            gusaCargaTotal);
                volTotalEsc = listaValoresEsc[8];

                sioEsc = listaValoresEsc[0];
                psioEsc = listaValoresEsc[4];
                al2o3Esc = listaValoresEsc[1];
                mnoEsc = listaValoresEsc[5];
                caoEsc = listaValoresEsc[2];
                feTotalEsc = listaValoresEsc[6];
                mgoEsc = listaValoresEsc[3];
                feEsc = listaValoresEsc[7];
                basicidade1 = listaValoresEsc[9];
                basicidade2 = listaValoresEsc[10];
                basicidade3 = listaValoresEsc[11];
                intColart = listaValoresEsc[12];

                List<double> listaValoresGusa = CalculaValoresGusa(matrizLeitoTotalMN, rendimentoMN,
                                                 matrizLeitoTotalP, rendimentoP,
                                                 matrizLeitoTotalS, rendimentoS,
                                                 gusaCargaTotal);


                matrizLeitoTotalPerMNGusa = listaValoresGusa[0];
                matrizLeitoTotalPerPGusa = listaValoresGusa[1];
                matrizLeitoTotalPerSGusa = listaValoresGusa[2];

                // The sum is rebuilt from the new Mn, P and S, and the excess over 100 is taken
                // off the iron. For example, 94.88 + 0.40 + 4.2 + 0.5 = 99.98, which does not
                // round to 100.00, so diferenca becomes 94.90 for the next pass.
                valGusa = diferenca + matrizLeitoTotalPerSGusa + matrizLeitoTotalPerPGusa + matrizLeitoTotalPerMNGusa + percentCGusa + percentSIGusa;

                //teor de ferro
                diferenca = diferenca - (valGusa - 100);
            }

            // Row 1 gets gusaCargaTotal with two decimals and row 2 gets the ore tonnage rounded
            // to a whole number, both formatted in the current culture.
            var view2 = advGridGusaCarga;
            var coluna2 = view2.Columns[1];
            view2.SetRowCellValue(1, coluna2, string.Format("{0:N2}", gusaCargaTotal));
            view2.SetRowCellValue(2, coluna2, string.Format("{0:N0}", minerioTonelada));

            // The balanced iron value (diferenca) goes into row 0 of the gusa grid, next to the
            // Mn, P and S written into rows 2, 4 and 5 further down.
            var view3 = advPercentGusa;
            var coluna3 = view3.Columns[1];


            //Atualiza Grid da Gusa
            view3.SetRowCellValue(0, coluna3, diferenca);

            var advPercEscoria = advPercentEscoria;
            var colGridEscoria = advPercEscoria.Columns[1];

            // Row i of the escória grid receives index i of the escória list for i = 0..12.
            advPercEscoria.SetRowCellValue(0, colGridEscoria, sioEsc);
            advPercEscoria.SetRowCellValue(1, colGridEscoria, al2o3Esc);
            advPercEscoria.SetRowCellValue(2, colGridEscoria, caoEsc);
            advPercEscoria.SetRowCellValue(3, colGridEscoria, mgoEsc);
            advPercEscoria.SetRowCellValue(4, colGridEscoria, psioEsc);
            advPercEscoria.SetRowCellValue(5, colGridEscoria, mnoEsc);
            advPercEscoria.SetRowCellValue(6, colGridEscoria, feTotalEsc);
            advPercEscoria.SetRowCellValue(7, colGridEscoria, feEsc);
            advPercEscoria.SetRowCellValue(8, colGridEscoria, volTotalEsc);
            advPercEscoria.SetRowCellValue(9, colGridEscoria, basicidade1);
            advPercEscoria.SetRowCellValue(10, colGridEscoria, basicidade2);            
            advPercEscoria.SetRowCellValue(11, colGridEscoria, basicidade3);
            advPercEscoria.SetRowCellValue(12, colGridEscoria, intColart);

            // Rows 1 and 3 (C and Si) are inputs and are not overwritten, so the gusa grid
            // reflects the balance computed by the loop.
            view3.SetRowCellValue(2, coluna3, matrizLeitoTotalPerMNGusa);
            view3.SetRowCellValue(4, coluna3, matrizLeitoTotalPerPGusa);
            view3.SetRowCellValue(5, coluna3, matrizLeitoTotalPerSGusa);

            //Atualiza Grid dos Volumes
            advTotalVol.SetRowCellValue(0, colTotalSIO2, string.Format("{0:N2}", matrizLeitoTotalSIO2));
            // The totals are stored as two-decimal strings in the current culture. Columns 9, 11
            // and 14 are addressed by position because their list values have no named column
            // here.
            advTotalVol.SetRowCellValue(0, colTotalAL2O3, string.Format("{0:N2}", matrizLeitoTotalAL2O3));
            advTotalVol.SetRowCellValue(0, colTotalCAO, string.Format("{0:N2}", matrizLeitoTotalCAO));
            advTotalVol.SetRowCellValue(0, colTotalMGO, string.Format("{0:N2}", matrizLeitoTotalMGO));
            advTotalVol.SetRowCellValue(0, colTotalFET, string.Format("{0:N2}", matrizLeitoTotalFET));
            advTotalVol.SetRowCellValue(0, colTotalFEO, string.Format("{0:N2}", matrizLeitoTotalFEO));
            advTotalVol.SetRowCellValue(0, advTotalVol.Columns[9], string.Format("{0:N2}", listaVolumeTotal[6]));
            advTotalVol.SetRowCellValue(0, colTotalMN, string.Format("{0:N2}", matrizLeitoTotalMN));
            advTotalVol.SetRowCellValue(0, advTotalVol.Columns[11], string.Format("{0:N2}", listaVolumeTotal[8]));
            advTotalVol.SetRowCellValue(0, colTotalP, string.Format("{0:N2}", matrizLeitoTotalP));
            advTotalVol.SetRowCellValue(0, colTotalS, string.Format("{0:N2}", matrizLeitoTotalS));
            advTotalVol.SetRowCellValue(0, advTotalVol.Columns[14], string.Format("{0:N2}", listaVolumeTotal[11]));
        }



        /// <summary>
        /// Colors the last row of the distribution grid, the trailing row that the material loops
        /// leave out.
        /// </summary>
        private void advDistCarga_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            GridView view = sender as GridView;

            if (e.RowHandle == view.RowCount - 1)
            {
                e.Appearance.BackColor = Color.AliceBlue;
            }
        }
        /// <summary>
        /// The same trailing row cannot be edited, so its value is never changed from the grid.
        /// </summary>
        private void advDistCarga_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView view = sender as GridView;
            int focusedRowHandle = view.FocusedRowHandle;

            if (focusedRowHandle == view.RowCount - 1)
            {
                e.Cancel = true;
            }
                
        }

        /// <summary>
        /// In the composition grid, rows at positions below the distribution grid's material count
        /// are filled by CalculaComponentenKgTonelada and cannot be edited. Only the rows after
        /// them accept edits. A negative focused handle also passes the test and is blocked.
        /// </summary>
        private void advCompCarga_ShowingEditor(object sender, CancelEventArgs e)
        {
            var viewdistCarga = advDistCarga;
            var viewcompCarga = advCompCarga;
            int focusedRowHandle = viewcompCarga.FocusedRowHandle;

            if (focusedRowHandle < viewdistCarga.RowCount-2)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// A manual refresh recalculates, clears the edit flag and hides the button until
        /// tmAtualiza_Tick shows it again.
        /// </summary>
        private void btAtualizaDados_Click(object sender, EventArgs e)
        {
            CalculaLeitoFusao();
            editouDadosLeito = false;
            btAtualizaDados.Visible = false;
        }

        /// <summary>
        /// Shows the refresh button only when rows 1, 3 and 6–9 of the gusa grid are all non-zero
        /// and data was edited or simulation mode is on. Otherwise it hides the button. A cell that
        /// is not numeric in the current culture throws FormatException on each tick.
        /// </summary>
        private void tmAtualiza_Tick(object sender, EventArgs e)
        {
            var perGridVol = advPercentGusa;

            double matrizLeitoPesoCarbono = Convert.ToDouble(perGridVol.GetRowCellValue(3, perGridVol.Columns[1]));
            double matrizLeitoPesoFET = Convert.ToDouble(perGridVol.GetRowCellValue(1, perGridVol.Columns[1]));
            double rendimentoS = Convert.ToDouble(perGridVol.GetRowCellValue(6, perGridVol.Columns[1]));
            double rendimentoP = Convert.ToDouble(perGridVol.GetRowCellValue(7, perGridVol.Columns[1]));
            double rendimentoMN = Convert.ToDouble(perGridVol.GetRowCellValue(8, perGridVol.Columns[1]));
            double rendimentoFE = Convert.ToDouble(perGridVol.GetRowCellValue(9, perGridVol.Columns[1]));

            if (matrizLeitoPesoFET != 0 && matrizLeitoPesoCarbono != 0 && rendimentoS != 0 && rendimentoP != 0 && rendimentoMN != 0 && rendimentoFE != 0)
            {
                if (editouDadosLeito || modoSimulacao == true)
                    btAtualizaDados.Visible = true;
                else
                    btAtualizaDados.Visible = false;
            }
            else
            {
                btAtualizaDados.Visible = false;
            }
        }
    }
}
