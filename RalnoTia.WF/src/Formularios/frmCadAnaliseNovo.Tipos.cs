/*
 * Drives the analysis entry screen from a tree of material types. Selecting a node in tvTipos
 * decides which panels and fields are visible. It also sets produto to 0 for raw materials, 1 for
 * Ferro Gusa, 2 for Escória and 3 for Lama and Pó de Balão, and for material nodes it calls
 * ListaTipos with level 1 or 2. GeraTabela and GeraTabelaCorrida build small string DataTables of
 * variable, value and unit and bind them to the grids. btnSalvarCorrida_Click later reads gridGusa
 * or gridEscoria back by row position, so the row order built in GeraTabelaCorrida must match the
 * order read there. The material lookup handlers load lots into lstMaterial1, and the gas furnace
 * handler fills the top gas dataset for a date and furnace.
 */
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Dados;
using RalnoTia.WF.Modelo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;



namespace RalnoTia.WF.Formularios
{
    public partial class frmCadAnaliseNovo : FrmModeloCRUD
    {
        #region Atributos

        /// <summary>
        /// Lookup of material names; the two handlers below resolve its text to a MateriaPrima, and
        /// the lots of that material feed lstMaterial1.
        /// </summary>
        private LookUpEdit lsMateriaPrima;


        #endregion

        /// <summary>
        /// Runs on each tree selection. It first resets shared controls, then splits on the node:
        /// product nodes (roots, children of Produtos, Ferro Gusa and Escória) show the tap panels,
        /// and all other nodes take the raw-material branch. Later assignments in each branch
        /// overwrite earlier ones, so the order of the blocks decides the final visibility.
        /// </summary>
        private void tvTipos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            panel2.Visible = false; //DesAtivar Analises Carga Gusa ao Clicar no Material.
            // Keeps the chosen node highlighted across the whole row even when the tree loses
            // focus.
            tvTipos.FullRowSelect = true;
            tvTipos.HideSelection = false;

            // Adicionadoo aqui para limpar a seleção sem ativar o Edit Value
            lstMaterial1.SelectedText = "";
            // Clearing the DataSource drops the previous material's lots, so lstMaterial1 stays
            // empty until a material lookup reloads it.
            lstMaterial1.Properties.DataSource = null;
            // The pig iron origin fields are hidden by default and shown again only in the Ferro
            // Gusa case below.
            lblOrigemGusa.Visible = false;
            cbOrigemGusa.Visible = false;

            //Habilita Formulario de Escoria e Nomeia produto
            if (!(e.Node.Parent != null && e.Node.Parent.Text != "Produtos" && e.Node.Text != "Ferro Gusa") || e.Node.Text == "Escória")
            {

                // The condition above is true for a root node, a child of Produtos, the Ferro Gusa
                // node or the Escória node. A node named Calcário under any parent other than
                // Produtos makes it false and goes to the else branch. For product nodes other
                // than Ferro Gusa and Escória, produto keeps its previous value.
                gbEscoria.Visible = true;
                pnCorrida2.Visible = true;
                pnInicioTop.Visible = true;
                panel3.Visible = true;
                pnCarvaoVegetal.Visible = false;
                pnGasSup.Visible = false;

                if (e.Node.Text == "Ferro Gusa")
                {
                    // The save handler does not read produto; it decides by gbGusa.Visible, which
                    // this block sets to true.
                    produto = 1;
                    gBoxEscoria.Visible = false;
                    gbGusa.Visible = true;
                    lblforno.Visible = true;
                    pnInicioTop.Visible = false;
                    panel3.Visible = false;

                    // The furnace label and combo move to x 286 at y 62 and 80. Escória uses y 12
                    // and 29, and Lama and Pó de Balão use x 21 and 24 at y 51 and 70.
                    var p = new System.Drawing.Point(286, 62);
                    lblforno.Location = p;
                    var s = new System.Drawing.Point(286, 80);
                    cbForno.Location = s;

                    lblOrigemGusa.Visible = true;
                    cbOrigemGusa.Visible = true;
                    cbForno.Visible = true;
                    lblNumCorrida.Visible = true;
                    txtNumCorridaDia.Visible = true;
                    lblOrigem.Visible = false;
                    cbOrigemResiduo.Visible = false;
                    pnGasSup.Visible = false;
                    pnGas.Visible = false;
                }

                if (e.Node.Text == "Escória")
                {
                    // Hiding gbGusa here is what sends btnSalvarCorrida_Click into the slag
                    // branch.
                    produto = 2;
                    gBoxEscoria.Visible = true;
                    gbGusa.Visible = false;
                    lblforno.Visible = true;
                    pnInicioTop.Visible = false;
                    panel3.Visible = false;


                    var aa = new System.Drawing.Point(286, 12);
                    lblforno.Location = aa;
                    var al = new System.Drawing.Point(286, 29);
                    cbForno.Location = al;
                    cbForno.Visible = true;
                    lblNumCorrida.Visible = true;
                    txtNumCorridaDia.Visible = true;
                    lblOrigem.Visible = false;
                    cbOrigemResiduo.Visible = false;
                    pnGasSup.Visible = false;
                    pnGas.Visible = false;
                }

            }

