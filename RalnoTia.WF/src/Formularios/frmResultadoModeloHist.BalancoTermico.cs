/*
 * Fills the historical result form's heat-balance, combustion-zone and complementary-data grids,
 * each shown as a banded DevExpress grid view. Each Preenche method clears and rebuilds the shared
 * listBand, colunaBanco and colunaExibicao fields. It then fetches rows through a Busca method for
 * the furnace in DadosUsuario.forno and the date picked in dtResultadoModeloHist, binds them
 * through GetDataTable to a freshly built view, and styles every column. The Busca methods turn
 * service records into one string array per variable: the variable's name followed by averages of
 * its values, in colunaBanco order. Because those fields are shared, they hold whatever the last
 * filled grid set.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using static System.Net.Mime.MediaTypeNames;
using Application = System.Windows.Forms.Application;
using DevExpress.XtraScheduler;
using System.CodeDom;
using Band = RalnoTia.WF.Formularios.frmResultadoModelo.Band;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModeloHist : Form
    {
        /// <summary>
        /// Builds one row per variable from the historical mass-balance records: the variable's
        /// name, the average of valor and the average of valorPercent, all as strings. An empty
        /// result from the service yields an empty list.
        /// </summary>
        List<string[]> BuscaBalancoMassa(string tipoBalancoMassa, bool entradaSaida)
        {
            List<string[]> dados = new List<string[]>();
            int forno = DadosUsuario.forno;
            DateTime dt = this.dtResultadoModeloHist.DateTime;

            // The furnace comes from the logged-in user's data and the date from the form's date
            // picker, so the result changes whenever either changes.
            var balancoMassaHist = _balancoMassaGALTENEXService.RetornaBalancoMassaHistorico(forno, dt, tipoBalancoMassa, entradaSaida);

            // Groups by the variable object but then re-filters the whole list by Id for each
            // column. Each value therefore covers every record with that Id, not only the members
            // of this group.
            foreach (var dado in balancoMassaHist.GroupBy(p => p.variavel))
            {
                // Average runs over at least one record here, because the group's key came from
                // the list itself. ToString formats with the current culture, so the decimal
                // separator follows the machine's locale.
                var dado1 = new string[]
                {
                    balancoMassaHist.Where(p => p.variavel.Id == dado.Key.Id).Select(p => p.variavel.variavel).FirstOrDefault().ToString(),
                    balancoMassaHist.Where(p => p.variavel.Id == dado.Key.Id).Average(p => p.valor).ToString(),
                    balancoMassaHist.Where(p => p.variavel.Id == dado.Key.Id).Average(p => p.valorPercent).ToString(),
                };
                dados.Add(dado1);
            }

            return dados;
        }

        private void PreencheGcBalancoTermico()
        {
            
            // The band widths 1 and 4 add up to the five entries of colunaBanco: one band over the
            // name column and one over the four value columns.
            List<int> lstBandSizes = new List<int>() { 1, 4 };
            List<string> sTitulo = new List<string>() { "ITENS", "VALORES" };

            // listBand is shared by every Preenche method, so it is cleared first; otherwise bands
            // from a previously filled grid would be kept.
            listBand.Clear();
            for (int i = 0; i < lstBandSizes.Count; i++)
            {
                listBand.Add(new Band(sTitulo[i], lstBandSizes[i]));
            }
            // These arrays stay aligned by position with the five strings each Busca row holds:
            // name, kcal, Th/t, MJ/t and percent.
            colunaBanco = new string[] { "nome", "(Kcal/atFe)", "Th/t", "Mj/t", "(%)" };
            colunaExibicao = new string[] { "NOME", "(Kcal/atFe)", "Th/t", "Mj/t", "(%)" };

            // All five columns are typed as string here, unlike the combustion-zone grids, which
            // type the four value columns as double.
            Type[] types = new[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            List<string[]> dados = new List<string[]>();
            // Passing entrada false with termico true selects the output side of the heat balance,
            // which is bound to the right-hand grid.
            dados = BuscaBalancoTermico(false, true);

            List<string[]> dados1 = new List<string[]>();
            // Passing entrada true selects the input side, which goes to the left-hand grid.
            dados1 = BuscaBalancoTermico(true, true);


            // A new view is built on every call, so styling from any previous fill is not carried
            // over and the loop below reapplies it.
            this.gcBalancoTermicoEsq.MainView = GetBandedGridView("padrao");
            this.gcBalancoTermicoEsq.BringToFront();
            // The name column is left-aligned below, while value columns and band headers are
            // centered.
            this.gcBalancoTermicoEsq.DataSource = GetDataTable(colunaBanco, types, dados1);
            BandedGridView viewGridEsq = this.gcBalancoTermicoEsq.MainView as BandedGridView;


            // The view-level colours are reassigned on every pass through the loop even though
            // column.View is the same view each time; only the alignment and width are truly per
            // column.
            foreach (BandedGridColumn column in viewGridEsq.Columns)
            {
                if (column.FieldName.Equals("nome"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                // Striped Control
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                // Light blue on even rows over a darker blue on the other rows gives the striped
                // look; the band panel gets a peach header colour.
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);

                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;

                // GetBestWidth is called after the DataSource is set, so the widths fit the bound
                // cell text as well as the header.
                int width = column.GetBestWidth();
                column.Width = width;
            }

            // The right-hand grid gets the same layout and styling as the left one, bound to the
            // output rows.
            this.gcBalancoTermicoDir.MainView = GetBandedGridView("padrao");
            this.gcBalancoTermicoDir.DataSource = GetDataTable(colunaBanco, types, dados);            
            this.gcBalancoTermicoDir.BringToFront();
            BandedGridView viewGrid = this.gcBalancoTermicoDir.MainView as BandedGridView;


            // Same per-column styling as for the left grid, so a visual change has to be made in
            // both loops.
            foreach (BandedGridColumn column in viewGrid.Columns)
            {
                if (column.FieldName.Equals("nome"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                // Striped Control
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

        /// <summary>
        /// Builds one row per variable from the historical heat-balance records. Each row holds the
        /// name plus the averages of valorKCAL, valorTH, valorMJ and valorPercent, as strings in
        /// colunaBanco order. For example, two records of one variable with valorKCAL 10 and 20
        /// give "15" in the second position.
        /// </summary>
        List<string[]> BuscaBalancoTermico(bool entrada, bool termico)
        {

            List<string[]> dados = new List<string[]>();
            int forno = DadosUsuario.forno;
            DateTime dt = this.dtResultadoModeloHist.DateTime;

            // The entrada and termico flags are passed straight to the service; the callers use
            // termico true for the heat-balance grids and false for the combustion-zone grids.
            var balancoTermicoHist = _balancoTermicoGALTENEXService.RetornaBalancoTermicoHistorico(forno, dt, entrada, termico);
            // Resets colunaBanco to the same five names the callers set, so the column order
            // matches the arrays built below.
            colunaBanco = new string[] { "nome", "(Kcal/atFe)", "Th/t", "Mj/t", "(%)" };

            // As in the mass-balance method, each value averages every record sharing the group's
            // Id, found by re-filtering the full list.
            foreach (var dado in balancoTermicoHist.GroupBy(p => p.variavel))
            {
                // The name is read from the varivael member here, while the mass-balance method
                // reads the variavel member.
                var dado1 = new string[]
                {
                    balancoTermicoHist.Where(p => p.variavel.Id == dado.Key.Id).Select(p => p.variavel.varivael).FirstOrDefault().ToString(),
                    balancoTermicoHist.Where(p => p.variavel.Id == dado.Key.Id).Average(p => p.valorKCAL).ToString(),
                    balancoTermicoHist.Where(p => p.variavel.Id == dado.Key.Id).Average(p => p.valorTH).ToString(),
                    balancoTermicoHist.Where(p => p.variavel.Id == dado.Key.Id).Average(p => p.valorMJ).ToString(),
                    balancoTermicoHist.Where(p => p.variavel.Id == dado.Key.Id).Average(p => p.valorPercent).ToString(),
                };
                dados.Add(dado1);
            }

            // Returns an empty list when the service returns no records, which binds an empty
            // table.
            return dados;
        }

        private void PreencheGcZonaCombustaoEsq()
        {
            List<int> lstBandSizes = new List<int>() { 1, 4 };
            List<string> sTitulo = new List<string>() { "ITENS", "VALORES" };

            listBand.Clear();
            for (int i = 0; i < lstBandSizes.Count; i++)
            {
                listBand.Add(new Band(sTitulo[i], lstBandSizes[i]));
            }
            colunaBanco = new string[] { "nome", "(Kcal/atFe)", "Th/t", "Mj/t", "(%)" };
            colunaExibicao = new string[] { "NOME", "(Kcal/atFe)", "Th/t", "Mj/t", "(%)" };

            // The four value columns are declared as double here, whereas the rows from
            // BuscaBalancoTermico hold strings.
            Type[] types = new[] { typeof(string), typeof(double), typeof(double), typeof(double), typeof(double) };

            List<string[]> dados = new List<string[]>();

            // termico false selects the combustion-zone data; entrada false gives the output side,
            // which is bound to the right-hand grid.
            dados = BuscaBalancoTermico(false, false);

            List<string[]> dados1 = new List<string[]>();

            // entrada true gives the input side, bound to the left-hand grid.
            dados1 = BuscaBalancoTermico(true, false);

            

            // Both views are built from the same band list and column arrays before either is
            // bound, since these two grids share one layout.
            this.gcZonaCombustaoEsq.MainView = GetBandedGridView("padrao");
            this.gcZonaCombustaoDir.MainView = GetBandedGridView("padrao");
            this.gcZonaCombustaoEsq.DataSource = GetDataTable(colunaBanco, types, dados1);
            this.gcZonaCombustaoDir.DataSource = GetDataTable(colunaBanco, types, dados);
            this.gcZonaCombustaoEsq.BringToFront();
            this.gcZonaCombustaoDir.BringToFront();
            // Only the left view is taken here; the right one is fetched after the left styling
            // loop finishes.
            BandedGridView viewGrid = this.gcZonaCombustaoEsq.MainView as BandedGridView;

            #region visao esquerda

            foreach (BandedGridColumn column in viewGrid.Columns)
            {
                if (column.FieldName.Equals("nome"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                // Striped Control
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);

                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;

                int width = column.GetBestWidth();
                column.Width = width;
            }
            #endregion

            #region visao direita

            // Styled the same way as the left view, so both halves of the combustion-zone display
            // look alike.
            BandedGridView viewGrid1 = this.gcZonaCombustaoDir.MainView as BandedGridView;

            foreach (BandedGridColumn column in viewGrid1.Columns)
            {
                if (column.FieldName.Equals("nome"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                // Striped Control
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);

                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;

                int width = column.GetBestWidth();

                column.Width = width;
            }
            #endregion
        }

        private void PreencheGcDadosComplementaresEsq()
        {
            // A single band of width 3 spans all three columns: producoes, unidade and valor.
            List<int> lstBandSizes = new List<int>() { 3 };
            List<string> sTitulo = new List<string>() { "VARIÁVEIS E PARÂMETROS" };

            listBand.Clear();
            for (int i = 0; i < lstBandSizes.Count; i++)
            {
                listBand.Add(new Band(sTitulo[i], lstBandSizes[i]));
            }

            colunaBanco = new string[] { "producoes", "unidade", "valor" };
            colunaExibicao = new string[] { "PRODUÇÕES", "UNIDADE", "VALOR" };

            Type[] types = new[] { typeof(string), typeof(string), typeof(string) };

            List<string[]> dados = new List<string[]>();

            // The false flag selects the data for the left complementary grid; the right grid
            // calls the same method with true.
            dados = BuscaDadosComplementares(false);

            this.gcDadosCompEsq.MainView = GetBandedGridView("padrao");
            this.gcDadosCompEsq.DataSource = GetDataTable(colunaBanco, types, dados);
            this.gcDadosCompEsq.BringToFront();
            BandedGridView viewGrid = this.gcDadosCompEsq.MainView as BandedGridView;

            foreach (BandedGridColumn column in viewGrid.Columns)
            {
                // Only the producoes column sets its band header to centered; with one band over
                // all three columns, that single setting covers the whole header.
                if (column.FieldName.Equals("producoes"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                } else
                {
                    // Value columns center their header and cells but leave the band alignment
                    // alone, since the first column already set it.
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                 // Striped Control
                column.View.OptionsView.EnableAppearanceEvenRow = true;
                column.View.Appearance.EvenRow.BackColor = Color.FromArgb(220, 230, 241);
                column.View.Appearance.Row.BackColor = Color.FromArgb(184, 204, 228);
                column.View.Appearance.BandPanel.BackColor = Color.FromArgb(252, 213, 180);

                column.View.Appearance.FocusedRow.BackColor = Color.LightBlue;
                column.View.Appearance.FocusedCell.BackColor = Color.LightBlue;

                // Width is measured after binding so it fits the longest bound text.
                int width = column.GetBestWidth();

                column.Width = width;
            }
        }

        private void PreencheGcDadosComplementaresDir()
        {
            // One band of width 3 covers the indices, unid and valores columns under the summary
            // title.
            List<int> lstBandSizes = new List<int>() { 3 };
            List<string> sTitulo = new List<string>() { "RESUMO DOS ÍNDICES TECNOLÓGICOS ORIGINAIS (*)" };

            listBand.Clear();
            for (int i = 0; i < lstBandSizes.Count; i++)
            {
                listBand.Add(new Band(sTitulo[i], lstBandSizes[i]));
            }

            colunaBanco = new string[] { "indices", "unid", "valores" };
            colunaExibicao = new string[] { "ÍNDICES", "UNIDADE", "VALORES" };          

            Type[] types = new[] { typeof(string), typeof(string), typeof(string) };

            List<string[]> dados = new List<string[]>();

            // true selects the right-hand complementary data, matching the false used for the left
            // grid.
            dados = BuscaDadosComplementares(true);

            this.gcDadosCompDir.MainView = GetBandedGridView("padrao");
            this.gcDadosCompDir.DataSource = GetDataTable(colunaBanco, types, dados);
            this.gcDadosCompDir.BringToFront();
            BandedGridView viewGrid = this.gcDadosCompDir.MainView as BandedGridView;

            foreach (BandedGridColumn column in viewGrid.Columns)
            {
                // The text column is matched by its field name, so renaming an entry in
                // colunaBanco also requires changing this check or the left alignment is lost.
                if (column.FieldName.Equals("indices"))
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else
                {
                    column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                // Striped Control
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
}
