/*
 * Runs the lot register screen, which has a Consulta tab for searching and a Cadastro tab that is
 * attached only while a lot is being entered or edited. To search, the user picks a node in
 * tvTipos, which calls ListaTipos to fill the lsMateriaPrima lookup. Choosing a material, or
 * leaving the end date, then runs AtualizaGrid, which loads that material's lots for the date
 * range into bdsPrincipal. Incluir and Editar prepare the Cadastro fields. Salvar copies them into
 * bdsPrincipal.Current and inserts the lot (Id 0) or updates it, and writes a LogProcesso row for
 * each insert attempt. The handlers share three pieces of state: the current row of bdsPrincipal,
 * the tab page count (1 or 2), and the cancelar flag that tab_Selecting reads.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Modelo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Derives from FrmModeloCRUD, which supplies _db, _servico, bdsPrincipal, pnlConteudo and the
    /// CarregarDados and CarregarDadosDecrescente reloads used throughout; none of them is declared
    /// in this class.
    /// </summary>
    public class frmCadLote 
        : FrmModeloCRUD
    {        
        /// <summary>
        /// Lot service built on the base form's _db; AtualizaGrid lists lots through it, and the
        /// constructor also installs it as _servico.
        /// </summary>
        readonly LoteService _servicoLote;
        /// <summary>
        /// Fixed type list read once in the constructor; lstTipo_Leave filters it by group to feed
        /// lstSubTipos.
        /// </summary>
        readonly List<TipoLote> _listaTipos;
        /// <summary>
        /// Material service for every material lookup: by code (Editar), by description (code
        /// resolution), by group and by type.
        /// </summary>
        readonly MateriaPrimaService _servicoMaterial;
        /// <summary>
        /// False suppresses the "leave the form?" prompt for the next tab change only
        /// (tab_Selecting sets it back), so a save or an edit can change tabs without asking.
        /// </summary>
        private bool cancelar = true;
        private readonly Lote lote;

        public frmCadLote()
        {
            // Must run first, because the bindings and the tab removal below need the
            // designer-created controls and bdsPrincipal set up.
            InitializeComponent();

            _servicoLote = new LoteService(_db);

            _servicoMaterial = new MateriaPrimaService(_db);

            lote = new Lote();

            // The base CRUD form works through _servico, so deletion goes through the lot service.
            _servico = _servicoLote;

            _listaTipos = TipoLote.ListaTipos();

            // Only these two fields are bound to the current lot; Salvar copies the other inputs
            // in by hand.
            txtCodigoLoteUsina.DataBindings.Add(new Binding("EditValue", bdsPrincipal, "CodigoLoteUsina"));

            txtPesoUsina.DataBindings.Add(new Binding("EditValue", bdsPrincipal, "PesoUsina"));

            // The form opens with only the Consulta tab; Incluir and Editar add Cadastro back when
            // they need it.
            tab.Controls.Remove(tabPage2);
        }


        #region [ Eventos  ]       

        /// <summary>
        /// Salvar returns true only when an insert or update succeeds; on false this handler does
        /// nothing more and Cadastro stays open.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (Salvar())
            {
                // Cleared before the reload and tab change so switching back to Consulta skips the
                // confirmation prompt.
                cancelar = false;

                // Setting SelectedIndex to 0 also fires tab_SelectedIndexChanged, which cancels
                // pending edits, reloads again and detaches Cadastro.
                CarregarDadosDecrescente();
                tab.SelectedIndex = 0;

                MessageBox.Show("Lote salvo com Sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // A fresh Lote has Id 0, which is what sends it down Salvar's insert branch.
            var x = new Lote();

            bdsPrincipal.Add(x);

            // The new row must be current because Salvar saves bdsPrincipal.Current.
            bdsPrincipal.MoveLast();

            // "0" is the placeholder that Salvar reads as a required code not yet filled.
            txtCodigoLoteUsina.Text = "0";
            txtCodigoMateriaPrima.Text = "0";
            txtPesoFornecedor.Text = "0";
            txtPesoUsina.Text = "0";
            txtCodigoLoteFornecedor.Text = "0";
            // Cleared so that Salvar, which takes NomeMaterial from lstMaterial on insert, cannot
            // reuse a description left from a previous entry.
            lstMaterial.SelectedText = "";
            lstMaterial.Text = "";

            lstTipo.Text = "";

            // Count 1 means the Cadastro tab is hidden; it is re-added only when missing so it
            // never appears twice.
            if (tab.Controls.Count == 1)
                tab.Controls.Add(tabPage2);

            tab.SelectedIndex = 1;

            // The two aux boxes sit exactly over lstMaterial and lstSubTipos, so hiding them
            // exposes the lookups used for a new entry.
            this.txtAuxMaterial.Visible = false;
            this.txtAuxSubTipo.Visible = false;
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            cancelar = false;

            try
            {
                // Fields are filled only while the Cadastro tab is hidden; otherwise the tab just
                // switches with the values already shown.
                if (tab.Controls.Count == 1)
                {
                    // If no row is current, reading x's fields throws; the empty catch below then
                    // swallows it, and the fields and Cadastro stay as they were.
                    Lote x = (Lote)bdsPrincipal.Current;

                    txtCodigoMateriaPrima.Text = x.CodigoMaterial.ToString();
                    txtCodigoLoteFornecedor.Text = x.CodigoLoteFornecedor.ToString();
                    txtPesoFornecedor.Text = x.PesoFornecedor.ToString();
                    txtCodigoLoteUsina.Text = x.CodigoLoteUsina.ToString();

                    // The lot stores only the material code, so its description, type and group
                    // are fetched from the material record by that code.
                    MateriaPrima mp = _servicoMaterial.ListaMateriaByCodigo(Convert.ToInt32(x.CodigoMaterial.ToString()));

                    txtAuxMaterial.Text = mp.Descricao;
                    // The aux boxes are shown over the lookups, which displays the stored material
                    // without repopulating the lookup lists.
                    txtAuxMaterial.Visible = true;

                    txtAuxSubTipo.Text = mp.SubTipo;
                    txtAuxSubTipo.Visible = true;

                    lstTipo.Text = mp.Tipo;

                    // Attached only after all fields are filled, so an exception above leaves
                    // Cadastro detached.
                    tab.Controls.Add(tabPage2);
                }
            }

            catch
            {

            }
            tab.SelectedIndex = 1;
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Deseja Realemente Excluir o Registro Atual?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {                
                // Current is null when the grid is empty; the null check below then routes to the
                // "Favor Selecionar" message.
                Lote x = (Lote)bdsPrincipal.Current;

                // Id 0 is a row never saved, so nothing is sent to the service and the user is
                // asked to pick a stored lot.
                if (x != null && x.Id > 0)
                {
                    // _servico is the lot service set in the constructor; the row leaves the
                    // binding list only after the service call returns.
                    _servico.Excluir(x.Id);

                    bdsPrincipal.RemoveCurrent();

                    MessageBox.Show("Lote " + x.CodigoLoteUsina.ToString() + " excluído com sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                else
                {
                    MessageBox.Show("Favor Selecionar um Lote.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // Reloads whichever branch ran, so the grid shows the stored state after a delete
                // and after a refusal.
                CarregarDadosDecrescente();
                tab.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Discards edits on the current row before the reload so the grid shows stored values.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            tab.SelectedIndex = 0;

            // "No" to leaving Cadastro (tab_Selecting) keeps it, with the lot being entered.
            if (tab.SelectedIndex != 0)
                return;

            // CancelEdit runs before the reload so edits typed into the bound fields are not
            // carried into the refreshed list.
            bdsPrincipal.CancelEdit();

            CarregarDadosDecrescente();

            // ControlCollection.Remove does nothing for a control that is not a child, so this is
            // harmless if tab_Selecting already detached Cadastro.
            tab.Controls.Remove(tabPage2);
        }

        /// <summary>
        /// Returns true only for a successful insert or update. Validation failures and exceptions
        /// caught by the outer catch reload the grid and return false, while the inner catch and a
        /// failed update return false without a reload.
        /// </summary>
        protected override bool Salvar()
        {
            try
            {
                // A save needs a Lote as the current row and both required codes changed from "0",
                // the placeholder btnIncluir writes; anything else shows the fill-in message and
                // reloads the grid.
                if (bdsPrincipal.Current != null && bdsPrincipal.Current is Lote && txtCodigoMateriaPrima.Text != "0" && txtCodigoLoteUsina.Text != "0")
                {
                    Lote x = (Lote)bdsPrincipal.Current;

                    // Both dates are set to the current time on every save, edits included, so an
                    // edit also moves the row's creation date.
                    x.DataCriacao = DateTime.Now;

                    x.ValidadeLote = DateTime.Now;

                    // Convert.ToInt32 throws on non-numeric text. For example, "" left in the code
                    // box by lstSubTipos_Leave passes the "0" check above, fails here, and the
                    // outer catch shows the exception message.
                    x.CodigoMaterial = Convert.ToInt32(txtCodigoMateriaPrima.Text);
                    x.CodigoLoteFornecedor = Convert.ToInt32(txtCodigoLoteFornecedor.Text);

                    // The lot records the logged-in user's full name; only the log text shortens
                    // it.
                    x.Usuario = DadosUsuario.Nome;

                    // The supplier weight goes through Convert.ToInt32, so "30" becomes 30.0,
                    // while text such as "30.5" or "" throws before the insert, and the outer
                    // catch shows the message.
                    x.PesoFornecedor = (double?)Convert.ToInt32(txtPesoFornecedor.Text);

                    // Id 0 marks a row added by btnIncluir and not yet stored, so it is inserted;
                    // any other Id is updated in place.
                    if (x.Id == 0)
                    {
                        try
                        {
                            // On insert the displayed name comes from the lookup the user just
                            // used.
                            x.NomeMaterial = lstMaterial.Text;

                            // Only a non-null result from Incluir is logged as success; a null
                            // result falls through to the reload and returns false with no log
                            // entry.
                            if (_servico.Incluir(x) != null)
                            {
                                // Only the first space-separated word of the user name goes into
                                // the log text.
                                string[] nomeUsuario = DadosUsuario.Nome.Split(' ');

                                // Written only after Incluir returns non-null, so the log never
                                // records a success that the service did not confirm.
                                gravaLogSistema("- [Lotes] - [Sucesso ao salvar novo Lote de código: " + x.CodigoLoteUsina.ToString() + "] - [Usuário: " + nomeUsuario.First() + "]");

                                return true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception from Incluir is logged with its message and returns
                            // false with no message box and no reload, so the unsaved row stays in
                            // the list.
                            string[] nomeUsuario = DadosUsuario.Nome.Split(' ');

                            gravaLogSistema("- [Lotes] - [Erro ao salvar novo Lote de código: " + x.CodigoLoteUsina.ToString() + "] - [Usuário: " + nomeUsuario.First() + "] - [Erro: " + ex.Message + "]");

                            return false;
                        }

                    }
                    else
                    {
                        // Editing shows the stored material in txtAuxMaterial rather than
                        // lstMaterial, so the name is taken from there.
                        x.NomeMaterial = txtAuxMaterial.Text;

                        // The update path writes no log and does not reload; the caller's success
                        // branch performs the reload.
                        return _servico.Alterar(x) != null;
                    }
                }
                else
                {
                    // Shown for a missing current row, a current row that is not a Lote, or either
                    // required code still "0".
                    MessageBox.Show("Favor preencher os campos necessários.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                            

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Every path that reaches this point returns false after reloading through the base
            // CarregarDados.
            CarregarDados();
            return false;
        }

        /// <summary>
        /// The type lookup shows only the entries whose Tipo matches the chosen group.
        /// </summary>
        private void lstTipo_Leave(object sender, EventArgs e)
        {
            // The Where result is assigned unevaluated, so the filter reads lstTipo.Text each time
            // the lookup enumerates its source.
            lstSubTipos.Properties.DataSource = _listaTipos.Where(p =>
                                                                    p.Tipo == lstTipo.Text);
            // Hidden so the lstSubTipos lookup underneath can be used.
            txtAuxSubTipo.Visible = false;
        }

        private void lstSubTipos_Leave(object sender, EventArgs e)
        {
            try
            {
                // The lookup's display text (SubTipo) is passed, not its Codigo value.
                var t = _servicoMaterial.ListaMaterialBySubTipo(lstSubTipos.Text.ToString());

                lstMaterial.Properties.DataSource =  t;

                // Count() enumerates the result once more after it has been handed to the lookup.
                if (t.Count() == 0)
                {
                    MessageBox.Show("Não há Matéria Prima cadastrada para esse tipo de Material.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Clears the code so a stale code from an earlier type does not remain.
                    txtCodigoMateriaPrima.Text = "";
                }

                // Hides the stored description so lstMaterial, now reloaded, is the visible field.
                txtAuxMaterial.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The material is resolved by its display text, and that record's Codigo becomes the
        /// material code saved with the lot.
        /// </summary>
        private void lstMaterial_EditValueChanged(object sender, EventArgs e)
        {
            // The code written here is what Salvar parses as CodigoMaterial, and it replaces the
            // "0" placeholder that blocks a save.
            MateriaPrima codigo = _servicoMaterial.GetCodigoByMaterial(lstMaterial.Text);

            txtCodigoMateriaPrima.Text = Convert.ToString(codigo.Codigo);
        }

        #endregion

        private void frmCadLote_Load(object sender, EventArgs e)
        {
            // Enter then moves focus on to the next control.
            dtDe.EnterMoveNextControl = true;
            // The default range runs from midnight thirty days back to 23:59 today, so today's
            // lots are included.
            dtDe.DateTime = DateTime.Now.Date.AddDays(-30);
            dtAte.DateTime = DateTime.Now.Date.AddHours(23).AddMinutes(59);

            // Fills the grid before any material is chosen, using the base reload.
            CarregarDadosDecrescente();
        }

        private void tab_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // The prompt appears only while cancelar is true and the tab being left reads
            // "Consulta"; save and edit clear cancelar to skip it.
            if (cancelar == true)
            {
                if (tab.SelectedTab.Text == "Consulta")
                {                    

                    DialogResult result = MessageBox.Show("Deseja realmente sair do cadastro de Lotes?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // Cadastro goes once the selection is done: Mono's TabControl still reaches the
                        // page it leaves after Selecting.
                        BeginInvoke(new Action(() => tab.Controls.Remove(tabPage2)));

                        // CancelEdit and the reload mirror btnCancelar, so leaving through the tab
                        // header also discards the entry.
                        bdsPrincipal.CancelEdit();

                        CarregarDadosDecrescente();

                        tab.SelectedIndex = 0;
                    }
                    else
                    {
                        // Cancelling keeps Cadastro and the lot being entered; selecting it again here
                        // would leave Mono's TabControl with Cadastro's header over Consulta's page, and
                        // Mono repaints no header after a cancel (it drew Consulta's behind the question).
                        e.Cancel = true;
                        tab.Invalidate();
                    }
                }
            }

            cancelar = true;
        }

        /// <summary>
        /// Returning to Consulta by any route discards pending edits, reloads and hides Cadastro
        /// again.
        /// </summary>
        private void tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab.SelectedIndex == 0)
            {
                bdsPrincipal.CancelEdit();

                CarregarDadosDecrescente();

                tab.SelectedIndex = 0;

                tab.Controls.Remove(tabPage2);
            }
        }

        /// <summary>
        /// Mode 1 loads the materials of a group and mode 2 those of a type; any other mode only
        /// empties the grid and keeps the previous lookup list.
        /// </summary>
        public void ListaTipos(int modo, string tipo)
        {
            // c holds the current position but is not used again in this method.
            int c = 0;
            if (bdsPrincipal.Count > 0)
                c = bdsPrincipal.Position;

            // The grid stays empty until a material is picked and AtualizaGrid reloads it.
            bdsPrincipal.Clear();

            if (modo == 1)//Grupo
            {
                // Lookup source becomes the materials of the whole group named by the node text.
                lsMateriaPrima.Properties.DataSource = (_servicoMaterial.ListaMaterialByTipo(tipo));
            }

            else if (modo == 2)//Tipo
            {
                    // Lookup source becomes the materials of one type named by the node text.
                    lsMateriaPrima.Properties.DataSource = _servicoMaterial.ListaMaterialBySubTipo(tipo);
            }

        }       

        /// <summary>
        /// Nodes are matched by text alone; root groups also require Parent == null because several
        /// child names repeat under different groups. Text that matches no branch leaves the
        /// material lookup unchanged.
        /// </summary>
        private void tvTipos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // panel1 covers the grid until AtualizaGrid fills it for a chosen material.
            panel1.Visible = true;

            try
            {
                //Nivel pai 
                if (e.Node.Parent == null && e.Node.Text == "Todas")
                {
                    // Mode 0 matches neither branch in ListaTipos, so it only empties the grid.
                    ListaTipos(0, "Todos");
                }

                if (e.Node.Parent == null && e.Node.Text == "Carga Ferrífera")
                {
                    ListaTipos(1, e.Node.Text);
                }

                //Nivel filho 
                if (e.Node.Text == "Minério de Ferro")
                {
                    // Child tests check the text alone, so any node with this text loads the
                    // type's materials under any parent.
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Sinter")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Pelota")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Sucata Metálica")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Carepa")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Aditivos" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }

                if (e.Node.Text == "Minério de Manganês")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Escória de FeSi")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Perdas de Carga" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }

                if (e.Node.Text == "Pó de Balão")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Lama")
                {
                    ListaTipos(2, e.Node.Text);
                }
                
                if (e.Node.Text == "Redutores" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }

                if (e.Node.Text == "Carvão Vegetal")
                {
                    ListaTipos(2, e.Node.Text);
                }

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

                if (e.Node.Text == "Injetantes" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }

                // "Carvão Vegetal" also matched the test under Redutores above, so selecting such
                // a node calls ListaTipos twice with the same arguments.
                if (e.Node.Text == "Carvão Vegetal")
                {
                    ListaTipos(2, e.Node.Text);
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

                if (e.Node.Text == "Fundentes" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }

                if (e.Node.Text == "Escória de Aciaria")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Bauxita")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Calcário")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Dolomita")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Quartzito")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Serpentinito")
                {
                    ListaTipos(2, e.Node.Text);
                }

                if (e.Node.Text == "Dunito")
                {
                    ListaTipos(2, e.Node.Text);
                }
            }
            catch(Exception ee)
            {
                // Any exception from a service call is shown, and the tree selection stays in
                // place.
                MessageBox.Show(ee.Message);
            }
        }

        private void lsMateriaPrima_EditValueChanged(object sender, EventArgs e)
        {
            // Picking a material starts the search immediately with the current date range.
            AtualizaGrid();
        }

        /// <summary>
        /// Runs only when the range is ordered, the start is no later than today's midnight and a
        /// material is chosen. A start carrying a time later today fails the check.
        /// </summary>
        void AtualizaGrid()
        {
            if (dtDe.DateTime <= dtAte.DateTime && dtDe.DateTime <= DateTime.Now.Date && lsMateriaPrima.Text != "")
            {
                // Resolved by description because AtualizaGrid reads the lookup's display Text,
                // not its Codigo value.
                MateriaPrima codigo = _servicoMaterial.GetCodigoByMaterial(lsMateriaPrima.Text);

                // Id 0 from the lookup is read as no registered material of that name.
                if (codigo.Id == 0)
                {
                    // The message names the selected tree node, so a tree node must be selected
                    // when this runs.
                    MessageBox.Show("Não há Matérias Primas do tipo " + tvTipos.SelectedNode.Text + " cadastradas no sistema.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The row position is saved before clearing and restored after reloading, so
                    // the same index stays focused.
                    int posicao = 0;
                    if (bdsPrincipal.Count > 0)
                        posicao = bdsPrincipal.Position;

                    bdsPrincipal.Clear();

                    // Newest lots first, by descending Id.
                    var l = _servicoLote.ListaLotesByDataByCodigo(codigo.Codigo, dtDe.DateTime, dtAte.DateTime).OrderByDescending(p => p.Id);

                    if (!l.Equals(null))
                    {
                        foreach (Lote item in l)
                        {
                            bdsPrincipal.Add(item);
                        }

                        bdsPrincipal.Position = posicao;

                        // Uncovers gcGrade, which panel1 overlays at the same bounds.
                        panel1.Visible = false;
                    }
                    else
                    {
                        MessageBox.Show("Não há Lotes cadastrados com esses parâmetros de pesquisa.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
            }
            else
            {
                // The same warning covers an empty material as well as a bad date range.
                MessageBox.Show("Data fora dos padrôes de pesquisa.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// After the start date, focus jumps to the end date and F4 opens its calendar.
        /// </summary>
        private void dtDe_Leave(object sender, EventArgs e)
        {
            dtAte.Focus();

            // F4 is sent only if the focus move succeeded, so the key goes to dtAte's editor.
            if (dtAte.Focused == true)
                SendKeys.Send("{F4}");
        }

        /// <summary>
        /// Leaving the end date triggers the search, so both dates are read after the user finishes
        /// the range.
        /// </summary>
        private void dtAte_Leave(object sender, EventArgs e)
        {
            AtualizaGrid();
        }

        private void dtAte_Enter(object sender, EventArgs e)
        {
            // Opens dtAte's calendar however focus arrives: Tab, click, Enter from dtDe or
            // dtDe_Leave.
            SendKeys.Send("{F4}");
        }

        /// <summary>
        /// The log insert uses parameters, and the timestamp is sent as a "yyyy-MM-ddTHH:mm:ss"
        /// string. Errors are shown but not rethrown, so a failed log never changes Salvar's
        /// result.
        /// </summary>
        public void gravaLogSistema(string log)
        {
            try
            {
                // Opens its own connection from Program.ConnectionString, independent of the _db
                // context the services use.
                var connectionString = Program.ConnectionString;

                var key = "INSERT INTO [LogProcesso] (Descricao,DataHora) VALUES (@Descricao,@DataHora)";

                using (SqlConnection mConn = new SqlConnection(connectionString))
                {
                    mConn.Open();
                    SqlCommand mCmd = new SqlCommand(key, mConn);
                    // A null description is sent as an empty string.
                    mCmd.Parameters.AddWithValue("@Descricao", log ?? "");
                    mCmd.Parameters.AddWithValue("@DataHora", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
                    mCmd.ExecuteNonQuery();
                    // The using block disposes the connection anyway; Close only ends it earlier.
                    mConn.Close();
                }
            }
            catch(Exception ex)
            { MessageBox.Show("ERRO LOG \n\n" + ex.Message); }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container (the ToolTip desc) before the base form disposes the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Adds both tab pages, and the constructor detaches Cadastro right after this returns.
        /// txtAuxMaterial and lstMaterial share one position, as do txtAuxSubTipo and lstSubTipos,
        /// and panel1 shares gcGrade's bounds; the handlers rely on these overlaps by toggling
        /// Visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Minério de Ferro");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Sinter");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Pelota");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Sucata Metálica");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Carepa");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Carga Ferrífera", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Minério de Manganês");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Escória de FeSi");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Aditivos", new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode8});
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Escória de Aciaria");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Bauxita");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Calcário");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Dolomita");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Quartzito");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Serpentinito");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Dunito");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Sílica");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Fundentes", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Carvão Vegetal");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Coque");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Nut Coque");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Coque de Petróleo");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Redutores", new System.Windows.Forms.TreeNode[] {
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Finos Carvão Vegetal");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Carvão Mineral");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Gás Natural");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("G.L.P");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Óleo");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Alcatrão");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Injetantes", new System.Windows.Forms.TreeNode[] {
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29});
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Lama");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Pó de Balão");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Perdas de Carga", new System.Windows.Forms.TreeNode[] {
            treeNode31,
            treeNode32});
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Minério de Ferro");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Sinter");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Pelota");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Carga Ferrífera", new System.Windows.Forms.TreeNode[] {
            treeNode34,
            treeNode35,
            treeNode36});
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Minério de Manganês");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Sucata de Retorno");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Sucata de Aço");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Briquete");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("Aditivos", new System.Windows.Forms.TreeNode[] {
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41});
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("Pó de Balão");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Lama");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("Perdas de Carga", new System.Windows.Forms.TreeNode[] {
            treeNode43,
            treeNode44});
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Carvão Vegetal");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Coque");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Nut Coque");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Coque Petróleo");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("Agentes Redutores", new System.Windows.Forms.TreeNode[] {
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49});
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Carvão Vegetal");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("Carvão Mineral");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Gás Natural");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("G.L.P");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("Óleo");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("Ag. Redutores Inj. Ventaneiras", new System.Windows.Forms.TreeNode[] {
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55});
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("Fonte de MgO");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("Fonte de CaO + MgO");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("Fonte de Al2O3");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("Fonte de SiO2");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("Fundentes", new System.Windows.Forms.TreeNode[] {
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60});
            this.desc = new System.Windows.Forms.ToolTip(this.components);
            this.txtPesoUsina = new DevExpress.XtraEditors.TextEdit();
            this.tab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcGrade = new DevExpress.XtraGrid.GridControl();
            this.gvGrade = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigoMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoLote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codigolotefornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPesoUsina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGrupo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repUnidade = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.aa = new System.Windows.Forms.Panel();
            this.dtAte = new DevExpress.XtraEditors.DateEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.dtDe = new DevExpress.XtraEditors.DateEdit();
            this.lsMateriaPrima = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSubTIpo = new System.Windows.Forms.Label();
            this.tvTipos = new System.Windows.Forms.TreeView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.tvTipos1 = new System.Windows.Forms.TreeView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAuxMaterial = new DevExpress.XtraEditors.TextEdit();
            this.lstTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCodigoLoteFornecedor = new DevExpress.XtraEditors.TextEdit();
            this.lstMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAuxSubTipo = new DevExpress.XtraEditors.TextEdit();
            this.txtCodigoLoteUsina = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCodigoMateriaPrima = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lstSubTipos = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPesoFornecedor = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoUsina.Properties)).BeginInit();
            this.tab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUnidade)).BeginInit();
            this.aa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lsMateriaPrima.Properties)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuxMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoLoteFornecedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuxSubTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoLoteUsina.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMateriaPrima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSubTipos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoFornecedor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlConteudo.Appearance.Options.UseBackColor = true;
            this.pnlConteudo.Location = new System.Drawing.Point(12, 698);
            this.pnlConteudo.Size = new System.Drawing.Size(1132, 709);
            this.pnlConteudo.Visible = false;
            // 
            // txtPesoUsina
            // 
            this.txtPesoUsina.Location = new System.Drawing.Point(22, 314);
            this.txtPesoUsina.Name = "txtPesoUsina";
            this.txtPesoUsina.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtPesoUsina.Properties.Appearance.Options.UseFont = true;
            this.txtPesoUsina.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtPesoUsina.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPesoUsina.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtPesoUsina.Size = new System.Drawing.Size(141, 24);
            this.txtPesoUsina.TabIndex = 7;
            this.desc.SetToolTip(this.txtPesoUsina, "Peso do Lote, Medido pela Usina.");
            this.txtPesoUsina.ToolTipTitle = "Peso Usina";
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Controls.Add(this.tabPage1);
            this.tab.Controls.Add(this.tabPage2);
            this.tab.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab.Location = new System.Drawing.Point(1, 1);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(1128, 705);
            this.tab.TabIndex = 7;
            this.tab.SelectedIndexChanged += new System.EventHandler(this.tab_SelectedIndexChanged);
            this.tab.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tab_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.gcGrade);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.aa);
            this.tabPage1.Controls.Add(this.tvTipos);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.tvTipos1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1120, 677);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Consulta";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcGrade
            // 
            this.gcGrade.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcGrade.DataSource = this.bdsPrincipal;
            this.gcGrade.Location = new System.Drawing.Point(224, 79);
            this.gcGrade.MainView = this.gvGrade;
            this.gcGrade.Name = "gcGrade";
            this.gcGrade.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGrupo,
            this.repUnidade});
            this.gcGrade.Size = new System.Drawing.Size(889, 535);
            this.gcGrade.TabIndex = 14;
            this.gcGrade.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGrade});
            // 
            // gvGrade
            // 
            this.gvGrade.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvGrade.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvGrade.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvGrade.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvGrade.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigoMaterial,
            this.gridColumn1,
            this.colCodigoLote,
            this.codigolotefornecedor,
            this.colPesoUsina,
            this.gridColumn2});
            this.gvGrade.GridControl = this.gcGrade;
            this.gvGrade.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvGrade.Name = "gvGrade";
            this.gvGrade.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvGrade.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvGrade.OptionsBehavior.Editable = false;
            this.gvGrade.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.gvGrade.OptionsCustomization.AllowColumnMoving = false;
            this.gvGrade.OptionsCustomization.AllowColumnResizing = false;
            this.gvGrade.OptionsMenu.EnableColumnMenu = false;
            this.gvGrade.OptionsView.ShowAutoFilterRow = true;
            this.gvGrade.OptionsView.ShowGroupPanel = false;
            // 
            // colCodigoMaterial
            // 
            this.colCodigoMaterial.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.colCodigoMaterial.AppearanceCell.Options.UseFont = true;
            this.colCodigoMaterial.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.colCodigoMaterial.AppearanceHeader.Options.UseFont = true;
            this.colCodigoMaterial.FieldName = "CodigoMaterial";
            this.colCodigoMaterial.Name = "colCodigoMaterial";
            this.colCodigoMaterial.OptionsColumn.AllowEdit = false;
            this.colCodigoMaterial.Visible = true;
            this.colCodigoMaterial.VisibleIndex = 0;
            this.colCodigoMaterial.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Materia Prima";
            this.gridColumn1.FieldName = "NomeMaterial";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 214;
            // 
            // colCodigoLote
            // 
            this.colCodigoLote.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.colCodigoLote.AppearanceCell.Options.UseFont = true;
            this.colCodigoLote.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.colCodigoLote.AppearanceHeader.Options.UseFont = true;
            this.colCodigoLote.FieldName = "CodigoLoteUsina";
            this.colCodigoLote.Name = "colCodigoLote";
            this.colCodigoLote.OptionsColumn.AllowEdit = false;
            this.colCodigoLote.Visible = true;
            this.colCodigoLote.VisibleIndex = 2;
            this.colCodigoLote.Width = 137;
            // 
            // codigolotefornecedor
            // 
            this.codigolotefornecedor.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.codigolotefornecedor.AppearanceCell.Options.UseFont = true;
            this.codigolotefornecedor.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.codigolotefornecedor.AppearanceHeader.Options.UseFont = true;
            this.codigolotefornecedor.Caption = "Código Lote Fornecedor";
            this.codigolotefornecedor.FieldName = "CodigoLoteFornecedor";
            this.codigolotefornecedor.Name = "codigolotefornecedor";
            this.codigolotefornecedor.Visible = true;
            this.codigolotefornecedor.VisibleIndex = 3;
            this.codigolotefornecedor.Width = 151;
            // 
            // colPesoUsina
            // 
            this.colPesoUsina.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.colPesoUsina.AppearanceCell.Options.UseFont = true;
            this.colPesoUsina.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.colPesoUsina.AppearanceHeader.Options.UseFont = true;
            this.colPesoUsina.FieldName = "PesoUsina";
            this.colPesoUsina.Name = "colPesoUsina";
            this.colPesoUsina.OptionsColumn.AllowEdit = false;
            this.colPesoUsina.Visible = true;
            this.colPesoUsina.VisibleIndex = 4;
            this.colPesoUsina.Width = 133;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Data Criação";
            this.gridColumn2.FieldName = "DataCriacao";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 135;
            // 
            // repGrupo
            // 
            this.repGrupo.AutoHeight = false;
            this.repGrupo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGrupo.DisplayMember = "Descricao";
            this.repGrupo.Name = "repGrupo";
            this.repGrupo.NullText = "";
            this.repGrupo.ValueMember = "Id";
            // 
            // repUnidade
            // 
            this.repUnidade.AutoHeight = false;
            this.repUnidade.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repUnidade.DisplayMember = "Descricao";
            this.repUnidade.Name = "repUnidade";
            this.repUnidade.NullText = "";
            this.repUnidade.ValueMember = "Id";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(224, 79);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 535);
            this.panel1.TabIndex = 18;
            // 
            // aa
            // 
            this.aa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.aa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.aa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.aa.Controls.Add(this.dtAte);
            this.aa.Controls.Add(this.label7);
            this.aa.Controls.Add(this.dtDe);
            this.aa.Controls.Add(this.lsMateriaPrima);
            this.aa.Controls.Add(this.label2);
            this.aa.Controls.Add(this.label5);
            this.aa.Controls.Add(this.lblSubTIpo);
            this.aa.Location = new System.Drawing.Point(223, 3);
            this.aa.Name = "aa";
            this.aa.Size = new System.Drawing.Size(890, 70);
            this.aa.TabIndex = 17;
            // 
            // dtAte
            // 
            this.dtAte.EditValue = null;
            this.dtAte.EnterMoveNextControl = true;
            this.dtAte.Location = new System.Drawing.Point(699, 31);
            this.dtAte.Name = "dtAte";
            this.dtAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAte.Size = new System.Drawing.Size(148, 20);
            this.dtAte.TabIndex = 9;
            this.dtAte.ToolTip = "Data Final Consulta Análises.";
            this.dtAte.ToolTipTitle = "Data Fim";
            this.dtAte.Enter += new System.EventHandler(this.dtAte_Enter);
            this.dtAte.Leave += new System.EventHandler(this.dtAte_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Cursor = System.Windows.Forms.Cursors.Default;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 16);
            this.label7.TabIndex = 7;
            this.label7.Text = "Matéria Prima";
            // 
            // dtDe
            // 
            this.dtDe.EditValue = null;
            this.dtDe.Location = new System.Drawing.Point(510, 31);
            this.dtDe.Name = "dtDe";
            this.dtDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDe.Size = new System.Drawing.Size(148, 20);
            this.dtDe.TabIndex = 8;
            this.dtDe.ToolTipTitle = "Data Inicio";
            this.dtDe.Leave += new System.EventHandler(this.dtDe_Leave);
            // 
            // lsMateriaPrima
            // 
            this.lsMateriaPrima.Cursor = System.Windows.Forms.Cursors.Default;
            this.lsMateriaPrima.Location = new System.Drawing.Point(16, 27);
            this.lsMateriaPrima.Name = "lsMateriaPrima";
            this.lsMateriaPrima.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lsMateriaPrima.Properties.Appearance.Options.UseFont = true;
            this.lsMateriaPrima.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.lsMateriaPrima.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lsMateriaPrima.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lsMateriaPrima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lsMateriaPrima.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")});
            this.lsMateriaPrima.Properties.DisplayMember = "Descricao";
            this.lsMateriaPrima.Properties.NullText = "";
            this.lsMateriaPrima.Properties.PopupSizeable = false;
            this.lsMateriaPrima.Properties.ValueMember = "Codigo";
            this.lsMateriaPrima.Size = new System.Drawing.Size(368, 24);
            this.lsMateriaPrima.TabIndex = 4;
            this.lsMateriaPrima.ToolTip = "Selecione a Matéria Prima.";
            this.lsMateriaPrima.ToolTipTitle = "Matéria Prima";
            this.lsMateriaPrima.EditValueChanged += new System.EventHandler(this.lsMateriaPrima_EditValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(664, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 16);
            this.label2.TabIndex = 7;
            this.label2.Text = "Até";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Cursor = System.Windows.Forms.Cursors.Default;
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(402, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "Data Lote:   De";
            // 
            // lblSubTIpo
            // 
            this.lblSubTIpo.AutoSize = true;
            this.lblSubTIpo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTIpo.Location = new System.Drawing.Point(330, 116);
            this.lblSubTIpo.Name = "lblSubTIpo";
            this.lblSubTIpo.Size = new System.Drawing.Size(91, 16);
            this.lblSubTIpo.TabIndex = 7;
            this.lblSubTIpo.Text = "                     ";
            // 
            // tvTipos
            // 
            this.tvTipos.Font = new System.Drawing.Font("Arial", 9.75F);
            this.tvTipos.FullRowSelect = true;
            this.tvTipos.HideSelection = false;
            this.tvTipos.Location = new System.Drawing.Point(6, 3);
            this.tvTipos.Name = "tvTipos";
            treeNode1.Name = "Minério de Ferro";
            treeNode1.Text = "Minério de Ferro";
            treeNode2.Name = "Sinter";
            treeNode2.Text = "Sinter";
            treeNode3.Name = "Pelota";
            treeNode3.Text = "Pelota";
            treeNode4.Name = "Sucata Metálica";
            treeNode4.Text = "Sucata Metálica";
            treeNode5.Name = "Carepa";
            treeNode5.Text = "Carepa";
            treeNode6.Name = "Carga Ferrífera";
            treeNode6.Text = "Carga Ferrífera";
            treeNode7.Name = "Minério de Manganês";
            treeNode7.Text = "Minério de Manganês";
            treeNode8.Name = "Escória de FeSi";
            treeNode8.Text = "Escória de FeSi";
            treeNode9.Name = "Aditivos";
            treeNode9.Text = "Aditivos";
            treeNode10.Name = "Escória de Aciaria";
            treeNode10.Text = "Escória de Aciaria";
            treeNode11.Name = "Bauxita";
            treeNode11.Text = "Bauxita";
            treeNode12.Name = "Calcário";
            treeNode12.Text = "Calcário";
            treeNode13.Name = "Dolomita";
            treeNode13.Text = "Dolomita";
            treeNode14.Name = "Quartzito";
            treeNode14.Text = "Quartzito";
            treeNode15.Name = "Serpentinito";
            treeNode15.Text = "Serpentinito";
            treeNode16.Name = "Dunito";
            treeNode16.Text = "Dunito";
            treeNode17.Name = "Sílica";
            treeNode17.Text = "Sílica";
            treeNode18.Name = "Fundentes";
            treeNode18.Text = "Fundentes";
            treeNode19.Name = "Carvão Vegetal";
            treeNode19.Text = "Carvão Vegetal";
            treeNode20.Name = "Coque";
            treeNode20.Text = "Coque";
            treeNode21.Name = "Nut Coque";
            treeNode21.Text = "Nut Coque";
            treeNode22.Name = "Coque Petróleo";
            treeNode22.Text = "Coque de Petróleo";
            treeNode23.Name = "Redutores";
            treeNode23.Text = "Redutores";
            treeNode24.Name = "Finos Carvão Vegetal";
            treeNode24.Text = "Finos Carvão Vegetal";
            treeNode25.Name = "Carvão Mineral";
            treeNode25.Text = "Carvão Mineral";
            treeNode26.Name = "Gás Natural";
            treeNode26.Text = "Gás Natural";
            treeNode27.Name = "G.L.P";
            treeNode27.Text = "G.L.P";
            treeNode28.Name = "Óleo";
            treeNode28.Text = "Óleo";
            treeNode29.Name = "Alcatrão";
            treeNode29.Text = "Alcatrão";
            treeNode30.Name = "Injetantes";
            treeNode30.Text = "Injetantes";
            treeNode31.Name = "Lama";
            treeNode31.Text = "Lama";
            treeNode32.Name = "Pó de Balão";
            treeNode32.Text = "Pó de Balão";
            treeNode33.Name = "Rejeitos Gás Topo";
            treeNode33.Text = "Perdas de Carga";
            this.tvTipos.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode9,
            treeNode18,
            treeNode23,
            treeNode30,
            treeNode33});
            this.tvTipos.Size = new System.Drawing.Size(214, 611);
            this.tvTipos.TabIndex = 50;
            this.tvTipos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTipos_AfterSelect);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btnIncluir);
            this.panel4.Controls.Add(this.btnExcluir);
            this.panel4.Controls.Add(this.btnEditar);
            this.panel4.Location = new System.Drawing.Point(6, 619);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1106, 51);
            this.panel4.TabIndex = 16;
            // 
            // btnIncluir
            // 
            this.btnIncluir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIncluir.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnIncluir.Appearance.Options.UseFont = true;
            this.btnIncluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIncluir.Location = new System.Drawing.Point(972, 13);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(122, 25);
            this.btnIncluir.TabIndex = 33;
            this.btnIncluir.Text = "Inserir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcluir.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnExcluir.Appearance.Options.UseBorderColor = true;
            this.btnExcluir.Appearance.Options.UseFont = true;
            this.btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluir.Location = new System.Drawing.Point(736, 13);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(112, 25);
            this.btnExcluir.TabIndex = 34;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditar.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnEditar.Appearance.Options.UseFont = true;
            this.btnEditar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEditar.Location = new System.Drawing.Point(854, 13);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(112, 25);
            this.btnEditar.TabIndex = 33;
            this.btnEditar.Text = "Editar";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // tvTipos1
            // 
            this.tvTipos1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.tvTipos1.Location = new System.Drawing.Point(29, 268);
            this.tvTipos1.Name = "tvTipos1";
            treeNode34.Name = "Minério de Ferro";
            treeNode34.Text = "Minério de Ferro";
            treeNode35.Name = "Sinter";
            treeNode35.Text = "Sinter";
            treeNode36.Name = "Pelota";
            treeNode36.Text = "Pelota";
            treeNode37.Name = "Carga Ferrífera";
            treeNode37.Text = "Carga Ferrífera";
            treeNode38.Name = "Minério de Manganês";
            treeNode38.Text = "Minério de Manganês";
            treeNode39.Name = "Sucata de Retorno";
            treeNode39.Text = "Sucata de Retorno";
            treeNode40.Name = "Sucata de Aço";
            treeNode40.Text = "Sucata de Aço";
            treeNode41.Name = "Briquete";
            treeNode41.Text = "Briquete";
            treeNode42.Name = "Aditivos";
            treeNode42.Text = "Aditivos";
            treeNode43.Name = "Pó de Balão";
            treeNode43.Text = "Pó de Balão";
            treeNode44.Name = "Lama";
            treeNode44.Text = "Lama";
            treeNode45.Name = "Perdas de Carga";
            treeNode45.Text = "Perdas de Carga";
            treeNode46.Name = "Carvão Vegetal";
            treeNode46.Text = "Carvão Vegetal";
            treeNode47.Name = "Coque";
            treeNode47.Text = "Coque";
            treeNode48.Name = "Nut Coque";
            treeNode48.Text = "Nut Coque";
            treeNode49.Name = "Coque Petróleo";
            treeNode49.Text = "Coque Petróleo";
            treeNode50.Name = "Agentes Redutores";
            treeNode50.Text = "Agentes Redutores";
            treeNode51.Name = "Carvão Vegetal";
            treeNode51.Text = "Carvão Vegetal";
            treeNode52.Name = "Carvão Mineral";
            treeNode52.Text = "Carvão Mineral";
            treeNode53.Name = "Gás Natural";
            treeNode53.Text = "Gás Natural";
            treeNode54.Name = "G.L.P";
            treeNode54.Text = "G.L.P";
            treeNode55.Name = "Óleo";
            treeNode55.Text = "Óleo";
            treeNode56.Name = "Agentes Redutores e Inj. nas Ventaneiras";
            treeNode56.Text = "Ag. Redutores Inj. Ventaneiras";
            treeNode57.Name = "Fonte de MgO";
            treeNode57.Text = "Fonte de MgO";
            treeNode58.Name = "Fonte de CaO + MgO";
            treeNode58.Text = "Fonte de CaO + MgO";
            treeNode59.Name = "Fonte de Al2O3";
            treeNode59.Text = "Fonte de Al2O3";
            treeNode60.Name = "Fonte de SiO2";
            treeNode60.Text = "Fonte de SiO2";
            treeNode61.Name = "Fundentes";
            treeNode61.Text = "Fundentes";
            this.tvTipos1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode37,
            treeNode42,
            treeNode45,
            treeNode50,
            treeNode56,
            treeNode61});
            this.tvTipos1.Size = new System.Drawing.Size(173, 294);
            this.tvTipos1.TabIndex = 15;
            this.tvTipos1.Visible = false;
            this.tvTipos1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTipos_AfterSelect);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1120, 677);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Cadastro";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnSalvar);
            this.panel2.Controls.Add(this.btnCancelar);
            this.panel2.Location = new System.Drawing.Point(6, 619);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1106, 51);
            this.panel2.TabIndex = 42;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnSalvar.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnSalvar.Appearance.Options.UseBackColor = true;
            this.btnSalvar.Appearance.Options.UseFont = true;
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnSalvar.Location = new System.Drawing.Point(972, 13);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(122, 25);
            this.btnSalvar.TabIndex = 40;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.ToolTipTitle = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnCancelar.Appearance.Options.UseFont = true;
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancelar.Location = new System.Drawing.Point(844, 13);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(122, 25);
            this.btnCancelar.TabIndex = 41;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.ToolTipTitle = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Location = new System.Drawing.Point(6, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1106, 612);
            this.panel3.TabIndex = 43;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtAuxMaterial);
            this.groupBox2.Controls.Add(this.lstTipo);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtCodigoLoteFornecedor);
            this.groupBox2.Controls.Add(this.lstMaterial);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtAuxSubTipo);
            this.groupBox2.Controls.Add(this.txtCodigoLoteUsina);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtCodigoMateriaPrima);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.lstSubTipos);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtPesoUsina);
            this.groupBox2.Controls.Add(this.txtPesoFornecedor);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(11, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(632, 375);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Informações Lote";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 7.75F);
            this.label6.Location = new System.Drawing.Point(19, 358);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 14);
            this.label6.TabIndex = 9;
            this.label6.Text = "* Obrigatório";
            // 
            // txtAuxMaterial
            // 
            this.txtAuxMaterial.EditValue = "";
            this.txtAuxMaterial.Location = new System.Drawing.Point(22, 118);
            this.txtAuxMaterial.Name = "txtAuxMaterial";
            this.txtAuxMaterial.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtAuxMaterial.Properties.Appearance.Options.UseFont = true;
            this.txtAuxMaterial.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtAuxMaterial.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAuxMaterial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtAuxMaterial.Size = new System.Drawing.Size(596, 24);
            this.txtAuxMaterial.TabIndex = 7;
            this.txtAuxMaterial.TabStop = false;
            this.txtAuxMaterial.ToolTip = "Descrição Matéria Prima";
            this.txtAuxMaterial.ToolTipTitle = "Matéria Prima";
            this.txtAuxMaterial.Visible = false;
            // 
            // lstTipo
            // 
            this.lstTipo.EditValue = "Carga Ferrífera";
            this.lstTipo.Location = new System.Drawing.Point(22, 56);
            this.lstTipo.Name = "lstTipo";
            this.lstTipo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lstTipo.Properties.Appearance.Options.UseFont = true;
            this.lstTipo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.lstTipo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lstTipo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lstTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstTipo.Properties.DropDownRows = 6;
            this.lstTipo.Properties.Items.AddRange(new object[] {
            "Carga Ferrífera",
            "Aditivos",
            "Fundentes",
            "Redutores",
            "Injetantes"});
            this.lstTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstTipo.Size = new System.Drawing.Size(266, 24);
            this.lstTipo.TabIndex = 1;
            this.lstTipo.ToolTip = "Tipo de carga (Carga Ferrífera, Fundentes ou Combustíveis) usadas para intertravamento nos cálculos do leito de fusão";
            this.lstTipo.ToolTipTitle = "Grupo";
            this.lstTipo.Leave += new System.EventHandler(this.lstTipo_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(19, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "Grupo*";
            // 
            // txtCodigoLoteFornecedor
            // 
            this.txtCodigoLoteFornecedor.Location = new System.Drawing.Point(186, 253);
            this.txtCodigoLoteFornecedor.Name = "txtCodigoLoteFornecedor";
            this.txtCodigoLoteFornecedor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtCodigoLoteFornecedor.Properties.Appearance.Options.UseFont = true;
            this.txtCodigoLoteFornecedor.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtCodigoLoteFornecedor.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCodigoLoteFornecedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCodigoLoteFornecedor.Size = new System.Drawing.Size(119, 24);
            this.txtCodigoLoteFornecedor.TabIndex = 6;
            this.txtCodigoLoteFornecedor.ToolTip = "Código do Lote Usado pelo Fornecedor";
            this.txtCodigoLoteFornecedor.ToolTipTitle = "Código";
            // 
            // lstMaterial
            // 
            this.lstMaterial.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstMaterial.Location = new System.Drawing.Point(22, 118);
            this.lstMaterial.Name = "lstMaterial";
            this.lstMaterial.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lstMaterial.Properties.Appearance.Options.UseFont = true;
            this.lstMaterial.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.lstMaterial.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lstMaterial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lstMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Fornecedor", "Fornecedor"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoRP", "Código RP")});
            this.lstMaterial.Properties.DisplayMember = "Descricao";
            this.lstMaterial.Properties.NullText = "";
            this.lstMaterial.Properties.PopupSizeable = false;
            this.lstMaterial.Properties.ValueMember = "Codigo";
            this.lstMaterial.Size = new System.Drawing.Size(596, 24);
            this.lstMaterial.TabIndex = 3;
            this.lstMaterial.ToolTipTitle = "Matéria Prima";
            this.lstMaterial.EditValueChanged += new System.EventHandler(this.lstMaterial_EditValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(297, 318);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "t.";
            // 
            // txtAuxSubTipo
            // 
            this.txtAuxSubTipo.Location = new System.Drawing.Point(294, 56);
            this.txtAuxSubTipo.Name = "txtAuxSubTipo";
            this.txtAuxSubTipo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtAuxSubTipo.Properties.Appearance.Options.UseFont = true;
            this.txtAuxSubTipo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtAuxSubTipo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAuxSubTipo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtAuxSubTipo.Size = new System.Drawing.Size(324, 24);
            this.txtAuxSubTipo.TabIndex = 7;
            this.txtAuxSubTipo.TabStop = false;
            this.txtAuxSubTipo.ToolTip = "Sub Tipo da matéria Prima";
            this.txtAuxSubTipo.ToolTipTitle = "Tipo";
            this.txtAuxSubTipo.Visible = false;
            // 
            // txtCodigoLoteUsina
            // 
            this.txtCodigoLoteUsina.Location = new System.Drawing.Point(22, 253);
            this.txtCodigoLoteUsina.Name = "txtCodigoLoteUsina";
            this.txtCodigoLoteUsina.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtCodigoLoteUsina.Properties.Appearance.Options.UseFont = true;
            this.txtCodigoLoteUsina.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtCodigoLoteUsina.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCodigoLoteUsina.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCodigoLoteUsina.Size = new System.Drawing.Size(141, 24);
            this.txtCodigoLoteUsina.TabIndex = 5;
            this.txtCodigoLoteUsina.ToolTip = "Código do Lote Usado pela Usina";
            this.txtCodigoLoteUsina.ToolTipTitle = "Código";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(19, 234);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(128, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "Código Lote Usina*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 295);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Peso Usina";
            // 
            // txtCodigoMateriaPrima
            // 
            this.txtCodigoMateriaPrima.Location = new System.Drawing.Point(22, 192);
            this.txtCodigoMateriaPrima.Name = "txtCodigoMateriaPrima";
            this.txtCodigoMateriaPrima.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtCodigoMateriaPrima.Properties.Appearance.Options.UseFont = true;
            this.txtCodigoMateriaPrima.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtCodigoMateriaPrima.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCodigoMateriaPrima.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCodigoMateriaPrima.Size = new System.Drawing.Size(266, 24);
            this.txtCodigoMateriaPrima.TabIndex = 4;
            this.txtCodigoMateriaPrima.ToolTip = "Código Matéria Prima";
            this.txtCodigoMateriaPrima.ToolTipTitle = "Código";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(183, 234);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(161, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "Código Lote Fornecedor";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(183, 295);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "Peso Fornecedor";
            // 
            // lstSubTipos
            // 
            this.lstSubTipos.EditValue = "Carga Ferrífera";
            this.lstSubTipos.Location = new System.Drawing.Point(294, 56);
            this.lstSubTipos.Name = "lstSubTipos";
            this.lstSubTipos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lstSubTipos.Properties.Appearance.Options.UseFont = true;
            this.lstSubTipos.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.lstSubTipos.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lstSubTipos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lstSubTipos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstSubTipos.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubTipo", "", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.lstSubTipos.Properties.DisplayMember = "SubTipo";
            this.lstSubTipos.Properties.NullText = "";
            this.lstSubTipos.Properties.PopupSizeable = false;
            this.lstSubTipos.Properties.ValueMember = "Codigo";
            this.lstSubTipos.Size = new System.Drawing.Size(324, 24);
            this.lstSubTipos.TabIndex = 2;
            this.lstSubTipos.ToolTipTitle = "Tipo";
            this.lstSubTipos.Leave += new System.EventHandler(this.lstSubTipos_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(19, 172);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(151, 16);
            this.label13.TabIndex = 0;
            this.label13.Text = "Código Matéria Prima*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(164, 319);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "t.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(19, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 16);
            this.label12.TabIndex = 6;
            this.label12.Text = "Matéria Prima*";
            // 
            // txtPesoFornecedor
            // 
            this.txtPesoFornecedor.Location = new System.Drawing.Point(186, 315);
            this.txtPesoFornecedor.Name = "txtPesoFornecedor";
            this.txtPesoFornecedor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtPesoFornecedor.Properties.Appearance.Options.UseFont = true;
            this.txtPesoFornecedor.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.txtPesoFornecedor.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPesoFornecedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtPesoFornecedor.Size = new System.Drawing.Size(102, 24);
            this.txtPesoFornecedor.TabIndex = 8;
            this.txtPesoFornecedor.ToolTip = "Peso do Lote, Medido pelo Fornecedor";
            this.txtPesoFornecedor.ToolTipTitle = "Peso Fornecedor";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(294, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "Tipo*";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Location = new System.Drawing.Point(15, 684);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(2328, 10);
            this.groupBox6.TabIndex = 29;
            this.groupBox6.TabStop = false;
            // 
            // frmCadLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1132, 707);
            this.Controls.Add(this.tab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmCadLote";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCadLote_Load);
            this.Controls.SetChildIndex(this.pnlConteudo, 0);
            this.Controls.SetChildIndex(this.tab, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoUsina.Properties)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUnidade)).EndInit();
            this.aa.ResumeLayout(false);
            this.aa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lsMateriaPrima.Properties)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuxMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoLoteFornecedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuxSubTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoLoteUsina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMateriaPrima.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSubTipos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoFornecedor.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer container holding components such as the ToolTip; Dispose frees it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip desc;
        /// <summary>
        /// Its page count, 1 or 2, is the state Incluir, Editar and Cancelar use to tell whether
        /// Cadastro is attached.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        /// <summary>
        /// The Cadastro page, which is detached and re-added through tab.Controls rather than
        /// hidden.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox6;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.TextEdit txtPesoFornecedor;
        private DevExpress.XtraEditors.TextEdit txtPesoUsina;
        private DevExpress.XtraEditors.TextEdit txtCodigoMateriaPrima;
        private DevExpress.XtraEditors.TextEdit txtCodigoLoteFornecedor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Lookup with Codigo as value and Descricao as display; the code uses its Text, and
        /// EditValueChanged writes the code box.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lstMaterial;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Offers the five groups with text editing disabled, so its Text is always one of them or
        /// the empty text Incluir sets.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit lstTipo;
        /// <summary>
        /// Filled on leaving lstTipo; its display text, SubTipo, selects the materials on leave.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lstSubTipos;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraGrid.GridControl gcGrade;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGrade;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoLote;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colPesoUsina;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repGrupo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repUnidade;
        private DevExpress.XtraEditors.TextEdit txtCodigoLoteUsina;
        /// <summary>
        /// Shows a stored material while editing; it overlays lstMaterial and has TabStop off.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtAuxMaterial;
        /// <summary>
        /// Shows a stored type while editing; it overlays lstSubTipos.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtAuxSubTipo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn codigolotefornecedor;
        /// <summary>
        /// Hidden alternative tree that shares tvTipos_AfterSelect.
        /// </summary>
        private System.Windows.Forms.TreeView tvTipos1;
        private System.Windows.Forms.Panel aa;
        private DevExpress.XtraEditors.DateEdit dtAte;
        private DevExpress.XtraEditors.DateEdit dtDe;
        private System.Windows.Forms.Label lblSubTIpo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Search lookup filled by ListaTipos; AtualizaGrid reads its display Text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lsMateriaPrima;
        /// <summary>
        /// White cover over gcGrade, shown while no material search has loaded.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Visible group and type tree that drives the search lookup.
        /// </summary>
        private System.Windows.Forms.TreeView tvTipos;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label6;
    }
}
