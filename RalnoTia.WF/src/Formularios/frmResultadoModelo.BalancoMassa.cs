/*
 * Fills the mass-balance grids of the result form for one balance type. It fetches input and
 * output rows through BuscaBalancoMassa, pads the output rows to the input's length, and binds
 * each set to one of five grid pairs chosen by the type string: FE, C, O2, N2, or a fallback pair
 * for anything else. Each grid gets a view from GetBandedGridView, a DataTable from GetDataTable,
 * and the same per-column fonts, alignment, colours and widths. The form-level fields
 * listBandEntrada, listBandSaida, colunaBanco and colunaExibicao are rewritten on every call
 * before any grid is built.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModelo : Form
    {
        #region metodos

        /// <summary>
        /// Builds and binds the input and output grids for the type in tipoBalancoMassa, compared
        /// case-sensitively with "FE", "C", "O2" and "N2". Any other string, including a lowercase
        /// "fe", falls into the H2 grid pair. Nothing is returned; the effects are on the chosen
        /// grids' views and data sources, on five labels, and on four form fields. If
        /// BuscaBalancoMassa returns normally for a null type, the first Equals call below throws
        /// NullReferenceException.
        /// </summary>
        private void PreencheGcBalancoMassa(string tipoBalancoMassa)
        {
            // Each integer here is paired by index with the caption in the next list, so the two
            // lists must stay the same length. If the caption list is shorter, the loop below
            // throws ArgumentOutOfRangeException.
            List<int> listaBandasEntrada = new List<int>() { 3 };
            List<string> listaNomeBandEntrada = new List<string>() { "ENTRADAS" };
            // listBandEntrada is form-level state and is cleared first. Without the clear, each
            // call for another balance type would append one more ENTRADAS band to those left by
            // earlier calls.
            listBandEntrada.Clear();
            // Runs from 0 to Count - 1 inclusive, once per entry. With the single entry here it
            // adds exactly one band, captioned "ENTRADAS".
            for (var index = 0; index <= listaBandasEntrada.Count - 1; index++)
            {
                listBandEntrada.Add(new Band(listaNomeBandEntrada[index], listaBandasEntrada[index]));
            }
            // colunaBanco holds the column names handed to GetDataTable. colunaExibicao holds
            // header texts matched to them by position: "nome" shows as "NOME", "valores" as
            // "Kg/t", and "%" as "%".
            colunaBanco = new[] { "nome", "valores", "%" };
            colunaExibicao = new[] { "NOME", "Kg/t", "%" };
            //[Type] de colunas para carregar a grade
            System.Type[] tipoColunaTabelaEntrada = { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            // This empty list is replaced by the BuscaBalancoMassa result below before it is read.
            List<string[]> dadosTabelaEntrada = new List<string[]>();

            // Same pairing rule as the input bands: one integer and one caption per band, matched
            // by index.
            List<int> listaBandasSaida = new List<int>() { 3 };
            List<string> listaNomeBandSaida = new List<string>() { "SAIDAS" };
            // Cleared for the same reason as listBandEntrada, so repeated calls leave a single
            // SAIDAS band.
            listBandSaida.Clear();
            for (var index = 0; index <= listaBandasSaida.Count - 1; index++)
            {
                listBandSaida.Add(new Band(listaNomeBandSaida[index], listaBandasSaida[index]));
            }
            // Reassigns both fields to the same three names and headers as above, so the input and
            // output DataTables are built from one column list.
            colunaBanco = new[] { "nome", "valores", "%" };
            colunaExibicao = new[] { "NOME", "Kg/t", "%" };
            // Passed with colunaBanco to GetDataTable when the output grid is bound. Every entry
            // is string, matching the string arrays that carry the row values.
            System.Type[] tipoColunaTabelaSaida = { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            List<string[]> dadosTabelaSaida = new List<string[]>();


            // The boolean selects the side: the true result fills the input table and the false
            // result the output table, both for the same type. Each string array in the result
            // becomes one grid row through GetDataTable.
            dadosTabelaEntrada = BuscaBalancoMassa(tipoBalancoMassa, true);
            dadosTabelaSaida = BuscaBalancoMassa(tipoBalancoMassa, false);
            // Alignment runs only when the output side has rows. This also keeps ElementAt(Count -
            // 1) below from ever being called on an empty list.
            if (dadosTabelaSaida.Count != 0)
            {
                var qtdNula = 0;
                // The names suggest the input is the longer table, but the code does not rely on
                // it. Padding happens only when the input has more rows; otherwise the output rows
                // stay as they are.
                var totalTabelaMaior = dadosTabelaEntrada.Count;
                var totalTabelaMenor = dadosTabelaSaida.Count;
                // The last output row is removed, padding is added, and the saved row goes back at
                // the end. When the input is longer, that row lands on the same grid row as the
                // last input row. Example: 6 input rows and 4 output rows; removing leaves 3, two
                // empty rows make 5, and re-adding makes 6.
                var ultimaLinha = dadosTabelaSaida.ElementAt(totalTabelaMenor - 1);
                dadosTabelaSaida.RemoveAt(totalTabelaMenor - 1);
                // One zero-length array instance is reused for every padding row. These rows carry
                // no values, so they form blank lines in the output table.
                var arrayNulo = new string[] { };
                // With equal counts (say 5 and 5), or more output than input (3 and 4), qtdNula
                // stays 0. The last row is then only removed and re-added in the same place.
                if (totalTabelaMaior > totalTabelaMenor)
                {
                    qtdNula = totalTabelaMaior - totalTabelaMenor;
                    for (int i = 0; i < qtdNula; i++)
                    {
                        dadosTabelaSaida.Add(arrayNulo);
                    }
                }

                // Re-adding after the padding is what moves the saved row to the bottom. Adding it
                // back before the loop would leave the empty rows after it.
                dadosTabelaSaida.Add(ultimaLinha);
            }
            else
            {
                // With no output rows, the five labels are emptied so text from a previous type is
                // not shown. Both grids are still bound below, the output grid to an empty list.
                labelFe.Text = "";
                labelC.Text = "";
                labelH.Text = "";
                labelN.Text = "";
                labelO.Text = "";
            }


            // Only the branch taken here is rebuilt. The grids of the other types keep whatever
            // views and data they were given on earlier calls.
            if (tipoBalancoMassa.Equals("FE"))
            {
                // The side name passed here is "entrada" for every input grid and "saida" for
                // every output grid, in all five branches.
                gcBalancoMassaFeEntrada.MainView = GetBandedGridView("entrada");
                // The input table is bound unpadded. Its row count is the length the output table
                // was padded to above.
                gcBalancoMassaFeEntrada.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaEntrada, dadosTabelaEntrada);
                // BringToFront raises the grid to the top of its parent's z-order. Where controls
                // share one spot, this grid is the one drawn over the others.
                gcBalancoMassaFeEntrada.BringToFront();
                // Only the FE input grid gets CustomDrawCell, paired here with advBandedGridView4.
                // No other grid in this method receives it.
                CustomDrawCell(gcBalancoMassaFeEntrada, advBandedGridView4);

                // The cast uses as, so a MainView that is not a ColumnView yields null, and the
                // foreach below then throws NullReferenceException.
                DevExpress.XtraGrid.Views.Base.ColumnView view = this.gcBalancoMassaFeEntrada.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // The foreach casts each column to BandedGridColumn, so a column of any other type
                // raises InvalidCastException here.
                foreach (BandedGridColumn col in view.Columns)
                {
                    // The "nome" column holds text labels and is left-aligned (Near) in header and
                    // cells; every other column is centred. The owning band's header is centred in
                    // both cases, so it gets the same value whichever column is visited.
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    // UseFont makes the cell appearance apply its own Font instead of the one
                    // inherited from the view. It is switched on before the Font is assigned.
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    // Each column pass creates new bold Tahoma 8.25 Font objects for the cells,
                    // the column header and the band header. All text in the grid therefore shares
                    // one size and weight.
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    // These settings belong to the whole view, not the column, so every pass
                    // writes the same values. EnableAppearanceEvenRow must be true, or the EvenRow
                    // colour is ignored and all rows take the Row colour.
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    // setaCor is asked for the "balancoMassa" palette: index 1 for ordinary rows,
                    // 2 for even rows, and 3 for the focused row and cell. Rows alternate in two
                    // shades, with a third for the focus.
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    // Measured after the fonts and alignment are set, so the width fits the bold
                    // text and the rows just bound.
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;
                }

                // The output grid is built the same way, with the "saida" side and the padded
                // rows, so its last row lines up with the input grid's last row.
                gcBalancoMassaFeSaida.MainView = GetBandedGridView("saida");
                gcBalancoMassaFeSaida.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaSaida, dadosTabelaSaida);
                gcBalancoMassaFeSaida.BringToFront();

                // Same styling as the input grid, plus one extra line below that only this FE
                // output grid has.
                DevExpress.XtraGrid.Views.Base.ColumnView view1 = this.gcBalancoMassaFeSaida.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                foreach (BandedGridColumn col in view1.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    // Empty is the part of the view below the last row. Giving it the ordinary row
                    // colour (index 1) blends it with the rows. No other grid in this method sets
                    // it.
                    col.View.Appearance.Empty.BackColor = setaCor("balancoMassa", 1);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;

                }
            }
            else if (tipoBalancoMassa.Equals("C"))
            {
                // The C pair follows the FE steps without CustomDrawCell, so its input cells use
                // only the appearance set in the loop.
                gcBalancoMassaCEntrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaCEntrada.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaEntrada, dadosTabelaEntrada);
                gcBalancoMassaCEntrada.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view2 = this.gcBalancoMassaCEntrada.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                foreach (BandedGridColumn col in view2.Columns)
                {
                    // Same rule as the FE grids: only "nome" is left-aligned, and the band header
                    // stays centred.
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    // As in the FE loop, this is a view-wide switch, written again on each column
                    // pass.
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;
                }

                // Unlike the FE output grid, this one does not set an Empty background, so the
                // area below its rows keeps the view's default.
                gcBalancoMassaCSaida.MainView = GetBandedGridView("saida");
                gcBalancoMassaCSaida.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaSaida, dadosTabelaSaida);
                gcBalancoMassaCSaida.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view3 = this.gcBalancoMassaCSaida.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Identical styling pass for the C output columns. Widths are measured against the
                // padded rows, whose blank lines add no text.
                foreach (BandedGridColumn col in view3.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;

                }
            }
            else if (tipoBalancoMassa.Equals("O2"))
            {
                // The O2 pair repeats the C steps: view, data, z-order, then per-column styling,
                // with no custom cell drawing.
                gcBalancoMassaO2Entrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaO2Entrada.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaEntrada, dadosTabelaEntrada);
                gcBalancoMassaO2Entrada.BringToFront();


                DevExpress.XtraGrid.Views.Base.ColumnView view4 = this.gcBalancoMassaO2Entrada.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Styles every column of the O2 input view with the shared alignment, font, colour
                // and width rules.
                foreach (BandedGridColumn col in view4.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    // Index 2 for even rows, as in every grid here, so all five types show the
                    // same stripes.
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;
                }

                // Output side for O2, bound to the padded list built near the top of the method.
                gcBalancoMassaO2Saida.MainView = GetBandedGridView("saida");
                gcBalancoMassaO2Saida.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaSaida, dadosTabelaSaida);
                gcBalancoMassaO2Saida.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view5 = this.gcBalancoMassaO2Saida.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Same column pass as the O2 input grid. No Empty colour is set here.
                foreach (BandedGridColumn col in view5.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;

                }
            }
            else if (tipoBalancoMassa.Equals("N2"))
            {
                // The N2 pair follows the same sequence as the C and O2 pairs.
                gcBalancoMassaN2Entrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaN2Entrada.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaEntrada, dadosTabelaEntrada);
                gcBalancoMassaN2Entrada.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view6 = this.gcBalancoMassaN2Entrada.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Per-column styling for the N2 input view. The view-wide colour lines repeat on
                // each pass with identical values.
                foreach (BandedGridColumn col in view6.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;
                }

                // The N2 output grid receives the padded rows, so blank padding lines appear above
                // the moved last row when the input is longer.
                gcBalancoMassaN2Saida.MainView = GetBandedGridView("saida");
                gcBalancoMassaN2Saida.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaSaida, dadosTabelaSaida);
                gcBalancoMassaN2Saida.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view7 = this.gcBalancoMassaN2Saida.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Same styling pass as the other output grids except FE, with no Empty background.
                foreach (BandedGridColumn col in view7.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;

                }
            }
            else
            {
                // Fallback branch, reached for any type not matched above. Besides "H2", an
                // unexpected or misspelled type also rebinds the H2 grids, using the rows
                // BuscaBalancoMassa returned for that type.
                gcBalancoMassaH2Entrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaH2Entrada.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaEntrada, dadosTabelaEntrada);
                gcBalancoMassaH2Entrada.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view8 = this.gcBalancoMassaH2Entrada.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Styles the fallback input view with the same rules as every other grid in the
                // method.
                foreach (BandedGridColumn col in view8.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;
                }


                // The fallback output grid also gets the padded rows, so its last row lines up
                // with the input grid as in the other branches.
                gcBalancoMassaH2Saida.MainView = GetBandedGridView("saida");
                gcBalancoMassaH2Saida.DataSource = GetDataTable(colunaBanco, tipoColunaTabelaSaida, dadosTabelaSaida);
                gcBalancoMassaH2Saida.BringToFront();

                DevExpress.XtraGrid.Views.Base.ColumnView view9 = this.gcBalancoMassaH2Saida.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
                // Final styling pass; it ends the method, with no further step after the widths
                // are set.
                foreach (BandedGridColumn col in view9.Columns)
                {
                    if (col.FieldName.Equals("nome"))
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        col.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    col.AppearanceCell.Options.UseFont = true;
                    var tamanhoFonteColunaPadraoTabela = 8.25f;
                    col.AppearanceCell.Font = new System.Drawing.Font("Tahoma", tamanhoFonteColunaPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Options.UseFont = true;

                    var tamanhoFonteHeaderPadraoTabela = 8.25f;
                    col.OwnerBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", tamanhoFonteHeaderPadraoTabela, System.Drawing.FontStyle.Bold);
                    col.View.OptionsView.EnableAppearanceEvenRow = true;
                    col.View.Appearance.EvenRow.BackColor = setaCor("balancoMassa", 2);
                    col.View.Appearance.Row.BackColor = setaCor("balancoMassa", 1);
                    col.View.Appearance.FocusedRow.BackColor = setaCor("balancoMassa", 3);
                    col.View.Appearance.FocusedCell.BackColor = setaCor("balancoMassa", 3);
                    // Each call builds a new view through GetBandedGridView and binds new data, so
                    // this pass measures and sets the widths again every time.
                    var bestWidth = col.GetBestWidth();
                    col.Width = bestWidth;
                }
            }
        }
        #endregion
    }
}