            //Habilita Formulario de Materia Prima
            else
            {
                // Reached only by nodes that have a parent other than Produtos and are neither
                // Ferro Gusa nor Escória, so e.Node.Parent is never null inside this branch and
                // reading Parent.Text below does not hit null.
                produto = 0;
                gbEscoria.Visible = false;
                pnCorrida2.Visible = false;
                panelGran.Visible = true;

                // Any exception from ListaTipos or from the control updates is caught below and
                // shown as a message box.
                try
                {

                    //Nós
                    if (e.Node.Parent == null && e.Node.Text == "Todas")
                    {

                    }

                    //Lista Cargas Ferriferas
                    if (e.Node.Parent == null && e.Node.Text == "Carga Ferrífera")
                    {
                        // Group nodes pass level 1 to ListaTipos and specific material nodes pass
                        // level 2, each with the node text.
                        ListaTipos(1, e.Node.Text);
                    }

                    else if (e.Node.Text == "Minério de Ferro")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Sinter")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Pelota")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Sucata Metálica")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Carepa")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    //Lista Aditivos
                    if (e.Node.Text == "Aditivos" && e.Node.Parent == null)
                    {
                        ListaTipos(1, e.Node.Text);
                    }

                    else if (e.Node.Text == "Minério de Manganês")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Escória FeSi")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    //Lista Fundentes
                    if (e.Node.Text == "Fundentes" && e.Node.Parent.Text == "Matérias Primas")
                    {
                        ListaTipos(1, e.Node.Text);
                    }

