/*
 * Drives the grid editing on this form. Opening a cell editor fills its combo box from service
 * lookups for lots, raw materials or analysis piles. Editing advDistCarga recomputes its
 * percentage total and sums three groups of type codes into advCompCargaFerrifera. Edits there or
 * in advCompCarga call AtualizaVolumesTotais, which multiplies each row's share by that row's
 * analysis in advMatrizLeito and writes the per-element masses into advVolumeMaterial. Rows in
 * these grids are matched by index, and several columns are found by position. The shared state is
 * the editouDadosLeito and editouInfoLeito flags and the listaVolumeTotal list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Servico.Servicos;
using FastMember;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {
        /// <summary>
        /// Runs when a cell editor opens. The active editor is cast to ComboBoxEdit, so every
        /// handled column must use a combo editor. Its item list is cleared and rebuilt on each
        /// opening, so the choices follow the row's current material. Columns other than the three
        /// checked here are left alone.
        /// </summary>
        private void AdvBandedGridView1_ShownEditor(object sender, EventArgs e)
        {
            var view = (ColumnView)sender;
            // Lot column: the row's nomeMaterial text is turned into a material code, and that
            // material's lots are listed with the highest Id first.
            if (view.FocusedColumn.FieldName == "codigoLote")
            {
                string material = Convert.ToString(view.GetFocusedRowCellValue("nomeMaterial"));
                int codigoMaterial = _serviceMateriaPrima.GetCodigoByMaterial(material.ToString()).Codigo;

                var listMaterial = _serviceLote.GetLoteByCodigoMaterial(codigoMaterial).OrderByDescending(p => p.Id);
                var cb = (ComboBoxEdit)view.ActiveEditor;
                cb.Properties.Items.Clear();

                // The query is enumerated here by Count() and again by the foreach, so the lot
                // service is asked twice.
                if (listMaterial.Count() != 0)
                {
                    foreach (var materialModel in listMaterial)
                        cb.Properties.Items.Add(materialModel.CodigoLoteUsina);
                }
                else
                {
                    // With no lots, the user is told, and the editor's value is blanked so that no
                    // lot from an earlier material stays selected.
                    MessageBox.Show("Não há lotes cadastrados para o Material Selecionado.", "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cb.Properties.Items.Clear();
                    cb.EditValue = "";
                }
            }
            else if (view.FocusedColumn.FieldName == "nomeMaterial")
            {
                // The type id is read from the column at index 1 by position, so reordering the
                // grid columns changes what is read here.
                int idTipo = Convert.ToInt32(view.GetFocusedRowCellValue(view.Columns[1]));
                string materialPrima = ((object)view.GetFocusedRowCellValue(view.Columns.ColumnByFieldName("nomeMateriaPrima"))).ToString();
                // First() throws InvalidOperationException when no enabled configuration row has
                // this idTipo, so at least one must exist.
                string nomeTipo = _serviceConfigCarga.Selecionar(1000).Where(p => p.habilitado == true && p.idTipo == idTipo).Select(p => p.nomeTipo).First();

                // The checks run in sequence and each match overwrites nomeTipo, so the last match
                // wins. For example, text holding both "Sinter" and "Pelota" ends as "Pelota".
                // Contains is case-sensitive here. "Sucata" maps to "Sucata Metálica" and "Escória
                // de" maps to "Escória de FeSi". Text matching none of these keeps the configured
                // type name.
                if (materialPrima.Contains(("Minério de Ferro"))) { nomeTipo = "Minério de Ferro"; }
                if (materialPrima.Contains(("Sinter"))) { nomeTipo = "Sinter"; }
                if (materialPrima.Contains(("Pelota"))) { nomeTipo = "Pelota"; }
                if (materialPrima.Contains(("Carepa"))) { nomeTipo = "Carepa"; }
                if (materialPrima.Contains(("Sucata"))) { nomeTipo = "Sucata Metálica"; }
                if (materialPrima.Contains(("Escória de"))) { nomeTipo = "Escória de FeSi"; }
                if (materialPrima.Contains(("Bauxita"))) { nomeTipo = "Bauxita"; }
                if (materialPrima.Contains(("Calcário"))) { nomeTipo = "Calcário"; }
                if (materialPrima.Contains(("Dolomita"))) { nomeTipo = "Dolomita"; }
                if (materialPrima.Contains(("Quartzito"))) { nomeTipo = "Quartzito"; }
                if (materialPrima.Contains(("Serpentinito"))) { nomeTipo = "Serpentinito"; }
                if (materialPrima.Contains(("Dunito"))) { nomeTipo = "Dunito"; }
                if (materialPrima.Contains(("Minério de Manganês"))) { nomeTipo = "Minério de Manganês"; }

                // Each raw material of the resolved subtype is shown by its Descricao.
                var listMaterial = _serviceMateriaPrima.ListaMaterialBySubTipo(nomeTipo.ToString());
                var cb = (ComboBoxEdit)view.ActiveEditor;
                cb.Properties.Items.Clear();

                if (listMaterial.Count() != 0)
                {
                    foreach (var materialModel in listMaterial)
                        cb.Properties.Items.Add(materialModel.Descricao);
                }
                else
                {
                    MessageBox.Show("Não há Matérias Primas cadastradas para o material selecionado.", "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // When no raw material exists, the row's lot and pile cells are set to 0,
                    // because both depend on the material.
                    view.SetRowCellValue(view.FocusedRowHandle, view.Columns.ColumnByFieldName("codigoLote"), 0);
                    view.SetRowCellValue(view.FocusedRowHandle, view.Columns.ColumnByFieldName("nomePilha"), 0);
                    cb.Properties.Items.Clear();
                    cb.EditValue = "";
                }
            }
            else if (view.FocusedColumn.FieldName == "nomePilha")
            {
                // Pile column: only the material's lot with the highest Id is used to find
                // analyses.
                string material = Convert.ToString(view.GetFocusedRowCellValue("nomeMaterial"));
                int codigoMaterial = _serviceMateriaPrima.GetCodigoByMaterial(material.ToString()).Codigo;
                // FirstOrDefault returns null when the material has no lots, and the next check
                // stops the method before CodigoLoteUsina is read.
                var lote = _serviceLote.GetLoteByCodigoMaterial(codigoMaterial).OrderByDescending(p => p.Id).FirstOrDefault(); ;
                if (lote == null)
                {
                    ((ComboBoxEdit)view.ActiveEditor).Properties.Items.Clear();
                    MessageBox.Show("Não há lotes cadastrados para o Material Selecionado.", "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                int codigoLote = lote.CodigoLoteUsina;
                object columnValue = view.GetFocusedRowCellValue(view.Columns.ColumnByFieldName("nomePilha")) ?? " ";

                // Analyses of that lot are listed with the latest DataHora first, so the combo
                // order follows that order.
                var listMaterial = _serviceAnalise.ListaAnalisesByLote(codigoLote).OrderByDescending(p => p.DataHora);
                // The focused cell is set to a single space before the editor's items are
                // reloaded.
                view.SetFocusedValue(" ");
                var cb = (ComboBoxEdit)view.ActiveEditor;
                cb.Properties.Items.Clear();
                if (listMaterial.Count() != 0)
                {
                    foreach (var materialModel in listMaterial)
                    {
                        // A non-null pile name is added only once, because of the Contains check.
                        // Each analysis without a pile adds its own "---" entry.
                        if (materialModel.AnalisePilha != null)
                        {
                            if (!cb.Properties.Items.Contains(materialModel.AnalisePilha))
                                cb.Properties.Items.Add(materialModel.AnalisePilha);
                        }
                        else
                            cb.Properties.Items.Add("---");
                    }
                }
                else
                {
                    // With no analyses the combo stays empty after the message is shown.
                    MessageBox.Show("Materia Prima selecionada não possui Análise Químicas.", "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }           
            }
        }

        /// <summary>
        /// Recomputes the distribution total. In advDistCarga, column 1 holds the percentage and
        /// column 3 the type code, both found by position. The last row holds the total, and row 0
        /// is left out of both loops.
        /// </summary>
        private void AdvDistCarga_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView gridDist = advDistCarga;
            ColumnView gridCompFerr = advCompCargaFerrifera;
            GridColumn dist = gridDist.Columns[1];
            GridColumn tipo = gridDist.Columns[3];
            double valorTotal = 0;
            double valor = Convert.ToDouble(gridDist.GetRowCellValue(0, dist));

            // An edit to the total row itself skips all recalculation. The total written below
            // also goes to that row.
            if (e.RowHandle != gridDist.RowCount - 1)
            {
                double SinterVirgem = 0;
                double PelBruta = 0;
                double CargaMetalica = 0;

                // Sums rows 1 through RowCount-2. For example, with five rows and values 30, 40
                // and 20 in rows 1 to 3, the total is 90, and 90 is written to row 4.
                for (int i = 1; i < gridDist.RowCount - 1; i++)
                {
                    double valor2 = Convert.ToDouble(gridDist.GetRowCellValue(i, dist));
                    valorTotal += valor2;
                }

                // A total over 100 is not stored. The total cell becomes 0.0 and a warning is
                // shown, but the edited value itself stays in the grid.
                if (valorTotal <= 100)
                {
                    gridDist.SetRowCellValue(gridDist.RowCount - 1, dist, valorTotal);
                }
                else
                {
                    gridDist.SetRowCellValue(gridDist.RowCount - 1, dist, 0.0);

                    MessageBox.Show("Total é " + valorTotal.ToString() + ". Valor não pode ultrapassar os 100%! \nFavor verificar os valores.", "MBF Expert System",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                SinterVirgem = 0;
                PelBruta = 0;
                CargaMetalica = 0;

                // Second pass: type codes 1–2 add to row 1 of the ferrous grid, 3–4 to row 2, and
                // 5–9 to row 0. Each running sum is written on every matching row, so the last
                // write holds the whole group. For example, type 1 at 20 and type 2 at 15 give 35.
                // A group with no rows keeps its previous value.
                for (int i = 1; i < gridDist.RowCount - 1; i++)
                {
                    int codigoTipo = Convert.ToInt32(gridDist.GetRowCellValue(i, tipo));
                    if (codigoTipo == 1 || codigoTipo == 2)
                    {
                        SinterVirgem += Convert.ToDouble(gridDist.GetRowCellValue(i, dist));
                        gridCompFerr.SetRowCellValue(1, gridCompFerr.Columns[1], SinterVirgem);
                    }
                    if (codigoTipo == 3 || codigoTipo == 4)
                    {
                        PelBruta += Convert.ToDouble(gridDist.GetRowCellValue(i, dist));
                        gridCompFerr.SetRowCellValue(2, gridCompFerr.Columns[1], PelBruta);
                    }
                    if (codigoTipo == 5 || codigoTipo == 6 || codigoTipo == 7 || codigoTipo == 8 || codigoTipo == 9)
                    {
                        CargaMetalica += Convert.ToDouble(gridDist.GetRowCellValue(i, dist));
                        gridCompFerr.SetRowCellValue(0, gridCompFerr.Columns[1], CargaMetalica);
                    }
                }
                // Both flags mark the bed as edited and not yet saved.
                editouInfoLeito = true;
                editouDadosLeito = true;
            }
        }
        /// <summary>
        /// Recomputes the ferrous-charge total and then the element masses. The shares in column 1
        /// of rows 0 through RowCount-2 are summed into the last row.
        /// </summary>
        private void AdvCompCargaFerrifera_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            ColumnView gridCompFerr = advCompCargaFerrifera;
            ColumnView gridComp = advCompCarga;
            ColumnView gridDist = advDistCarga;
            GridColumn valorFerr = gridCompFerr.Columns[1];
            GridColumn valorCarga = gridComp.Columns[2];
            GridColumn valor = gridDist.Columns[1];
            double valorTotal = 0;

            // An edit on row handle 3 skips the sum, but AtualizaVolumesTotais still runs for it.
            if (e.RowHandle != 3)
            {
                for (int i = 0; i < gridCompFerr.RowCount - 1; i++)
                {
                    double valor2 = Convert.ToDouble(gridCompFerr.GetRowCellValue(i, valorFerr));
                    valorTotal += valor2;
                }

                // A total over 100 is neither written nor warned about, so the last row keeps its
                // previous value.
                if (valorTotal <= 100)
                {
                    gridCompFerr.SetRowCellValue(gridCompFerr.RowCount - 1, valorFerr, valorTotal);
                }
            }
            AtualizaVolumesTotais();
            editouDadosLeito = true;
        }     
        /// <summary>
        /// Recomputes the element masses first, from column 2 of advCompCarga, which holds the
        /// value just edited.
        /// </summary>
        private void AdvCompCarga_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            AtualizaVolumesTotais();

            ColumnView gridComp = advCompCarga;
            // The threshold uses the row count of advDistCarga, not of this grid. Only edits to
            // column 2 in those trailing rows derive column 1.
            if (e.RowHandle >= (advDistCarga.RowCount - 2) && e.Column == gridComp.Columns[2])
            {
                // Column 1 is the edited value times cell (1, column 1) of advGridGusaCarga. A
                // null edit counts as 0. For example, 0.5 times 400 gives 200.
                double Distribuicao = Convert.ToDouble(e.Value ?? 0d) * Convert.ToDouble(advGridGusaCarga.GetRowCellValue(1, advGridGusaCarga.Columns[1]));
                gridComp.SetRowCellValue(e.RowHandle, gridComp.Columns[1], Distribuicao);
            }
        }

        /// <summary>
        /// Rebuilds the per-element masses and their totals. Row i of advCompCarga is matched with
        /// row i of advMatrizLeito and of advVolumeMaterial, so those grids must line up row for
        /// row.
        /// </summary>
        public void AtualizaVolumesTotais()
        {
            ColumnView gridComp = advCompCarga;
            ColumnView gridMatriz = advMatrizLeito;
            ColumnView gridVolumeMat = advVolumeMaterial;
            ColumnView gridVolumeEscoria = advTotalVolume;
            GridColumn colunaDistribuicao = gridComp.Columns[2];
            GridColumn codigoTipoMaterial = gridComp.Columns[3];

            // The analysis columns are found by field name, so the grid's field names must match
            // these strings.
            GridColumn sio2 = gridMatriz.Columns.ColumnByFieldName("matrizLeitoSIO2");
            GridColumn al2o3 = gridMatriz.Columns.ColumnByFieldName("matrizLeitoAL2O3");
            GridColumn cao = gridMatriz.Columns.ColumnByFieldName("matrizLeitoCAO");
            GridColumn mgo = gridMatriz.Columns.ColumnByFieldName("matrizLeitoMGO");
            GridColumn fet = gridMatriz.Columns.ColumnByFieldName("matrizLeitoFET");
            GridColumn feo = gridMatriz.Columns.ColumnByFieldName("matrizLeitoFEO");
            GridColumn c = gridMatriz.Columns.ColumnByFieldName("matrizLeitoC");
            GridColumn mn = gridMatriz.Columns.ColumnByFieldName("matrizLeitoMN");
            GridColumn si = gridMatriz.Columns.ColumnByFieldName("matrizLeitoSI");
            GridColumn p = gridMatriz.Columns.ColumnByFieldName("matrizLeitoP");
            GridColumn s = gridMatriz.Columns.ColumnByFieldName("matrizLeitoS");
            GridColumn h2o = gridMatriz.Columns.ColumnByFieldName("matrizLeitoH2O");

            GridColumn volumeSIO2 = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoSIO2");
            GridColumn volumeAL2O3 = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoAL2O3");
            GridColumn volumeCAO = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoCAO");
            GridColumn volumeMGO = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoMGO");
            GridColumn volumeFET = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoFET");
            GridColumn volumeFEO = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoFEO");
            GridColumn volumeC = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoC");
            GridColumn volumeMN = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoMN");
            GridColumn volumeSI = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoSI");
            GridColumn volumeP = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoP");
            GridColumn volumeS = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoS");
            GridColumn volumeH2O = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoH2O");

            double totalVolumeSIO2 = 0;
            double totalVolumeAL2O3 = 0;
            double totalVolumeCAO = 0;
            double totalVolumeMGO = 0;
            double totalVolumeFET = 0;
            double totalVolumeFEO = 0;
            double totalVolumeC = 0;
            double totalVolumeMN = 0;
            double totalVolumeSI = 0;
            double totalVolumeP = 0;
            double totalVolumeS = 0;
            double totalVolumeH2O = 0;

            // Every row of advCompCarga is visited, and the row count of that grid bounds the
            // reads from the other two grids.
            for (int i = 0; i < gridComp.RowCount; i++)
            {
                int codigoTipo = Convert.ToInt32(gridComp.GetRowCellValue(i, codigoTipoMaterial));
                double distribuicao = Convert.ToDouble(gridComp.GetRowCellValue(i, colunaDistribuicao));

                // A negative distribution skips the row, so its old masses stay in
                // advVolumeMaterial and are left out of the totals. A zero distribution still
                // writes zeros.
                if (distribuicao >= 0)
                {
                    double sio2Valor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, sio2));
                    double al2o3Valor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, al2o3));
                    double caoValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, cao));
                    double mgoValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, mgo));
                    double fetValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, fet));
                    double feoValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, feo));
                    double cValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, c));
                    double mnValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, mn));
                    double siValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, si));
                    double pValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, p));
                    double sValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, s));
                    double h2oValor = Convert.ToDouble(gridMatriz.GetRowCellValue(i, h2o));

                    // Each analysis value is a percentage. For example, a distribution of 200 with
                    // 5% SiO2 gives 200 × 0.05 = 10.
                    double calculoVolumeSIO2 = (distribuicao) * (sio2Valor / 100);
                    double calculoVolumeAL2O3 = (distribuicao) * (al2o3Valor / 100);
                    double calculoVolumeCAO = (distribuicao) * (caoValor / 100);
                    double calculoVolumeMGO = (distribuicao) * (mgoValor / 100);
                    double calculoVolumeFET = (distribuicao) * (fetValor / 100);
                    double calculoVolumeFEO = (distribuicao) * (feoValor / 100);
                    double calculoVolumeC = (distribuicao) * (cValor / 100);
                    double calculoVolumeMN = (distribuicao) * (mnValor / 100);
                    double calculoVolumeSI = (distribuicao) * (siValor / 100);
                    double calculoVolumeP = (distribuicao) * (pValor / 100);
                    double calculoVolumeS = (distribuicao) * (sValor / 100);
                    double calculoVolumeH2O = (distribuicao) * (h2oValor / 100);

                    gridVolumeMat.SetRowCellValue(i, volumeSIO2, calculoVolumeSIO2);
                    gridVolumeMat.SetRowCellValue(i, volumeAL2O3, calculoVolumeAL2O3);
                    gridVolumeMat.SetRowCellValue(i, volumeCAO, calculoVolumeCAO);
                    gridVolumeMat.SetRowCellValue(i, volumeMGO, calculoVolumeMGO);
                    gridVolumeMat.SetRowCellValue(i, volumeFET, calculoVolumeFET);
                    gridVolumeMat.SetRowCellValue(i, volumeFEO, calculoVolumeFEO);
                    gridVolumeMat.SetRowCellValue(i, volumeC, calculoVolumeC);
                    gridVolumeMat.SetRowCellValue(i, volumeMN, calculoVolumeMN);
                    gridVolumeMat.SetRowCellValue(i, volumeSI, calculoVolumeSI);
                    gridVolumeMat.SetRowCellValue(i, volumeP, calculoVolumeP);
                    gridVolumeMat.SetRowCellValue(i, volumeS, calculoVolumeS);
                    gridVolumeMat.SetRowCellValue(i, volumeH2O, calculoVolumeH2O);

                    totalVolumeSIO2 += calculoVolumeSIO2;
                    totalVolumeAL2O3 += calculoVolumeAL2O3;
                    totalVolumeCAO += calculoVolumeCAO;
                    totalVolumeMGO += calculoVolumeMGO;
                    totalVolumeFET += calculoVolumeFET;
                    totalVolumeFEO += calculoVolumeFEO;
                    totalVolumeC += calculoVolumeC;
                    totalVolumeMN += calculoVolumeMN;
                    totalVolumeSI += calculoVolumeSI;
                    totalVolumeP += calculoVolumeP;
                    totalVolumeS += calculoVolumeS;
                    totalVolumeH2O += calculoVolumeH2O;
                    editouDadosLeito = true;
                }
            }
            // The list is rebuilt in a fixed order: SiO2, Al2O3, CaO, MgO, FeT, FeO, C, Mn, Si, P,
            // S, H2O. Anything reading listaVolumeTotal by index depends on that order.
            listaVolumeTotal.Clear();
            listaVolumeTotal.Add(totalVolumeSIO2);
            listaVolumeTotal.Add(totalVolumeAL2O3);
            listaVolumeTotal.Add(totalVolumeCAO);
            listaVolumeTotal.Add(totalVolumeMGO);
            listaVolumeTotal.Add(totalVolumeFET);
            listaVolumeTotal.Add(totalVolumeFEO);
            listaVolumeTotal.Add(totalVolumeC);
            listaVolumeTotal.Add(totalVolumeMN);
            listaVolumeTotal.Add(totalVolumeSI);
            listaVolumeTotal.Add(totalVolumeP);
            listaVolumeTotal.Add(totalVolumeS);
            listaVolumeTotal.Add(totalVolumeH2O);

            // The flag is set even when no row qualifies.
            editouDadosLeito = true;

        }

        /// <summary>
        /// Shows the element-mass popup.
        /// </summary>
        private void BtConsultaVolumes_Click(object sender, EventArgs e)
        {
            popupVolumesMaterial.Visible = true;
        }

        /// <summary>
        /// Any custom button on the popup hides it.
        /// </summary>
        private void PopupVolumesMaterial_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            popupVolumesMaterial.Visible = false;
        }

        /// <summary>
        /// Sums each element column over all rows of advVolumeMaterial and writes the totals into
        /// row 0 of advTotalVolume, in columns 3 to 14 by position.
        /// </summary>
        private void AdvVolumeMaterial_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView gridVolumeMat = advVolumeMaterial;
            ColumnView gridVolumeEscoria = advTotalVolume;

            GridColumn volumeSIO2 = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoSIO2");
            GridColumn volumeAL2O3 = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoAL2O3");
            GridColumn volumeCAO = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoCAO");
            GridColumn volumeMGO = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoMGO");
            GridColumn volumeFET = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoFET");
            GridColumn volumeFEO = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoFEO");
            GridColumn volumeC = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoC");
            GridColumn volumeMN = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoMN");
            GridColumn volumeSI = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoSI");
            GridColumn volumeP = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoP");
            GridColumn volumeS = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoS");
            GridColumn volumeH2O = gridVolumeMat.Columns.ColumnByFieldName("matrizLeitoPesoH2O");

            double totalVolumeSIO2 = 0;
            double totalVolumeAL2O3 = 0;
            double totalVolumeCAO = 0;
            double totalVolumeMGO = 0;
            double totalVolumeFET = 0;
            double totalVolumeFEO = 0;
            double totalVolumeC = 0;
            double totalVolumeMN = 0;
            double totalVolumeSI = 0;
            double totalVolumeP = 0;
            double totalVolumeS = 0;
            double totalVolumeH2O = 0;
            for (int i = 0; i < gridVolumeMat.RowCount; i++)
            {
                totalVolumeSIO2 += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeSIO2));
                totalVolumeAL2O3 += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeAL2O3));
                totalVolumeCAO += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeCAO));
                totalVolumeMGO += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeMGO));
                totalVolumeFET += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeFET));
                totalVolumeFEO += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeFEO));
                totalVolumeC += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeC));
                totalVolumeMN += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeMN));
                totalVolumeSI += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeSI));
                totalVolumeP += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeP));
                totalVolumeS += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeS));
                totalVolumeH2O += Convert.ToDouble(gridVolumeMat.GetRowCellValue(i, volumeH2O));
            }
            // Totals are stored as strings formatted with N2, which gives two decimals and group
            // separators in the current culture. For example, 1234.567 becomes "1,234.57" under
            // en-US, so anything reading these cells must parse them.
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[3], string.Format("{0:N2}", totalVolumeSIO2));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[4], string.Format("{0:N2}", totalVolumeAL2O3));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[5], string.Format("{0:N2}", totalVolumeCAO));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[6], string.Format("{0:N2}", totalVolumeMGO));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[7], string.Format("{0:N2}", totalVolumeFET));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[8], string.Format("{0:N2}", totalVolumeFEO));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[9], string.Format("{0:N2}", totalVolumeC));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[10], string.Format("{0:N2}", totalVolumeMN));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[11], string.Format("{0:N2}", totalVolumeSI));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[12], string.Format("{0:N2}", totalVolumeP));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[13], string.Format("{0:N2}", totalVolumeS));
            gridVolumeEscoria.SetRowCellValue(0, gridVolumeEscoria.Columns[14], string.Format("{0:N2}", totalVolumeH2O));

            editouDadosLeito = true;
        }

        /// <summary>
        /// Opens the save-recipe dialog modally and passes this form to it.
        /// </summary>
        private void BtSalvaReceita_Click(object sender, EventArgs e)
        {
            frmPopUpSalvaReceita popUpForm = new frmPopUpSalvaReceita(this);

            popUpForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly after the dialog returns.
            popUpForm.Dispose();
        }

    }

}
