/*
 * Builds and saves the daily closing bulletin for one furnace and date, filling a
 * BoletimFechamentoDia entity from the charging grid, tapping weights, hot-metal and slag
 * analyses, charging-table rows and process averages. The method first looks up an existing
 * bulletin for the pair and reuses it, otherwise it starts a new one. Raw-material names come from
 * listaNomes and quantities from the gcAlteracaoLeito grid. Most ratios divide by fechamentoGusa1,
 * the day's summed tapping weight, and fall back to zero when a divisor is zero. The entity is
 * then inserted or updated through _serviceBoletimFechamento, and on update the dataset copy is
 * also written and accepted.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using Microsoft.Reporting.WinForms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Dados;
using System.Data.SqlClient;

#endregion

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {

        #region Novas Funções
        /// <summary>
        /// Called with a date string and furnace number, which are passed unchanged to every
        /// service and table-adapter query below. It returns nothing: its whole effect is the saved
        /// bulletin, plus the grid, report and dataset calls at the start.
        /// </summary>
        private void preencheFechamentoDia(string data, int forno)
        {
            c.FocusedView.CloseEditor();
            // Ends any cell edit still open in gridControl2's focused view before the report is
            // refreshed and the bulletin is rebuilt.
            gridControl2.FocusedView.CloseEditor();
            reportViewer2.RefreshReport();
            // Marks every pending row change in the charging dataset as accepted, so those rows
            // read as unchanged after this point.
            boletimCarregamentoDataSet.AcceptChanges();
            // Looks for a bulletin already saved for this date and furnace. An empty result means
            // a new entity is built and later inserted; otherwise the first match is edited and
            // later updated. The same empty test decides which fields are zeroed and which save
            // path runs.
            var listaBoletim = _serviceBoletimFechamento.getBoletimByData(data, forno);
            BoletimFechamentoDia boletim;
            if (listaBoletim.Count() == 0)
                boletim = new BoletimFechamentoDia();
            else
                boletim = listaBoletim.First();

            // Typed charging rows for the day. Their carbon, fines, bed, charge and coal columns
            // feed most of the closing and furnace figures below.
            var listaCarregamentoTabela =
                boletimCarregamentoTableAdapter.GetDataBoletimNovo(forno, data);
            var listaBoletimCorrida =
                _serviceBoletimCorrida.ListaBoletimByData(data, forno);
            var listaBoletimCorridaTabela =
                boletimCorridaTableAdapter.GetDataByCorrida(forno, data);
            // Only tap-channel analyses with a non-zero silicon reading are kept, so a non-empty
            // list always has at least one silicon value to average.
            var listaAnaliseCorrida =
                _serviceAnaliseCorrida.ListaAnalisesByData(data, forno, "Canal de Corrida").Where(p => p.AnaliseSi != 0);
            // Slag analyses are kept only when SiO2 is non-zero, which likewise guarantees an SiO2
            // value whenever the list is non-empty.
            var listaAnaliseEscoria =
                _serviceAnaliseEscoria.ListaAnaliseByData(data, forno).Where(p => p.AnaliseSiO2 != 0);
            var listaLeito =
                _serviceBoletimLeito.ListaBoletimByData(data, forno);
            double consumoTotal = 0;
            ColumnView view = gcAlteracaoLeito.Views.First() as ColumnView;
            // The charging grid's "Conta" column supplies each row's consumed quantity, read by
            // row index in the loop below.
            GridColumn consumo = view.Columns.ColumnByFieldName("Conta");
            ColumnView view2 = gridInfo.Views.First() as ColumnView;


            // Furnace, date and the current timestamp are stamped on the entity whether it is new
            // or reused.
            boletim.forno = forno;
            boletim.data = data;
            boletim.datahora = DateTime.Now;
            // Placeholder entries "---", "--" and empty strings are dropped, so only real material
            // names keep their order and fill the name slots.
            List<string> nomes = listaNomes.Where(p => p != "---" && p != "--" && p != "").ToList();

            if (listaBoletim.Count() == 0)
            {
                // The test count + 1 > k holds when at least k names exist, so slot k takes the
                // k-th name and is blank otherwise. With three names, MPNome1 to MPNome3 are
                // filled and MPNome4 to MPNome9 become "". Names beyond the ninth are not stored.
                if (nomes.Count() + 1 > 1) boletim.MPNome1 = nomes[0]; else boletim.MPNome1 = "";
                if (nomes.Count() + 1 > 2) boletim.MPNome2 = nomes[1]; else boletim.MPNome2 = "";
                if (nomes.Count() + 1 > 3) boletim.MPNome3 = nomes[2]; else boletim.MPNome3 = "";
                if (nomes.Count() + 1 > 4) boletim.MPNome4 = nomes[3]; else boletim.MPNome4 = "";
                if (nomes.Count() + 1 > 5) boletim.MPNome5 = nomes[4]; else boletim.MPNome5 = "";
                if (nomes.Count() + 1 > 6) boletim.MPNome6 = nomes[5]; else boletim.MPNome6 = "";
                if (nomes.Count() + 1 > 7) boletim.MPNome7 = nomes[6]; else boletim.MPNome7 = "";
                if (nomes.Count() + 1 > 8) boletim.MPNome8 = nomes[7]; else boletim.MPNome8 = "";
                if (nomes.Count() + 1 > 9) boletim.MPNome9 = nomes[8]; else boletim.MPNome9 = "";


                // Only a new bulletin has its break percentages and second and third hot-metal
                // closings zeroed. A reused one keeps its saved values, which feed fechamentoCF1,
                // fechamentoRendMetalico1 and fechamentoCF2 below.
                boletim.fechamentoGusa2 = 0;
                boletim.fechamentoGusa3 = 0;
                boletim.MPQuebra1 = 0;
                boletim.MPQuebra2 = 0;
                boletim.MPQuebra3 = 0;
                boletim.MPQuebra4 = 0;
                boletim.MPQuebra5 = 0;
                boletim.MPQuebra6 = 0;
                boletim.MPQuebra7 = 0;
                boletim.MPQuebra8 = 0;
                boletim.MPQuebra9 = 0;
            }
            else
            {
                // A reused bulletin gets its names rewritten from the current list by the same
                // rule, so a changed material list replaces the stored names.
                if (nomes.Count() + 1 > 1) boletim.MPNome1 = nomes[0]; else boletim.MPNome1 = "";
                if (nomes.Count() + 1 > 2) boletim.MPNome2 = nomes[1]; else boletim.MPNome2 = "";
                if (nomes.Count() + 1 > 3) boletim.MPNome3 = nomes[2]; else boletim.MPNome3 = "";
                if (nomes.Count() + 1 > 4) boletim.MPNome4 = nomes[3]; else boletim.MPNome4 = "";
                if (nomes.Count() + 1 > 5) boletim.MPNome5 = nomes[4]; else boletim.MPNome5 = "";
                if (nomes.Count() + 1 > 6) boletim.MPNome6 = nomes[5]; else boletim.MPNome6 = "";
                if (nomes.Count() + 1 > 7) boletim.MPNome7 = nomes[6]; else boletim.MPNome7 = "";
                if (nomes.Count() + 1 > 8) boletim.MPNome8 = nomes[7]; else boletim.MPNome8 = "";
                if (nomes.Count() + 1 > 9) boletim.MPNome9 = nomes[8]; else boletim.MPNome9 = "";
            }

            List<double> quantidades = new List<double>();
            int desconta = 0;
            quantidades.Clear();
            // Visits grid rows 0 to 32. Rows 4 to 32, except 16, 19, 27 and 32, are tested against
            // the names in order. Rows 4 to 15 also add to consumoTotal.
            for (int i = 0; i < 33; i++)
            {
                if (i > 3)
                {
                    if (i != 16 && i != 19 && i != 27 && i != 32 && i != 33)
                    {
                        double quantidade = Convert.ToDouble(view.GetRowCellValue(i, consumo));
                        // desconta points at the next name still to be matched, so each name is
                        // matched at most once and strictly in list order.
                        if(desconta < nomes.Count())
                        {
                            // A row matches when column 2 equals the expected name and the
                            // quantity is non-zero, or when column 1 equals it and the quantity is
                            // zero. Example: with names A and B, row 4 showing A with 300 in
                            // column 2 stores 300, then row 5 showing B in column 1 with 0 stores
                            // 0.
                            if ((view.GetRowCellValue(i, view.Columns[2])).ToString() == nomes[desconta] && quantidade != 0 || ((view.GetRowCellValue(i, view.Columns[1])).ToString() == nomes[desconta] && quantidade == 0))
                            {
                                quantidades.Add(quantidade);
                                desconta++;
                            }
                        }

                    }
                }
                // consumoTotal sums the Conta value of rows 4 to 15 whether or not that row
                // matched a name, so it can differ from the sum of the MPConsumo fields.
                if (i > 3 && i < 16)
                {
                    double quantidade = Convert.ToDouble(view.GetRowCellValue(i, consumo));
                    consumoTotal += quantidade;
                }

            }
            // Matched quantities fill MPConsumo1 to MPConsumo9 in order. Slots past the number of
            // matches are zero.
            if (quantidades.Count > 0) boletim.MPConsumo1 = quantidades[0]; else boletim.MPConsumo1 = 0;
            if (quantidades.Count > 1) boletim.MPConsumo2 = quantidades[1]; else boletim.MPConsumo2 = 0;
            if (quantidades.Count > 2) boletim.MPConsumo3 = quantidades[2]; else boletim.MPConsumo3 = 0;
            if (quantidades.Count > 3) boletim.MPConsumo4 = quantidades[3]; else boletim.MPConsumo4 = 0;
            if (quantidades.Count > 4) boletim.MPConsumo5 = quantidades[4]; else boletim.MPConsumo5 = 0;
            if (quantidades.Count > 5) boletim.MPConsumo6 = quantidades[5]; else boletim.MPConsumo6 = 0;
            if (quantidades.Count > 6) boletim.MPConsumo7 = quantidades[6]; else boletim.MPConsumo7 = 0;
            if (quantidades.Count > 7) boletim.MPConsumo8 = quantidades[7]; else boletim.MPConsumo8 = 0;
            if (quantidades.Count > 8) boletim.MPConsumo9 = quantidades[8]; else boletim.MPConsumo9 = 0;



            // This divides by the day's fechamentoGusa1, calculated here from the tapping weights.
            boletim.fechamentoGusa1 = listaBoletimCorridaTabela.Sum(p => p.pesoReal);
            if (boletim.fechamentoGusa1 != 0)
            {
                // Each material's consumption per unit of hot metal. For example, 12000 consumed
                // over a summed tapping weight of 400 gives 30.
                boletim.MPEnfornado1 = boletim.MPConsumo1 / boletim.fechamentoGusa1;
                boletim.MPEnfornado2 = boletim.MPConsumo2 / boletim.fechamentoGusa1;
                boletim.MPEnfornado3 = boletim.MPConsumo3 / boletim.fechamentoGusa1;
                boletim.MPEnfornado4 = boletim.MPConsumo4 / boletim.fechamentoGusa1;
                boletim.MPEnfornado5 = boletim.MPConsumo5 / boletim.fechamentoGusa1;
                boletim.MPEnfornado6 = boletim.MPConsumo6 / boletim.fechamentoGusa1;
                boletim.MPEnfornado7 = boletim.MPConsumo7 / boletim.fechamentoGusa1;
                boletim.MPEnfornado8 = boletim.MPConsumo8 / boletim.fechamentoGusa1;
                boletim.MPEnfornado9 = boletim.MPConsumo9 / boletim.fechamentoGusa1;
            }
            else
            {
                boletim.MPEnfornado1 = 0;
                boletim.MPEnfornado2 = 0;
                boletim.MPEnfornado3 = 0;
                boletim.MPEnfornado4 = 0;
                boletim.MPEnfornado5 = 0;
                boletim.MPEnfornado6 = 0;
                boletim.MPEnfornado7 = 0;
                boletim.MPEnfornado8 = 0;
                boletim.MPEnfornado9 = 0;
            }
            
            // A new bulletin starts with the four info fields at zero. infoSucata1 is then set
            // again just below.
            if (listaBoletim.Count() == 0)
            {
                boletim.infoSucata1 = 0;
                boletim.infoGusa1 = 0;
                boletim.infoCarvaoVegetal1 = 0;
                boletim.infoDensidade1 = 0;
            }
            //Início Info Mensal #1
            try
            {
                // Averages the non-zero carbonoStandart values. With none, Average throws on the
                // empty sequence and the catch stores zero.
                boletim.infoSucata1 = listaCarregamentoTabela.Where(p => p.carbonoStandart != 0).Average(p => p.carbonoStandart);
            }
            catch
            {
                boletim.infoSucata1 = 0;
            }
            //Fechamento
            double quantidadeCarvao = 0, quantidadeFinos = 0, infoQuantidadeLeito = 0, infoCarvao = 0;
            // Accumulates carbon mass from coal (accumulated weight times CF percent) and from
            // fines (rate times CF percent), plus bed and coal totals from rows where both are
            // non-zero. Example: 1000 at 70% adds 700, and 50 at 80% adds 40.
            foreach (var item in listaCarregamentoTabela)
            {
                if (item.carvaoPesoAcumulado != 0 && item.carvaoCF != 0)
                {
                    double teste = Convert.ToDouble(item.carvaoPesoAcumulado) * Convert.ToDouble(item.carvaoCF) / 100;
                    quantidadeCarvao += teste;
                }
                if (item.finosTaxaKgh != 0 && item.finosCFPo != 0)
                {
                    double teste2 = Convert.ToDouble(item.finosTaxaKgh) * Convert.ToDouble(item.finosCFPo) / 100;
                    quantidadeFinos += teste2;
                }
                if (item.leitoHora != 0 && item.carvaoPeso != 0)
                {
                    infoQuantidadeLeito += Convert.ToDouble(item.leitoHora);
                    infoCarvao += Convert.ToDouble(item.carvaoPeso);
                }
            }
            boletim.fechamentoGusa1 = listaBoletimCorridaTabela.Sum(p => p.pesoReal);
            // Carbon per unit of hot metal. With the example's 740 and a tapping total of 400, the
            // result is 1.85.
            if (boletim.fechamentoGusa1 != 0)
                boletim.fechamentoCarbono1 = (quantidadeCarvao + quantidadeFinos) / boletim.fechamentoGusa1;
            else
                boletim.fechamentoCarbono1 = 0;
            // Consumption grossed up by the MPQuebra1 percentage and divided by the tapping total.
            // Example: 8000 at 5% gives 8400, divided by 400 gives 21.
            if (boletim.fechamentoGusa1 != 0)
                boletim.fechamentoCF1 = (consumoTotal * (1 + Convert.ToDouble((boletim.MPQuebra1)) / 100)) / boletim.fechamentoGusa1;
            else boletim.fechamentoCF1 = 0;
            // Metallic yield is the tapping total times 1000 over the grossed-up consumption,
            // times 100. With 400 and 8400 this gives about 4761.9. When the tapping total is
            // zero, the field keeps whatever value it already had.
            if (boletim.fechamentoGusa1 != 0)
            {
                if (consumoTotal != 0)
                {
                    double teste2 = (Convert.ToDouble(boletim.fechamentoGusa1) * 1000) / (consumoTotal * (1 + (Convert.ToDouble(boletim.MPQuebra1)) / 100)) * 100;
                    boletim.fechamentoRendMetalico1 = teste2;
                }
                else
                    boletim.fechamentoRendMetalico1 = 0;
            }
            // Total accumulated coal weight over rows where it is non-zero. It is zero when no
            // such row exists.
            if (listaCarregamentoTabela.Where(p => p.carvaoPesoAcumulado != 0).Count() != 0)
                boletim.fechamentoCVBruto2 = listaCarregamentoTabela.Where(p => p.carvaoPesoAcumulado != 0).Sum(p => p.carvaoPesoAcumulado);
            else
                boletim.fechamentoCVBruto2 = 0;

            if (boletim.fechamentoGusa1 != 0)
                boletim.fechamentoCarbono2 = boletim.fechamentoCVBruto2 / boletim.fechamentoGusa1;
            else
                boletim.fechamentoCarbono2 = 0;
            // For a new bulletin fechamentoGusa2 is zero, so fechamentoCF2 equals
            // fechamentoCarbono2. A saved value scales it by that percentage.
            boletim.fechamentoCF2 = boletim.fechamentoCarbono2 * (1 + boletim.fechamentoGusa2 / 100);
            // Summed fines rate per unit of hot metal. It is added to fechamentoCarbono2 to give
            // fechamentoCVBruto1.
            if (boletim.fechamentoGusa1 != 0)
                boletim.infoEscoria = listaCarregamentoTabela.Where(p => p.finosTaxaKgh != 0).Sum(p => p.finosTaxaKgh) / boletim.fechamentoGusa1;
            else boletim.infoEscoria = 0;
            boletim.fechamentoCVBruto1 = boletim.infoEscoria + boletim.fechamentoCarbono2;
            //Info Mensal #1.1

            int forno_T = 0;
            // forno_T is the largest accumulated charge count for the day, or zero with no
            // charging rows. It is the divisor for the furnace figures below.
            if (listaCarregamentoTabela.Count() != 0)
                forno_T = listaCarregamentoTabela.Max(p => p.cargaAcumulado);

            if (forno_T != 0)
            {
                // Both terms use fechamentoCVBruto3 as the bulletin already holds it, since this
                // method never assigns that field. Example: consumption 22000 and forno_T 10 give
                // 1, and a CVBruto3 of 5 gives 0.44.
                double jaConsulta = consumoTotal / 2200 / forno_T;
                double? residencia = boletim.fechamentoCVBruto3 * 0.88 / forno_T;

                // The numerator depends on the furnace: 194 for furnace 1, 150 for furnace 3. With
                // the example sum of 1.44, furnace 1 gets about 134.7. For any other furnace,
                // dadosFornoColunaCarga is left unchanged.
                if (forno == 1)
                {
                    if (jaConsulta + residencia != 0)
                        boletim.dadosFornoColunaCarga = 194 / (jaConsulta + residencia);
                    else
                        boletim.dadosFornoColunaCarga = 0;
                }
                else if (forno == 3)
                {
                    if (jaConsulta + residencia != 0)
                        boletim.dadosFornoColunaCarga = 150 / (jaConsulta + residencia);
                    else
                        boletim.dadosFornoColunaCarga = 0;
                }
                // Note that the process-average branches below overwrite this field with
                // fechamentoCarbono3 whenever their list is non-empty.
                boletim.dadosFornoCarvaoVegetal = boletim.fechamentoCVBruto3 / forno_T;
            }
            else
            {
                boletim.dadosFornoColunaCarga = 0;
                boletim.dadosFornoCarvaoVegetal = 0;
            }

            // Uses the last non-zero cargaMedia. Example: a column load of 120 over 2.5 gives 48,
            // and dividing by 24 gives 2. Zero when no row has a charge rate.
            if (listaCarregamentoTabela.Where(p => p.cargaMedia != 0).Count() != 0)
            {
                double teste = listaCarregamentoTabela.Where(p => p.cargaMedia != 0).Last().cargaMedia;
                if (teste != 0)
                {
                    boletim.dadosFornoResidenciaLeito = (boletim.dadosFornoColunaCarga / teste) / 24;
                }
                else
                {
                    boletim.dadosFornoResidenciaLeito = 0;
                }
            }
            else
            {
                boletim.dadosFornoResidenciaLeito = 0;
            }

            // Ratio of summed bed amounts to summed coal weights, counting only rows where both
            // values were non-zero in the loop above.
            if (infoCarvao != 0)
                boletim.dadosFornoRelacaoCM = infoQuantidadeLeito / infoCarvao;
            else
                boletim.dadosFornoRelacaoCM = 0;
            //Info Mensal #2
            try
            {
                // An element with no non-zero readings averages to zero without affecting the
                // other hot-metal and slag averages.
                if (listaAnaliseCorrida.Count() != 0)
                {

                    // DefaultIfEmpty(0) turns an element with no readings into a zero average
                    // instead of an exception.
                    boletim.analiseC = listaAnaliseCorrida.Where(p => p.AnaliseC != 0).Select(p => p.AnaliseC).DefaultIfEmpty(0).Average();
                    boletim.analiseMn = listaAnaliseCorrida.Where(p => p.AnaliseMn != 0).Select(p => p.AnaliseMn).DefaultIfEmpty(0).Average();
                    // Silicon needs no default because the list was already filtered to non-zero
                    // silicon.
                    boletim.analiseSi = listaAnaliseCorrida.Where(p => p.AnaliseSi != 0).Average(p => p.AnaliseSi);
                    boletim.analiseS = listaAnaliseCorrida.Where(p => p.AnaliseS != 0).Select(p => p.AnaliseS).DefaultIfEmpty(0).Average();
                    boletim.analiseP = listaAnaliseCorrida.Where(p => p.AnaliseP != 0).Select(p => p.AnaliseP).DefaultIfEmpty(0).Average();
                    // Iron is taken as the remainder to 100. Example: C 4.2, Mn 0.3, Si 0.5, S
                    // 0.02 and P 0.08 leave 94.9.
                    boletim.analiseFe = 100 - (boletim.analiseC + boletim.analiseMn + boletim.analiseSi + boletim.analiseS + boletim.analiseP);
                }
                else
                {
                    boletim.analiseC = 0;
                    boletim.analiseMn = 0;
                    boletim.analiseSi = 0;
                    boletim.analiseS = 0;
                    boletim.analiseFe = 0;
                    boletim.analiseP = 0;
                }
                if (listaAnaliseEscoria.Count() != 0)
                {
                    // SiO2 is safe to average directly for the same reason: every kept slag
                    // analysis has a non-zero SiO2.
                    boletim.analiseSiO2 = listaAnaliseEscoria.Where(p => p.AnaliseSiO2 != 0).Average(p => p.AnaliseSiO2);
                    boletim.analiseAl2O3 = listaAnaliseEscoria.Where(p => p.AnaliseAl2O3 != 0).Select(p => p.AnaliseAl2O3).DefaultIfEmpty(0).Average();
                    boletim.analiseCaO = listaAnaliseEscoria.Where(p => p.AnaliseCaO != 0).Select(p => p.AnaliseCaO).DefaultIfEmpty(0).Average();
                    boletim.analiseMgO = listaAnaliseEscoria.Where(p => p.AnaliseMgO != 0).Select(p => p.AnaliseMgO).DefaultIfEmpty(0).Average();
                    boletim.analiseMnO = listaAnaliseEscoria.Where(p => p.AnaliseMnO != 0).Select(p => p.AnaliseMnO).DefaultIfEmpty(0).Average();
                    boletim.analiseFeO = listaAnaliseEscoria.Where(p => p.AnaliseFeO != 0).Select(p => p.AnaliseFeO).DefaultIfEmpty(0).Average();
                }
                else
                {
                    boletim.analiseSiO2 = 0;
                    boletim.analiseAl2O3 = 0;
                    boletim.analiseCaO = 0;
                    boletim.analiseMgO = 0;
                    boletim.analiseMnO = 0;
                    boletim.analiseFeO = 0;
                }
            }
            catch
            {
                // Any exception inside the analysis block resets all twelve hot-metal and slag
                // values to zero together, including ones already assigned before the failure.
                boletim.analiseC = 0;
                boletim.analiseMn = 0;
                boletim.analiseSi = 0;
                boletim.analiseS = 0;
                boletim.analiseFe = 0;
                boletim.analiseP = 0;
                boletim.analiseSiO2 = 0;
                boletim.analiseAl2O3 = 0;
                boletim.analiseCaO = 0;
                boletim.analiseMgO = 0;
                boletim.analiseMnO = 0;
                boletim.analiseFeO = 0;

            }

            // Charcoal fixed carbon, moisture and PEU are each averaged over their non-zero values
            // only, and are zero when none exist.
            if (listaCarregamentoTabela.Where(p => p.carvaoCF != 0).Count() != 0)
                boletim.analiseCF = listaCarregamentoTabela.Where(p => p.carvaoCF != 0).Average(p => p.carvaoCF);
            else
                boletim.analiseCF = 0;
            if (listaCarregamentoTabela.Where(p => p.carvaoU != 0).Count() != 0)
                boletim.analiseUmidade = listaCarregamentoTabela.Where(p => p.carvaoU != 0).Average(p => p.carvaoU);
            else
                boletim.analiseUmidade = 0;
            if (listaCarregamentoTabela.Where(p => p.carvaoPEU != 0).Count() != 0)
                boletim.analiseKg = listaCarregamentoTabela.Where(p => p.carvaoPEU != 0).Average(p => p.carvaoPEU);
            else
                boletim.analiseKg = 0;
            //Info Mensal #3

            //Soprp
            if (_serviceVariaveis.SelecionarVariavel("TeorCoGasTopo", forno).Valor != 0)
            {
                // A non-zero TeorCoGasTopo variable for this furnace selects the raw process
                // records. Otherwise the stored averages below are used. Both sources fill the
                // same blast, top-gas and furnace fields, and a source with no rows leaves those
                // fields unchanged.
                var listaProcesso = _serviceProcesso.ListaProcessoByDate(data, forno);
                if (listaProcesso.Count() != 0)
                {
                    boletim.dadosSoproVazao = listaProcesso.Average(p => p.VazaoSopro);
                    boletim.dadosSoproPressao = listaProcesso.Average(p => p.PressaoSopro);
                    boletim.dadosSoproTemperatura = listaProcesso.Average(p => p.TemperaturaSopro);
                    boletim.dadosSoproO2 = listaProcesso.Average(p => p.VazaoOxigenioSopro);
                    boletim.dadosSoproEnriO2 = listaProcesso.Average(p => p.EnriquecimentoO2Sopro);
                    boletim.dadosSoproVelAr = listaProcesso.Average(p => p.VelocidadeArVentaneiras);
                    boletim.dadosSoproUmidadeRelativaAr = listaProcesso.Average(p => p.UmidadeRelativaAr);
                    boletim.dadosSoproTempAr = listaProcesso.Average(p => p.TemperaturaAmbienteAr);
                    boletim.dadosSoproUmidadeAr = listaProcesso.Average(p => p.UmidadeCalculada);
                    // Specific air is blast flow plus oxygen flow divided by 0.21, times 24, per
                    // unit of hot metal. Example: 1000 plus 21 / 0.21 gives 1100, times 24 is
                    // 26400, and over 400 that is 66.
                    if (boletim.fechamentoGusa1 != 0)
                        boletim.dadosSoproCEAr = ((boletim.dadosSoproVazao) + (boletim.dadosSoproO2 / 0.21)) * 24 / boletim.fechamentoGusa1;
                    else
                        boletim.dadosSoproCEAr = 0;
                    boletim.dadosTopoPressao = listaProcesso.Average(p => p.PressaoGasTopo);
                    boletim.dadosTopoTemperatura = listaProcesso.Average(p => p.TemperaturaGasTopo);
                    boletim.dadosTopoVazao = listaProcesso.Average(p => p.VazaoGasTopo);
                    boletim.dadosTopoCO = listaProcesso.Average(p => p.TeorCoGasTopo);
                    boletim.dadosTopoCo2 = listaProcesso.Average(p => p.TeorCo2GasTopo);
                    boletim.dadosTopoH2 = listaProcesso.Average(p => p.TeorH2GasTopo);
                    boletim.dadosTopoCH4 = listaProcesso.Average(p => p.TeorCH4GasTopo);
                    boletim.dadosTopoPCI = listaProcesso.Average(p => p.PoderCalorificoGasTopo);
                    boletim.dadosTopoCOCO2 = listaProcesso.Average(p => p.CoCo2);
                    boletim.dadosTopoETACO = listaProcesso.Average(p => p.EtaCo);
                    boletim.dadosFornoPermeabilidade = listaProcesso.Average(p => p.Permeabilidade);
                    // The last charge rate is used; an empty charging table gives zero.
                    boletim.dadosFornoCargaHora = listaCarregamentoTabela.Count() != 0 ? listaCarregamentoTabela.Last().cargaMedia : 0;
                    boletim.dadosFornoTemperaturaGusa = listaProcesso.Average(p => p.TemperaturaGusa);
                    // Overwrites the value computed earlier from fechamentoCVBruto3 with
                    // fechamentoCarbono3, which this method does not compute either.
                    boletim.dadosFornoCarvaoVegetal = boletim.fechamentoCarbono3;
                }
            }
            else
            {
                // The averages source reads moisture from UmidadeSopro, top temperature from
                // TemperaturaGasTopoDireita, and EtaCO spelled with a capital O, unlike the
                // process records.
                var listaProcesso = _serviceMedias.SelecionaMediasBoletim(data, forno);
                if (listaProcesso.Count() != 0)
                {
                    boletim.dadosSoproVazao = listaProcesso.Average(p => p.VazaoSopro);
                    boletim.dadosSoproPressao = listaProcesso.Average(p => p.PressaoSopro);
                    boletim.dadosSoproTemperatura = listaProcesso.Average(p => p.TemperaturaSopro);
                    boletim.dadosSoproO2 = listaProcesso.Average(p => p.VazaoOxigenioSopro);
                    boletim.dadosSoproEnriO2 = listaProcesso.Average(p => p.EnriquecimentoO2Sopro);
                    boletim.dadosSoproVelAr = listaProcesso.Average(p => p.VelocidadeArVentaneiras);
                    boletim.dadosSoproUmidadeRelativaAr = listaProcesso.Average(p => p.UmidadeRelativaAr);
                    boletim.dadosSoproTempAr = listaProcesso.Average(p => p.TemperaturaAmbienteAr);
                    boletim.dadosSoproUmidadeAr = listaProcesso.Average(p => p.UmidadeSopro);
                    if (boletim.fechamentoGusa1 != 0)
                        boletim.dadosSoproCEAr = ((boletim.dadosSoproVazao) + (boletim.dadosSoproO2 / 0.21)) * 24 / boletim.fechamentoGusa1;
                    else
                        boletim.dadosSoproCEAr = 0;


                    boletim.dadosTopoPressao = listaProcesso.Average(p => p.PressaoGasTopo);
                    boletim.dadosTopoTemperatura = listaProcesso.Average(p => p.TemperaturaGasTopoDireita);
                    boletim.dadosTopoVazao = listaProcesso.Average(p => p.VazaoGasTopo);
                    boletim.dadosTopoCO = listaProcesso.Average(p => p.TeorCoGasTopo);
                    boletim.dadosTopoCo2 = listaProcesso.Average(p => p.TeorCo2GasTopo);
                    boletim.dadosTopoH2 = listaProcesso.Average(p => p.TeorH2GasTopo);
                    boletim.dadosTopoCH4 = listaProcesso.Average(p => p.TeorCH4GasTopo);
                    boletim.dadosTopoPCI = listaProcesso.Average(p => p.PoderCalorificoGasTopo);
                    boletim.dadosTopoCOCO2 = listaProcesso.Average(p => p.CoCo2);
                    boletim.dadosTopoETACO = listaProcesso.Average(p => p.EtaCO);
                    boletim.dadosFornoPermeabilidade = listaProcesso.Average(p => p.Permeabilidade);
                    boletim.dadosFornoCargaHora = listaCarregamentoTabela.Count() != 0 ? listaCarregamentoTabela.Last().cargaMedia : 0;
                    boletim.dadosFornoTemperaturaGusa = listaProcesso.Average(p => p.TemperaturaGusa);
                    // Same overwrite as the other branch: this path also ends with
                    // dadosFornoCarvaoVegetal set from fechamentoCarbono3.
                    boletim.dadosFornoCarvaoVegetal = boletim.fechamentoCarbono3;
                }
            }

            //Fim Mensal

            if (listaBoletim.Count() == 0)
            {
                // A new bulletin is only inserted through the service. The typed dataset is not
                // touched on this path.
                _serviceBoletimFechamento.Incluir(boletim);
            }
            else
            {
                // An existing bulletin is updated, then reloaded from the store so the entity
                // matches what was persisted.
                _serviceBoletimFechamento.Alterar(boletim);
                _serviceBoletimFechamento.ReloadEntity(boletim);
                // Writes pending BoletimFechamentoDia rows from the typed dataset through its
                // adapter, then accepts them so they no longer count as changed.
                boletimFechamentoDiaTableAdapter.Update(mBFBancoDataSet.BoletimFechamentoDia);
                mBFBancoDataSet.BoletimFechamentoDia.AcceptChanges();
            }
        }

        #endregion

    }
}