                    else if (e.Node.Text == "Escória de Aciaria")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Bauxita")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Calcário")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Dolomita")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Quartzito")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Serpentinito")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Dunito")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    else if (e.Node.Text == "Sílica")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    //Lista Redutores
                    if (e.Node.Text == "Redutores" && e.Node.Parent == null)
                    {
                        ListaTipos(1, e.Node.Text);
                    }

                    // This if/else and the one for "Finos Carvão Vegetal" both set the same
                    // controls, and the later one wins; it keeps the charcoal panel for both
                    // charcoal nodes.
                    if (e.Node.Text == "Carvão Vegetal")
                    {
                        pnCarvaoVegetal.Visible = true;
                        pnGasSup.Visible = true;
                        lblFornoCarvao.Visible = false;
                        cbFornoAnaliseGas.Visible = false;
                        btAdicionarAnalise.Visible = true;
                        simpleButton1.Visible = true;
                        btSalvarAnalise.Visible = true;
                    }
                    else
                    {
                        pnCarvaoVegetal.Visible = false;
                        pnGasSup.Visible = false;
                        lblFornoCarvao.Visible = true;
                        cbFornoAnaliseGas.Visible = true;
                        btAdicionarAnalise.Visible = false;
                        simpleButton1.Visible = false;
                        btSalvarAnalise.Visible = false;
                    }

                    // The coke nodes only list their types; the charcoal blocks leave the charcoal
                    // panels hidden and the gas furnace combo shown for them.
                    if (e.Node.Text == "Coque")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "Nut Coque")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "Coque de Petróleo")
                    {
                        ListaTipos(2, e.Node.Text);
                    }


                    //Lista Injetantes
                    if (e.Node.Text == "Injetantes" && e.Node.Parent == null)
                    {
                        ListaTipos(1, e.Node.Text);
                    }

                    if (e.Node.Text == "Finos Carvão Vegetal" || e.Node.Text == "Carvão Vegetal")
                    {
                        pnGasSup.Visible = true;
                        pnCarvaoVegetal.Visible = true;
                        lblFornoCarvao.Visible = false;
                        cbFornoAnaliseGas.Visible = false;
                        btAdicionarAnalise.Visible = true;
                        simpleButton1.Visible = true;
                        btSalvarAnalise.Visible = true;
                    }
                    else
                    {
                        // For every non-charcoal node this hides pnGasSup. The Gás de Topo block
                        // further down shows it again, which works only because that block comes
                        // after this one.
                        pnGasSup.Visible = false;
                        pnCarvaoVegetal.Visible = false;
                        lblFornoCarvao.Visible = true;
                        cbFornoAnaliseGas.Visible = true;
                        btAdicionarAnalise.Visible = false;
                        simpleButton1.Visible = false;
                        btSalvarAnalise.Visible = false;
                    }

                    if (e.Node.Text == "Carvão Mineral")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "Gás Natural")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "G.L.P")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "Óleo")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "Alcatrão")
                    {
                        ListaTipos(2, e.Node.Text);
                    }

                    if (e.Node.Text == "Lama")
                    {
                        // Lama and Pó de Balão share code 3. Both reuse the slag group box with
                        // the furnace fields moved, hide the tap number and the granulometry
                        // panel, and show the residue origin combo instead.
                        produto = 3;
                        gbEscoria.Visible = true;
                        lblforno.Visible = true;
                        cbForno.Visible = true;
                        var aes = new System.Drawing.Point(21, 51);
                        lblforno.Location = aes;
                        var aet = new System.Drawing.Point(24, 70);
                        cbForno.Location = aet;
                        panelGran.Visible = false;
                        lblNumCorrida.Visible = false;
                        txtNumCorridaDia.Visible = false;
                        lblOrigem.Visible = true;
                        cbOrigemResiduo.Visible = true;
                    }

                    if (e.Node.Text == "Pó de Balão")
                    {
                        // Same layout as Lama, set in a different statement order with the same
                        // end state.
                        produto = 3;
                        gbEscoria.Visible = true;
                        var aev = new System.Drawing.Point(21, 51);
                        lblforno.Location = aev;
                        var aew = new System.Drawing.Point(24, 70);
                        cbForno.Location = aew;
                        lblforno.Visible = true;
                        cbForno.Visible = true;
                        lblNumCorrida.Visible = false;
                        txtNumCorridaDia.Visible = false;
                        panelGran.Visible = false;
                        lblOrigem.Visible = true;
                        cbOrigemResiduo.Visible = true;
                    }

                    //Lista Gas de Topo
                    if (e.Node.Text == "Perdas de Carga" && e.Node.Parent == null)
                    {
                        ListaTipos(1, e.Node.Text);
                    }

                    if (e.Node.Text == "Gás de Topo")
                    {
                        // Shows both gas panels for Gás de Topo, undoing the earlier charcoal else
                        // branch that hid pnGasSup.
                        pnGasSup.Visible = true;
                        pnGas.Visible = true;
                    }
                    else
                    {
                        // pnGas is hidden for every other material node, while pnGasSup keeps
                        // whatever the charcoal blocks set.
                        pnGas.Visible = false;
                    }
                    // These two panels end up hidden for every material node, whatever the blocks
                    // above did.
                    pnInicioTop.Visible = false;
                    panel3.Visible = false;
                }

                catch (Exception ex)
                {
                    // Only the exception text is shown; the controls keep the state they reached
                    // before the failure.
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Resolves the typed material name to a MateriaPrima and loads its lots into lstMaterial1.
        /// When the material has no lots, the previous DataSource is kept and only a message is
        /// shown.
        /// </summary>
        private void lsMateriaPrima_EditValueChanged(object sender, EventArgs e)
        {
            MateriaPrima codigo = _servicoMaterial.GetCodigoByMaterial(lsMateriaPrima.Text);
            IEnumerable<Lote> lista = _servicoLote.ListaLotesByMaterial(codigo.Codigo);

            // Count() enumerates the sequence once to test for emptiness, and the same enumerable
            // is then bound as the DataSource.
            if (lista.Count() != 0)
                lstMaterial1.Properties.DataSource = lista;
            else
                MessageBox.Show("Não há Lotes cadastrados para a Matéria Prima " + lsMateriaPrima.Text + "!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// On leaving the lookup, an Id of 0 is taken to mean that no material matched the text,
        /// and the message names the selected tree node as the type. The lots are loaded in both
        /// cases, so a failed match still replaces lstMaterial1's DataSource with the result for
        /// codigo.Codigo.
        /// </summary>
        private void lsMateriaPrima_Leave(object sender, EventArgs e)
        {
            MateriaPrima codigo = _servicoMaterial.GetCodigoByMaterial(lsMateriaPrima.Text);
            if (codigo.Id == 0)
            {
                MessageBox.Show("Não há Matérias Primas do tipo " + tvTipos.SelectedNode.Text + " cadastradas no sistema.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            lstMaterial1.Properties.DataSource = _servicoLote.ListaLotesByMaterial(codigo.Codigo);
        }

        private void lstMaterial1_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves one tap analysis. After checking the tap number and furnace, it fills either an
        /// AnaliseCorrida (when gbGusa is visible) or an AnaliseCorridaEscoria from the grid tables
        /// built by GeraTabelaCorrida, reading values by row position. It calls the matching
        /// service's Incluir, then reports the outcome, rebuilds the grids and writes a log line.
        /// </summary>
        private void btnSalvarCorrida_Click(object sender, EventArgs e)
        {
            // Both entities are created up front; only the one matching the visible group box gets
            // filled and saved.
            AnaliseCorrida analise = new AnaliseCorrida();
            AnaliseCorridaEscoria analiseEscoria = new AnaliseCorridaEscoria();
            // What counts is the grid's DataSource, which GeraTabelaCorrida built.
            DataTable transposedtable = (DataTable)gridGusa.DataSource;
            // The cast expects the grid to hold a DataTable, which is what GeraTabelaCorrida
            // binds.
            DataTable transposedtableEscoria = (DataTable)gridEscoria.DataSource;
            // dtDe is a control field, so it is rarely null. The real checks are on the tap number,
            // which must be a whole number, and the furnace text.
            if (dtDe != null && int.TryParse(txtNumCorridaDia.Text, out _) && cbForno.Text != "")
            {
                // Ferro Gusa sets gbGusa visible and Escória hides it; other tree nodes leave it
                // as it was, so the branch taken follows the last of those two selections.
                if (gbGusa.Visible == true)
                {
                    // The date is stored twice: as the date part of dtDe and as a short-date
                    // string in the current culture.
                    analise.Data = dtDe.DateTime.Date;
                    analise.Date = dtDe.DateTime.Date.ToShortDateString();
                    // This conversion cannot fail here because TryParse above accepted the same
                    // text.
                    analise.CodigoCorridaDia = Convert.ToInt32(txtNumCorridaDia.Text);
                    // The furnace is saved as the id the service finds for the combo's description
                    // text.
                    analise.forno = _serviceForno.GetIdByDescricao(cbForno.Text);
                    analise.origem = cbOrigemGusa.Text;
                    // Row 0 is Si because GeraTabelaCorrida removed the empty header row, so rows
                    // 0 to 4 are Si, Mn, P, S and C, and column 1 is Valor. For example, typing
                    // 0,45 in the Si cell gives AnaliseSi 0.45 under a comma-decimal culture.
                    // These conversions run before the try, so a cell that does not parse throws
                    // out of the handler instead of reaching the catch below.
                    analise.AnaliseSi = Convert.ToDouble(transposedtable.Rows[0][1].ToString());
                    analise.AnaliseMn = Convert.ToDouble(transposedtable.Rows[1][1].ToString());
                    analise.AnaliseP = Convert.ToDouble(transposedtable.Rows[2][1].ToString());
                    analise.AnaliseS = Convert.ToDouble(transposedtable.Rows[3][1].ToString());
                    analise.AnaliseC = Convert.ToDouble(transposedtable.Rows[4][1].ToString());
                    try
                    {
                        // Only a non-null result counts as success; a null result shows nothing,
                        // logs nothing and leaves the entered values in the grid.
                        if (_serviceAnaliseCorrida.Incluir(analise) != null)
                        {
                            MessageBox.Show("Analise da Corrida " + analise.CodigoCorridaDia.ToString() + " inserida com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Rebuilding resets every cell to 0,0 and rebinds both gridGusa and
                            // gridEscoria before the log line is written.
                            GeraTabelaCorrida();
                            // The log keeps only the first word of the user's name, plus the tap
                            // number and the furnace id.
                            Sessao.gravaLogSistema("- [Analises] - [Sucesso ao Salvar Análise Corrida Número: " + analise.CodigoCorridaDia.ToString() + "] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + analise.forno.ToString() + "]");
                        }
                    }
                    catch (Exception ex)
                    { 
                        // On failure the grids are also rebuilt, so the values typed for this tap
                        // are cleared and must be entered again.
                        MessageBox.Show("Erro ao inserir Análise Corrida " + analise.CodigoCorridaDia.ToString() + " favor tentar novamente.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        GeraTabelaCorrida();
                        Sessao.gravaLogSistema("- [Analises] - [Erro ao Salvar Análise Escória Número: " + analise.CodigoCorridaDia.ToString() + "] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + analise.forno.ToString() + "]- [ERRO: " + ex.Message + "]");
                    }
                }
                else
                {
                    analiseEscoria.Data = dtDe.DateTime.Date;
                    analiseEscoria.Date = dtDe.DateTime.Date.ToShortDateString();
                    analiseEscoria.CodigoCorridaDia = Convert.ToInt32(txtNumCorridaDia.Text);
                    analiseEscoria.forno = _serviceForno.GetIdByDescricao(cbForno.Text);
                    // After the header row is removed, slag rows 0 to 9 are SiO2, Al2O3, CaO, MgO,
                    // MnO, FeO, IB2, IB3, IF and Fechamento. Keep this mapping in step with the
                    // order in GeraTabelaCorrida.
                    analiseEscoria.AnaliseSiO2 = Convert.ToDouble(transposedtableEscoria.Rows[0][1].ToString());
                    analiseEscoria.AnaliseAl2O3 = Convert.ToDouble(transposedtableEscoria.Rows[1][1].ToString());
                    analiseEscoria.AnaliseCaO = Convert.ToDouble(transposedtableEscoria.Rows[2][1].ToString());
                    analiseEscoria.AnaliseMgO = Convert.ToDouble(transposedtableEscoria.Rows[3][1].ToString());
                    analiseEscoria.AnaliseMnO = Convert.ToDouble(transposedtableEscoria.Rows[4][1].ToString());
                    analiseEscoria.AnaliseFeO = Convert.ToDouble(transposedtableEscoria.Rows[5][1].ToString());
                    analiseEscoria.AnaliseIB2 = Convert.ToDouble(transposedtableEscoria.Rows[6][1].ToString());
                    analiseEscoria.AnaliseIB3 = Convert.ToDouble(transposedtableEscoria.Rows[7][1].ToString());
                    analiseEscoria.AnaliseIF = Convert.ToDouble(transposedtableEscoria.Rows[8][1].ToString());
                    analiseEscoria.AnaliseFechamento = Convert.ToDouble(transposedtableEscoria.Rows[9][1].ToString());
                    try
                    {
                        // As in the pig iron branch, a null result from Incluir skips the message,
                        // the grid reset and the log.
                        if (_serviceAnaliseEscoria.Incluir(analiseEscoria) != null)
                        {
                            MessageBox.Show("Análise Escória " + analiseEscoria.CodigoCorridaDia.ToString() + " inserida com Sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            GeraTabelaCorrida();
                            Sessao.gravaLogSistema("- [Analises] - [Sucesso ao Salvar Análise Escória Número:" + analiseEscoria.CodigoCorridaDia.ToString() + "] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + analiseEscoria.forno.ToString() + "]");
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Erro ao inserir Análise Escória " + analiseEscoria.CodigoCorridaDia.ToString() + " favor tentar novamente.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        GeraTabelaCorrida();
                        Sessao.gravaLogSistema("- [Analises] - [Erro ao Salvar Análise Escória Número:" + analiseEscoria.CodigoCorridaDia.ToString() + "] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + analiseEscoria.forno.ToString() + "]- [ERRO: " + ex.Message + "]");
                    }
                }
            }
            else
            {
                // Shown when the tap number is not a whole number or no furnace is chosen; for
                // example, a tap text of 12a fails TryParse and lands here.
                MessageBox.Show("Favor inserir informações de Data, Corrida e Forno.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Swaps the rows and columns of a table, with every value kept as a string. The first
        /// column name stays; each input row becomes a column named by its first cell, and each
        /// input column after the first becomes a row named by its header. For example, the
        /// five-row Si to C table from GeraTabelaCorrida gives columns Variaveis, Si, Mn, P, S and
        /// C, and two rows, Valor and Unidade. Two input rows with the same first cell make
        /// Columns.Add throw a DuplicateNameException.
        /// </summary>
        private DataTable GenerateTransposedTable(DataTable inputTable)
        {
            DataTable outputTable = new DataTable();

            // Add columns by looping rows

            // Header row's first column is same as in inputTable
            outputTable.Columns.Add(inputTable.Columns[0].ColumnName.ToString());

            // Header row's second column onwards, 'inputTable's first column taken
            foreach (DataRow inRow in inputTable.Rows)
            {
                string newColName = inRow[0].ToString();
                outputTable.Columns.Add(newColName);
            }

            // Add rows by looping columns        
            for (int rCount = 1; rCount <= inputTable.Columns.Count - 1; rCount++)
            {
                DataRow newRow = outputTable.NewRow();

                // First column is inputTable's Header row's second column
                newRow[0] = inputTable.Columns[rCount].ColumnName.ToString();
                for (int cCount = 0; cCount <= inputTable.Rows.Count - 1; cCount++)
                {
                    string colValue = inputTable.Rows[cCount][rCount].ToString();
                    // cCount + 1 skips output column 0, which holds the input column's name.
                    newRow[cCount + 1] = colValue;
                }
                outputTable.Rows.Add(newRow);
            }

            return outputTable;
        }

        /// <summary>
        /// Builds the raw-material grids: gcGrade gets 24 chemical and physical variables and
        /// gridControl1 gets 10 size fractions, each row holding a variable, a value and a unit.
        /// Row 0 of each array only names the columns; the loop still adds an empty row for it,
        /// which is then deleted so the data starts at index 0.
        /// </summary>
        public void GeraTabela()
        {
            string[,] Bancos = new string[25, 3];
            Bancos[0, 0] = "Variaveis";
            Bancos[1, 0] = "Pilha";
            Bancos[2, 0] = "Densidade";
            Bancos[3, 0] = "SiO2";
            Bancos[4, 0] = "Al2O3";
            Bancos[5, 0] = "CaO";
            Bancos[6, 0] = "MgO";
            Bancos[7, 0] = "Fet";
            Bancos[8, 0] = "FeO";
            Bancos[9, 0] = "C";
            Bancos[10, 0] = "Mn";
            Bancos[11, 0] = "Si";
            Bancos[12, 0] = "P";
            Bancos[13, 0] = "S";
            Bancos[14, 0] = "PPC";
            Bancos[15, 0] = "O2";
            Bancos[16, 0] = "H2";
            Bancos[17, 0] = "N2";
            Bancos[18, 0] = "Zn";
            Bancos[19, 0] = "K2O";
            Bancos[20, 0] = "Na2O";
            Bancos[21, 0] = "H2O";
            Bancos[22, 0] = "P.E";
            Bancos[23, 0] = "Temp.";
            Bancos[24, 0] = "Entalp.";
            Bancos[0, 1] = "Valor";
            Bancos[1, 1] = "-";
            Bancos[2, 1] = "0,0";
            Bancos[3, 1] = "0,0";
            Bancos[4, 1] = "0,0";
            Bancos[5, 1] = "0,0";
            Bancos[6, 1] = "0,0";
            Bancos[7, 1] = "0,0";
            Bancos[8, 1] = "0,0";
            Bancos[9, 1] = "0,0";
            Bancos[10, 1] = "0,0";
            Bancos[11, 1] = "0,0";
            Bancos[12, 1] = "0,0";
            Bancos[13, 1] = "0,0";
            Bancos[14, 1] = "0,0";
            Bancos[15, 1] = "0,0";
            Bancos[16, 1] = "0,0";
            Bancos[17, 1] = "0,0";
            Bancos[18, 1] = "0,0";
            Bancos[19, 1] = "0,0";
            Bancos[20, 1] = "0,0";
            Bancos[21, 1] = "0,0";
            Bancos[22, 1] = "0,0";
            Bancos[23, 1] = "0,0";
            Bancos[24, 1] = "0,0";

            DataTable dt = new DataTable();
            // For i == 0 the cells become the column names Variaveis, Valor and Unidade. str stays
            // empty, so Rows.Add puts in a row of nulls that is removed after the loop.
            for (int i = 0; i < 25; i++)
            {
                List<string> str = new List<string>();
                for (int j = 0; j < 3; j++)
                {
                    if (i == 0)
                    {
                        if (j == 2)
                        {
                            dt.Columns.Add("Unidade", typeof(string));
                        }
                        else
                        {
                            dt.Columns.Add(Bancos.GetValue(i, j).ToString(), typeof(string));
                        }
                    }
                    else
                    {
                        // Every data row gets % as its unit and its default text from column 1: a
                        // dash for Pilha and 0,0 for the rest.
                        if (j == 2)
                            str.Add("%");
                        else
                            str.Add(Bancos.GetValue(i, j).ToString());
                    }
                }
                dt.Rows.Add(str.ToArray());
            }
            // Deleting a row that was added and never accepted removes it from the table at once,
            // so Rows[0] is Pilha afterwards.
            dt.Rows[0].Delete();
            gcGrade.DataSource = dt;

            // Same build for the sieve table: rows 1 Pol. down to 1/8 Pol., then Fundo, Total and
            // Média, all 0,0 with %.
            string[,] BancosD = new string[11, 3];
            BancosD[0, 0] = "Variaveis";
            BancosD[1, 0] = "1 Pol.";
            BancosD[2, 0] = "5/8 Pol.";
            BancosD[3, 0] = "1/2 Pol.";
            BancosD[4, 0] = "3/8 Pol.";
            BancosD[5, 0] = "5/16 Pol.";
            BancosD[6, 0] = "1/4 Pol.";
            BancosD[7, 0] = "1/8 Pol.";
            BancosD[8, 0] = "Fundo";
            BancosD[9, 0] = "Total";
            BancosD[10, 0] = "Média";
            BancosD[0, 1] = "Valor";
            BancosD[1, 1] = "0,0";
            BancosD[2, 1] = "0,0";
            BancosD[3, 1] = "0,0";
            BancosD[4, 1] = "0,0";
            BancosD[5, 1] = "0,0";
            BancosD[6, 1] = "0,0";
            BancosD[7, 1] = "0,0";
            BancosD[8, 1] = "0,0";
            BancosD[9, 1] = "0,0";
            BancosD[10, 1] = "0,0";

            DataTable di = new DataTable();
            for (int i = 0; i < 11; i++)
            {
                List<string> str = new List<string>();
                for (int j = 0; j < 3; j++)
                {
                    if (i == 0)
                    {
                        if (j == 2)
                        {
                            di.Columns.Add("Unidade", typeof(string));
                        }
                        else
                        {
                            di.Columns.Add(BancosD.GetValue(i, j).ToString(), typeof(string));
                        }
                    }
                    else
                    {
                        if (j == 2)
                            str.Add("%");
                        else
                            str.Add(BancosD.GetValue(i, j).ToString());
                    }
                }
                di.Rows.Add(str.ToArray());
            }
            di.Rows[0].Delete();
            gridControl1.DataSource = di;
        }

        /// <summary>
        /// Builds the two tap grids read by btnSalvarCorrida_Click: gridGusa with Si, Mn, P, S and
        /// C, and gridEscoria with ten slag variables. It also serves as the reset step after each
        /// save attempt, since it replaces both DataSources with fresh tables holding 0,0.
        /// </summary>
        public void GeraTabelaCorrida()
        {
            string[,] Bancos = new string[6, 3];
            Bancos[0, 0] = "Variaveis";
            Bancos[1, 0] = "Si";
            Bancos[2, 0] = "Mn";
            Bancos[3, 0] = "P";
            Bancos[4, 0] = "S";
            Bancos[5, 0] = "C";
            Bancos[0, 1] = "Valor";
            Bancos[1, 1] = "0,0";
            Bancos[2, 1] = "0,0";
            Bancos[3, 1] = "0,0";
            Bancos[4, 1] = "0,0";
            Bancos[5, 1] = "0,0";

            DataTable dt = new DataTable();
            for (int i = 0; i < 6; i++)
            {
                List<string> str = new List<string>();
                for (int j = 0; j < 3; j++)
                {
                    if (i == 0)
                    {
                        if (j == 2)
                        {
                            dt.Columns.Add("Unidade", typeof(string));
                        }
                        else
                        {
                            dt.Columns.Add(Bancos.GetValue(i, j).ToString(), typeof(string));
                        }
                    }
                    else
                    {
                        if (j == 2)
                            str.Add("%");
                        else
                            str.Add(Bancos.GetValue(i, j).ToString());
                    }
                }
                dt.Rows.Add(str.ToArray());
            }
            // After this delete, gridGusa rows 0 to 4 are Si, Mn, P, S and C, the indexes the save
            // handler reads.
            dt.Rows[0].Delete();
            gridGusa.DataSource = dt;

            string[,] BancosD = new string[11, 3];
            BancosD[0, 0] = "Variaveis";
            BancosD[1, 0] = "SiO2";
            BancosD[2, 0] = "Al2O3";
            BancosD[3, 0] = "CaO";
            BancosD[4, 0] = "MgO";
            BancosD[5, 0] = "MnO";
            BancosD[6, 0] = "FeO";
            BancosD[7, 0] = "IB2";
            BancosD[8, 0] = "IB3";
            BancosD[9, 0] = "IF";
            BancosD[10, 0] = "Fechamento";
            BancosD[0, 1] = "Valor";
            BancosD[1, 1] = "0,0";
            BancosD[2, 1] = "0,0";
            BancosD[3, 1] = "0,0";
            BancosD[4, 1] = "0,0";
            BancosD[5, 1] = "0,0";
            BancosD[6, 1] = "0,0";
            BancosD[7, 1] = "0,0";
            BancosD[8, 1] = "0,0";
            BancosD[9, 1] = "0,0";
            BancosD[10, 1] = "0,0";

            DataTable di = new DataTable();
            for (int i = 0; i < 11; i++)
            {
                List<string> str = new List<string>();
                for (int j = 0; j < 3; j++)
                {
                    if (i == 0)
                    {
                        if (j == 2)
                        {
                            di.Columns.Add("Unidade", typeof(string));
                        }
                        else
                        {
                            di.Columns.Add(BancosD.GetValue(i, j).ToString(), typeof(string));
                        }
                    }
                    else
                    {
                        if (j == 2)
                            str.Add("%");
                        else
                            str.Add(BancosD.GetValue(i, j).ToString());
                    }
                }
                di.Rows.Add(str.ToArray());
            }
            // After this delete, gridEscoria rows 0 to 9 run from SiO2 to Fechamento, matching the
            // indexes used for AnaliseCorridaEscoria.
            di.Rows[0].Delete();
            gridEscoria.DataSource = di;
        }


        /// <summary>
        /// When both the date text and the furnace text are filled, loads AnaliseGasTopo rows
        /// through the adapter's FillBy, using the date text and the furnace id looked up by
        /// description, then hides panel3. If either text is empty, nothing is loaded and panel3
        /// keeps its state.
        /// </summary>
        private void cbFornoAnaliseGas_Leave(object sender, EventArgs e)
        {
            if (dtAnaliseGas.Text != "" && cbFornoAnaliseGas.Text != "")
            {
                analiseGasTopoTableAdapter.FillBy(mBFBancoDataSetGasTopo.AnaliseGasTopo, dtAnaliseGas.Text, _serviceForno.GetIdByDescricao(cbFornoAnaliseGas.Text));
                panel3.Visible = false;                
            }
        }
    }
}
