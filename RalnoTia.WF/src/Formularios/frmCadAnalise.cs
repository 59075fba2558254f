/*
 * Lets a user record an analysis (element and oxide values plus retained percentages) against the
 * lot that is current in the inherited binding source, through a two-tab form built on
 * FrmModeloCRUD. The header text boxes are bound to bdsPrincipal, so they follow whichever Lote is
 * current; btnIncluir shows the entry tab with every value reset to zero, and Salvar reads all
 * boxes into a new Analise and passes it to AnaliseService. The cancelar flag is shared by the
 * save and cancel buttons and the tab's Selecting handler: each button clears it just before
 * moving to the first tab, so no exit prompt appears, and the handler sets it back to true
 * afterwards. After a save, a cancel or a failed save, the list is reloaded with
 * CarregarDadosDecrescente.
 */
namespace RalnoTia.WF.Formularios
{
    using RalnoTia.Dominio.Entidade;
    using RalnoTia.Servico.Servicos;
    using RalnoTia.WF.Classes;
    using RalnoTia.WF.Modelo;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmCadAnalise : FrmModeloCRUD
    {
        /// <summary>
        /// Starts true so a tab change made by the user goes through the exit prompt in
        /// tab_Selecting; btnSalvar_Click and btnCancelar_Click set it to false for the one tab
        /// change they trigger themselves, and tab_Selecting resets it to true each time it runs.
        /// </summary>
        private bool cancelar = true;
        /// <summary>
        /// Designer container; Dispose releases it only when it has been created and disposing is
        /// true.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The three services are built on the same inherited _db instance in the constructor, so
        /// lot, material and analysis work goes through one shared context.
        /// </summary>
        private readonly LoteService _servicoLote;
        private readonly List<TipoLote> _listaTipos;
        private readonly MateriaPrimaService _servicoMaterial;
        private readonly AnaliseService _servicoAnalise;
        private readonly Lote lote;
        private TabControl tab;
        private TabPage tabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private TabPage tabPage2;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private GroupBox groupBox4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit txt01;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit txtAnaliseH2O;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit txtAnaliseDensidade;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit51;
        private DevExpress.XtraEditors.TextEdit textEdit72;
        private DevExpress.XtraEditors.TextEdit textEdit73;
        private DevExpress.XtraEditors.TextEdit textEdit74;
        private DevExpress.XtraEditors.TextEdit textEdit75;
        private DevExpress.XtraEditors.TextEdit textEdit76;
        private DevExpress.XtraEditors.TextEdit textEdit77;
        private DevExpress.XtraEditors.TextEdit textEdit78;
        private DevExpress.XtraEditors.TextEdit textEdit79;
        private DevExpress.XtraEditors.TextEdit txtAnaliseK2O;
        private DevExpress.XtraEditors.TextEdit textEdit81;
        private DevExpress.XtraEditors.TextEdit txtAnaliseP;
        private DevExpress.XtraEditors.TextEdit textEdit83;
        private DevExpress.XtraEditors.TextEdit txtAnaliseH2;
        private DevExpress.XtraEditors.TextEdit textEdit85;
        private DevExpress.XtraEditors.TextEdit txtAnaliseN2;
        private DevExpress.XtraEditors.TextEdit textEdit87;
        private DevExpress.XtraEditors.TextEdit txtAnaliseZn;
        private DevExpress.XtraEditors.TextEdit textEdit89;
        private DevExpress.XtraEditors.TextEdit txtAnaliseCU;
        private DevExpress.XtraEditors.TextEdit textEdit91;
        private DevExpress.XtraEditors.TextEdit txtAnaliseBaO;
        private DevExpress.XtraEditors.TextEdit textEdit93;
        private DevExpress.XtraEditors.TextEdit txtAnaliseC;
        private DevExpress.XtraEditors.TextEdit textEdit95;
        private DevExpress.XtraEditors.TextEdit txtAnaliseMnO;
        private DevExpress.XtraEditors.TextEdit textEdit97;
        private DevExpress.XtraEditors.TextEdit txtAnaliseFeO;
        private DevExpress.XtraEditors.TextEdit textEdit99;
        private DevExpress.XtraEditors.TextEdit txtAnaliseNa2O;
        private DevExpress.XtraEditors.TextEdit textEdit101;
        private DevExpress.XtraEditors.TextEdit txtAnaliseS;
        private DevExpress.XtraEditors.TextEdit textEdit103;
        private DevExpress.XtraEditors.TextEdit txtAnaliseSI;
        private DevExpress.XtraEditors.TextEdit textEdit105;
        private DevExpress.XtraEditors.TextEdit txtAnaliseMn;
        private DevExpress.XtraEditors.TextEdit txtAnaliseFet;
        private DevExpress.XtraEditors.TextEdit txtAnaliseMgO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseSiO2;
        private DevExpress.XtraEditors.TextEdit txtAnaliseCaO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseAl2O3;
        private GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit textEdit43;
        private DevExpress.XtraEditors.TextEdit textEdit41;
        private DevExpress.XtraEditors.TextEdit textEdit39;
        private DevExpress.XtraEditors.TextEdit textEdit37;
        private DevExpress.XtraEditors.TextEdit txtPercent_Media;
        private DevExpress.XtraEditors.TextEdit txtPercent_Total;
        private DevExpress.XtraEditors.TextEdit txtPercent_Fundo;
        private DevExpress.XtraEditors.TextEdit txtPercent_18;
        private DevExpress.XtraEditors.TextEdit textEdit35;
        private DevExpress.XtraEditors.TextEdit txtPercent_14;
        private DevExpress.XtraEditors.TextEdit textEdit33;
        private DevExpress.XtraEditors.TextEdit txtPercent_516;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEdit31;
        private DevExpress.XtraEditors.TextEdit txtPercent_38;
        private DevExpress.XtraEditors.TextEdit textEdit29;
        private DevExpress.XtraEditors.TextEdit txtPercent_12;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.TextEdit txtPercent_58;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit txtPercent_1;
        private GroupBox groupBox6;
        private DevExpress.XtraEditors.TextEdit txtPesoUsina;
        private DevExpress.XtraEditors.TextEdit txtMaterial;
        private DevExpress.XtraEditors.TextEdit txtCodigoMateriaPrima;
        private DevExpress.XtraEditors.TextEdit txtCodigoLoteUsina;
        private Label label1;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label15;
        private DevExpress.XtraGrid.GridControl gcGrade;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGrade;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoLote;
        private DevExpress.XtraGrid.Columns.GridColumn colPesoUsina;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repGrupo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repUnidade;
        private Label label3;
        private DevExpress.XtraEditors.ComboBoxEdit lstOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoLoteForn;

        /// <summary>
        /// InitializeComponent must run first, because every later step uses designer-created
        /// controls such as txtCodigoLoteUsina and tab.
        /// </summary>
        public frmCadAnalise()
        {
            this.InitializeComponent();
            this._servicoLote = new LoteService(this._db);
            this._servicoMaterial = new MateriaPrimaService(this._db);
            this._servicoAnalise = new AnaliseService(this._db);
            this.lote = new Lote();
            // Points the base form's _servico at the lot service, while analysis saves in Salvar
            // go through _servicoAnalise instead.
            this._servico = this._servicoLote;
            this._listaTipos = TipoLote.ListaTipos();
            // Binds the four header boxes to properties of bdsPrincipal's current item, so moving
            // to another lot refreshes them and Salvar can read the same lot from
            // bdsPrincipal.Current.
            this.txtCodigoLoteUsina.DataBindings.Add(new Binding("EditValue", this.bdsPrincipal, "CodigoLoteUsina"));
            this.txtPesoUsina.DataBindings.Add(new Binding("EditValue", this.bdsPrincipal, "PesoUsina"));
            this.txtCodigoMateriaPrima.DataBindings.Add(new Binding("EditValue", this.bdsPrincipal, "CodigoMaterial"));
            this.txtMaterial.DataBindings.Add(new Binding("EditValue", this.bdsPrincipal, "NomeMaterial"));
            // The entry tab starts hidden and stays out of the tab control until btnIncluir_Click
            // adds it; btnCancelar_Click removes it again.
            this.tab.Controls.Remove(this.tabPage2);
        }

        /// <summary>
        /// On success the flag is cleared before SelectedIndex changes, so the Selecting event
        /// raised by that change skips the exit prompt; a failed save leaves the user on the entry
        /// tab.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (this.Salvar())
            {
                this.cancelar = false;
                // Salvar returns before it reloads on success, so the reload after a successful
                // save happens here.
                this.CarregarDadosDecrescente();
                this.tab.SelectedIndex = 0;
                MessageBox.Show("Análise Salva com Sucesso", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Reveals the entry tab, switches to it and fills every value box with zero text, so
        /// Salvar's conversions have a number to parse when the user leaves a box untouched.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // A count of one means only the first tab is present, so the entry tab is added back
            // once and never duplicated by repeated clicks.
            if (this.tab.Controls.Count == 1)
                this.tab.Controls.Add(this.tabPage2);
            this.tab.SelectedIndex = 1;
            this.txtAnaliseAl2O3.Text = "0,0";
            this.txtAnaliseBaO.Text = "0,0";
            this.txtAnaliseC.Text = "0,0";
            this.txtAnaliseCaO.Text = "0,0";
            this.txtAnaliseCU.Text = "0,0";
            // Density gets "0" rather than "0,0"; both parse to zero.
            this.txtAnaliseDensidade.Text = "0";
            this.txtAnaliseFeO.Text = "0,0";
            this.txtAnaliseFet.Text = "0,0";
            this.txtAnaliseH2.Text = "0,0";
            this.txtAnaliseH2O.Text = "0,0";
            this.txtAnaliseK2O.Text = "0,0";
            this.txtAnaliseMgO.Text = "0,0";
            this.txtAnaliseMn.Text = "0,0";
            this.txtAnaliseMnO.Text = "0,0";
            this.txtAnaliseN2.Text = "0,0";
            this.txtAnaliseNa2O.Text = "0,0";
            this.txtAnaliseP.Text = "0,0";
            this.txtAnaliseS.Text = "0,0";
            this.txtAnaliseSI.Text = "0,0";
            this.txtAnaliseSiO2.Text = "0,0";
            this.txtAnaliseZn.Text = "0,0";
            this.txtPercent_1.Text = "0,0";
            this.txtPercent_12.Text = "0,0";
            this.txtPercent_14.Text = "0,0";
            this.txtPercent_18.Text = "0,0";
            this.txtPercent_38.Text = "0,0";
            this.txtPercent_516.Text = "0,0";
            this.txtPercent_58.Text = "0,0";
            this.txtPercent_Fundo.Text = "0,0";
            this.txtPercent_Media.Text = "0,0";
            this.txtPercent_Total.Text = "0,0";
        }

        /// <summary>
        /// Builds a fresh Analise from the current Lote and the text boxes and returns true only
        /// when the service returns a non-null result; if no Lote is current, if any conversion
        /// throws, or if the service returns null, the list is reloaded and false is returned.
        /// </summary>
        protected override bool Salvar()
        {
            try
            {
                // The check keeps the cast below from running when the binding source is empty or
                // holds some other type; in that case nothing is saved.
                if (this.bdsPrincipal.Current != null && this.bdsPrincipal.Current is Lote)
                {
                    Lote current = (Lote)this.bdsPrincipal.Current;
                    Analise analise = new Analise();
                    // The timestamp is taken from the local clock at save time, not from any field
                    // on the form.
                    analise.DataHora = DateTime.Now;
                    // Both the lot's plant code and its Id are copied, so the analysis carries the
                    // code as a value as well as the key.
                    analise.CodigoLote = current.CodigoLoteUsina;
                    analise.LoteID = current.Id;
                    // The origin is stored as the combo's displayed text, the same string
                    // lstOrigem_TextChanged compares with "Fornecedor".
                    analise.OrigemAnalise = this.lstOrigem.Text;
                    // Id is set to zero here, which is the value the check at the end of this
                    // block tests.
                    analise.Id = 0;
                    analise.Lote = current;
                    analise.UsuarioLogado = DadosUsuario.Nome;
                    analise.AnaliseAl2O3 = Convert.ToDouble(this.txtAnaliseAl2O3.Text);
                    analise.AnaliseBaO = Convert.ToDouble(this.txtAnaliseBaO.Text);
                    analise.AnaliseC = Convert.ToDouble(this.txtAnaliseC.Text);
                    analise.AnaliseCaO = Convert.ToDouble(this.txtAnaliseCaO.Text);
                    analise.AnaliseCU = Convert.ToDouble(this.txtAnaliseCU.Text);
                    analise.AnaliseDensidade = Convert.ToDouble(this.txtAnaliseDensidade.Text);
                    analise.AnaliseFeO = Convert.ToDouble(this.txtAnaliseFeO.Text);
                    analise.AnaliseFet = Convert.ToDouble(this.txtAnaliseFet.Text);
                    analise.AnaliseH2 = Convert.ToDouble(this.txtAnaliseH2.Text);
                    analise.AnaliseH2O = Convert.ToDouble(this.txtAnaliseH2O.Text);
                    analise.AnaliseK2O = Convert.ToDouble(this.txtAnaliseK2O.Text);
                    analise.AnaliseMgO = Convert.ToDouble(this.txtAnaliseMgO.Text);
                    analise.AnaliseMn = Convert.ToDouble(this.txtAnaliseMn.Text);
                    analise.AnaliseMnO = Convert.ToDouble(this.txtAnaliseMnO.Text);
                    analise.AnaliseN2 = Convert.ToDouble(this.txtAnaliseN2.Text);
                    analise.AnaliseNa2O = Convert.ToDouble(this.txtAnaliseNa2O.Text);
                    analise.AnaliseP = Convert.ToDouble(this.txtAnaliseP.Text);
                    analise.AnaliseS = Convert.ToDouble(this.txtAnaliseS.Text);
                    analise.AnaliseSi = Convert.ToDouble(this.txtAnaliseSI.Text);
                    analise.AnaliseSiO2 = Convert.ToDouble(this.txtAnaliseSiO2.Text);
                    analise.AnaliseZn = Convert.ToDouble(this.txtAnaliseZn.Text);
                    analise.PercentualRetido_1 = Convert.ToDouble(this.txtPercent_1.Text);
                    analise.PercentualRetido_12 = Convert.ToDouble(this.txtPercent_12.Text);
                    analise.PercentualRetido_14 = Convert.ToDouble(this.txtPercent_14.Text);
                    analise.PercentualRetido_18 = Convert.ToDouble(this.txtPercent_18.Text);
                    analise.PercentualRetido_38 = Convert.ToDouble(this.txtPercent_38.Text);
                    analise.PercentualRetido_516 = Convert.ToDouble(this.txtPercent_516.Text);
                    analise.PercentualRetido_58 = Convert.ToDouble(this.txtPercent_58.Text);
                    analise.PercentualRetido_Fundo = Convert.ToDouble(this.txtPercent_Fundo.Text);
                    analise.PercentualRetido_Media = Convert.ToDouble(this.txtPercent_Media.Text);
                    analise.PercentualRetido_Total = Convert.ToDouble(this.txtPercent_Total.Text);
                    // A zero Id goes to Incluir and any other Id to Alterar; either way a null
                    // return from the service makes Salvar return false.
                    if (analise.Id == 0)
                    {
                        return this._servicoAnalise.Incluir(analise) != null;
                    }
                    return this._servicoAnalise.Alterar(analise) != null;
                }
            }
            catch (Exception ex)
            {
                // Only the exception text is shown; the method then falls through to the reload
                // and returns false.
                MessageBox.Show(ex.Message);
            }
            // Reached on every path that does not return from inside the try, so the grid is
            // refreshed after any failed save.
            this.CarregarDadosDecrescente();
            return false;
        }

        private void txtPercent_Total_Enter(object sender, EventArgs e)
        {
            string str = (Convert.ToDouble(this.txtPercent_1.Text) + Convert.ToDouble(this.txtPercent_12.Text) + Convert.ToDouble(this.txtPercent_14.Text) + Convert.ToDouble(this.txtPercent_18.Text) + Convert.ToDouble(this.txtPercent_516.Text) + Convert.ToDouble(this.txtPercent_38.Text) + Convert.ToDouble(this.txtPercent_58.Text) + Convert.ToDouble(this.txtPercent_Fundo.Text)).ToString();
            this.txtPercent_Total.Text = str;
        }

        /// <summary>
        /// Uses the same eight boxes as the total and divides their sum by 8.0 when the mean box
        /// gets focus. Example: if six boxes hold 10, Fundo holds 25 and one holds 15, the sum is
        /// 100 and the mean written is 12,5 under a comma-decimal culture.
        /// </summary>
        private void txtPercent_Media_Enter(object sender, EventArgs e)
        {
            string str = ((Convert.ToDouble(this.txtPercent_1.Text) + Convert.ToDouble(this.txtPercent_12.Text) + Convert.ToDouble(this.txtPercent_14.Text) + Convert.ToDouble(this.txtPercent_18.Text) + Convert.ToDouble(this.txtPercent_516.Text) + Convert.ToDouble(this.txtPercent_38.Text) + Convert.ToDouble(this.txtPercent_58.Text) + Convert.ToDouble(this.txtPercent_Fundo.Text)) / 8.0).ToString();
            this.txtPercent_Media.Text = str;
        }

        /// <summary>
        /// Fills the list as soon as the form loads, so a lot can be current before Incluir or
        /// Salvar are used.
        /// </summary>
        private void frmCadAnalise_Load(object sender, EventArgs e)
        {
            this.CarregarDadosDecrescente();
        }

        /// <summary>
        /// Runs before every tab change, including ones started by setting SelectedIndex in code.
        /// </summary>
        private void tab_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Only user-started changes reach the prompt; the buttons have already cleared the
            // flag for their own changes.
            if (this.cancelar)
            {
                // The caption is compared exactly with "Consulta", so renaming that tab in the
                // designer would stop the prompt from showing.
                string text = this.tab.SelectedTab.Text;
                if (text == "Consulta" && MessageBox.Show("Deseja Realmente Sair do Cadastro de Análises?", "MBF Expert System", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.CarregarDadosDecrescente();
                    this.tab.SelectedIndex = 0;
                }
            }
            // Restores the default so the next tab change prompts again.
            this.cancelar = true;
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fires on every text change of the combo, so the service is queried for each keystroke or
        /// pick. If txtCodigoLoteUsina does not hold an integer, the handler returns without
        /// querying.
        /// </summary>
        private void lstOrigem_TextChanged(object sender, EventArgs e)
        {
            int codigoLote;
            if (!int.TryParse(this.txtCodigoLoteUsina.Text, out codigoLote))
                return;
            // The returned Analise is read without a null check, so the service is expected to
            // return an object, with Id zero when it finds no supplier analysis for this lot.
            Analise aa = this._servicoAnalise.ListaAnaliseFornecedor(codigoLote);

            // A nonzero Id means a supplier analysis already exists for the lot; the warning
            // appears only when the combo text is exactly "Fornecedor", and it does not block
            // saving.
            if (aa.Id != 0)
            {
                if (this.lstOrigem.Text.Equals("Fornecedor"))
                {
                    MessageBox.Show("Análise Fornecedor já cadastrada para esse Lote.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }


        }

        /// <summary>
        /// The flag is cleared before SelectedIndex is set, so returning to the first tab skips the
        /// exit prompt; the entry tab is removed after the switch, so btnIncluir_Click will add it
        /// back next time.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.cancelar = false;
            // Discards pending edits on the bound item before the reload, so the header boxes do
            // not keep values typed into them.
            this.bdsPrincipal.CancelEdit();
            this.CarregarDadosDecrescente();
            this.tab.SelectedIndex = 0;
            this.tab.Controls.Remove(this.tabPage2);
        }

        /// <summary>
        /// Frees the designer components before the base class disposes the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
