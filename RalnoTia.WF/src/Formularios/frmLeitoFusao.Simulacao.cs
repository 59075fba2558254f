/*
 * Runs the simulation side of the bed-fusion form. It switches between the lab, simulation and
 * active-bed layouts by toggling grid visibility, and builds SimulacaoMatriz records from
 * matrizLeito. It loads saved simulations into bdsMatrizLeito, writes residue analyses into the
 * bed grid, hides or colors grid rows, and opens modal popups. The methods share the form fields
 * modoSimulacao, simulacaoLeito, matrizLeito and bdsMatrizLeito. btSelecaoSimulacao_Click must set
 * modoSimulacao before AtualizaMatrizSimulacao loads anything or tmBotaoSimulacao shows the
 * simulation-data button, and DesabilitarSimulacao reverses both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Formularios.PopUp;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {
        private void btDiagramaEscoria_Click(object sender, EventArgs e)
        {
            ColumnView view = advPercentEscoria;
            // The column is taken by position, not by field name, so reordering
            // advPercentEscoria's columns changes which values are read.
            GridColumn volumeColumny = view.Columns[1];
            var lista = new List<double>();

            var volumeHematitax = Convert.ToDouble(view.GetRowCellValue(0, volumeColumny));
            var volumeGoethitax = Convert.ToDouble(view.GetRowCellValue(1, volumeColumny));
            var volumeMagnetitax = Convert.ToDouble(view.GetRowCellValue(2, volumeColumny));
            var volumeCalcáriox = Convert.ToDouble(view.GetRowCellValue(3, volumeColumny));
            var volumeCromax = Convert.ToDouble(view.GetRowCellValue(9, volumeColumny));
            var volumeQuartzox = Convert.ToDouble(view.GetRowCellValue(10, volumeColumny));
            var volumeLt25y = Convert.ToDouble(view.GetRowCellValue(11, volumeColumny));
            var volumeMg16y = Convert.ToDouble(view.GetRowCellValue(12, volumeColumny));

            lista.Add(volumeHematitax);
            lista.Add(volumeGoethitax);
            lista.Add(volumeMagnetitax);
            lista.Add(volumeCalcáriox);
            lista.Add(volumeCromax);
            lista.Add(volumeQuartzox);
            lista.Add(volumeLt25y);
            lista.Add(volumeMg16y);



            var t = new frmPopUpDiagramaEscoria(lista);
            // ShowDialog blocks until the popup closes.
            t.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // by hand.
            t.Dispose();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btDadosSimulacao_Click(object sender, EventArgs e)
        {

            // The conversion runs only while simulacaoLeito is empty. Later clicks reuse the list
            // built the first time, so edits made to matrizLeito afterwards do not reach the
            // popup.
            if (simulacaoLeito.Count() == 0)
            {
                simulacaoLeito = ConvertMatrizToSimulacao(matrizLeito);
            }

            // The popup receives the form itself, the cached simulation rows and the current
            // simulation number.
            var t = new frmPopUpSimulacaoAnalisesLeito(this, simulacaoLeito, _numeroSimulacao);
            t.ShowDialog();
            t.Dispose();
        }

        /// <summary>
        /// Copies each row of matrizLeito into a new SimulacaoMatriz. A null bed code becomes -1
        /// and each null analysis value becomes 0, and every record is stamped with the current
        /// date (as a culture-formatted short date string) and the current date-time. An empty
        /// matrix yields an empty list.
        /// </summary>
        public IEnumerable<SimulacaoMatriz> ConvertMatrizToSimulacao(IEnumerable<MatrizLeito> matriz)
        {
            var simular = new List<SimulacaoMatriz>();


            foreach (var item in matrizLeito)
            {
                // Example: a row with codigoLeito null and matrizLeitoSIO2 null gives codigoLeito
                // -1 and matrizLeitoSIO2 0. The -1 is the same marker AtualizaMatrizSimulacao
                // treats as "no bed code".
                SimulacaoMatriz simulacao = new SimulacaoMatriz
                {
                    codigoLeito = item.codigoLeito ?? -1,
                    matrizLeitoSIO2 = item.matrizLeitoSIO2 ?? 0,
                    matrizLeitoAL2O3 = item.matrizLeitoAL2O3 ?? 0,
                    matrizLeitoCAO = item.matrizLeitoCAO ?? 0,
                    matrizLeitoMGO = item.matrizLeitoMGO ?? 0,
                    matrizLeitoFET = item.matrizLeitoFET ?? 0,
                    matrizLeitoFEO = item.matrizLeitoFEO ?? 0,
                    matrizLeitoC = item.matrizLeitoC ?? 0,
                    matrizLeitoMN = item.matrizLeitoMN ?? 0,
                    matrizLeitoSI = item.matrizLeitoSI ?? 0,
                    matrizLeitoS = item.matrizLeitoS ?? 0,
                    matrizLeitoP = item.matrizLeitoP ?? 0,
                    matrizLeitoH2O = item.matrizLeitoH2O ?? 0,

                    Data = DateTime.Now.Date.ToShortDateString(),
                    DataHora = DateTime.Now,

                    nomeMateriaPrima = item.nomeMateriaPrima,
                    nomeMaterial = item.nomeMaterial
                };
                simular.Add(simulacao);

            }

            // The result is a filled List, so enumerating it again does not repeat the conversion
            // or restamp the dates.
            return simular;
        }

        /// <summary>
        /// Only acts in simulation mode. It takes the bed code from the first matrizLeito row and
        /// loads the stored simulation rows for that code. It keeps those whose nomeSimulacao
        /// equals _nomeSimulacao, binds them to bdsMatrizLeito and swaps the lab grids out for
        /// gcSimulacao.
        /// </summary>
        public void AtualizaMatrizSimulacao()
        {

            if (modoSimulacao)
            {
                // First throws when matrizLeito has no rows, so this needs at least one bed row
                // loaded before simulation mode is refreshed.
                var idLeito = matrizLeito.First().codigoLeito ?? -1;

                // The query runs when either the code or the name is set. With code -1 and a name
                // present it still queries using -1.
                if (idLeito != -1 || _nomeSimulacao != "")
                {
                    var matrizSimulacao = _serviceSimulacaoMatriz.CarregaSimulacaoMatrizByCodigo(idLeito)
                        .Where(p => p.nomeSimulacao == _nomeSimulacao);
                    // ToList runs the deferred Where once, so the binding source holds a fixed
                    // list rather than a query that would be re-run on each read.
                    bdsMatrizLeito.DataSource = matrizSimulacao.ToList();

                    gcSimulacao.Visible = true;
                    gridLeito.Visible = false;
                    gridAUX.Visible = false;

                }

            }
        }

        /// <summary>
        /// Leaves simulation mode, rebinds the grid to a new list copied from auxMatrizLeito and
        /// restores the lab grids. If auxMatrizLeito is null, the null-conditional sets DataSource
        /// to null and the grid shows no rows.
        /// </summary>
        public void DesabilitarSimulacao()
        {
            modoSimulacao = false;
            bdsMatrizLeito.DataSource = auxMatrizLeito?.ToList();

            gcSimulacao.Visible = false;
            gridLeito.Visible = true;
            gridAUX.Visible = true;
        }

        private void btDesabilitaSimulacao_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Polls modoSimulacao on each timer tick, so the button follows the mode wherever it is
        /// changed, lagging by at most one tick interval.
        /// </summary>
        private void tmBotaoSimulacao_Tick(object sender, EventArgs e)
            {
            btDadosSimulacao.Visible = modoSimulacao;
        }

        /// <summary>
        /// Chooses the lab layout. Grid visibility changes here but modoSimulacao does not, so a
        /// simulation mode set earlier stays on.
        /// </summary>
        private void btSelecaoLaboratorio_Click(object sender, EventArgs e)
        {
            pnInicio.Visible = false;
          
            gridLeito.Visible = true;
            gridAUX.Visible = true;
            gcSimulacao.Visible = false;
            gridAuxSIM.Visible = false;
        }

        /// <summary>
        /// Chooses the simulation layout. gcSimulacao is not shown here; it becomes visible only
        /// once AtualizaMatrizSimulacao has loaded a simulation.
        /// </summary>
        private void btSelecaoSimulacao_Click(object sender, EventArgs e)
        {
            modoSimulacao = true;
            pnInicio.Visible = false;

            
            gridLeito.Visible = false;
            gridAUX.Visible = false;
            gridAuxSIM.Visible = true;
        }
        /// <summary>
        /// Only closes the start panel, keeping whichever grids were visible before.
        /// </summary>
        private void btSelecaoLeitoAtivo_Click(object sender, EventArgs e)
        {
            pnInicio.Visible = false;
        }

        /// <summary>
        /// Flags the bed data as edited, then fills analysis cells of advMatrizLeito from stored
        /// residue analyses filtered to Origem "Constante" and AnalisePilha "Ativado". Values are
        /// written as strings via ToString, so their format follows the current culture. Pó de
        /// Balão and Lama are written negated; the other six materials are written as stored.
        /// Example: a Lama analysis with AnaliseSiO2 2.5 puts -2.5 into the SIO2 cell, while a
        /// Coque analysis with 2.5 puts 2.5.
        /// </summary>
        public void AtualizaVolumeAnaliseResiduos()
        {
            editouDadosLeito = true;
            ColumnView view = advMatrizLeito;

            // Columns are found by field name, so their order in the grid does not matter here.
            GridColumn nomeMateriaPrima = view.Columns.ColumnByFieldName("nomeMateriaPrima");
            GridColumn matrizLeitoSIO2 = view.Columns.ColumnByFieldName("matrizLeitoSIO2");
            GridColumn matrizLeitoAL2O3 = view.Columns.ColumnByFieldName("matrizLeitoAL2O3");
            GridColumn matrizLeitoCAO = view.Columns.ColumnByFieldName("matrizLeitoCAO");
            GridColumn matrizLeitoMGO = view.Columns.ColumnByFieldName("matrizLeitoMGO");
            GridColumn matrizLeitoFET = view.Columns.ColumnByFieldName("matrizLeitoFET");
            GridColumn matrizLeitoFEO = view.Columns.ColumnByFieldName("matrizLeitoFEO");
            GridColumn matrizLeitoC = view.Columns.ColumnByFieldName("matrizLeitoC");
            GridColumn matrizLeitoMN = view.Columns.ColumnByFieldName("matrizLeitoMN");
            GridColumn matrizLeitoSI = view.Columns.ColumnByFieldName("matrizLeitoSI");
            GridColumn matrizLeitoP = view.Columns.ColumnByFieldName("matrizLeitoP");
            GridColumn matrizLeitoS = view.Columns.ColumnByFieldName("matrizLeitoS");
            GridColumn matrizLeitoH2O = view.Columns.ColumnByFieldName("matrizLeitoH2O");

            // analises is a deferred query, so its Where and OrderBy run again on every Any and
            // Where call inside the loop. Ordering by Id makes FirstOrDefault pick the lowest-Id
            // analysis when a material has several.
            var analises = _serviceAnaliseResiduo.Selecionar(1000)
            .Where(p => p.Origem == "Constante" && p.AnalisePilha == "Ativado").OrderBy(p => p.Id);

            for (var i = 0; i < advMatrizLeito.RowCount; i++)
            {
                // Rows whose name has no matching analysis in the filtered set are skipped. Only AL2O3,
                // SIO2, SI, C, CAO, MN, H2O, S, P and FET are written. MGO and FEO keep whatever
                // the row already holds.
                var auxNomeMateria = view.GetRowCellValue(i, nomeMateriaPrima).ToString();
                // The Any check guarantees that the FirstOrDefault calls in the blocks below find
                // a match, so the analysis objects they dereference are never null.
                if (!analises.Any(p => p.Material.Equals(auxNomeMateria))) continue;

                // Names are compared exactly and case-sensitively, and at most one block can match
                // a given name. A material present in analises but named in none of the eight
                // blocks gets nothing written.
                if (auxNomeMateria.Equals("Pó de Balão"))
                {
                    var PoBalao = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    // Pó de Balão values enter the matrix with their sign flipped.
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (PoBalao.AnaliseAl2O3 * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (PoBalao.AnaliseSiO2 * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (PoBalao.AnaliseSi * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (PoBalao.AnaliseC * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (PoBalao.AnaliseCaO * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (PoBalao.AnaliseMn * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (PoBalao.AnaliseH2O * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (PoBalao.AnaliseS * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (PoBalao.AnaliseP * -1).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (PoBalao.AnaliseFet * -1).ToString());
                }

                // Nut Coque, like the coal and coke blocks after it, is copied with its sign
                // unchanged.
                if (auxNomeMateria.Equals("Nut Coque"))
                {
                    var NCoque = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (NCoque.AnaliseAl2O3).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (NCoque.AnaliseSiO2).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (NCoque.AnaliseSi).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (NCoque.AnaliseC).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (NCoque.AnaliseCaO).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (NCoque.AnaliseMn).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (NCoque.AnaliseH2O).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (NCoque.AnaliseS).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (NCoque.AnaliseP).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (NCoque.AnaliseFet).ToString());
                }

                if (auxNomeMateria.Equals("Finos Carvão Mineral"))
                {
                    var FCM = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (FCM.AnaliseAl2O3).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (FCM.AnaliseSiO2).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (FCM.AnaliseSi).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (FCM.AnaliseC).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (FCM.AnaliseCaO).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (FCM.AnaliseMn).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (FCM.AnaliseH2O).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (FCM.AnaliseS).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (FCM.AnaliseP).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (FCM.AnaliseFet).ToString());
                }

                if (auxNomeMateria.Equals("Finos Carvão Vegetal"))
                {
                    var FCV = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (FCV.AnaliseAl2O3).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (FCV.AnaliseSiO2).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (FCV.AnaliseSi).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (FCV.AnaliseC).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (FCV.AnaliseCaO).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (FCV.AnaliseMn).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (FCV.AnaliseH2O).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (FCV.AnaliseS).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (FCV.AnaliseP).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (FCV.AnaliseFet).ToString());
                }

                if (auxNomeMateria.Equals("Coque Petróleo"))
                {
                    var CP = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (CP.AnaliseAl2O3).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (CP.AnaliseSiO2).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (CP.AnaliseSi).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (CP.AnaliseC).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (CP.AnaliseCaO).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (CP.AnaliseMn).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (CP.AnaliseH2O).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (CP.AnaliseS).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (CP.AnaliseP).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (CP.AnaliseFet).ToString());
                }
                
                // Exact Equals means this block does not also fire for "Nut Coque" or "Coque
                // Petróleo".
                if (auxNomeMateria.Equals("Coque"))
                {
                    var Coque = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (Coque.AnaliseAl2O3).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (Coque.AnaliseSiO2).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (Coque.AnaliseSi).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (Coque.AnaliseC).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (Coque.AnaliseCaO).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (Coque.AnaliseMn).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (Coque.AnaliseH2O).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (Coque.AnaliseS).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (Coque.AnaliseP).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (Coque.AnaliseFet).ToString());
                }
                
                if (auxNomeMateria.Equals("Carvão Vegetal"))
                {
                    var CoqueVegetal = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (CoqueVegetal.AnaliseAl2O3).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (CoqueVegetal.AnaliseSiO2).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (CoqueVegetal.AnaliseSi).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (CoqueVegetal.AnaliseC).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (CoqueVegetal.AnaliseCaO).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (CoqueVegetal.AnaliseMn).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (CoqueVegetal.AnaliseH2O).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (CoqueVegetal.AnaliseS).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (CoqueVegetal.AnaliseP).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (CoqueVegetal.AnaliseFet).ToString());
                }

                // Lama is the second material written negated, matching the Pó de Balão rule.
                if (auxNomeMateria.Equals("Lama"))
                {
                    var Lama = analises.Where(p => p.Material.Equals(auxNomeMateria)).FirstOrDefault();
                    view.SetRowCellValue(i, matrizLeitoAL2O3, (Lama.AnaliseAl2O3*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoSIO2, (Lama.AnaliseSiO2*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoSI, (Lama.AnaliseSi*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoC, (Lama.AnaliseC*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoCAO, (Lama.AnaliseCaO*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoMN, (Lama.AnaliseMn*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoH2O, (Lama.AnaliseH2O*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoS, (Lama.AnaliseS*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoP, (Lama.AnaliseP*-1).ToString());
                    view.SetRowCellValue(i, matrizLeitoFET, (Lama.AnaliseFet*-1).ToString());
                }
            }
        }

        /// <summary>
        /// Reads the row's material name, replacing null with a space. It never sets e.Visible or
        /// e.Handled, so every row of advMatrizLeito goes through the grid's normal filtering.
        /// </summary>
        private void advMatrizLeito_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            var view = advMatrizLeito;
            object obj = view.GetRowCellValue(e.ListSourceRow, view.Columns["nomeMateriaPrima"]) ?? " ";
            if (obj.ToString() == null) return;
        }

        /// <summary>
        /// Hides from advAUX the eight materials that AtualizaVolumeAnaliseResiduos fills in.
        /// Setting Handled is what makes the grid use this Visible value instead of its own filter
        /// result. The null-to-space fallback keeps the Equals calls from running on null, and a
        /// non-string cell value never equals these names.
        /// </summary>
        private void advAUX_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            var view = advAUX;
            object obj = view.GetRowCellValue(e.ListSourceRow, view.Columns["nomeMateriaPrima"]) ?? " ";
            if (obj.ToString() == null) return;

            // The six-name test and the two-name test below have the same effect; a row matching
            // either one is hidden.
            if (obj.Equals("Pó de Balão") || obj.Equals("Lama") ||
                obj.Equals("Carvão Vegetal") ||
                obj.Equals("Coque") || obj.Equals("Nut Coque") ||
                obj.Equals("Coque Petróleo"))
            {
                e.Visible = false;
                e.Handled = true;
            }

            if (obj.Equals("Finos Carvão Vegetal") || obj.Equals("Finos Carvão Mineral"))
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same eight-name hiding rule to the simulation auxiliary grid. Cells are read
        /// through gridAuxSIM.FocusedView, so the result depends on which of that grid's views has
        /// focus.
        /// </summary>
        private void advAUXSIM_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            var view = gridAuxSIM.FocusedView as ColumnView;
            object obj = view.GetRowCellValue(e.ListSourceRow, view.Columns["nomeMateriaPrima"]) ?? " ";
            if (obj.ToString() == null) return;

            if (obj.Equals("Pó de Balão") || obj.Equals("Lama") ||
                obj.Equals("Carvão Vegetal") ||
                obj.Equals("Coque") || obj.Equals("Nut Coque") ||
                obj.Equals("Coque Petróleo"))
            {
                e.Visible = false;
                e.Handled = true;
            }

            if (obj.Equals("Finos Carvão Vegetal") || obj.Equals("Finos Carvão Mineral"))
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        private void advCompCarga_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Colors the third column (index 2) of rows whose handle is below advDistCarga's row
            // count minus two. Example: with 10 rows in advDistCarga, handles 0–7 are painted pale
            // green, and the cells in rows 8 and 9 keep the default appearance.
            if (((e.RowHandle < advDistCarga.RowCount - 2) && (e.Column == (view).Columns[2])))
            {
                e.Appearance.BackColor = Color.PaleGreen;
            }
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where managed components must not be
            // touched, so the designer's components are released only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
