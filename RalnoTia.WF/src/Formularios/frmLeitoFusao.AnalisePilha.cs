/*
 * Fills the grids of a fusion bed form and keeps each bed matrix row in step with lab analyses.
 * GeraGridDistribuicaoCarga turns a LeitoReceita into a four-column table. That table has a
 * ferrous charge weight row first, then one percentage row per raw material in bdsMatrizLeito,
 * then a closing total row. GeraGridTotalVolume flattens the total fields of the first MatrizLeito
 * into a single labelled row. The cell-changed handler reacts when the pile cell of the focused
 * row changes. It finds the material's newest lot through the raw material, lot and analysis
 * services and writes that lot's analysis values back into the same row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {
        /// <summary>
        /// The weight row and the total row both carry id -1 and differ only by name and by
        /// position, first and last. A null leito still yields the full row layout, with every
        /// value set to zero.
        /// </summary>
        public DataTable GeraGridDistribuicaoCarga(LeitoReceita leito)
        {
            DataTable table = new DataTable();
            // Column order matters, because every Rows.Add below passes its values by position as
            // id, name, value, unit.
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("nomeMateriaPrima", typeof(string));
            table.Columns.Add("valor", typeof(double));
            table.Columns.Add("unidade", typeof(string));

            // Stays 0 when leito is null, so the total row then shows 0.
            var total = 0.0;

            if (leito != null)
                table.Rows.Add(-1, "Peso Carga Ferrífera", leito.pesoCargaFerrifera, "kg/C");
            else
                table.Rows.Add(-1, "Peso Carga Ferrífera", 0d, "kg/C");

            // Rows follow the order of bdsMatrizLeito.List, not id order. Each raw material id
            // from 1 to 9 maps to one fixed distribution field: 1-2 sinter, 3-4 pellet, 5-9 ore.
            // Items with any other id add no row when leito is set.
            foreach (MatrizLeito item in bdsMatrizLeito.List)
            {
                if (leito != null)
                {
                    // Each null distribution field becomes 0 through ??, so the row shows 0 rather
                    // than an empty cell.
                    if (item.idMateriaPrima == 1)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaSinter01 ?? 0, "(%)");
                    if (item.idMateriaPrima == 2)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaSinter02 ?? 0, "(%)");
                    if (item.idMateriaPrima == 3)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaPelota01 ?? 0, "(%)");
                    if (item.idMateriaPrima == 4)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaPelota02 ?? 0, "(%)");
                    if (item.idMateriaPrima == 5)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaMinerio01 ?? 0, "(%)");
                    if (item.idMateriaPrima == 6)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaMinerio02 ?? 0, "(%)");
                    if (item.idMateriaPrima == 7)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaMinerio03 ?? 0, "(%)");
                    if (item.idMateriaPrima == 8)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaMinerio04 ?? 0, "(%)");
                    if (item.idMateriaPrima == 9)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima,
                            leito.distribuicaoCargaMinerio05 ?? 0, "(%)");
                }
                else
                {
                    // Without a recipe, every item with an id up to 9 gets a zero row. Unlike the
                    // branch above, this test also admits ids of 0 or below.
                    if (item.idMateriaPrima <= 9)
                        table.Rows.Add(item.idMateriaPrima, item.nomeMateriaPrima, 0d, "(%)");
                }
            }

            if (leito != null)
            {
                // The total sums the nine distribution fields straight from leito, not from the
                // rows added above. It therefore counts a field even when no matching material is
                // in bdsMatrizLeito. Example: sinter01 60, pelota01 30, minerio01 10 and the rest
                // null gives 100.
                total = Convert.ToDouble(
                    ((leito.distribuicaoCargaSinter01 ?? 0) + (leito.distribuicaoCargaSinter02 ?? 0))
                    + (leito.distribuicaoCargaPelota01 ?? 0) + (leito.distribuicaoCargaPelota02 ?? 0) + (leito.distribuicaoCargaMinerio01 ?? 0)
                    + (leito.distribuicaoCargaMinerio02 ?? 0) + (leito.distribuicaoCargaMinerio03 ?? 0) + (leito.distribuicaoCargaMinerio04 ?? 0)
                    + (leito.distribuicaoCargaMinerio05 ?? 0));
            }

            // Appended after all material rows, so it is always the last row of the table.
            table.Rows.Add(-1, "Total", total, "(%)");
            return table;
        }

        /// <summary>
        /// Reads the totals from the first MatrizLeito alone and ignores every other entry. An
        /// empty sequence makes First throw InvalidOperationException.
        /// </summary>
        private DataTable GeraGridTotalVolume(IEnumerable<MatrizLeito> matrizLeito)
        {
            DataTable table = new DataTable();

            // Declared without a type, so the column defaults to string and holds the row label.
            table.Columns.Add("Total");
            table.Columns.Add("matrizLeitoTotalSIO2", typeof(double));
            table.Columns.Add("matrizLeitoTotalAL2O3", typeof(double));
            table.Columns.Add("matrizLeitoTotalCAO", typeof(double));
            table.Columns.Add("matrizLeitoTotalMGO", typeof(double));
            table.Columns.Add("matrizLeitoTotalFET", typeof(double));
            table.Columns.Add("matrizLeitoTotalFEO", typeof(double));
            table.Columns.Add("matrizLeitoTotalC", typeof(double));
            table.Columns.Add("matrizLeitoTotalMN", typeof(double));
            table.Columns.Add("matrizLeitoTotalSI", typeof(double));
            table.Columns.Add("matrizLeitoTotalP", typeof(double));
            table.Columns.Add("matrizLeitoTotalS", typeof(double));
            table.Columns.Add("matrizLeitoTotalH2O", typeof(double));


            // Adds one row only. Each null total becomes 0, and values are passed in the same
            // order as the columns declared above.
            table.Rows.Add("Total",
                matrizLeito.First().matrizLeitoTotalSIO2 ?? 0,
                matrizLeito.First().matrizLeitoTotalAL2O3 ?? 0,
                matrizLeito.First().matrizLeitoTotalCAO ?? 0,
                matrizLeito.First().matrizLeitoTotalMGO ?? 0,
                matrizLeito.First().matrizLeitoTotalFET ?? 0,
                matrizLeito.First().matrizLeitoTotalFEO ?? 0,
                matrizLeito.First().matrizLeitoTotalC ?? 0,
                matrizLeito.First().matrizLeitoTotalMN ?? 0,
                matrizLeito.First().matrizLeitoTotalSI ?? 0,
                matrizLeito.First().matrizLeitoTotalP ?? 0,
                matrizLeito.First().matrizLeitoTotalS ?? 0,
                matrizLeito.First().matrizLeitoTotalH2O ?? 0
                );
            return table;
        }

        /// <summary>
        /// Runs on every cell edit of the banded view but acts only when the nomePilha column
        /// changes. It then fills the analysis columns of the focused row from one of three
        /// sources. For "---" it uses the lot's newest analysis; otherwise it uses the single or
        /// averaged analyses tagged with that pile. If none exist it writes zeros and shows a
        /// notice.
        /// </summary>
        private void AdvBandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // All reads and writes below target the focused row of gridLeito's focused view rather
            // than a row handle taken from the event.
            var view = gridLeito.FocusedView as ColumnView;

            var gridColumnNomePilha = view.Columns.ColumnByFieldName("nomePilha");
            var gridColumnCodigoLote = view.Columns.ColumnByName("leitoCodigoLote");

            // MATRIZ LEITO
            var gridColumnSIO2 = view.Columns.ColumnByFieldName("matrizLeitoSIO2");
            var gridColumnAL2O3 = view.Columns.ColumnByFieldName("matrizLeitoAL2O3");
            var gridColumnCAO = view.Columns.ColumnByFieldName("matrizLeitoCAO");
            var gridColumnMGO = view.Columns.ColumnByFieldName("matrizLeitoMGO");
            var gridColumnFET = view.Columns.ColumnByFieldName("matrizLeitoFET");
            var gridColumnFEO = view.Columns.ColumnByFieldName("matrizLeitoFEO");
            var gridColumnC = view.Columns.ColumnByFieldName("matrizLeitoC");
            var gridColumnMN = view.Columns.ColumnByFieldName("matrizLeitoMN");
            var gridColumnSI = view.Columns.ColumnByFieldName("matrizLeitoSI");
            var gridColumnP = view.Columns.ColumnByFieldName("matrizLeitoP");
            var gridColumnS = view.Columns.ColumnByFieldName("matrizLeitoS");
            var gridColumnH2O = view.Columns.ColumnByFieldName("matrizLeitoH2O");
            var gridColumnPPC = view.Columns.ColumnByFieldName("matrizLeitoPPC");
            // Receives the Id of the analysis used, so the row records where its values came from.
            var gridColumnidAnalise = view.Columns.ColumnByFieldName("IdAnalise");

            if (e.Column.FieldName == "nomePilha")
            {
                // A single space marks an empty pile choice; then nothing is looked up and the row
                // keeps its current values.
                if (!e.Value.Equals(" "))
                {
                    Analise analise = null;
                    // The focused row's material name is mapped to a material code. That code is
                    // then mapped to the lot with the highest Id, which is taken as the latest.
                    var materialName = Convert.ToString(view.GetFocusedRowCellValue("nomeMaterial"));
                    var codigoMaterial = _serviceMateriaPrima.GetCodigoByMaterial(materialName.ToString()).Codigo;
                    var loteUsina = _serviceLote.GetLoteByCodigoMaterial(codigoMaterial).OrderByDescending(p => p.Id).FirstOrDefault();
                    // With no lot for the material the handler stops after the message and leaves
                    // the analysis columns untouched.
                    if (loteUsina == null)
                    {
                        MessageBox.Show("Ainda não há lotes cadastrados para esse material.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    var codigoLoteUsina = loteUsina.CodigoLoteUsina;
                    // Reads the new pile value back from the focused row rather than from e.Value.
                    var pilha = view.GetFocusedRowCellValue(e.Column).ToString();

                    // Keeps only analyses whose AnalisePilha equals the chosen pile, newest Id
                    // first. It is built lazily by Where and OrderByDescending, so each Count,
                    // First and Average below enumerates it again.
                    var analisesPilha = _serviceAnalise.ListaAnalisesByLote(codigoLoteUsina).Where(p => p.AnalisePilha == pilha).OrderByDescending(p => p.Id);

                    // "---" means no specific pile, so the lot's newest analysis is used whatever
                    // its pile. Because it is checked first, it takes priority over the
                    // pile-filtered set.
                    if (pilha == "---")
                        analise = _serviceAnalise.ListaAnalisesByLote(codigoLoteUsina).OrderByDescending(p => p.Id).FirstOrDefault();

                    // Copies all thirteen components plus the Id of that single analysis into the
                    // row.
                    if (analise != null)
                    {
                        var analiseSiO2 = analise.AnaliseSiO2;
                        var analiseAl2O3 = analise.AnaliseAl2O3;
                        var analiseCaO = analise.AnaliseCaO;
                        var analiseMgO = analise.AnaliseMgO;
                        var analiseFet = analise.AnaliseFet;
                        var analiseFeO = analise.AnaliseFeO;
                        var analiseC = analise.AnaliseC;
                        var analiseMn = analise.AnaliseMn;
                        var analiseSi = analise.AnaliseSi;
                        var analiseP = analise.AnaliseP;
                        var analiseS = analise.AnaliseS;
                        var analiseH2O = analise.AnaliseH2O;
                        var analisePPC = analise.AnalisePPC;
                        // Held as double for the IdAnalise cell.
                        double idAnalise = analise.Id;

                        view.SetFocusedRowCellValue(gridColumnSIO2, analiseSiO2);
                        view.SetFocusedRowCellValue(gridColumnAL2O3, analiseAl2O3);
                        view.SetFocusedRowCellValue(gridColumnCAO, analiseCaO);
                        view.SetFocusedRowCellValue(gridColumnMGO, analiseMgO);
                        view.SetFocusedRowCellValue(gridColumnFET, analiseFet);
                        view.SetFocusedRowCellValue(gridColumnFEO, analiseFeO);
                        view.SetFocusedRowCellValue(gridColumnC, analiseC);
                        view.SetFocusedRowCellValue(gridColumnMN, analiseMn);
                        view.SetFocusedRowCellValue(gridColumnSI, analiseSi);
                        view.SetFocusedRowCellValue(gridColumnP, analiseP);
                        view.SetFocusedRowCellValue(gridColumnS, analiseS);
                        view.SetFocusedRowCellValue(gridColumnH2O, analiseH2O);
                        view.SetFocusedRowCellValue(gridColumnPPC, analisePPC);
                        view.SetFocusedRowCellValue(gridColumnidAnalise, idAnalise);
                    }
                    else if (analisesPilha.Count() > 0)
                    {
                        // Zero defaults; only the branch below that matches the count overwrites
                        // them.
                        double analiseSiO2 = 0;
                        double analiseAl2O3 = 0;
                        double analiseCaO = 0;
                        double analiseMgO = 0;
                        double analiseFet = 0;
                        double analiseFeO = 0;
                        double analiseC = 0;
                        double analiseMn = 0;
                        double analiseSi = 0;
                        double analiseP = 0;
                        double analiseS = 0;
                        double analiseH2O = 0;
                        double analisePPC = 0;
                        var idAnalise = 0;
                        // With exactly one matching analysis its values are copied unrounded,
                        // together with its Id.
                        if (analisesPilha.Count() == 1)
                        {
                            analiseSiO2 = analisesPilha.First().AnaliseSiO2;
                            analiseAl2O3 = analisesPilha.First().AnaliseAl2O3;
                            analiseCaO = analisesPilha.First().AnaliseCaO;
                            analiseMgO = analisesPilha.First().AnaliseMgO;
                            analiseFet = analisesPilha.First().AnaliseFet;
                            analiseFeO = analisesPilha.First().AnaliseFeO;
                            analiseC = analisesPilha.First().AnaliseC;
                            analiseMn = analisesPilha.First().AnaliseMn;
                            analiseSi = analisesPilha.First().AnaliseSi;
                            analiseP = analisesPilha.First().AnaliseP;
                            analiseS = analisesPilha.First().AnaliseS;
                            analiseH2O = analisesPilha.First().AnaliseH2O;
                            analisePPC = analisesPilha.First().AnalisePPC;
                            idAnalise = analisesPilha.First().Id;
                        }

                        // With several analyses each component is the arithmetic mean rounded to
                        // two decimals. For example, SiO2 values of 5.123 and 5.130 average 5.1265
                        // and are stored as 5.13. idAnalise stays 0 on this path.
                        if (analisesPilha.Count() > 1)
                        {
                            analiseSiO2 = Math.Round(analisesPilha.Average(f => f.AnaliseSiO2), 2);
                            analiseAl2O3 = Math.Round(analisesPilha.Average(f => f.AnaliseAl2O3), 2);
                            analiseCaO = Math.Round(analisesPilha.Average(f => f.AnaliseCaO), 2);
                            analiseMgO = Math.Round(analisesPilha.Average(f => f.AnaliseMgO), 2);
                            analiseFet = Math.Round(analisesPilha.Average(f => f.AnaliseFet), 2);
                            analiseFeO = Math.Round(analisesPilha.Average(f => f.AnaliseFeO), 2);
                            analiseC = Math.Round(analisesPilha.Average(f => f.AnaliseC), 2);
                            analiseMn = Math.Round(analisesPilha.Average(f => f.AnaliseMn), 2);
                            analiseSi = Math.Round(analisesPilha.Average(f => f.AnaliseSi), 2);
                            analiseP = Math.Round(analisesPilha.Average(f => f.AnaliseP), 2);
                            analiseS = Math.Round(analisesPilha.Average(f => f.AnaliseS), 2);
                            analiseH2O = Math.Round(analisesPilha.Average(f => f.AnaliseH2O), 2);
                            analisePPC = Math.Round(analisesPilha.Average(f => f.AnalisePPC), 2);
                        }

                        // Writes the values chosen above, including idAnalise, into the focused
                        // row.
                        view.SetFocusedRowCellValue(gridColumnSIO2, analiseSiO2);
                        view.SetFocusedRowCellValue(gridColumnAL2O3, analiseAl2O3);
                        view.SetFocusedRowCellValue(gridColumnCAO, analiseCaO);
                        view.SetFocusedRowCellValue(gridColumnMGO, analiseMgO);
                        view.SetFocusedRowCellValue(gridColumnFET, analiseFet);
                        view.SetFocusedRowCellValue(gridColumnFEO, analiseFeO);
                        view.SetFocusedRowCellValue(gridColumnC, analiseC);
                        view.SetFocusedRowCellValue(gridColumnMN, analiseMn);
                        view.SetFocusedRowCellValue(gridColumnSI, analiseSi);
                        view.SetFocusedRowCellValue(gridColumnP, analiseP);
                        view.SetFocusedRowCellValue(gridColumnS, analiseS);
                        view.SetFocusedRowCellValue(gridColumnH2O, analiseH2O);
                        view.SetFocusedRowCellValue(gridColumnidAnalise, idAnalise);
                        view.SetFocusedRowCellValue(gridColumnPPC, analisePPC);
                    }
                    else
                    {
                        // No analysis matched, so all thirteen components are reset to 0.
                        // IdAnalise is not written and keeps its earlier value.
                        view.SetFocusedRowCellValue(gridColumnSIO2, 0d);
                        view.SetFocusedRowCellValue(gridColumnAL2O3, 0d);
                        view.SetFocusedRowCellValue(gridColumnCAO, 0d);
                        view.SetFocusedRowCellValue(gridColumnMGO, 0d);
                        view.SetFocusedRowCellValue(gridColumnFET, 0d);
                        view.SetFocusedRowCellValue(gridColumnFEO, 0d);
                        view.SetFocusedRowCellValue(gridColumnC, 0d);
                        view.SetFocusedRowCellValue(gridColumnMN, 0d);
                        view.SetFocusedRowCellValue(gridColumnSI, 0d);
                        view.SetFocusedRowCellValue(gridColumnP, 0d);
                        view.SetFocusedRowCellValue(gridColumnS, 0d);
                        view.SetFocusedRowCellValue(gridColumnH2O, 0d);
                        view.SetFocusedRowCellValue(gridColumnPPC, 0d);

                        // The notice comes after the reset, so closing it leaves the row already
                        // zeroed.
                        MessageBox.Show($"Ainda não há análises cadastradas para esse Lote.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
    }
}
