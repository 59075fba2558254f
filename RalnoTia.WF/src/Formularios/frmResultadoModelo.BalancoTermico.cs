/*
 * Loads heat-balance and combustion-zone results for the user's furnace from two services, turns
 * each record into a row of strings, and binds the rows to left and right pairs of DevExpress
 * banded grids with shared fonts, alignment and row colours. The query date comes from
 * dataReferencia while lblUltimaExecucao is visible, otherwise from the history date picker cut to
 * midnight. The grid fillers write the shared fields listBand, colunaBanco and colunaExibicao
 * before calling GetBandedGridView and GetDataTable, and they pad the shorter side of each pair so
 * that both last rows sit on the same line. DesvioFechamento reads complementary data and
 * technology indices into fields and writes a single deviation or flame value into its label.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModelo : Form
    {
        /// <summary>
        /// Subscribes a CustomDrawCell handler on the given view that paints every cell of the
        /// column at visible index 2 on a blue background; gridControl is not read, and each call
        /// adds another handler to the view.
        /// </summary>
        public static void CustomDrawCell(GridControl gridControl, AdvBandedGridView advBandedGridView)
        {
            advBandedGridView.CustomDrawCell += (s, e) =>
            {
                // VisibleIndex counts only visible columns, so the painted column changes if
                // columns before it are hidden or moved.
                if (e.Column.VisibleIndex == 2)
                {
                    //Personalizar célula
                    e.Cache.FillRectangle(Color.Blue, e.Bounds);
                    // The text is drawn on top of the blue fill using the cell's own appearance,
                    // which keeps its font and alignment.
                    e.Appearance.DrawString(e.Cache, e.DisplayText, e.Bounds);
                    // Handled stops the grid's default painting, which would otherwise draw the
                    // normal background over the blue fill.
                    e.Handled = true;
                }
            };
        }

        /// <summary>
        /// Updates one label chosen by the key in elemento. Both result lists are reloaded on every
        /// call, even when the key matches none of the branches. A label is left unchanged when its
        /// source list is empty.
        /// </summary>
        public void DesvioFechamento(string elemento)
        {
            //Busca dados para exibir desvio de fechamento do balanço termico
            valoresDesvioFechamento = BuscaDadosComplementares(true);
            // The index 0 and the true flag are passed through to BuscaIndicesTecnologicos
            // unchanged; valoresChama feeds only the two flame branches further down.
            valoresChama = BuscaIndicesTecnologicos(0, true);

            // Keys are compared exactly and case-sensitively, so "fe" or "Fe" updates nothing.
            if (elemento == "FE")
            {
                if (valoresDesvioFechamento.Count != 0)
                {
                    // Each key reads column 1 of a fixed row of the complementary data: FE row 1,
                    // N2 row 2, H2 row 3, O2 row 4 and C row 5; the text is kept in the
                    // desvioFechamentoLabel field as well as in the label.
                    desvioFechamentoLabel = valoresDesvioFechamento[1][1].ToString();
                    labelFe.Text = desvioFechamentoLabel + " %";
                }
            }

            if (elemento == "C")
            {
                if (valoresDesvioFechamento.Count != 0)
                {
                    desvioFechamentoLabel = valoresDesvioFechamento[5][1].ToString();
                    labelC.Text = desvioFechamentoLabel + " %";
                }
            }

            if (elemento == "O2")
            {
                if (valoresDesvioFechamento.Count != 0)
                {
                    desvioFechamentoLabel = valoresDesvioFechamento[4][1].ToString();
                    labelO.Text = desvioFechamentoLabel + " %";
                }
            }

            if (elemento == "N2")
            {
                if (valoresDesvioFechamento.Count != 0)
                {
                    desvioFechamentoLabel = valoresDesvioFechamento[2][1].ToString();
                    labelN.Text = desvioFechamentoLabel + " %";
                }
            }

            if (elemento == "H2")
            {
                if (valoresDesvioFechamento.Count != 0)
                {
                    desvioFechamentoLabel = valoresDesvioFechamento[3][1].ToString();
                    labelH.Text = desvioFechamentoLabel + " %";
                }
            }

            if (elemento == "tempAdiaChama")
            {
                if (valoresChama.Count != 0)
                {
                    // The flame branches use rows 9 and 10 of the technology indices and store the
                    // text in the tempComp field, with °C for row 9 and m for row 10 as suffixes.
                    tempComp = valoresChama[9][1].ToString();
                    labelTempChama.Text = tempComp + " °C";
                }
            }

            if (elemento == "compZonaComb")
            {
                if (valoresChama.Count != 0)
                {
                    tempComp = valoresChama[10][1].ToString();
                    labelCompZonaComb.Text = tempComp + " m";
                }
            }
        }

        /// <summary>
        /// Maps a grid name and a row role to a colour: 1 gives AliceBlue for normal rows, 2 gives
        /// LightSteelBlue for even rows and any other number gives Transparent, which callers pass
        /// as 3 for focused rows and cells; every named grid in the chain gets the same three
        /// colours.
        /// </summary>
        public Color setaCor(string aba, int corLinha)
        {
            // Starts as the default Color, which is what comes back when aba matches none of the
            // names below, for example aba "xyz" with corLinha 1.
            Color setColor = new Color();

            //Cores das colunas grids balanço de massa        
            Color mediumGrigio = Color.FromArgb(235, 241, 222);
            Color mediumGrigioPar = Color.FromArgb(216, 228, 188);
            Color greenRow = Color.LightGreen;

            // cores das linhas do grid dados complementares          
            Color greenPowderFundo = Color.FromArgb(184, 204, 228);
            Color greenPowderPar = Color.FromArgb(220, 230, 241);
            Color greenFocus = Color.LightBlue;

            // cores das linhas do grid zona de combustão              
            Color lightOrangeFundo = Color.FromArgb(252, 213, 180);
            Color lightOrangePar = Color.FromArgb(230, 184, 183);
            Color pinkFocus = Color.Pink;

            // cores das linhas do grid indices tecnologicos          
            Color lightVioletFundo = Color.FromArgb(255, 204, 255);
            Color lightVioletPar = Color.FromArgb(204, 192, 218);
            Color redFocus = Color.LightPink;

            // cores das linhas do grid balanço termico global      
            Color creamFundo = Color.FromArgb(221, 217, 196);
            Color creamPar = Color.FromArgb(196, 189, 151);
            Color graySelected = Color.Gray;

            // cores balanço massa variaveis setem alteladas      
            Color corFundoLinha = Color.AliceBlue;
            Color corParLinha = Color.LightSteelBlue;
            Color corSelecionado = Color.Transparent;

            //Verifica em qual aba está a linha do grid.
            if (aba == "balancoMassa")
            {                
                //Linha está setada
                if (corLinha == 1)
                {
                    setColor = corFundoLinha;
                }
                else if (corLinha == 2)
                {
                    setColor = corParLinha;
                }
                else
                {
                    // Transparent here lets the focused row show whatever lies behind it instead
                    // of a solid highlight.
                    setColor = corSelecionado;
                }
            }
            else if (aba == "dadosComplementares")
            {                
                //Linha está setada
                if (corLinha == 1)
                {
                    setColor = corFundoLinha;
                }
                else if (corLinha == 2)
                {
                    setColor = corParLinha;
                }
                else
                {
                    setColor = corSelecionado;
                }
            }
            else if (aba == "zonaCombustao")
            {                
                //Linha está setada
                if (corLinha == 1)
                {
                    setColor = corFundoLinha;
                }
                else if (corLinha == 2)
                {
                    setColor = corParLinha;
                }
                else
                {
                    setColor = corSelecionado;
                }
            }
            else if (aba == "indicesTecnologicos")
            {                
                //Linha está setada
                if (corLinha == 1)
                {
                    setColor = corFundoLinha;
                }
                else if (corLinha == 2)
                {
                    setColor = corParLinha;
                }
                else
                {
                    setColor = corSelecionado;
                }
            }
            else if (aba == "indicesTecnologicosBaixo")
            {                
                //Linha está setada
                if (corLinha == 1)
                {
                    setColor = corFundoLinha;
                }
                else if (corLinha == 2)
                {
                    setColor = corParLinha;
                }
                else
                {
                    setColor = corSelecionado;
                }
            }
            else if (aba == "balancoTermicoGlobal")
            {
                //Linha está setada
                if (corLinha == 1)
                {
                    setColor = corFundoLinha;
                }
                else if (corLinha == 2)
                {
                    setColor = corParLinha;
                }
                else
                {
                    setColor = corSelecionado;
                }
            }
            // The per-grid palettes declared above are not returned by any branch, so changing
            // them does not change the grid colours.
            return setColor;
        }

        /// <summary>
        /// Returns one string array per mass-balance record for the current furnace: variable name,
        /// value formatted as N2 in the current culture, and the percentage as plain ToString.
        /// </summary>
        private List<string[]> BuscaBalancoMassa(string tipoBalancoMassa, bool entradaSaida)
        {
            List<string[]> list = new List<string[]>();
            IEnumerable<Dominio.Entidade.BalancoMassaGALTENEX> balancoMassaEntrada;
            int forno = DadosUsuario.forno;

            // Verifica se trata-se da tela de usuário ou é o cálculo de histórico
            if (lblUltimaExecucao.Visible)
            {
                // A visible lblUltimaExecucao selects the current result at dataReferencia;
                // tipoBalancoMassa and entradaSaida are passed to the service unchanged.
                balancoMassaEntrada = _balancoMassaGALTENEXService.RetornaBalancoMassa(forno, dataReferencia, tipoBalancoMassa, entradaSaida);
            }
            else
            {
                // Chama o metodo para pegar os dados e calcular do histórico, pela data selecionada
                DateTime aux = dtResultadoModeloHist.DateTime;
                // Drops the time of day from the picker value, so 14:37 on a given day queries
                // that day at 00:00:00.
                DateTime dataPesquisa = new DateTime(aux.Year, aux.Month, aux.Day, 0, 0, 0);
                balancoMassaEntrada = _balancoMassaGALTENEXService.RetornaBalancoMassa(forno, dataPesquisa, tipoBalancoMassa, entradaSaida);
            }

            // Preenchendo o objeto Datatable.            
            foreach (Dominio.Entidade.BalancoMassaGALTENEX balancoMassaGALTENEX in balancoMassaEntrada)
            {
                 // The value column is already formatted text, so grids built from these rows sort
                 // it as text; 1234.5 shows as 1,234.50 under an English culture.
                 string[] array = {
                balancoMassaGALTENEX.variavel.variavel.ToString(),
                string.Format("{0:N2}", balancoMassaGALTENEX.valor),                
                balancoMassaGALTENEX.valorPercent.ToString() };

                list.Add(array);
            }

            return list;
        }

        /// <summary>
        /// Fills the global heat-balance grids, with input records (entrada true) on the left and
        /// output records on the right, both with termico true.
        /// </summary>
        private void PreencheGcBalancoTermico()
        {
            // listBand is a shared field and is cleared first so that a second call does not
            // append a second ITENS/VALORES pair; the two lists are paired by index, so they must
            // keep the same length.
            List<int> borderWithBand = new List<int> { 1, 4 };
            List<string> bandCaption = new List<string> { "ITENS", "VALORES" };
            listBand.Clear();

            // Monta as bandas
            for (int i = 0; i < (borderWithBand).Count; i++)
            {
                listBand.Add(new Band(bandCaption[i], borderWithBand[i]));
            }
            // Campos do Banco de dados         
            colunaBanco = new string[] { "nome", "(Kcal/atFe)", "Mcal/t", "Mj/t", "(%)" };
            // Nome da colunas do grid, pode ser modificada conforme necessitade  
            colunaExibicao = new string[] { "NOME", "Kcal/atFe", "Mcal/t", "Mj/t", "%" };

            // Tipo da colunas do grid              
            Type[] columnTypesCombustao = { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            List<string[]> balancoTermicoDir = new List<string[]>();
            // Column types for this pair are all string because BuscaBalancoTermico already
            // formats the numbers as N2 text.
            balancoTermicoDir = BuscaBalancoTermico(false, true);
            List<string[]> balancoTermicoEsq = new List<string[]>();
            balancoTermicoEsq = BuscaBalancoTermico(true, true);

           // Padding happens only when the left side has rows; an empty left side clears both
           // flame labels and binds an empty left grid.
           if(balancoTermicoEsq.Count != 0)
            {
                int count = 0;
                int maiorBalYEsq = balancoTermicoEsq.Count;
                int maiorBalYDir = balancoTermicoDir.Count;
                // The last left row is removed and added back after the padding, so it ends on the
                // same row index as the right grid's last row; when the left side is not shorter
                // the list ends up unchanged.
                string[] itemBalTerYEsq = balancoTermicoEsq.ElementAt(maiorBalYEsq - 1);
                balancoTermicoEsq.RemoveAt(maiorBalYEsq - 1);
                string[] itemBalTerYDir = { };

                // Example: 6 left rows and 9 right rows leave 5 after the removal, 3 empty arrays
                // make 8, and the saved row is row 9; a left side that is longer is never
                // shortened.
                if (maiorBalYEsq < maiorBalYDir)
                {
                    count = maiorBalYDir - maiorBalYEsq;
                    for (int i = 0; i < count; i++)
                    {
                        // The same empty array instance is added count times, giving blank rows
                        // without cell values.
                        balancoTermicoEsq.Add(itemBalTerYDir);
                    }
                }

                // The saved last row is always added back, so the left list keeps at least its
                // original row count.
                balancoTermicoEsq.Add(itemBalTerYEsq);
            }     
            else
            {
                // Clearing these labels here means a later DesvioFechamento call is needed to show
                // flame values again.
                labelTempChama.Text = "";
                labelCompZonaComb.Text = "";
            }
            

            // Criação da view best grid para aplicar a estetica 
            gcBalancoTermicoEsq.MainView = GetBandedGridView("padrao");
            // GetDataTable receives colunaBanco as the field names, which must match the "nome"
            // comparison below and the column titles in colunaExibicao by position.
            gcBalancoTermicoEsq.DataSource = GetDataTable(colunaBanco, columnTypesCombustao, balancoTermicoEsq);
            if (gcBalancoTermicoEsq.MainView is ColumnView columnView)
                foreach (BandedGridColumn column in columnView.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        // The band header is centered even for the name column, whose own header
                        // and cells are left-aligned.
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.MinWidth = 200;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }

                    // UseFont must be true or the bold Tahoma 8.25 set on the next line is ignored
                    // for cells; the same applies to the header a few lines below.
                    column.AppearanceCell.Options.UseFont = true;
                    float size1 = 8.25F;
                    column.AppearanceCell.Font = new System.Drawing.Font("Tahoma", size1, FontStyle.Bold);
                        column.AppearanceHeader.Options.UseFont = true;
                    float size2 = 8.25F;
                      column.OwnerBand.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                        column.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                        //Altera cor de fundo 
                        column.View.OptionsView.EnableAppearanceEvenRow = true;
                        // These view-wide colours are assigned again for every column with the
                        // same values, so the final state is the same as a single assignment;
                        // roles 2, 1 and 3 give the even, normal and focused colours from setaCor.
                        column.View.Appearance.EvenRow.BackColor = setaCor("balancoTermicoGlobal", 2); 
                        column.View.Appearance.Row.BackColor = setaCor("balancoTermicoGlobal", 1);
                        column.View.Appearance.FocusedRow.BackColor = setaCor("balancoTermicoGlobal", 3);
                        column.View.Appearance.FocusedCell.BackColor = setaCor("balancoTermicoGlobal", 3);

                        //Ajustar largura da coluna;
                        var width = column.GetBestWidth();
                        // The width is measured after data binding and font changes so
                        // GetBestWidth fits the bold text actually shown.
                        column.Width = width;
                }
            /*** ---Fim esquerda---- ***/

            /*** ---Inicio Direita---- ***/  // Criação da view best grid para aplicar a estetica 
            gcBalancoTermicoDir.MainView = GetBandedGridView("padrao");
            // The right grid is bound to balancoTermicoDir as returned, with no padding on that
            // side.
            gcBalancoTermicoDir.DataSource = GetDataTable(colunaBanco, columnTypesCombustao, balancoTermicoDir);
            if (gcBalancoTermicoDir.MainView is ColumnView columnView1)
                foreach (BandedGridColumn column in columnView1.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        // The right grid's name column gets a 220 minimum width, wider than the
                        // left grid's 200.
                        column.MinWidth = 220;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }

                    column.AppearanceCell.Options.UseFont = true;
                    float size1 = 8.25F;
                    column.AppearanceCell.Font = new System.Drawing.Font("Tahoma", size1, FontStyle.Bold);
                    column.AppearanceHeader.Options.UseFont = true;
                    float size2 = 8.25F;
                    column.OwnerBand.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                    column.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                    //Altera cor de fundo 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    column.View.Appearance.EvenRow.BackColor = setaCor("balancoTermicoGlobal", 2);
                    column.View.Appearance.Row.BackColor = setaCor("balancoTermicoGlobal", 1);
                    column.View.Appearance.FocusedRow.BackColor = setaCor("balancoTermicoGlobal", 3);
                    column.View.Appearance.FocusedCell.BackColor = setaCor("balancoTermicoGlobal", 3);

                    //Ajustar largura da coluna;
                    var width = column.GetBestWidth();
                    column.Width = width;
                }
            /*** ---Fim direita---- ***/
        }

        /// <summary>
        /// Returns one row per heat-balance record for the user's furnace: name, three energy
        /// values formatted N2 and the percentage as plain ToString; entrada and termico are passed
        /// to the service to choose the side and the record set.
        /// </summary>
        private List<string[]> BuscaBalancoTermico(bool entrada, bool termico)
        {
            //Busca o dados do balanco termico
            List<string[]> list = new List<string[]>();
            int forno = DadosUsuario.forno;
            IEnumerable<Dominio.Entidade.BalancoTermicoGALTENEX> balancoTermicoGALTENEXEntrada;

            // Verifica se trata-se da tela de usuário ou é o cálculo de histórico
            if (lblUltimaExecucao.Visible)
            {
                balancoTermicoGALTENEXEntrada = _balancoTermicoGALTENEXService.RetornaBalancoTermico(forno, dataReferencia, entrada, termico);
                // colunaBanco is reset only in this branch, to the same names the callers set, so
                // callers must set the field themselves before binding to cover the history
                // branch.
                colunaBanco = new string[] { "nome", "(Kcal/atFe)", "Mcal/t", "Mj/t", "(%)" };
            }
            else
            {
                // Chama o metodo para pegar os dados e calcular do histórico, pela data selecionada
                DateTime aux = dtResultadoModeloHist.DateTime;
                // Same date rule as the mass balance: the picker's day at midnight.
                DateTime dataPesquisa = new DateTime(aux.Year, aux.Month, aux.Day, 0, 0, 0);
                balancoTermicoGALTENEXEntrada = _balancoTermicoGALTENEXService.RetornaBalancoTermico(forno, dataPesquisa, entrada, termico);
            }

            // Preenchendo o objeto Datatable.            
            foreach (Dominio.Entidade.BalancoTermicoGALTENEX balancoTermicoGALTENEX in balancoTermicoGALTENEXEntrada)
            {
                // Row layout is fixed at five cells matching colunaBanco; adding a value here
                // requires a matching column name and type in the callers.
                string[] array = {
                balancoTermicoGALTENEX.variavel.varivael.ToString(),
                string.Format("{0:N2}", balancoTermicoGALTENEX.valorKCAL),
                string.Format("{0:N2}", balancoTermicoGALTENEX.valorTH),
                string.Format("{0:N2}", balancoTermicoGALTENEX.valorMJ),
                balancoTermicoGALTENEX.valorPercent.ToString() };

                list.Add(array);
            }
            return list;
        }

        /// <summary>
        /// Fills the combustion-zone grids from the non-thermal heat-balance records (termico
        /// false): input rows on the left, output rows on the right.
        /// </summary>
        private void PreencheGcZonaCombustaoEsq()
        {
            List<int> borderWithBand = new List<int> { 1, 4 };
            List<string> bandCaption = new List<string> { "ITENS", "VALORES" };
            listBand.Clear();

            // Monta as bandas
            for (int i = 0; i < (borderWithBand).Count; i++)
            {
                listBand.Add(new Band(bandCaption[i], borderWithBand[i]));
            }
            // Campos do Banco de dados         
            colunaBanco = new string[] { "nome", "(Kcal/atFe)", "Mcal/t", "Mj/t", "(%)" };
            // Nome da colunas do grid, pode ser modificada conforme necessitade  
            colunaExibicao = new string[] { "NOME", "Kcal/atFe", "Mcal/t", "Mj/t", "%" };

            // Tipo da colunas do grid              
            Type[] columnTypesCombustao = { typeof(string), typeof(double), typeof(double), typeof(double), typeof(double) };

            // Here the value columns are typed double, unlike the global grids, and N2 display
            // formatting is applied to three of them below.
            List<string[]> zonaCombDir = new List<string[]>();
            zonaCombDir = BuscaBalancoTermico(false, false); //lado direito

            List<string[]> zonaCombEsq = new List<string[]>();
            zonaCombEsq = BuscaBalancoTermico(true, false); //lado esquerdo

            //Adiciona um atefe vazio, para deixar a mesma altura das tabelas do lado direito
            if (zonaCombDir.Count != 0)
            {
                // Mirror of the global padding: the right side's last row is moved down to the
                // left side's row count; nothing is padded when the right side is empty or not
                // shorter.
                int count = 0;
                int maiorBalYEsq = zonaCombEsq.Count;
                int maiorBalYDir = zonaCombDir.Count;
                string[] itemBalTerYDir = zonaCombDir.ElementAt(maiorBalYDir - 1);
                zonaCombDir.RemoveAt(maiorBalYDir - 1);

                string[] itemBalTerYEsq = { };
                // Example: 7 left rows and 4 right rows leave 3 after the removal, 3 empty arrays
                // make 6, and the saved row becomes row 7.
                if (maiorBalYEsq > maiorBalYDir)
                {
                    count = maiorBalYEsq - maiorBalYDir;
                    for (int i = 0; i < count; i++)
                    {
                        zonaCombDir.Add(itemBalTerYEsq);
                    }
                }
                zonaCombDir.Add(itemBalTerYDir);
            }

            // Criação da view best grid para aplicar a estetica 
            gcZonaCombustaoEsq.MainView = GetBandedGridView("padrao");
            // Both views are created before either data source is set, then each grid is styled in
            // its own loop.
            gcZonaCombustaoDir.MainView = GetBandedGridView("padrao");

            gcZonaCombustaoEsq.DataSource = GetDataTable(colunaBanco, columnTypesCombustao, zonaCombEsq);
            gcZonaCombustaoDir.DataSource = GetDataTable(colunaBanco, columnTypesCombustao, zonaCombDir);
            if (gcZonaCombustaoEsq.MainView is ColumnView columnView)
                foreach (BandedGridColumn column in columnView.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.MinWidth = 200;
                    }
                    else if (column.FieldName.Equals("valores") || column.FieldName.Equals("(Kcal/atFe)") || column.FieldName.Equals("Mcal/t") || column.FieldName.Equals("Mj/t"))
                    {
                        //Duas casas decimais para os campos
                        column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        // N2 only changes how numbers are shown; the "(%)" column matches none of
                        // these names and falls to the else branch without numeric formatting.
                        column.DisplayFormat.FormatString = "N2";
                        //Formato da coluna
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        // Besides "(%)", any column whose name is not listed above is only
                        // centered here.
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }

                    column.AppearanceCell.Options.UseFont = true;
                    float size1 = 8.25F;
                    column.AppearanceCell.Font = new System.Drawing.Font("Tahoma", size1, FontStyle.Bold);
                    column.AppearanceHeader.Options.UseFont = true;
                    float size2 = 8.25F;
                    column.OwnerBand.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                    column.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                    //Altera cor de fundo 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    // The combustion-zone grids ask for the "zonaCombustao" colours, which setaCor
                    // maps to the same three colours as every other grid.
                    column.View.Appearance.EvenRow.BackColor = setaCor("zonaCombustao", 2);
                    column.View.Appearance.Row.BackColor = setaCor("zonaCombustao", 1);
                    column.View.Appearance.FocusedRow.BackColor = setaCor("zonaCombustao", 3);
                    column.View.Appearance.FocusedCell.BackColor = setaCor("zonaCombustao", 3);

                    //Ajustar largura da coluna;
                    var width = column.GetBestWidth();
                    column.Width = width;
                }

            // The right grid gets the same per-column styling as the left, including the 200
            // minimum width for the name column.
            if (gcZonaCombustaoDir.MainView is ColumnView columnView1)
                foreach (BandedGridColumn column in columnView1.Columns)
                {
                    if (column.FieldName.Equals("nome"))
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.MinWidth = 200;
                    }
                    else if (column.FieldName.Equals("valores") || column.FieldName.Equals("(Kcal/atFe)") || column.FieldName.Equals("Mcal/t") || column.FieldName.Equals("Mj/t"))
                    {
                        //Duas casas decimais para os campos
                        column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        column.DisplayFormat.FormatString = "N2";
                        //Formato da coluna
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }
                    else
                    {
                        column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        column.OwnerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    }

                    column.AppearanceCell.Options.UseFont = true;
                    float size1 = 8.25F;
                    column.AppearanceCell.Font = new System.Drawing.Font("Tahoma", size1, FontStyle.Bold);
                    column.AppearanceHeader.Options.UseFont = true;
                    float size2 = 8.25F;
                    column.OwnerBand.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                    column.AppearanceHeader.Font = new Font("Tahoma", size2, FontStyle.Bold);
                    //Altera cor de fundo 
                    column.View.OptionsView.EnableAppearanceEvenRow = true;
                    // As on the left, the view-wide colours are set again for each column with the
                    // same values.
                    column.View.Appearance.EvenRow.BackColor = setaCor("zonaCombustao", 2);
                    column.View.Appearance.Row.BackColor = setaCor("zonaCombustao", 1);
                    column.View.Appearance.FocusedRow.BackColor = setaCor("zonaCombustao", 3);
                    column.View.Appearance.FocusedCell.BackColor = setaCor("zonaCombustao", 3);

                    //Ajustar largura da coluna;
                    var width = column.GetBestWidth();
                    column.Width = width;
                }
        }
    }
}
