/*
 * Fills the input and output mass-balance grids for one balance type chosen by a string code.
 * PreencheGcBalancoMassa first rebuilds the shared band lists listBandEntrada and listBandSaida
 * and the colunaBanco and colunaExibicao arrays. It then fetches the two row sets with
 * BuscaBalancoMassa. Next it picks a pair of grid controls by the code and gives each one a view
 * from GetBandedGridView and a table from GetDataTable. Finally it aligns, colours and sizes every
 * column of both grids in the same way.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using Band = RalnoTia.WF.Formularios.frmResultadoModelo.Band;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModeloHist : Form
    {
        #region Métodos carregamento 

        #region GCBalanco
        /// <summary>
        /// Only "FE", "C", "O2" and "N2" select their own grids. Every other code, including
        /// lower-case forms such as "fe", falls through to the H2 grids, because Equals here is
        /// case-sensitive. A null tipoBalancoMassa throws at the first Equals call, after both
        /// BuscaBalancoMassa calls have already run.
        /// </summary>
        private void PreencheGcBalancoMassa(string tipoBalancoMassa)
        {
            // Each entry gives a band width, matched by index to a title in
            // listaBalancoMassaTitulo. The two lists must keep the same length, or the loop below
            // throws when it reads a title past the end. Here one band of width 3 spans the three
            // columns named in colunaBanco.
            List<int> listaBalancoMassaTamanho = new List<int>() { 3, };
            List<string> listaBalancoMassaTitulo = new List<string>() { "ENTRADAS" };

            // Clearing first keeps bands from piling up when the method runs again for another
            // balance type on the same form instance.
            listBandEntrada.Clear();

            for (int i = 0; i < listaBalancoMassaTamanho.Count; i++)
            {
                // Pairs title i with width i. With the current lists this adds exactly one band,
                // "ENTRADAS" with width 3.
                listBandEntrada.Add(new Band(listaBalancoMassaTitulo[i], listaBalancoMassaTamanho[i]));
            }

            // colunaBanco and colunaExibicao are form fields, not locals. Whatever is left in them
            // after this method returns is the last pair set here, so other methods reading them
            // later see these values.
            colunaBanco = new string[] { "nome", "valores", "%" };
            colunaExibicao = new string[] { "NOME", "VALORES (Kg/t)", "(%)" };
            // This type array is handed to GetDataTable together with colunaBanco for the input
            // table.
            Type[] dataType = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) , typeof(string) };

            // The empty list is replaced by the result of BuscaBalancoMassa before any use.
            List<String[]> linha = new List<String[]>();

            // Same scheme as the input bands: one width-3 band, titled "SAIDAS", for the output
            // grid.
            List<int> listaBalancoMassaTamanhoSaida = new List<int>() { 3, };
            List<string> listaBalancoMassaTituloSaida = new List<string>() { "SAIDAS" };

            // Cleared for the same reason as listBandEntrada, so that repeated calls start from
            // one band.
            listBandSaida.Clear();

            for (int i = 0; i < listaBalancoMassaTamanhoSaida.Count; i++)
            {
                listBandSaida.Add(new Band(listaBalancoMassaTituloSaida[i], listaBalancoMassaTamanhoSaida[i]));
            }

            // Reassigns the same names and headers already set above. The output grid therefore
            // shares its column layout with the input grid.
            colunaBanco = new string[] { "nome", "valores", "%" };
            colunaExibicao = new string[] { "NOME", "VALORES (Kg/t)", "(%)" };
            // Type array for the output table, passed to GetDataTable with colunaBanco.
            Type[] dataTypeSaida = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            List<String[]> linhaSaida = new List<String[]>();

            // The boolean picks the side of the balance. true fills the input rows and false the
            // output rows, both for the same tipoBalancoMassa. Both fetches run before the code is
            // checked, so they happen even when the code falls to the H2 branch.
            linha = BuscaBalancoMassa(tipoBalancoMassa, true);
            linhaSaida = BuscaBalancoMassa(tipoBalancoMassa, false);

            
            // Each branch below does the same steps on a different pair of controls: entrada grid,
            // then saida grid. A change to the layout or colours must be repeated in all five
            // branches to keep them alike.
            if (tipoBalancoMassa.Equals("FE"))
            {
                // The view is set before DataSource, so the table is bound to the banded view
                // built for "entrada" rather than to a previous one.
                gcBalancoMassaFeEntrada.MainView = GetBandedGridView("entrada");
                // Builds the table from the column names, the type array and the fetched input
                // rows.
                gcBalancoMassaFeEntrada.DataSource = GetDataTable(colunaBanco, dataType, linha);
                // Raises this grid above its sibling controls in z-order. This lets the grid for
                // the current type show on top when controls share the same area.
                gcBalancoMassaFeEntrada.BringToFront();


                // The loop below casts every column to BandedGridColumn and reads its OwnerBand.
                // So it depends on GetBandedGridView returning a view whose columns are banded and
                // placed in a band.
                ColumnView col2 = gcBalancoMassaFeEntrada.MainView as ColumnView;
                // Runs after DataSource is set, so the columns created from the bound table are
                // present and GetBestWidth can measure their contents.
                foreach (BandedGridColumn column in col2.Columns)
                {



                    // The "nome" column keeps the default alignment for its header and cells,
                    // while the value and percentage columns are centred. The band header above
                    // them is centred in both cases.
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        // Every column of this grid sits under the same band, so this line sets
                        // the same band header alignment once per column. The result is identical
                        // to setting it once.
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }


                    

                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    // The view settings in this block belong to the whole view, not to the column.
                    // Each pass of the loop sets them again to the same values. Enabling
                    // EnableAppearanceEvenRow is what makes the EvenRow colour apply, giving
                    // alternating row shades.
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    // Band header background, with focused row and focused cell both set to light
                    // blue so the current cell does not stand out from its row.
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;


                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    // Sizes each column to its best width for the rows now bound. If the data
                    // changes later, the widths stay as set here until this method runs again.
                    int width = column.GetBestWidth();
                    column.Width = width;
                }
                

                // The output grid repeats the input steps with the "saida" view, the output type
                // array and the rows fetched with false.
                gcBalancoMassaFeSaida.MainView = GetBandedGridView("saida");
                gcBalancoMassaFeSaida.DataSource = GetDataTable(colunaBanco, dataTypeSaida, linhaSaida);
                gcBalancoMassaFeSaida.BringToFront();

                // Same banded cast and per-column styling as the input loop, applied to the output
                // grid's columns.
                ColumnView col3 = gcBalancoMassaFeSaida.MainView as ColumnView;
                foreach (BandedGridColumn column in col3.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }
            }
            else if (tipoBalancoMassa.Equals("C"))
            {
                // Same sequence as the FE branch, applied to the grids for code "C".
                gcBalancoMassaCEntrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaCEntrada.DataSource = GetDataTable(colunaBanco, dataType, linha);
                gcBalancoMassaCEntrada.BringToFront();                
                

                // Column loop for the C input grid: alignment by field name, shared view colours,
                // then best-fit width.
                ColumnView col2 = gcBalancoMassaCEntrada.MainView as ColumnView;
                foreach (BandedGridColumn column in col2.Columns)
                {



                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }

                // Output grid for code "C", bound to the rows fetched with false.
                gcBalancoMassaCSaida.MainView = GetBandedGridView("saida");
                gcBalancoMassaCSaida.DataSource = GetDataTable(colunaBanco, dataTypeSaida, linhaSaida);
                gcBalancoMassaCSaida.BringToFront();               

                ColumnView col3 = gcBalancoMassaCSaida.MainView as ColumnView;
                foreach (BandedGridColumn column in col3.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
            
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }
            }
            else if (tipoBalancoMassa.Equals("O2"))
            {
                // Same sequence as the FE branch, applied to the grids for code "O2".
                gcBalancoMassaO2Entrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaO2Entrada.DataSource = GetDataTable(colunaBanco, dataType, linha);
                gcBalancoMassaO2Entrada.BringToFront();

                ColumnView col2 = gcBalancoMassaO2Entrada.MainView as ColumnView;
                foreach (BandedGridColumn column in col2.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }

                // Output grid for code "O2", with the "saida" view and the output rows.
                gcBalancoMassaO2Saida.MainView = GetBandedGridView("saida");
                gcBalancoMassaO2Saida.DataSource = GetDataTable(colunaBanco, dataTypeSaida, linhaSaida);
                gcBalancoMassaO2Saida.BringToFront();

                ColumnView col3 = gcBalancoMassaO2Saida.MainView as ColumnView;
                foreach (BandedGridColumn column in col3.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    

                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue; 
                    int width = column.GetBestWidth();
                    column.Width = width;
                }
            }
            else if (tipoBalancoMassa.Equals("N2"))
            {
                // Same sequence as the FE branch, applied to the grids for code "N2".
                gcBalancoMassaN2Entrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaN2Entrada.DataSource = GetDataTable(colunaBanco, dataType, linha);
                gcBalancoMassaN2Entrada.BringToFront();

                ColumnView col2 = gcBalancoMassaN2Entrada.MainView as ColumnView;
                foreach (BandedGridColumn column in col2.Columns)
                {



                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    

                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }

                // Output grid for code "N2", with the "saida" view and the output rows.
                gcBalancoMassaN2Saida.MainView = GetBandedGridView("saida");
                gcBalancoMassaN2Saida.DataSource = GetDataTable(colunaBanco, dataTypeSaida, linhaSaida);
                gcBalancoMassaN2Saida.BringToFront();
                
                ColumnView col3 = gcBalancoMassaN2Saida.MainView as ColumnView;
                foreach (BandedGridColumn column in col3.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }
            }
            else
            {
                // Default branch: the H2 grids receive every code not matched above, so an
                // unexpected code still fills and shows these grids.
                gcBalancoMassaH2Entrada.MainView = GetBandedGridView("entrada");
                gcBalancoMassaH2Entrada.DataSource = GetDataTable(colunaBanco, dataType, linha);
                gcBalancoMassaH2Entrada.BringToFront();

                // Column loop for the H2 input grid, with the same alignment, colour and width
                // rules as the other branches.
                ColumnView col2 = gcBalancoMassaH2Entrada.MainView as ColumnView;
                foreach (BandedGridColumn column in col2.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }

                // Output grid for the default branch, bound to the output rows fetched for
                // whatever code was passed.
                gcBalancoMassaH2Saida.MainView = GetBandedGridView("saida");
                gcBalancoMassaH2Saida.DataSource = GetDataTable(colunaBanco, dataTypeSaida, linhaSaida);
                gcBalancoMassaH2Saida.BringToFront();

                // Last styling loop. After it ends, only the two grids of the chosen type have
                // been rebuilt, and the grids of the other types keep whatever they showed before.
                ColumnView col3 = gcBalancoMassaH2Saida.MainView as ColumnView;
                foreach (BandedGridColumn column in col3.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Default;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                    }

                    
                    //cor linhas 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                    column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                    
                    column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);
                    column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                    column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;
                    int width = column.GetBestWidth();
                    column.Width = width;
                }
            }
        }
        #endregion
        #endregion
    }
}
