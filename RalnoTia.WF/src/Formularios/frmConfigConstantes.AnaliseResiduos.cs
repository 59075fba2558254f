/*
 * Seeds a binding source with default residue analyses, loads supplier/type pairs from SQL Server
 * into a grid and fills a type combo, shows the latest stored GALTENEX standard for the user's
 * furnace in a five-row grid, and saves constants, residue analyses, furnace adjustments and a new
 * standard. The two save handlers share one permission test: the database selector must be "TA" or
 * the user profile must be "Administrador Sistema". SalvarPadraoGALTENEX reads the standards grid
 * by row position, so it depends on CarregaPadroesGALTENEX having built those rows in a fixed
 * order first. The residue-analysis save calls SalvarPadraoGALTENEX only after the analyses,
 * adjustments and log entry have gone through.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace RalnoTia.WF.Formularios
{
    public partial class frmConfigConstantes : Form
    {
        /// <summary>
        /// Appends eight AnaliseResiduos objects to bdsAnaliseResiduos, one per material, each with
        /// Forno 0, Origem "Constante", AnalisePilha "Ativado" and every analysis value 0 except
        /// AnaliseBaO. AnaliseBaO is 1 for Pó Balão and Lama, 4 for Carvão Vegetal, Coque, Nut
        /// Coque and Coque Petróleo, and 5 for the two fines materials. Nothing is cleared first,
        /// so a second call appends eight more rows. Id is never assigned here, and the residue
        /// save uses Id to choose between insert and update.
        /// </summary>
        public void CarregaAnaliseResiduos()
        {
            AnaliseResiduos Analise = new AnaliseResiduos();

            Analise.AnalisePilha = "Ativado";
            Analise.Material = "Pó Balão";
            Analise.Forno = 0;
            Analise.Origem = "Constante";
            Analise.AnaliseAl2O3 = 0.00;
            Analise.AnaliseBaO = 1.00;
            Analise.AnaliseC = 0.00;
            Analise.AnaliseCaO = 0.00;
            Analise.AnaliseCU = 0.00;
            Analise.AnaliseDensidade = 0.00;
            Analise.AnaliseFeO = 0.00;
            Analise.AnaliseFet = 0.00;
            Analise.AnaliseH2 = 0.00;
            Analise.AnaliseH2O = 0.00;
            Analise.AnaliseK2O = 0.00;
            Analise.AnaliseMgO = 0.00;
            Analise.AnaliseMn = 0.00;
            Analise.AnaliseMnO = 0.00;
            Analise.AnaliseN2 = 0.00;
            Analise.AnaliseNa2O = 0.00;
            Analise.AnaliseP = 0.00;
            Analise.AnalisePPC = 0.00;
            Analise.AnaliseS = 0.00;
            Analise.AnaliseSi = 0.00;
            Analise.AnaliseSiO2 = 0.00;
            Analise.AnaliseZn = 0.00;
            // Keeps only the first and last space-separated words of the user's name, e.g. "Ana
            // Maria Souza" becomes "Ana Souza"; a one-word name such as "Ana" yields "Ana Ana".
            Analise.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(Analise);

            AnaliseResiduos AnaliseLama = new AnaliseResiduos();

            AnaliseLama.AnalisePilha = "Ativado";
            AnaliseLama.Material = "Lama";
            AnaliseLama.Forno = 0;
            AnaliseLama.Origem = "Constante";
            AnaliseLama.AnaliseAl2O3 = 0.00;
            AnaliseLama.AnaliseBaO = 1.00;
            AnaliseLama.AnaliseC = 0.00;
            AnaliseLama.AnaliseCaO = 0.00;
            AnaliseLama.AnaliseCU = 0.00;
            AnaliseLama.AnaliseDensidade = 0.00;
            AnaliseLama.AnaliseFeO = 0.00;
            AnaliseLama.AnaliseFet = 0.00;
            AnaliseLama.AnaliseH2 = 0.00;
            AnaliseLama.AnaliseH2O = 0.00;
            AnaliseLama.AnaliseK2O = 0.00;
            AnaliseLama.AnaliseMgO = 0.00;
            AnaliseLama.AnaliseMn = 0.00;
            AnaliseLama.AnaliseMnO = 0.00;
            AnaliseLama.AnaliseN2 = 0.00;
            AnaliseLama.AnaliseNa2O = 0.00;
            AnaliseLama.AnaliseP = 0.00;
            AnaliseLama.AnalisePPC = 0.00;
            AnaliseLama.AnaliseS = 0.00;
            AnaliseLama.AnaliseSi = 0.00;
            AnaliseLama.AnaliseSiO2 = 0.00;
            AnaliseLama.AnaliseZn = 0.00;
            AnaliseLama.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseLama);

            AnaliseResiduos AnaliseCV = new AnaliseResiduos();

            AnaliseCV.AnalisePilha = "Ativado";
            AnaliseCV.Material = "Carvão Vegetal";
            AnaliseCV.Forno = 0;
            AnaliseCV.Origem = "Constante";
            AnaliseCV.AnaliseAl2O3 = 0.00;
            AnaliseCV.AnaliseBaO = 4.00;
            AnaliseCV.AnaliseC = 0.00;
            AnaliseCV.AnaliseCaO = 0.00;
            AnaliseCV.AnaliseCU = 0.00;
            AnaliseCV.AnaliseDensidade = 0.00;
            AnaliseCV.AnaliseFeO = 0.00;
            AnaliseCV.AnaliseFet = 0.00;
            AnaliseCV.AnaliseH2 = 0.00;
            AnaliseCV.AnaliseH2O = 0.00;
            AnaliseCV.AnaliseK2O = 0.00;
            AnaliseCV.AnaliseMgO = 0.00;
            AnaliseCV.AnaliseMn = 0.00;
            AnaliseCV.AnaliseMnO = 0.00;
            AnaliseCV.AnaliseN2 = 0.00;
            AnaliseCV.AnaliseNa2O = 0.00;
            AnaliseCV.AnaliseP = 0.00;
            AnaliseCV.AnalisePPC = 0.00;
            AnaliseCV.AnaliseS = 0.00;
            AnaliseCV.AnaliseSi = 0.00;
            AnaliseCV.AnaliseSiO2 = 0.00;
            AnaliseCV.AnaliseZn = 0.00;
            AnaliseCV.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseCV);

            AnaliseResiduos AnaliseCoque = new AnaliseResiduos();

            AnaliseCoque.AnalisePilha = "Ativado";
            AnaliseCoque.Material = "Coque";
            AnaliseCoque.Forno = 0;
            AnaliseCoque.Origem = "Constante";
            AnaliseCoque.AnaliseAl2O3 = 0.00;
            AnaliseCoque.AnaliseBaO = 4.00;
            AnaliseCoque.AnaliseC = 0.00;
            AnaliseCoque.AnaliseCaO = 0.00;
            AnaliseCoque.AnaliseCU = 0.00;
            AnaliseCoque.AnaliseDensidade = 0.00;
            AnaliseCoque.AnaliseFeO = 0.00;
            AnaliseCoque.AnaliseFet = 0.00;
            AnaliseCoque.AnaliseH2 = 0.00;
            AnaliseCoque.AnaliseH2O = 0.00;
            AnaliseCoque.AnaliseK2O = 0.00;
            AnaliseCoque.AnaliseMgO = 0.00;
            AnaliseCoque.AnaliseMn = 0.00;
            AnaliseCoque.AnaliseMnO = 0.00;
            AnaliseCoque.AnaliseN2 = 0.00;
            AnaliseCoque.AnaliseNa2O = 0.00;
            AnaliseCoque.AnaliseP = 0.00;
            AnaliseCoque.AnalisePPC = 0.00;
            AnaliseCoque.AnaliseS = 0.00;
            AnaliseCoque.AnaliseSi = 0.00;
            AnaliseCoque.AnaliseSiO2 = 0.00;
            AnaliseCoque.AnaliseZn = 0.00;
            AnaliseCoque.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseCoque);

            AnaliseResiduos AnaliseNutCoque = new AnaliseResiduos();

            AnaliseNutCoque.AnalisePilha = "Ativado";
            AnaliseNutCoque.Material = "Nut Coque";
            AnaliseNutCoque.Forno = 0;
            AnaliseNutCoque.Origem = "Constante";
            AnaliseNutCoque.AnaliseAl2O3 = 0.00;
            AnaliseNutCoque.AnaliseBaO = 4.00;
            AnaliseNutCoque.AnaliseC = 0.00;
            AnaliseNutCoque.AnaliseCaO = 0.00;
            AnaliseNutCoque.AnaliseCU = 0.00;
            AnaliseNutCoque.AnaliseDensidade = 0.00;
            AnaliseNutCoque.AnaliseFeO = 0.00;
            AnaliseNutCoque.AnaliseFet = 0.00;
            AnaliseNutCoque.AnaliseH2 = 0.00;
            AnaliseNutCoque.AnaliseH2O = 0.00;
            AnaliseNutCoque.AnaliseK2O = 0.00;
            AnaliseNutCoque.AnaliseMgO = 0.00;
            AnaliseNutCoque.AnaliseMn = 0.00;
            AnaliseNutCoque.AnaliseMnO = 0.00;
            AnaliseNutCoque.AnaliseN2 = 0.00;
            AnaliseNutCoque.AnaliseNa2O = 0.00;
            AnaliseNutCoque.AnaliseP = 0.00;
            AnaliseNutCoque.AnalisePPC = 0.00;
            AnaliseNutCoque.AnaliseS = 0.00;
            AnaliseNutCoque.AnaliseSi = 0.00;
            AnaliseNutCoque.AnaliseSiO2 = 0.00;
            AnaliseNutCoque.AnaliseZn = 0.00;
            AnaliseNutCoque.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseNutCoque);

            AnaliseResiduos AnaliseCPetroleo = new AnaliseResiduos();

            AnaliseCPetroleo.AnalisePilha = "Ativado";
            AnaliseCPetroleo.Material = "Coque Petróleo";
            AnaliseCPetroleo.Forno = 0;
            AnaliseCPetroleo.Origem = "Constante";
            AnaliseCPetroleo.AnaliseAl2O3 = 0.00;
            AnaliseCPetroleo.AnaliseBaO = 4.00;
            AnaliseCPetroleo.AnaliseC = 0.00;
            AnaliseCPetroleo.AnaliseCaO = 0.00;
            AnaliseCPetroleo.AnaliseCU = 0.00;
            AnaliseCPetroleo.AnaliseDensidade = 0.00;
            AnaliseCPetroleo.AnaliseFeO = 0.00;
            AnaliseCPetroleo.AnaliseFet = 0.00;
            AnaliseCPetroleo.AnaliseH2 = 0.00;
            AnaliseCPetroleo.AnaliseH2O = 0.00;
            AnaliseCPetroleo.AnaliseK2O = 0.00;
            AnaliseCPetroleo.AnaliseMgO = 0.00;
            AnaliseCPetroleo.AnaliseMn = 0.00;
            AnaliseCPetroleo.AnaliseMnO = 0.00;
            AnaliseCPetroleo.AnaliseN2 = 0.00;
            AnaliseCPetroleo.AnaliseNa2O = 0.00;
            AnaliseCPetroleo.AnaliseP = 0.00;
            AnaliseCPetroleo.AnalisePPC = 0.00;
            AnaliseCPetroleo.AnaliseS = 0.00;
            AnaliseCPetroleo.AnaliseSi = 0.00;
            AnaliseCPetroleo.AnaliseSiO2 = 0.00;
            AnaliseCPetroleo.AnaliseZn = 0.00;
            AnaliseCPetroleo.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseCPetroleo);

            AnaliseResiduos AnaliseFinos = new AnaliseResiduos();

            AnaliseFinos.AnalisePilha = "Ativado";
            AnaliseFinos.Material = "Finos Carvão Vegetal";
            AnaliseFinos.Forno = 0;
            AnaliseFinos.Origem = "Constante";
            AnaliseFinos.AnaliseAl2O3 = 0.00;
            AnaliseFinos.AnaliseBaO = 5.00;
            AnaliseFinos.AnaliseC = 0.00;
            AnaliseFinos.AnaliseCaO = 0.00;
            AnaliseFinos.AnaliseCU = 0.00;
            AnaliseFinos.AnaliseDensidade = 0.00;
            AnaliseFinos.AnaliseFeO = 0.00;
            AnaliseFinos.AnaliseFet = 0.00;
            AnaliseFinos.AnaliseH2 = 0.00;
            AnaliseFinos.AnaliseH2O = 0.00;
            AnaliseFinos.AnaliseK2O = 0.00;
            AnaliseFinos.AnaliseMgO = 0.00;
            AnaliseFinos.AnaliseMn = 0.00;
            AnaliseFinos.AnaliseMnO = 0.00;
            AnaliseFinos.AnaliseN2 = 0.00;
            AnaliseFinos.AnaliseNa2O = 0.00;
            AnaliseFinos.AnaliseP = 0.00;
            AnaliseFinos.AnalisePPC = 0.00;
            AnaliseFinos.AnaliseS = 0.00;
            AnaliseFinos.AnaliseSi = 0.00;
            AnaliseFinos.AnaliseSiO2 = 0.00;
            AnaliseFinos.AnaliseZn = 0.00;
            AnaliseFinos.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseFinos);

            AnaliseResiduos AnaliseFinosCM = new AnaliseResiduos();

            AnaliseFinosCM.AnalisePilha = "Ativado";
            AnaliseFinosCM.Material = "Finos Carvão Mineral";
            AnaliseFinosCM.Forno = 0;
            AnaliseFinosCM.Origem = "Constante";
            AnaliseFinosCM.AnaliseAl2O3 = 0.00;
            AnaliseFinosCM.AnaliseBaO = 5.00;
            AnaliseFinosCM.AnaliseC = 0.00;
            AnaliseFinosCM.AnaliseCaO = 0.00;
            AnaliseFinosCM.AnaliseCU = 0.00;
            AnaliseFinosCM.AnaliseDensidade = 0.00;
            AnaliseFinosCM.AnaliseFeO = 0.00;
            AnaliseFinosCM.AnaliseFet = 0.00;
            AnaliseFinosCM.AnaliseH2 = 0.00;
            AnaliseFinosCM.AnaliseH2O = 0.00;
            AnaliseFinosCM.AnaliseK2O = 0.00;
            AnaliseFinosCM.AnaliseMgO = 0.00;
            AnaliseFinosCM.AnaliseMn = 0.00;
            AnaliseFinosCM.AnaliseMnO = 0.00;
            AnaliseFinosCM.AnaliseN2 = 0.00;
            AnaliseFinosCM.AnaliseNa2O = 0.00;
            AnaliseFinosCM.AnaliseP = 0.00;
            AnaliseFinosCM.AnalisePPC = 0.00;
            AnaliseFinosCM.AnaliseS = 0.00;
            AnaliseFinosCM.AnaliseSi = 0.00;
            AnaliseFinosCM.AnaliseSiO2 = 0.00;
            AnaliseFinosCM.AnaliseZn = 0.00;
            AnaliseFinosCM.UsuarioLogado = DadosUsuario.Nome.Split(' ').First() + " " + DadosUsuario.Nome.Split(' ').Last();

            bdsAnaliseResiduos.Add(AnaliseFinosCM);
        }

        /// <summary>
        /// Runs an unfiltered query on auxFornecedorCPG through connMBF, copies Codigo_Fornecedor
        /// and Tipo of every row into a new two-column string DataTable, and binds it to
        /// gcConfigPesoCarga. It then adds fifteen fixed material types to cbTipo without clearing
        /// it, so repeated calls duplicate the items. Any exception shows its full text in a
        /// message box, and the finally block releases the reader, command and connection.
        /// </summary>
        private void ConfigPesoCarga()
        {
            SqlCommand cmd = null;
            SqlDataReader dr = null;
            SqlConnection conMBF = new SqlConnection(connMBF);

            try
            {
                conMBF.Open();
                string str = "select * from auxFornecedorCPG ";
                cmd = new SqlCommand(str);
                cmd.Connection = conMBF;
                dr = cmd.ExecuteReader();
                DataTable table = new DataTable();
                table.Columns.Add("Codigo_Fornecedor", typeof(string));
                table.Columns.Add("Tipo", typeof(string));
                while (dr.Read())
                {
                    // A SQL NULL arrives as DBNull, whose ToString gives an empty string, so
                    // VerificaNull receives "" rather than null for such columns.
                    table.Rows.Add(
                        VerificaNull(dr["Codigo_Fornecedor"].ToString()),
                        VerificaNull(dr["Tipo"].ToString())
                    );
                }
                 
                gcConfigPesoCarga.DataSource = table;

                // These items are added inside the try after the query, so if the connection or
                // read fails the combo is left without them.
                cbTipo.Items.Add("Minério de Ferro");
                cbTipo.Items.Add("Sinter");
                cbTipo.Items.Add("Pelotas");
                cbTipo.Items.Add("Sucata Metálica");
                cbTipo.Items.Add("Carepa");
                cbTipo.Items.Add("Minério Manganês");
                cbTipo.Items.Add("Escória de FeSi");
                cbTipo.Items.Add("Escória de Aciaria");
                cbTipo.Items.Add("Bauxita");
                cbTipo.Items.Add("Calcário");
                cbTipo.Items.Add("Dolomita");
                cbTipo.Items.Add("Quartzito");
                cbTipo.Items.Add("Serpentinito");
                cbTipo.Items.Add("Dunito");
                cbTipo.Items.Add("Sílica");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Reader and command are disposed only if they were created; the connection always
                // exists because it is built before the try.
                if (dr != null) dr.Dispose();
                if (cmd != null) cmd.Dispose();
                conMBF.Dispose();
            }
        }

        /// <summary>
        /// Takes the result of Selecionar(1000), keeps only records whose forno equals the user's
        /// furnace, and picks the one with the highest Id. The filter runs on the returned list, so
        /// a record outside that result is never considered. The grid always gets the same five
        /// rows in the same order, with 0 values and lblID "0" when no record matches.
        /// </summary>
        public void CarregaPadroesGALTENEX() {

            DataTable dt_grid1 = new DataTable();

            dt_grid1.Columns.Add("Variáveis", typeof(string));
            dt_grid1.Columns.Add("Unidade", typeof(string));
            dt_grid1.Columns.Add("Valor", typeof(double));

            PadraoGALTENEX ultimoPadrao = _servicePadraoGALTENEX.Selecionar(1000).Where(p => p.forno == DadosUsuario.forno).OrderByDescending(p => p.Id).FirstOrDefault();

            if (ultimoPadrao != null)
            {
                // lblID only displays the loaded Id; the save path inserts a new record and does
                // not read this label.
                lblID.Text = ultimoPadrao.Id.ToString();
                
                // Row order matters: SalvarPadraoGALTENEX maps rows 0 to 4 back to producao,
                // temperatura_gusa, temperatura_sopro, taxa_injetante and temperatura_topo by
                // index.
                dt_grid1.Rows.Add("Produção", "[t/d]", ultimoPadrao.producao);
                dt_grid1.Rows.Add("Temperatura do Gusa", "[ºC]", ultimoPadrao.temperatura_gusa);
                dt_grid1.Rows.Add("temperatura Ar Soprado", "[ºC]", ultimoPadrao.temperatura_sopro);
                dt_grid1.Rows.Add("Taxa de Injetante", "[kg/t]", ultimoPadrao.taxa_injetante);
                dt_grid1.Rows.Add("Temperatura Gás de Topo", "[ºC]", ultimoPadrao.temperatura_topo);
            }
            else {
                lblID.Text = "0";
                
                // The integer 0 is stored in the double Valor column, so the saved values read
                // back as 0.0.
                dt_grid1.Rows.Add("Produção", "[t/d]", 0);
                dt_grid1.Rows.Add("Temperatura do Gusa", "[ºC]", 0);
                dt_grid1.Rows.Add("temperatura Ar Soprado", "[ºC]", 0);
                dt_grid1.Rows.Add("Taxa de Injetante", "[kg/t]", 0);
                dt_grid1.Rows.Add("Temperatura Gás de Topo", "[ºC]", 0);
            }

            gcPadroes.DataSource = dt_grid1;

            // Column indices follow the DataTable: 0 is Variáveis, 1 is Unidade, 2 is Valor. If
            // FocusedView is not a ColumnView the cast yields null and the next line throws.
            DevExpress.XtraGrid.Views.Base.ColumnView gridViewPadroes = gcPadroes.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

            gridViewPadroes.Columns[0].BestFit();
            gridViewPadroes.Columns[0].AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridViewPadroes.Columns[0].AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            // Locking the name and unit columns leaves Valor as the only column the user can edit.
            gridViewPadroes.Columns[0].OptionsColumn.AllowEdit = false;

            gridViewPadroes.Columns[1].Width = 10;
            gridViewPadroes.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridViewPadroes.Columns[1].OptionsColumn.AllowEdit = false;

            // Valor is left editable; its cells are what SalvarPadraoGALTENEX reads back.
            gridViewPadroes.Columns[2].BestFit();
        }   
             
        /// <summary>
        /// Saves every row of gridView2 as a Constantes object through _servicosConstantes.Alterar,
        /// walking indices 0 to RowCount - 1. A failing row shows its exception message and the
        /// loop moves on to the next row, so one bad row does not stop the rest. The success
        /// message appears only when no row failed.
        /// </summary>
        private void btnSalvar_Click_1(object sender, EventArgs e)
        {
            // Same permission test as the residue save; otherwise nothing is written and only a
            // notice is shown.
            if (Program.auxSelecBD == "TA" || DadosUsuario.perfil == "Administrador Sistema")
            {
                int count = 0;
                bool falhaLinha = false;
                while (count < gridView2.RowCount)
                {
                    try
                    {
                        // The cast assumes each grid row is bound to a Constantes object; any
                        // other row type throws and is reported as a failed row.
                        Constantes item = (Constantes)gridView2.GetRow(count);
                        _servicosConstantes.Alterar(item);
                    }
                    catch (Exception ex)
                    {
                        falhaLinha = true;
                        MessageBox.Show(ex.Message);
                    }
                    count++;
                }
                if (!falhaLinha)
                    MessageBox.Show("Salvo com Sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                MessageBox.Show("Esta alteração só poderá ser salva pela operação ou perfil autorizado!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Stamps every analysis in bdsAnaliseResiduos with today's date and time, then inserts it
        /// when Id is 0 or updates it otherwise. It then loads the furnace's Ajustes record,
        /// overwrites three fields from label text and saves it, logs success and finally stores a
        /// new GALTENEX standard. Everything up to the standard shares one try block, so the first
        /// exception skips all later steps, while calls that already finished are not reversed
        /// here.
        /// </summary>
        private void btSalvarAnaliseResiduos_Click(object sender, EventArgs e)
        {
            if (Program.auxSelecBD == "TA" || DadosUsuario.perfil == "Administrador Sistema")
            {
                try
                {
                    foreach (AnaliseResiduos analise in bdsAnaliseResiduos.List)
                    {
                        // ToShortDateString follows the current culture, so the stored Data text
                        // format depends on the machine's regional settings.
                        analise.Data = DateTime.Now.Date.ToShortDateString();
                        analise.DataHora = DateTime.Now;
                        // New rows from CarregaAnaliseResiduos are inserted on this path only if
                        // their Id is 0; rows loaded with a nonzero Id are updated in place.
                        if (analise.Id == 0)
                            _serviceAnaliseResiduo.Incluir(analise);
                        else
                            _serviceAnaliseResiduo.Alterar(analise);

                    }
                    //Salvando alteração em Perdas térmicas, Poeira Coletor FC e Lama
                    Ajustes ajuste = _serviceAjustes.SelecionaAjuste(DadosUsuario.forno);
                    ajuste.PerdasTermicas = Convert.ToDouble(lblPerdasTermicas.Text);
                    // The mapping is crossed by name as written: PoLamaCF takes lblLama and
                    // PoLamaPeso takes lblPoColetor.
                    ajuste.PoLamaCF = Convert.ToDouble(lblLama.Text);
                    ajuste.PoLamaPeso = Convert.ToDouble(lblPoColetor.Text);
                    _serviceAjustes.Alterar(ajuste);


                    MessageBox.Show("Análises constantes salvas com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The success log line is written only after the analyses and the adjustment
                    // record have both been saved.
                    Sessao.gravaLogSistema("- [Config. Constantes] - [Sucesso ao salvar Análises constantes] - [Data: " + DateTime.Now.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome + "]");

                    // SalvarPadraoGALTENEX catches its own exceptions, so a failure there shows
                    // its own error after the success message above and never reaches this
                    // handler's catch.
                    SalvarPadraoGALTENEX();
                }
                catch (Exception erro) {
                    // The user sees a generic message; the exception text goes only to the system
                    // log below.
                    MessageBox.Show("Erro ao salvar analises constantes. Tente Novamente", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Sessao.gravaLogSistema("- [Config. Constantes] - [Erro ao salvar análises constantes: " + erro.Message + "] - [Usuário: " + DadosUsuario.Nome + "]");
                }
            }
            else
            {
                MessageBox.Show("Esta alteração só poderá ser salva pela operação ou perfil autorizado!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Builds a new PadraoGALTENEX for the user's furnace, stamped with the current time, from
        /// the Valor cells of rows 0 to 4 of the standards grid, and inserts it. An insert, never
        /// an update, is issued, so each save adds another record and the next load picks the one
        /// with the highest Id. Any failure, including a bad cell value or a missing view, is
        /// reported in a message box and nothing is rethrown.
        /// </summary>
        public void SalvarPadraoGALTENEX() {
            try
            {
                // Casts to GridView, unlike the ColumnView cast used when loading; a focused view
                // of another type gives null and the next access throws inside the try.
                DevExpress.XtraGrid.Views.Grid.GridView gridViewPadroes = gcPadroes.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                PadraoGALTENEX _novoPadrao = new PadraoGALTENEX();
                
                _novoPadrao.forno = DadosUsuario.forno;
                _novoPadrao.dataHora = DateTime.Now;
                // Rows are read by position, matching the order CarregaPadroesGALTENEX wrote them;
                // reordering either list silently swaps the stored fields.
                _novoPadrao.producao = Convert.ToDouble(gridViewPadroes.GetRowCellValue(0, gridViewPadroes.Columns[2]));
                _novoPadrao.temperatura_gusa = Convert.ToDouble(gridViewPadroes.GetRowCellValue(1, gridViewPadroes.Columns[2]));
                _novoPadrao.temperatura_sopro = Convert.ToDouble(gridViewPadroes.GetRowCellValue(2, gridViewPadroes.Columns[2]));
                _novoPadrao.taxa_injetante = Convert.ToDouble(gridViewPadroes.GetRowCellValue(3, gridViewPadroes.Columns[2]));
                _novoPadrao.temperatura_topo = Convert.ToDouble(gridViewPadroes.GetRowCellValue(4, gridViewPadroes.Columns[2]));
                
                _servicePadraoGALTENEX.Incluir(_novoPadrao);
                
                MessageBox.Show("Sucesso ao inserir valores Padrões para o GALTENEX", "Sistema GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception erro) {
                MessageBox.Show("Erro ao inserir valores Padrões para o GALTENEX \n " + erro.Message, "Sistema GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    } 
}
