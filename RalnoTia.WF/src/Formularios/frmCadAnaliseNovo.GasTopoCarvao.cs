/*
 * Event handlers for an analysis entry form that keep derived columns in several DevExpress grids
 * up to date, check that typed cells hold numbers, and store top-gas and charcoal analyses.
 * Top-gas rows come from a typed table adapter filled by date and furnace and are written back
 * after each edit. Charcoal analyses sit in a binding source that is loaded from a service by date
 * and saved through it. Most derived values are written with SetRowCellValue, which raises the
 * same CellValueChanged handler again, so each handler checks which column or row changed before
 * recomputing.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Modelo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmCadAnaliseNovo : FrmModeloCRUD
    {

        #region Eventos


        /// <summary>
        /// Recomputes three derived top-gas columns for every row after any other column changes,
        /// then commits the edit and writes the table through the adapter.
        /// </summary>
        private void advBandedGridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView View = c.FocusedView as ColumnView;

            // Date and furnace are the keys FillBy uses to load these rows, so nothing is computed
            // or saved until both are chosen.
            if (dtAnaliseGas.Text != "" && cbFornoAnaliseGas.Text != "")
            {
                GridColumn colunaETACO = View.Columns.ColumnByName("gasETACO");

                GridColumn colunaCO = View.Columns.ColumnByName("gasCO");
                GridColumn colunaCO2 = View.Columns.ColumnByName("gasCO2");
                GridColumn colunaCH4 = View.Columns.ColumnByName("gasCH4");
                GridColumn colunaN2 = View.Columns.ColumnByName("gasN2");
                GridColumn colunaO2 = View.Columns.ColumnByName("gasO2");
                GridColumn colunaH2 = View.Columns.ColumnByName("gasH2");
                GridColumn colunaCOCO2 = View.Columns.ColumnByName("gasCOCO2");



                // gasETACO, gasN2 and gasCOCO2 are the columns this loop writes, so edits to them
                // skip the recompute and go straight to the save.
                bool edicaoDoUsuario = e.Column.Name != "gasETACO" && e.Column.Name != "gasN2" && e.Column.Name != "gasCOCO2";
                if (edicaoDoUsuario)
                {
                    for (int i = 0; i < View.RowCount; i++)
                    {
                        double result = 0;
                        double co = 0;
                        double co2 = 0;
                        double ch4 = 0;
                        double h2 = 0;
                        double o2 = 0;
                        double n2 = 0;
                        double gasTotal = 0;

                        co2 = Convert.ToDouble(View.GetRowCellValue(i, colunaCO2));

                        co = Convert.ToDouble(View.GetRowCellValue(i, colunaCO));

                        // Example: co = 22 and co2 = 18 gives 18 / 40 * 100 = 45; a zero co2
                        // leaves the result at 0.
                        if (co2 != 0)
                            result = (co2 / (co + co2)) * 100;

                        View.SetRowCellValue(i, colunaETACO, result);

                        ch4 = Convert.ToDouble(View.GetRowCellValue(i, colunaCH4));

                        o2 = Convert.ToDouble(View.GetRowCellValue(i, colunaO2));

                        h2 = Convert.ToDouble(View.GetRowCellValue(i, colunaH2));

                        // The remainder after the measured gases, e.g. 100 - (18 + 0.5 + 22 + 1 +
                        // 3) = 55.5; it is written to gasN2 only when co2 is nonzero.
                        gasTotal = 100 - (co2 + o2 + co + ch4 + h2);

                        if (co2 != 0)
                            View.SetRowCellValue(i, colunaN2, gasTotal);

                        // With co = 22 and co2 = 18 this stores about 1.22; if either is zero the
                        // column is set to 0.
                        if (co != 0 && co2 != 0)
                            View.SetRowCellValue(i, colunaCOCO2, co / co2);
                        else
                            View.SetRowCellValue(i, colunaCOCO2, 0);
                    }

                }
                try
                {
                    // Commit the pending cell edit to the data row before the adapter writes the
                    // table. A failed save is logged and shown to the user.
                    if (View.UpdateCurrentRow())
                    {
                        analiseGasTopoTableAdapter.Update(this.mBFBancoDataSetGasTopo.AnaliseGasTopo);
                    }

                }
                catch
                {
                    // Only the first word of the user's name goes into the log entry.
                    Sessao.gravaLogSistema("- [Análise] - [Erro ao Atualizar Análises do Gás de Topo] - [Usuário: " + DadosUsuario.nome.Split(' ').First()
                    + "]");
                    // The derived-column writes above run this handler again; only the user's own
                    // edit reports the failure.
                    if (edicaoDoUsuario)
                        MessageBox.Show("Erro ao atualizar as análises do Gás de Topo. As alterações não foram salvas.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
            {
                MessageBox.Show("Favor selecionar Data e Forno.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Checks the typed slag value, then recomputes three index rows and the total row from the
        /// first six rows of the valorEscoria column.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView View = gridEscoria.FocusedView as ColumnView;

            double result = 0;
            List<double> valores = new List<double>();

            if (!double.TryParse(e.Value.ToString(), out result))
            {
                MessageBox.Show("Favor adicionar somente números.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Resetting the cell raises this handler again with the new value before the
                // return.
                View.SetRowCellValue(e.RowHandle, e.Column, "0,0");
                return;
            }


            GridColumn coluna = View.Columns.ColumnByName("valorEscoria");

            double total = 0;

            // Rows 6, 7 and 8 hold the computed indices, so the writes below re-raise this handler
            // without starting another recompute.
            if (e.RowHandle != 8 && e.RowHandle != 7 && e.RowHandle != 6 && e.RowHandle != 9)
            {
                for (int i = 0; i < View.RowCount; i++)
                {
                    // The grid must hold at least six rows, since the next lines read indices 0 to
                    // 5.
                    valores.Add(Convert.ToDouble(View.GetRowCellValue(i, coluna)));
                }

                double f_carbono = valores[0];
                double f_oxigenio = valores[1];
                double f_h2 = valores[2];
                double f_enxofre = valores[3];
                double f_fosforo = valores[4];
                double f_silicio = valores[5];

                double basicidade = 0;

                double indice_enxofre = 0;

                double indice_acidez = 0;

                if (f_carbono != 0)
                {
                    // Example: f_h2 = 10, f_enxofre = 5 and f_carbono = 40 give basicidade 0.375
                    // and indice_acidez 0.25; both stay 0 when f_carbono is zero.
                    basicidade = (f_h2 + f_enxofre) / f_carbono;
                    indice_acidez = f_h2 / f_carbono;
                }

                if ((f_h2 + f_enxofre) != 0)
                    indice_enxofre = (f_oxigenio + f_carbono) / (f_h2 + f_enxofre);

                // Values are stored as strings formatted with two decimals under the current
                // culture, so 0.375 is shown rounded to two places.
                View.SetRowCellValue(6, coluna, String.Format("{0:N2}", indice_acidez));
                View.SetRowCellValue(7, coluna, String.Format("{0:N2}", basicidade));
                View.SetRowCellValue(8, coluna, String.Format("{0:N2}", indice_enxofre));

                // The total sums only the six input rows, not the computed index rows.
                total = f_carbono + f_oxigenio + f_enxofre + f_h2 + f_silicio + f_fosforo;

                // The total goes into the last row, whatever the row count is.
                View.SetRowCellValue(View.RowCount - 1, coluna, String.Format("{0:N2}", total));
            }
        }

        /// <summary>
        /// With the charcoal panel visible, reloads the charcoal list for the picked date;
        /// otherwise refills the top-gas table for the date and furnace.
        /// </summary>
        private void dtAnaliseGas_EditValueChanged(object sender, EventArgs e)
        {
            if (pnCarvaoVegetal.Visible)
            {
                if (dtAnaliseGas.Text != "")
                {
                    // The list is cleared first so records from the previously picked date do not
                    // stay in the binding source.
                    bdsCarvaoVegetal.Clear();

                    // Records match when their data string equals the picked date as a short date
                    // string, the same format btAdicionarAnalise stores. Only what
                    // Selecionar(1000) returns is searched.
                    IEnumerable<AnaliseCarvaoVegetal> tb = _serviceCarvaoVegetal.Selecionar(1000).Where(p => p.data == dtAnaliseGas.DateTime.Date.ToShortDateString());

                    if (tb.Count() != 0)
                    {
                        foreach (var item in tb)
                            bdsCarvaoVegetal.Add(item);
                    }
                }
            }
            else
            {
                if (dtAnaliseGas.Text != "" && cbFornoAnaliseGas.Text != "")
                {
                    // The furnace description is turned into its id through the service before the
                    // fill.
                    analiseGasTopoTableAdapter.FillBy(mBFBancoDataSetGasTopo.AnaliseGasTopo, dtAnaliseGas.Text, _serviceForno.GetIdByDescricao(cbFornoAnaliseGas.Text));
                }
            }

        }


        private void gridControl2_Leave(object sender, EventArgs e)
        {
            // Writes the charcoal table's pending changes through its adapter whenever focus
            // leaves this grid.
            analiseCarvaoVegetalTableAdapter.Update(mBFBancoDataSetCarvaoVegetal.AnaliseCarvaoVegetal);
        }

        /// <summary>
        /// Changing the furnace reloads top-gas rows only; the charcoal list is keyed by date
        /// alone.
        /// </summary>
        private void cbFornoAnaliseGas_EditValueChanged(object sender, EventArgs e)
        {
            if (pnCarvaoVegetal.Visible)
            {
            }
            else
            {

                if (dtAnaliseGas.Text != "" && cbFornoAnaliseGas.Text != "")
                {
                    analiseGasTopoTableAdapter.FillBy(mBFBancoDataSetGasTopo.AnaliseGasTopo, dtAnaliseGas.Text, _serviceForno.GetIdByDescricao(cbFornoAnaliseGas.Text));
                }

            }
        }

        /// <summary>
        /// Keeps CF equal to 100 minus the other three charcoal components in the edited row.
        /// </summary>
        private void advBandedGridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView View = gridControl2.FocusedView as ColumnView;

            if (dtAnaliseGas.Text == "")
            {
                MessageBox.Show("Favor selecionar Data e Forno para alteração.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Writing CF below raises this handler again, and this check stops that write from
                // recomputing.
                if (e.Column != View.Columns.ColumnByFieldName("CF"))
                {

                    double H2O = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, View.Columns.ColumnByFieldName("H2O")));

                    double MV = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, View.Columns.ColumnByFieldName("MV")));

                    double cinzas = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, View.Columns.ColumnByFieldName("cinzas")));



                    // Example: H2O = 5, MV = 25 and cinzas = 2 give CF = 68.
                    double potFixo = 100 - (H2O + MV + cinzas);


                    View.SetRowCellValue(e.RowHandle, View.Columns.ColumnByFieldName("CF"), potFixo);
                }
            }
        }

        /// <summary>
        /// Adds a new, unsaved charcoal analysis to the list after confirmation. It reaches the
        /// service only when btSalvarAnalise_Click runs.
        /// </summary>
        private void btAdicionarAnalise_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja adicionar uma análise de Carvão Vegetal?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // forno is set to 0, and data uses the same short date format the date filter
                // compares against.
                AnaliseCarvaoVegetal c = new AnaliseCarvaoVegetal()
                {
                    DataHora = System.DateTime.Now,
                    forno = 0,
                    data = dtAnaliseGas.DateTime.Date.ToShortDateString()
                };

                this.bdsCarvaoVegetal.Add(c);

                MessageBox.Show("Análise de Carvão adicionda, favor inserir as informações.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja excluir uma análise de Carvão Vegetal?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {

                // Current is the item focused in the binding source; the method returns when
                // nothing is focused.
                AnaliseCarvaoVegetal c = (AnaliseCarvaoVegetal)this.bdsCarvaoVegetal.Current;
                if (c == null) return;
                // Every record is removed from the list; only records with a nonzero Id are
                // deleted through the service.
                this.bdsCarvaoVegetal.Remove(c);

                if (c.Id != 0)
                {
                    _serviceCarvaoVegetal.Excluir(c.Id);
                }


                MessageBox.Show("Análise excluída com sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The log entry is written after the service call, with the removed record's Id
                // and forno.
                Sessao.gravaLogSistema("- [Análise] - [Sucesso ao excluir análise com código:" + c.Id.ToString() + "] - [Usuário: " + DadosUsuario.nome.Split(' ').First()
                    + "] - [Forno: " + c.forno.ToString() +
                        "]");
            }
        }

        /// <summary>
        /// Saves every record in the charcoal list. Records with a nonzero Id are updated and the
        /// rest are inserted.
        /// </summary>
        private void btSalvarAnalise_Click(object sender, EventArgs e)
        {
            try
            {
                // An exception stops the loop, so records handled before it stay saved while later
                // ones are not sent.
                foreach (AnaliseCarvaoVegetal c in this.bdsCarvaoVegetal.List)
                {
                    if (c.Id != 0)
                        _serviceCarvaoVegetal.Alterar(c);
                    else
                        _serviceCarvaoVegetal.Incluir(c);
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao salvar análise Carvão Vegetal: " + ex.Message, "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Sessao.gravaLogSistema("- [Análise] - [Erro ao salvar análise Carvão Vegetal] - [Usuário: " + DadosUsuario.nome.Split(' ').First()
                    + "] - [Forno: " + cbForno.Text +
                        "]");
                // Returning here skips the success block that follows.
                return;
            }
            {
                // This block runs only when the loop finished without an exception.
                MessageBox.Show("Análise Carvão Vegetal salva com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.None);

                Sessao.gravaLogSistema("- [Análise] - [Sucesso ao salva análise Carvão Vegetal] - [Usuário: " + DadosUsuario.nome.Split(' ').First()
                    + "] - [Forno: " + cbForno.Text +
                        "]");
            }
        }

        /// <summary>
        /// Only checks that the typed value parses as a number; a value that does not parse is
        /// replaced with "0,0", which raises the handler again.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView View = gridGusa.FocusedView as ColumnView;

            double result = 0;
            if (!double.TryParse(e.Value.ToString(), out result))
            {
                MessageBox.Show("Favor adicionar somente números.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                View.SetRowCellValue(e.RowHandle, e.Column, "0,0");
                return;
            }
        }

        private void gvGrade_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView View = gcGrade.FocusedView as ColumnView;
            double result = 0;
            // Row 0 of this grid is not checked.
            if (e.RowHandle != 0)
            {
                if (!double.TryParse(e.Value.ToString(), out result))
                {
                    MessageBox.Show("Favor adicionar somente números.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    View.SetRowCellValue(e.RowHandle, e.Column, "0,0");
                    return;
                }
            }
        }

        /// <summary>
        /// Same numeric check as the other grids, here for gridControl1.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView View = gridControl1.FocusedView as ColumnView;

            double result = 0;
            if (!double.TryParse(e.Value.ToString(), out result))
            {
                MessageBox.Show("Favor adicionar somente números.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                View.SetRowCellValue(e.RowHandle, e.Column, "0,0");
                return;
            }
        }




        #endregion

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-managed components are disposed only on an explicit dispose, not when
            // called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
