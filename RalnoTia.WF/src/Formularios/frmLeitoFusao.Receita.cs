/*
 * Builds and stores a LeitoReceita from values read at fixed row positions of the form's grids,
 * and shows a stored recipe back in labels and grids. SalvarReceita validates the name, then
 * copies every section into either the existing recipe of that name (after the user confirms) or a
 * new one. A new recipe is inserted together with each item of the form's matrizLeito collection
 * under one fresh codigoLeito, linked through an IndexLeito, and then made the active LeitoAtivo.
 * An existing recipe is only updated, along with its matrizLeito items, and its activation is left
 * as it was. LoadInfoLeitoReceitas fills the labels and grids from a given LeitoAtivo and checks
 * it against the stored active one. simpleButton3_Click opens a modal popup that receives this
 * form.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {
        /// <summary>
        /// Returns true only after an insert or an update has finished. It returns false when the
        /// name is empty, when the name matches the active recipe, when the user declines to
        /// overwrite, or when any exception is thrown. Every path shows a message box before it
        /// returns.
        /// </summary>
        public bool SalvarReceita(string nomereceita)
        {
            // Every exception thrown below, whether from a grid cast, a Convert call or a service
            // call, is turned into the error message in the catch block and a false result.
            try
            {
                // Only the exact empty string is rejected here. A name made only of spaces passes
                // this check.
                if (nomereceita != "")
                {
                    // Both lookups run before any validation, because each validation below needs
                    // one or both of them.
                    var leitoAtivo = _serviceLeitoAtivo.carregaLeitoAtivo();
                    var receitaExistente = _serviceLeitoReceita.getLeitoReceitaByNome(nomereceita);

                    // Valida se não esta salvando nome de receita=receita ativa
                    if (receitaExistente != null && leitoAtivo != null)
                    {
                        // The comparison is ordinal and case-sensitive. Because receitaExistente
                        // was fetched by this same name, this blocks saving under the active
                        // recipe's name, so the update branch below never rewrites the active
                        // recipe.
                        if (receitaExistente.nomeReceita.Equals(leitoAtivo.receita.nomeReceita))
                        {
                            MessageBox.Show("Não é Possivel alterar a Receita Ativa.\n Favor renomear a Receita.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }

                    //Valida existencia de receita
                    LeitoReceita novaReceita;

                    // When the name already exists and the user answers Yes, the stored entity is
                    // reused. Its Id is then nonzero, which sends the save into the update branch
                    // further down.
                    if (receitaExistente != null)
                    {
                        var resposta = MessageBox.Show("Nome da Receita já existe no sistema. \n Deseja Alterar a receita " + receitaExistente.nomeReceita + "?", "MBF Expert System", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (resposta == DialogResult.Yes)
                        {
                            novaReceita = receitaExistente;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // The insert branch below is chosen only when Id equals 0.
                        novaReceita = new LeitoReceita();
                    }

                    var advDistCarga = this.advDistCarga;
                    var advCompCargaFerrifera = this.advCompCargaFerrifera;
                    // The cast to ColumnView uses as, so a focused view of another type yields
                    // null. The first GetRowCellValue call on that null view then throws, and the
                    // catch block handles it.
                    var gcProducao = this.gcProducao.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
                    var gcTaxaInjecao = this.gcTaxaInjecao.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
                    var advPercentGusa = this.advPercentGusa;
                    var advPercentEscoria = this.advPercentEscoria;
                    var gcGusaCarga = this.gcGusaCarga.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
                    var gridLeito = this.gridLeito.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

                    //Distribuição de Carga

                    double sinter01 = 0, sinter02 = 0, pelota01 = 0, pelota02 = 0, minerio01 = 0, minerio02 = 0, minerio03 = 0, minerio04 = 0, minerio05 = 0;

                    // ToShortDateString formats the date with the current culture, so the stored
                    // text depends on the machine's regional settings.
                    novaReceita.data = DateTime.Now.Date.ToShortDateString();
                    novaReceita.dataHoraCadastro = DateTime.Now;
                    novaReceita.nomeReceita = nomereceita;

                    // A name with several space-separated parts is shortened to its first and last
                    // parts, so "A B C" becomes "A C". A trailing space also counts as a split, so
                    // "A " gives "A " followed by an empty last part.
                    if (DadosUsuario.Nome.Split(' ').Count() != 1)
                        novaReceita.usuario = (DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last());
                    else
                        novaReceita.usuario = DadosUsuario.Nome;

                    // The recipe's forno is always set to 0 here, while the matrizLeito lookups
                    // below filter on DadosUsuario.Forno.
                    novaReceita.forno = 0;

                    var resultadoV = advDistCarga.GetRowCellValue(0, advDistCarga.Columns[1]);
                    var resultado = Convert.ToDouble(resultadoV);

                    novaReceita.pesoCargaFerrifera = resultado;

                    // This loop skips the first row, which is read above, and the last row. With
                    // RowCount 11 it visits rows 1 to 9. Column 3 holds a code from 1 to 9 that
                    // chooses the slot, and column 1 holds the value. Codes outside 1 to 9 are
                    // ignored. If a code appears twice, the later row wins.
                    for (int i = 1; i <= advDistCarga.RowCount - 2; i++)
                    {
                        var codigo = Convert.ToInt32(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[3]));
                        switch (codigo)
                        {
                            case 1:
                                sinter01 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 2:
                                sinter02 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 3:
                                pelota01 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;

                            case 4:
                                pelota02 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 5:
                                minerio01 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 6:
                                minerio02 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 7:
                                minerio03 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 8:
                                minerio04 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                            case 9:
                                minerio05 = Convert.ToDouble(advDistCarga.GetRowCellValue(i, advDistCarga.Columns[1]));
                                break;
                        }
                    }

                    // All nine slots are written every time, so a slot whose code is missing from
                    // the grid is stored as 0, even when an existing recipe is being overwritten.
                    novaReceita.distribuicaoCargaSinter01 = sinter01;
                    novaReceita.distribuicaoCargaSinter02 = sinter02;
                    novaReceita.distribuicaoCargaPelota01 = pelota01;
                    novaReceita.distribuicaoCargaPelota02 = pelota02;
                    novaReceita.distribuicaoCargaMinerio01 = minerio01;
                    novaReceita.distribuicaoCargaMinerio02 = minerio02;
                    novaReceita.distribuicaoCargaMinerio03 = minerio03;
                    novaReceita.distribuicaoCargaMinerio04 = minerio04;
                    novaReceita.distribuicaoCargaMinerio05 = minerio05;

                    //Composição Carga Ferrífera

                    double minerio = 0, sinter = 0, pelota = 0;

                    // The mapping is by row position: row 0 is minerio, row 1 is sinter and row 2
                    // is pelota. Reordering the grid's rows would swap the stored values.
                    var row0_0 = advCompCargaFerrifera.GetRowCellValue(0, advCompCargaFerrifera.Columns[1]);
                    minerio = Convert.ToDouble(row0_0);
                    var row0_1 = advCompCargaFerrifera.GetRowCellValue(1, advCompCargaFerrifera.Columns[1]);
                    sinter = Convert.ToDouble(row0_1);
                    var row0_2 = advCompCargaFerrifera.GetRowCellValue(2, advCompCargaFerrifera.Columns[1]);
                    pelota = Convert.ToDouble(row0_2);

                    novaReceita.participacaoMinerio = minerio;
                    novaReceita.participacaoSinter = sinter;
                    novaReceita.participacaoPelota = pelota;

                    //Producao

                    double MetaProducaoGusa = 0, ritmoDiarioCargas = 0;

                    // Row 0 is the production target and row 1 the daily charge rhythm, both read
                    // from column 1.
                    var row1_0 = gcProducao.GetRowCellValue(0, gcProducao.Columns[1]);
                    MetaProducaoGusa = Convert.ToDouble(row1_0);
                    var row1_1 = gcProducao.GetRowCellValue(1, gcProducao.Columns[1]);
                    ritmoDiarioCargas = Convert.ToDouble(row1_1);

                    novaReceita.metaProducaoGusa = MetaProducaoGusa;
                    novaReceita.ritmoDiarioCargas = ritmoDiarioCargas;

                    //Taxa de Injeção

                    double TxInjecaoCarvaoMineral = 0, TxInjecaoGasNatural = 0;

                    // Both injection rates are read from the grid, but only the natural gas rate
                    // is stored below.
                    var row2_0 = gcTaxaInjecao.GetRowCellValue(0, gcTaxaInjecao.Columns[1]);
                    TxInjecaoCarvaoMineral = Convert.ToDouble(row2_0);
                    var row2_1 = gcTaxaInjecao.GetRowCellValue(1, gcTaxaInjecao.Columns[1]);
                    TxInjecaoGasNatural = Convert.ToDouble(row2_1);

                    // The stored taxaInjecaoCarvaoMineral is the constant 1 in modoSimulacao and 0
                    // otherwise, whatever value the grid holds.
                    if (modoSimulacao)
                    {

                        novaReceita.taxaInjecaoCarvaoMineral = 1;

                    }
                    else
                    {
                        //Bloqueia carvão injetado para operação
                        novaReceita.taxaInjecaoCarvaoMineral = 0;
                    }

                    novaReceita.taxaInjecaoGasNatural = TxInjecaoGasNatural;

                    //Gusa Carga e temperatura

                    double gusaCarga = 0, gusaCargaTotal = 0, temperaturaGusa = 0;

                    // Rows 0 and 1 are the charge values. Row 2 is the temperature, which is
                    // stored later as resultadoTemperaturaGusa.
                    var row3_0 = gcGusaCarga.GetRowCellValue(0, gcGusaCarga.Columns[1]);
                    gusaCarga = Convert.ToDouble(row3_0);
                    var row3_1 = gcGusaCarga.GetRowCellValue(1, gcGusaCarga.Columns[1]);
                    gusaCargaTotal = Convert.ToDouble(row3_1);
                    var row3_2 = gcGusaCarga.GetRowCellValue(2, gcGusaCarga.Columns[1]);
                    temperaturaGusa = Convert.ToDouble(row3_2);

                    novaReceita.gusaCarga = gusaCarga;
                    novaReceita.gusaCargaTotal = gusaCargaTotal;

                    //Gusa
                    double resultadoPercentGusaFe = 0,
                        resultadoPercentGusaC = 0,
                        resultadoPercentGusaMn = 0,
                        resultadoPercentGusaSi = 0,
                        resultadoPercentGusaP = 0,
                        resultadoPercentGusaS = 0,
                        resultadoPercentRendimentoFe = 0,
                        resultadoPercentRendimentoMn = 0,
                        resultadoPercentRendimentoP = 0,
                        resultadoPercentRendimentoS = 0,
                        resultadoGusaFatorDessulfircao = 0;

                    // Eleven rows, 0 to 10, are mapped by position. Rows 0 to 5 are composition
                    // percentages, rows 6 to 9 are yields, and row 10 is the desulfurization
                    // factor. A grid with fewer rows makes these reads fail or return empty cells.
                    var row4_0 = advPercentGusa.GetRowCellValue(0, advPercentGusa.Columns[1]);
                    resultadoPercentGusaFe = Convert.ToDouble(row4_0);

                    var row4_1 = advPercentGusa.GetRowCellValue(1, advPercentGusa.Columns[1]);
                    resultadoPercentGusaC = Convert.ToDouble(row4_1);

                    var row4_2 = advPercentGusa.GetRowCellValue(2, advPercentGusa.Columns[1]);
                    resultadoPercentGusaMn = Convert.ToDouble(row4_2);

                    var row4_3 = advPercentGusa.GetRowCellValue(3, advPercentGusa.Columns[1]);
                    resultadoPercentGusaSi = Convert.ToDouble(row4_3);

                    var row4_4 = advPercentGusa.GetRowCellValue(4, advPercentGusa.Columns[1]);
                    resultadoPercentGusaP = Convert.ToDouble(row4_4);

                    var row4_5 = advPercentGusa.GetRowCellValue(5, advPercentGusa.Columns[1]);
                    resultadoPercentGusaS = Convert.ToDouble(row4_5);

                    var row4_6 = advPercentGusa.GetRowCellValue(6, advPercentGusa.Columns[1]);
                    resultadoPercentRendimentoFe = Convert.ToDouble(row4_6);

                    var row4_7 = advPercentGusa.GetRowCellValue(7, advPercentGusa.Columns[1]);
                    resultadoPercentRendimentoMn = Convert.ToDouble(row4_7);
                    var row4_8 = advPercentGusa.GetRowCellValue(8, advPercentGusa.Columns[1]);
                    resultadoPercentRendimentoP = Convert.ToDouble(row4_8);
                    var row4_9 = advPercentGusa.GetRowCellValue(9, advPercentGusa.Columns[1]);
                    resultadoPercentRendimentoS = Convert.ToDouble(row4_9);
                    var row4_10 = advPercentGusa.GetRowCellValue(10, advPercentGusa.Columns[1]);
                    resultadoGusaFatorDessulfircao = Convert.ToDouble(row4_10);

                    novaReceita.resultadoPercentGusaFe = resultadoPercentGusaFe;
                    novaReceita.resultadoPercentGusaC = resultadoPercentGusaC;
                    novaReceita.resultadoPercentGusaMn = resultadoPercentGusaMn;
                    novaReceita.resultadoPercentGusaSi = resultadoPercentGusaSi;
                    novaReceita.resultadoPercentGusaP = resultadoPercentGusaP;
                    novaReceita.resultadoPercentGusaS = resultadoPercentGusaS;
                    novaReceita.resultadoPercentRendimentoFe = resultadoPercentRendimentoFe;
                    novaReceita.resultadoPercentRendimentoMn = resultadoPercentRendimentoMn;
                    novaReceita.resultadoPercentRendimentoP = resultadoPercentRendimentoP;
                    novaReceita.resultadoPercentRendimentoS = resultadoPercentRendimentoS;
                    novaReceita.resultadoGusaFatorDessulfircao = resultadoGusaFatorDessulfircao;

                    novaReceita.resultadoTemperaturaGusa = temperaturaGusa;

                    //Escoria
                    double resultadoPercentEscoriaSiO2 = 0,
                        resultadoPercentEscoriaAl2O3 = 0,
                        resultadoPercentEscoriaCaO = 0,
                        resultadoPercentEscoriaMgO = 0,
                        resultadoPercentEscoriaFeO = 0,
                        resultadoPercentEscoriaMnO = 0,
                        resultadoPercentEscoriaS = 0,
                        resultadoPercentEscoriaP = 0,
                        resultadoPercentVolume = 0,
                        resultadoEscoriaCaOSiO2 = 0,
                        resultadoEscoriaCaOMgO = 0,
                        resultadoEscoriaCaOAl2O3 = 0,
                        resultadoEscoriaViscosidade = 0;

                    // Thirteen rows, 0 to 12, are mapped by position in the same way. Rows 0 to 7
                    // are percentages, row 8 is volume, rows 9 to 11 are ratios and row 12 is
                    // viscosity.
                    var row5_0 = advPercentEscoria.GetRowCellValue(0, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaSiO2 = Convert.ToDouble(row5_0);
                    var row5_1 = advPercentEscoria.GetRowCellValue(1, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaAl2O3 = Convert.ToDouble(row5_1);
                    var row5_2 = advPercentEscoria.GetRowCellValue(2, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaCaO = Convert.ToDouble(row5_2);
                    var row5_3 = advPercentEscoria.GetRowCellValue(3, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaMgO = Convert.ToDouble(row5_3);
                    var row5_4 = advPercentEscoria.GetRowCellValue(4, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaFeO = Convert.ToDouble(row5_4);
                    var row5_5 = advPercentEscoria.GetRowCellValue(5, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaMnO = Convert.ToDouble(row5_5);
                    var row5_6 = advPercentEscoria.GetRowCellValue(6, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaS = Convert.ToDouble(row5_6);
                    var row5_7 = advPercentEscoria.GetRowCellValue(7, advPercentEscoria.Columns[1]);
                    resultadoPercentEscoriaP = Convert.ToDouble(row5_7);
                    var row5_8 = advPercentEscoria.GetRowCellValue(8, advPercentEscoria.Columns[1]);
                    resultadoPercentVolume = Convert.ToDouble(row5_8);
                    var row5_9 = advPercentEscoria.GetRowCellValue(9, advPercentEscoria.Columns[1]);
                    resultadoEscoriaCaOSiO2 = Convert.ToDouble(row5_9);
                    var row5_10 = advPercentEscoria.GetRowCellValue(10, advPercentEscoria.Columns[1]);
                    resultadoEscoriaCaOMgO = Convert.ToDouble(row5_10);
                    var row5_11 = advPercentEscoria.GetRowCellValue(11, advPercentEscoria.Columns[1]);
                    resultadoEscoriaCaOAl2O3 = Convert.ToDouble(row5_11);
                    var row5_12 = advPercentEscoria.GetRowCellValue(12, advPercentEscoria.Columns[1]);
                    resultadoEscoriaViscosidade = Convert.ToDouble(row5_12);

                    novaReceita.resultadoPercentEscoriaSiO2 = resultadoPercentEscoriaSiO2;
                    novaReceita.resultadoPercentEscoriaAl2O3 = resultadoPercentEscoriaAl2O3;
                    novaReceita.resultadoPercentEscoriaCaO = resultadoPercentEscoriaCaO;
                    novaReceita.resultadoPercentEscoriaMgO = resultadoPercentEscoriaMgO;
                    novaReceita.resultadoPercentEscoriaFeO = resultadoPercentEscoriaFeO;
                    novaReceita.resultadoPercentEscoriaMnO = resultadoPercentEscoriaMnO;
                    novaReceita.resultadoPercentEscoriaS = resultadoPercentEscoriaS;
                    novaReceita.resultadoPercentEscoriaP = resultadoPercentEscoriaP;
                    novaReceita.resultadoPercentVolume = resultadoPercentVolume;
                    novaReceita.resultadoEscoriaCaOSiO2 = resultadoEscoriaCaOSiO2;
                    novaReceita.resultadoEscoriaCaOMgO = resultadoEscoriaCaOMgO;
                    novaReceita.resultadoEscoriaCaOAl2O3 = resultadoEscoriaCaOAl2O3;
                    novaReceita.resultadoEscoriaViscosidade = resultadoEscoriaViscosidade;

                    //Matriz Leito Total

                    double totalSIO2 = 0,
                        totalAL2O3 = 0,
                        totalCAO = 0,
                        totalMGO = 0,
                        totalFET = 0,
                        totalFEO = 0,
                        totalC = 0,
                        totalMN = 0,
                        totalSI = 0,
                        totalP = 0,
                        totalS = 0,
                        totalH2O = 0;

                    // Unlike the grids above, this one is read by field name, and only row 0 is
                    // used. These twelve totals are copied onto every matrizLeito item in both
                    // branches below.
                    var advPercentVolume = this.advTotalVolume;
                    totalSIO2 = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalSIO2")));
                    totalAL2O3 = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalAL2O3")));
                    totalCAO = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalCAO")));
                    totalMGO = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalMGO")));
                    totalFET = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalFET")));
                    totalFEO = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalFEO")));
                    totalC = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalC")));
                    totalMN = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalMN")));
                    totalSI = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalSI")));
                    totalP = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalP")));
                    totalS = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalS")));
                    totalH2O = Convert.ToDouble(advPercentVolume.GetRowCellValue(0, advPercentVolume.Columns.ColumnByFieldName("matrizLeitoTotalH2O")));

                    //Verifica se receita é nova ou edição
                    if (novaReceita.Id == 0)
                    {
                        // The recipe is inserted first because novaReceita.Id is read later to
                        // build the IndexLeito link and to look it up again.
                        _serviceLeitoReceita.Incluir(novaReceita);

                        var matrizLeitos = matrizLeito.Where(p => p.forno == DadosUsuario.Forno && p.codigoLeito == -1);

                        int idMax = 0;

                        // This takes the highest codigoLeito among the records that
                        // Selecionar(1000) returns for the user's forno. Max over an empty
                        // sequence of nullable values gives null, so idMax stays 0. A maximum of 7
                        // gives an idMax of 8. Convert.ToInt16 throws an OverflowException once
                        // the next code passes 32767.
                        var maxCodigoLeito = _serviceMatrizLeito.Selecionar(1000).Where(p => p.forno == DadosUsuario.Forno).Select(p => p.codigoLeito).Max();

                        if (maxCodigoLeito != null) { idMax = Convert.ToInt16(maxCodigoLeito + 1); }

                        var j = 0;
                        // Every item in matrizLeito gets the same codigoLeito, idMax, so all rows
                        // saved here form one group that the IndexLeito below points to.
                        foreach (var item in matrizLeito)
                        {
                            //novo
                            MatrizLeito insert_matriz = item;
                            insert_matriz.codigoLeito = idMax;
                            insert_matriz.dataHora = DateTime.Now;
                            insert_matriz.data = DateTime.Now.Date.ToShortDateString();
                            // The matrix rows store the user's full name, while the recipe stores
                            // the shortened form computed above.
                            insert_matriz.usuario = DadosUsuario.Nome;
                            insert_matriz.matrizLeitoTotalSIO2 = totalSIO2;
                            insert_matriz.matrizLeitoTotalAL2O3 = totalAL2O3;
                            insert_matriz.matrizLeitoTotalCAO = totalCAO;
                            insert_matriz.matrizLeitoTotalMGO = totalMGO;
                            insert_matriz.matrizLeitoTotalFET = totalFET;
                            insert_matriz.matrizLeitoTotalFEO = totalFEO;
                            insert_matriz.matrizLeitoTotalC = totalC;
                            insert_matriz.matrizLeitoTotalMN = totalMN;
                            insert_matriz.matrizLeitoTotalSI = totalSI;
                            insert_matriz.matrizLeitoTotalP = totalP;
                            insert_matriz.matrizLeitoTotalS = totalS;
                            insert_matriz.matrizLeitoTotalH2O = totalH2O;

                            var idAnalise = item.IdAnalise;

                            // IdAnalise is narrowed to Int16, which throws an OverflowException
                            // for values outside that range.
                            insert_matriz.IdAnalise = Convert.ToInt16(idAnalise);

                            j++;
                            _serviceMatrizLeito.Incluir(insert_matriz);
                        }

                        //Incluir Indexador
                        IndexLeito indexLeito = new IndexLeito();
                        // matrizLeitoId receives the shared codigoLeito value, not the Id of an
                        // individual MatrizLeito row.
                        indexLeito.receitaId = novaReceita.Id;
                        indexLeito.matrizLeitoId = idMax;

                        _serviceIndexLeito.Incluir(indexLeito);
                        // The recipe records the Id of the first IndexLeito with its receitaId
                        // among the records that Selecionar(1000) returns. FirstOrDefault gives 0
                        // if none is found.
                        novaReceita.matrizLeitoIndex = (Convert.ToInt16(_serviceIndexLeito.Selecionar(1000).Where(p => p.receitaId == novaReceita.Id).Select(p => p.Id).FirstOrDefault()));

                        //Alterada Receita Para Informar Matriz Leito
                        _serviceLeitoReceita.Alterar(novaReceita);

                        // Only a newly inserted recipe becomes active. The update branch never
                        // changes which recipe is active.
                        LeitoAtivo leitoAtivo2 = new LeitoAtivo();
                        novaReceita.dataHoraAtiva = DateTime.Now;
                        leitoAtivo2.receita = novaReceita;

                        // The stored active record is deleted before the new one is inserted, so
                        // the new recipe takes its place instead of being added alongside it.
                        var oldReceita = _serviceLeitoAtivo.carregaLeitoAtivo();
                        if (oldReceita != null) _serviceLeitoAtivo.Excluir(oldReceita.Id);
                        _serviceLeitoAtivo.Incluir(leitoAtivo2);
                        MessageBox.Show("Receita " + novaReceita.nomeReceita + " Salva com sucesso!", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                    }
                    else
                    {
                        // The recipe is updated and then reloaded from storage. The matrizLeito
                        // items keep their existing codigoLeito and IdAnalise, and only their
                        // timestamp, user and twelve totals are refreshed.
                        _serviceLeitoReceita.Alterar(novaReceita);
                        _serviceLeitoReceita.ReloadEntity(novaReceita);

                        foreach (var item in matrizLeito)
                        {
                            item.dataHora = DateTime.Now;
                            item.data = DateTime.Now.Date.ToShortDateString();
                            item.usuario = DadosUsuario.Nome;
                            item.matrizLeitoTotalSIO2 = totalSIO2;
                            item.matrizLeitoTotalAL2O3 = totalAL2O3;
                            item.matrizLeitoTotalCAO = totalCAO;
                            item.matrizLeitoTotalMGO = totalMGO;
                            item.matrizLeitoTotalFET = totalFET;
                            item.matrizLeitoTotalFEO = totalFEO;
                            item.matrizLeitoTotalC = totalC;
                            item.matrizLeitoTotalMN = totalMN;
                            item.matrizLeitoTotalSI = totalSI;
                            item.matrizLeitoTotalP = totalP;
                            item.matrizLeitoTotalS = totalS;
                            item.matrizLeitoTotalH2O = totalH2O;

                            _serviceMatrizLeito.Alterar(item);
                        }

                        MessageBox.Show("Receita " + novaReceita.nomeReceita + " Alterada com sucesso!", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;

                    }
                }
                else
                {
                    // This message is reached only for the empty string.
                    MessageBox.Show("Favor inserir um nome para a receita! \n\n OBS: Nome deve ser sem espaços!", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The exception text is added to the message so that the user sees the cause.
                MessageBox.Show("Falha ao Salvar dados. \n\n Favor Tentar novamente! \n\n" + ex.Message, "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// The popup receives this form so it can act on it. It is disposed explicitly because a
        /// form shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            frmPopUpCarregaReceita frmPopUp = new frmPopUpCarregaReceita(this);
            frmPopUp.ShowDialog();
            frmPopUp.Dispose();
        }

        /// <summary>
        /// Fills the header labels and the seven grids from the given LeitoAtivo, or with
        /// placeholder values when it is null.
        /// </summary>
        public void LoadInfoLeitoReceitas(LeitoAtivo leitoAtivo)
        {
            if (leitoAtivo != null)
            {
                // leitoAtivo.receita is dereferenced without a null check. Only its fields fall
                // back to placeholders.
                lblNomeReceitaAtiva.Text = leitoAtivo.receita.nomeReceita ?? "Sem registro";
                lblDataAtivacao.Text = leitoAtivo.receita.dataHoraAtiva.ToString() ?? "---";
                lblUsuario.Text = leitoAtivo.receita.usuario ?? "---";
                var leitoAtivoBanco = _serviceLeitoAtivo.carregaLeitoAtivo();
                // The status reads "Ativada" only when a stored active record exists and its
                // recipe Id equals the Id of the recipe passed in. Any other recipe shown here
                // reads "Desativada".
                lblStatus.Text = leitoAtivoBanco != null && leitoAtivo.receita.Id == leitoAtivoBanco.receita.Id ? "Ativada" : "Desativada";

                // Each GeraGrid method builds one grid's data source from the recipe. The else
                // branch passes null to the same methods, so they are expected to accept null.
                gcDistribuicaoCarga.DataSource = GeraGridDistribuicaoCarga(leitoAtivo.receita);
                gcGusaCarga.DataSource = GeraGridGusaCarga(leitoAtivo.receita);
                gcComposicao.DataSource = GeraGridCompCargaFerrifera(leitoAtivo.receita);
                gcTaxaInjecao.DataSource = GeraGridTxInjecao(leitoAtivo.receita);
                gcProducao.DataSource = GeraGridProducao(leitoAtivo.receita);
                gcGusa.DataSource = GeraGridGusa(leitoAtivo.receita);
                gcEscoria.DataSource = GeraGridEscoria(leitoAtivo.receita);
            }
            else
            {
                // These placeholders match the fallbacks used above, so an empty state looks the
                // same whichever branch produced it.
                lblNomeReceitaAtiva.Text = "Sem registro";
                lblDataAtivacao.Text = "---";
                lblUsuario.Text = "---";
                lblStatus.Text = "Desativada";
                gcDistribuicaoCarga.DataSource = GeraGridDistribuicaoCarga(null);
                gcGusaCarga.DataSource = GeraGridGusaCarga(null);
                gcComposicao.DataSource = GeraGridCompCargaFerrifera(null);
                gcTaxaInjecao.DataSource = GeraGridTxInjecao(null);
                gcProducao.DataSource = GeraGridProducao(null);
                gcGusa.DataSource = GeraGridGusa(null);
                gcEscoria.DataSource = GeraGridEscoria(null);
            }
        }
    }

}
