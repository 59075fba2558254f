/*
 * Records, lists and deletes taps (Corrida) through CorridaService, with gridCorrida bound to the
 * base form's bdsPrincipal. Load fills the user box, resets the date editors, proposes the next
 * CodigoCorrida and loads the consultation day's taps, and changing the consultation date reloads
 * them. Inclusion validates the four numeric boxes, rejects a day number already used on the same
 * end date, saves through Incluir, then reloads the day and proposes the next number. Deletion
 * asks for confirmation and reloads only after Excluir succeeds. Each reload clears bdsPrincipal
 * and refills it from what Selecionar(1000) returns, filtered and ordered in memory.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Modelo;
using Convert = System.Convert;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Form for recording furnace taps. The grid lists only the taps whose end date falls on the
    /// date chosen in txtDataConsulta.
    /// </summary>
    public class frmCadinho : FrmModeloCRUD
    {
        /// <summary>
        /// Typed reference to the service, kept so the handlers can call CorridaService members
        /// such as CarregaCorridaByDataCodigoDia, Incluir and Excluir directly.
        /// </summary>
        private readonly CorridaService _serviceCorrida;
        private int posInicial;

        public frmCadinho()
        {
            // Controls are built first. The service is created afterwards, before Load or any
            // handler can run, so every handler finds _serviceCorrida set.
            InitializeComponent();
            // The same service instance is also handed to the base form through _servico, so both
            // work over the one _db.
            _serviceCorrida = new CorridaService(_db);
            _servico = _serviceCorrida;
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            int codigoValido, codigoDiaValido;
            double pesoValido, temperaturaValida;
            // The checks short-circuit, so the first box that fails to parse stops the insert with
            // one warning and nothing is saved. An empty Peso or Temperatura box fails here too.
            if (!int.TryParse(txtNumeroCorrida.Text, out codigoValido) ||
                !int.TryParse(txtNumeroCorridaDia.Text, out codigoDiaValido) ||
                !double.TryParse(txtPesoCorrida.Text, out pesoValido) ||
                !double.TryParse(txtTemperaturaGusa.Text, out temperaturaValida))
            {
                MessageBox.Show("Preencha os campos numéricos corretamente.",
                    "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Id is left at its default. The values are parsed again with Convert, using the same
            // current culture as TryParse, so they match the validated numbers.
            var novoCorrida = new Corrida
            {
                Usuario = txtUsuarioLogado.Text,
                CodigoCorrida = Convert.ToInt32(txtNumeroCorrida.Text),
                CodigoCorridaDia = Convert.ToInt32(txtNumeroCorridaDia.Text),
                DataFim = dtFim.DateTime,
                Data = dtFim.DateTime.Date.ToString(),
                DataInicio = dtInicio.DateTime,
                Observacao = txtBoxObservacao.Text,
                Peso = Convert.ToDouble(txtPesoCorrida.Text),
                TemperaturaGusa = Convert.ToDouble(txtTemperaturaGusa.Text)
            };

            // Duplicates are checked on the day number together with the end date. The same day
            // number on another date is accepted.
            var listaCorrida = _serviceCorrida.CarregaCorridaByDataCodigoDia(novoCorrida.CodigoCorridaDia,
                novoCorrida.DataFim);

            // An Id of 0 in the returned record is taken to mean that no tap with this day number
            // exists on that date.
            if (listaCorrida.Id == 0)
            {
                // The new row is added and selected before Incluir runs. If Incluir returns null,
                // no message is shown, and the reload and the field reset below are skipped.
                bdsPrincipal.Add(novoCorrida);
                bdsPrincipal.MoveLast();

                if (_serviceCorrida.Incluir(novoCorrida) != null)
                {
                    MessageBox.Show("Corrida Cadastrada com Sucesso!",
                        "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // On success the whole list is rebuilt below. A tap whose DataFim falls on a
                    // day other than txtDataConsulta is then no longer shown: an end date of the
                    // 10th, viewed on the 9th, leaves the grid with only the 9th's taps.
                    gridCorrida.Refresh();

                    // The grid position is saved before Clear and restored after the reload. It is
                    // restored by index, not by record, so after re-sorting it may point at a
                    // different tap.
                    var posInicial = 0;

                    if (bdsPrincipal.Count > 0)
                        posInicial = bdsPrincipal.Position;

                    bdsPrincipal.Clear();

                    // The date filter and the sort run in memory over what Selecionar(1000)
                    // returns.
                    var lstCorrida = from p in _serviceCorrida.Selecionar(1000)
                        where p.DataFim.Date == txtDataConsulta.DateTime.Date
                        orderby p.CodigoCorridaDia
                        select p;

                    foreach (var corrida in lstCorrida)
                    {
                        bdsPrincipal.Add(corrida);
                    }

                    bdsPrincipal.Position = posInicial;

                    // Peso and Temperatura are cleared to empty rather than to the designer's "0",
                    // so both must be typed again before the next insert passes the TryParse
                    // check. The running number and the dates are kept.
                    txtBoxObservacao.Text = "";
                    txtNumeroCorridaDia.Text = "";
                    txtPesoCorrida.Text = "";
                    txtTemperaturaGusa.Text = "";

                    // The next running number is the highest CodigoCorrida plus one. For example,
                    // 57 gives "58", with no zero padding. Only an empty result gives "0001",
                    // which Convert.ToInt32 reads back as 1.
                    var corridaProxima = _serviceCorrida.Selecionar(1000).OrderByDescending(p => p.CodigoCorrida)
                        .FirstOrDefault();
                    if (corridaProxima == null)
                    {
                        txtNumeroCorrida.Text = "0001";
                    }
                    else
                    {
                        txtNumeroCorrida.Text = Convert.ToString(corridaProxima.CodigoCorrida + 1);
                    }
                }

            }
            else
            {
                MessageBox.Show("Corrida Já Cadastrada.",
                    "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void frmCadinho_Load(object sender, EventArgs e)
        {
            // The user box is read-only, and its text is saved with each tap.
            txtUsuarioLogado.Enabled = false;
            // DadosUsuario.Nome becomes the Usuario value of every tap saved from this form.
            txtUsuarioLogado.Text = DadosUsuario.Nome;

            // All three date editors start at midnight today, which replaces the values set in the
            // designer.
            txtDataConsulta.DateTime = DateTime.Now.Date;
            dtFim.DateTime = DateTime.Now.Date;
            dtInicio.DateTime = DateTime.Now.Date;

            // Same next-number rule as after an insert: the highest CodigoCorrida among the
            // records Selecionar(1000) returns, plus one, or "0001" when it returns none.
            var corridaProxima = _serviceCorrida.Selecionar(1000).OrderByDescending(p => p.CodigoCorrida)
                .FirstOrDefault();
            if (corridaProxima == null)
            {
                txtNumeroCorrida.Text = "0001";
            }
            else
            {
                txtNumeroCorrida.Text = Convert.ToString(corridaProxima.CodigoCorrida + 1);
            }

            var posInicial = 0;

            if (bdsPrincipal.Count > 0)
                posInicial = bdsPrincipal.Position;

            bdsPrincipal.Clear();

            // Unlike the reloads after insert, delete and a date change, this list is not ordered
            // by CodigoCorridaDia.
            var lstCorrida = _serviceCorrida.Selecionar(1000).Where(p => p.DataFim.Date == txtDataConsulta.DateTime.Date);

            foreach (var corrida in lstCorrida)
            {
                bdsPrincipal.Add(corrida);
            }

            bdsPrincipal.Position = posInicial;
        }

        /// <summary>
        /// Rebuilds the listing for the newly chosen date.
        /// </summary>
        private void txtDataConsulta_EditValueChanged(object sender, EventArgs e)
        {
            // The grid has sorting and filtering turned off, so the rows appear in exactly the
            // order of the query below.
            gridCorrida.Refresh();

            var posInicial = 0;

            if (bdsPrincipal.Count > 0)
                posInicial = bdsPrincipal.Position;

            bdsPrincipal.Clear();

            var lstCorrida = from p in _serviceCorrida.Selecionar(1000)
                where p.DataFim.Date == txtDataConsulta.DateTime.Date
                orderby p.CodigoCorridaDia
                select p;

            foreach (var corrida in lstCorrida)
            {
                bdsPrincipal.Add(corrida);
            }

            bdsPrincipal.Position = posInicial;
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // With an empty list there is no current row to cast, so the handler returns first.
            if (bdsPrincipal.Count == 0)
                return;
            // The current row of the binding source is the row selected in the grid, and the cast
            // expects it to be a Corrida.
            var corridaAtual = (Corrida)bdsPrincipal.CurrencyManager.Current;
            // An Id above zero marks a row that has been saved, so only those rows are offered for
            // deletion.
            if (corridaAtual.Id > 0)
            {
                // The prompt names the day number, not the running number, of the tap.
                var confirmacao = MessageBox.Show("Deseja Realmente excluir a Corrida " + corridaAtual.CodigoCorridaDia + " ?", "MBF Expert System", MessageBoxButtons.YesNo,
                                                  MessageBoxIcon.Question);

                if (confirmacao == DialogResult.Yes)
                {
                    if (_serviceCorrida.Excluir(corridaAtual.Id))
                    {
                        // The row is removed from the binding source only after Excluir reports
                        // success, and then the day's list is reloaded.
                        bdsPrincipal.RemoveCurrent();

                        MessageBox.Show("Registro excluido com sucesso", "MBF Expert System");

                        // This position is read after RemoveCurrent, so it is the row that took
                        // the deleted row's place.
                        var posInicial = 0;

                        if (bdsPrincipal.Count > 0)
                            posInicial = bdsPrincipal.Position;

                        bdsPrincipal.Clear();

                        var lstCorrida = from p in _serviceCorrida.Selecionar(1000)
                                         where p.DataFim.Date == txtDataConsulta.DateTime.Date
                                         orderby p.CodigoCorridaDia
                                         select p;

                        foreach (var corrida in lstCorrida)
                        {
                            bdsPrincipal.Add(corrida);
                        }
                        bdsPrincipal.Position = posInicial;
                    }
                }
            }

        }

        /// <summary>
        /// Disposes the components container when called from Dispose(), then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the Click handlers of btnIncluir and btnExcluir,
        /// EditValueChanged of txtDataConsulta and the form's Load. btnEditar is hidden and gets no
        /// handler. gridView1 is read-only, with column moving, filtering, sorting and the column
        /// menu disabled.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            gridCorrida = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            CodigoCorrida = new DevExpress.XtraGrid.Columns.GridColumn();
            CodigoCorridaDia = new DevExpress.XtraGrid.Columns.GridColumn();
            DataInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            DataFim = new DevExpress.XtraGrid.Columns.GridColumn();
            TemperaturaGusa = new DevExpress.XtraGrid.Columns.GridColumn();
            Peso = new DevExpress.XtraGrid.Columns.GridColumn();
            Observacao = new DevExpress.XtraGrid.Columns.GridColumn();
            Usuario = new DevExpress.XtraGrid.Columns.GridColumn();
            advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            panel3 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            txtDataConsulta = new DevExpress.XtraEditors.DateEdit();
            panel2 = new System.Windows.Forms.Panel();
            btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            btnEditar = new DevExpress.XtraEditors.SimpleButton();
            btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            txtBoxObservacao = new System.Windows.Forms.RichTextBox();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            txtUsuarioLogado = new DevExpress.XtraEditors.TextEdit();
            txtPesoCorrida = new DevExpress.XtraEditors.TextEdit();
            txtNumeroCorridaDia = new DevExpress.XtraEditors.TextEdit();
            txtTemperaturaGusa = new DevExpress.XtraEditors.TextEdit();
            txtNumeroCorrida = new DevExpress.XtraEditors.TextEdit();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            dtInicio = new DevExpress.XtraEditors.DateEdit();
            dtFim = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)pnlConteudo).BeginInit();
            pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bdsPrincipal).BeginInit();
            panel1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridCorrida).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)advBandedGridView1).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDataConsulta.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDataConsulta.Properties).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtUsuarioLogado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPesoCorrida.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumeroCorridaDia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTemperaturaGusa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumeroCorrida.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtInicio.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtInicio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtFim.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtFim.Properties).BeginInit();
            SuspendLayout();
            // 
            // pnlConteudo
            // 
            pnlConteudo.Appearance.BackColor = System.Drawing.Color.White;
            pnlConteudo.Appearance.Options.UseBackColor = true;
            pnlConteudo.Controls.Add(panel1);
            pnlConteudo.Size = new System.Drawing.Size(1127, 706);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(tabControl1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(2, 2);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1123, 702);
            panel1.TabIndex = 17;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Location = new System.Drawing.Point(-1, -1);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(1120, 704);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            tabPage1.Controls.Add(gridCorrida);
            tabPage1.Controls.Add(panel3);
            tabPage1.Controls.Add(panel2);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(1112, 678);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Dados da Corrida";
            // 
            // gridCorrida
            // 
            gridCorrida.Cursor = System.Windows.Forms.Cursors.Default;
            gridCorrida.DataSource = bdsPrincipal;
            gridCorrida.Location = new System.Drawing.Point(321, 84);
            gridCorrida.MainView = gridView1;
            gridCorrida.Name = "gridCorrida";
            gridCorrida.Size = new System.Drawing.Size(783, 588);
            gridCorrida.TabIndex = 2;
            gridCorrida.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1, advBandedGridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.Options.UseTextOptions = true;
            gridView1.Appearance.SelectedRow.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { CodigoCorrida, CodigoCorridaDia, DataInicio, DataFim, TemperaturaGusa, Peso, Observacao, Usuario });
            gridView1.GridControl = gridCorrida;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsCustomization.AllowColumnMoving = false;
            gridView1.OptionsCustomization.AllowFilter = false;
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsMenu.EnableColumnMenu = false;
            gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // CodigoCorrida
            // 
            CodigoCorrida.Caption = "Código Corrida";
            CodigoCorrida.FieldName = "CodigoCorrida";
            CodigoCorrida.Name = "CodigoCorrida";
            CodigoCorrida.Visible = true;
            CodigoCorrida.VisibleIndex = 0;
            CodigoCorrida.Width = 85;
            // 
            // CodigoCorridaDia
            // 
            CodigoCorridaDia.Caption = "Código Corrida Dia";
            CodigoCorridaDia.FieldName = "CodigoCorridaDia";
            CodigoCorridaDia.Name = "CodigoCorridaDia";
            CodigoCorridaDia.Visible = true;
            CodigoCorridaDia.VisibleIndex = 1;
            CodigoCorridaDia.Width = 101;
            // 
            // DataInicio
            // 
            DataInicio.Caption = "Data Início";
            DataInicio.DisplayFormat.FormatString = "g";
            DataInicio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            DataInicio.FieldName = "DataInicio";
            DataInicio.Name = "DataInicio";
            DataInicio.Visible = true;
            DataInicio.VisibleIndex = 2;
            DataInicio.Width = 103;
            // 
            // DataFim
            // 
            DataFim.Caption = "Data Fim";
            DataFim.DisplayFormat.FormatString = "g";
            DataFim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            DataFim.FieldName = "DataFim";
            DataFim.Name = "DataFim";
            DataFim.Visible = true;
            DataFim.VisibleIndex = 3;
            DataFim.Width = 98;
            // 
            // TemperaturaGusa
            // 
            TemperaturaGusa.Caption = "Temperatura Gusa";
            TemperaturaGusa.FieldName = "TemperaturaGusa";
            TemperaturaGusa.Name = "TemperaturaGusa";
            TemperaturaGusa.Visible = true;
            TemperaturaGusa.VisibleIndex = 4;
            TemperaturaGusa.Width = 98;
            // 
            // Peso
            // 
            Peso.Caption = "Peso";
            Peso.FieldName = "Peso";
            Peso.Name = "Peso";
            Peso.Visible = true;
            Peso.VisibleIndex = 5;
            Peso.Width = 38;
            // 
            // Observacao
            // 
            Observacao.Caption = "Observação";
            Observacao.FieldName = "Observacao";
            Observacao.Name = "Observacao";
            Observacao.Visible = true;
            Observacao.VisibleIndex = 6;
            Observacao.Width = 134;
            // 
            // Usuario
            // 
            Usuario.Caption = "Usuario";
            Usuario.FieldName = "Usuario";
            Usuario.Name = "Usuario";
            Usuario.Visible = true;
            Usuario.VisibleIndex = 7;
            Usuario.Width = 108;
            // 
            // advBandedGridView1
            // 
            advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand1 });
            advBandedGridView1.GridControl = gridCorrida;
            advBandedGridView1.Name = "advBandedGridView1";
            // 
            // gridBand1
            // 
            gridBand1.Caption = "gridBand1";
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.White;
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(label1);
            panel3.Controls.Add(txtDataConsulta);
            panel3.Location = new System.Drawing.Point(321, 3);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(783, 75);
            panel3.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(14, 14);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(67, 16);
            label1.TabIndex = 17;
            label1.Text = "Consulta:";
            // 
            // txtDataConsulta
            // 
            txtDataConsulta.EditValue = null;
            txtDataConsulta.Location = new System.Drawing.Point(17, 33);
            txtDataConsulta.Name = "txtDataConsulta";
            txtDataConsulta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDataConsulta.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDataConsulta.Properties.CalendarTimeProperties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            txtDataConsulta.Properties.CalendarTimeProperties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            txtDataConsulta.Size = new System.Drawing.Size(156, 20);
            txtDataConsulta.TabIndex = 24;
            txtDataConsulta.ToolTip = "Selecione Data Inicio de Consulta Análises.";
            txtDataConsulta.ToolTipTitle = "Data Inicio";
            txtDataConsulta.EditValueChanged += new System.EventHandler(txtDataConsulta_EditValueChanged);
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.White;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(btnIncluir);
            panel2.Controls.Add(btnEditar);
            panel2.Controls.Add(btnExcluir);
            panel2.Controls.Add(txtBoxObservacao);
            panel2.Controls.Add(label8);
            panel2.Controls.Add(label9);
            panel2.Controls.Add(txtUsuarioLogado);
            panel2.Controls.Add(txtPesoCorrida);
            panel2.Controls.Add(txtNumeroCorridaDia);
            panel2.Controls.Add(txtTemperaturaGusa);
            panel2.Controls.Add(txtNumeroCorrida);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(label11);
            panel2.Controls.Add(label12);
            panel2.Controls.Add(label13);
            panel2.Controls.Add(label14);
            panel2.Controls.Add(label15);
            panel2.Controls.Add(dtInicio);
            panel2.Controls.Add(dtFim);
            panel2.Location = new System.Drawing.Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(312, 669);
            panel2.TabIndex = 0;
            // 
            // btnIncluir
            // 
            btnIncluir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnIncluir.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            btnIncluir.Appearance.Options.UseFont = true;
            btnIncluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnIncluir.Location = new System.Drawing.Point(203, 620);
            btnIncluir.Name = "btnIncluir";
            btnIncluir.Size = new System.Drawing.Size(84, 33);
            btnIncluir.TabIndex = 33;
            btnIncluir.Text = "Incluir";
            btnIncluir.Click += new System.EventHandler(btnIncluir_Click);
            // 
            // btnEditar
            // 
            btnEditar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnEditar.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            btnEditar.Appearance.Options.UseFont = true;
            btnEditar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnEditar.Location = new System.Drawing.Point(13, 620);
            btnEditar.Name = "btnEditar";
            btnEditar.Size = new System.Drawing.Size(84, 33);
            btnEditar.TabIndex = 34;
            btnEditar.Text = "Editar";
            btnEditar.Visible = false;
            // 
            // btnExcluir
            // 
            btnExcluir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnExcluir.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            btnExcluir.Appearance.Options.UseBorderColor = true;
            btnExcluir.Appearance.Options.UseFont = true;
            btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnExcluir.Location = new System.Drawing.Point(108, 620);
            btnExcluir.Name = "btnExcluir";
            btnExcluir.Size = new System.Drawing.Size(84, 33);
            btnExcluir.TabIndex = 35;
            btnExcluir.Text = "Excluir";
            btnExcluir.Click += new System.EventHandler(btnExcluir_Click);
            // 
            // txtBoxObservacao
            // 
            txtBoxObservacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBoxObservacao.Location = new System.Drawing.Point(13, 306);
            txtBoxObservacao.Name = "txtBoxObservacao";
            txtBoxObservacao.Size = new System.Drawing.Size(282, 289);
            txtBoxObservacao.TabIndex = 25;
            txtBoxObservacao.Text = "";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(10, 287);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(93, 16);
            label8.TabIndex = 25;
            label8.Text = "Observações:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(10, 227);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(43, 16);
            label9.TabIndex = 26;
            label9.Text = "Peso:";
            // 
            // txtUsuarioLogado
            // 
            txtUsuarioLogado.Location = new System.Drawing.Point(165, 15);
            txtUsuarioLogado.Name = "txtUsuarioLogado";
            txtUsuarioLogado.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            txtUsuarioLogado.Properties.Appearance.Options.UseFont = true;
            txtUsuarioLogado.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            txtUsuarioLogado.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtUsuarioLogado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            txtUsuarioLogado.Size = new System.Drawing.Size(130, 24);
            txtUsuarioLogado.TabIndex = 18;
            txtUsuarioLogado.ToolTip = "Código Matéria Prima";
            txtUsuarioLogado.ToolTipTitle = "Descrição";
            // 
            // txtPesoCorrida
            // 
            txtPesoCorrida.EditValue = "0";
            txtPesoCorrida.Location = new System.Drawing.Point(165, 223);
            txtPesoCorrida.Name = "txtPesoCorrida";
            txtPesoCorrida.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            txtPesoCorrida.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            txtPesoCorrida.Properties.Appearance.Options.UseFont = true;
            txtPesoCorrida.Properties.Appearance.Options.UseTextOptions = true;
            txtPesoCorrida.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtPesoCorrida.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            txtPesoCorrida.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtPesoCorrida.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            txtPesoCorrida.Properties.NullText = "0";
            txtPesoCorrida.Size = new System.Drawing.Size(130, 24);
            txtPesoCorrida.TabIndex = 24;
            txtPesoCorrida.ToolTip = "Código Matéria Prima";
            txtPesoCorrida.ToolTipTitle = "Descrição";
            // 
            // txtNumeroCorridaDia
            // 
            txtNumeroCorridaDia.Location = new System.Drawing.Point(165, 82);
            txtNumeroCorridaDia.Name = "txtNumeroCorridaDia";
            txtNumeroCorridaDia.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            txtNumeroCorridaDia.Properties.Appearance.Options.UseFont = true;
            txtNumeroCorridaDia.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            txtNumeroCorridaDia.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtNumeroCorridaDia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            txtNumeroCorridaDia.Size = new System.Drawing.Size(130, 24);
            txtNumeroCorridaDia.TabIndex = 20;
            txtNumeroCorridaDia.ToolTip = "Código Matéria Prima";
            txtNumeroCorridaDia.ToolTipTitle = "Descrição";
            // 
            // txtTemperaturaGusa
            // 
            txtTemperaturaGusa.EditValue = "0";
            txtTemperaturaGusa.Location = new System.Drawing.Point(165, 188);
            txtTemperaturaGusa.Name = "txtTemperaturaGusa";
            txtTemperaturaGusa.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            txtTemperaturaGusa.Properties.Appearance.Options.UseFont = true;
            txtTemperaturaGusa.Properties.Appearance.Options.UseTextOptions = true;
            txtTemperaturaGusa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtTemperaturaGusa.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            txtTemperaturaGusa.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtTemperaturaGusa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            txtTemperaturaGusa.Size = new System.Drawing.Size(130, 24);
            txtTemperaturaGusa.TabIndex = 23;
            txtTemperaturaGusa.ToolTip = "Código Matéria Prima";
            txtTemperaturaGusa.ToolTipTitle = "Descrição";
            // 
            // txtNumeroCorrida
            // 
            txtNumeroCorrida.Location = new System.Drawing.Point(165, 50);
            txtNumeroCorrida.Name = "txtNumeroCorrida";
            txtNumeroCorrida.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            txtNumeroCorrida.Properties.Appearance.Options.UseFont = true;
            txtNumeroCorrida.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            txtNumeroCorrida.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtNumeroCorrida.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            txtNumeroCorrida.Size = new System.Drawing.Size(130, 24);
            txtNumeroCorrida.TabIndex = 19;
            txtNumeroCorrida.ToolTip = "Código Matéria Prima";
            txtNumeroCorrida.ToolTipTitle = "Descrição";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(10, 192);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(129, 16);
            label10.TabIndex = 12;
            label10.Text = "Temperatura Gusa:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(10, 152);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(36, 16);
            label11.TabIndex = 13;
            label11.Text = "Fim:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(10, 120);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(47, 16);
            label12.TabIndex = 14;
            label12.Text = "Início:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(10, 86);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(138, 16);
            label13.TabIndex = 15;
            label13.Text = "Número Corrida Dia:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(10, 54);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(113, 16);
            label14.TabIndex = 16;
            label14.Text = "Número Corrida:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(10, 19);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(60, 16);
            label15.TabIndex = 17;
            label15.Text = "Usuário:";
            // 
            // dtInicio
            // 
            dtInicio.EditValue = new System.DateTime(2015, 12, 23, 9, 59, 53, 0);
            dtInicio.Location = new System.Drawing.Point(165, 119);
            dtInicio.Name = "dtInicio";
            dtInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtInicio.Properties.DisplayFormat.FormatString = "g";
            dtInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtInicio.Properties.Mask.EditMask = "g";
            dtInicio.Size = new System.Drawing.Size(130, 20);
            dtInicio.TabIndex = 21;
            dtInicio.ToolTip = "Selecione Data Inicio de Consulta Análises.";
            dtInicio.ToolTipTitle = "Data Inicio";
            // 
            // dtFim
            // 
            dtFim.EditValue = new System.DateTime(2015, 12, 22, 10, 43, 8, 510);
            dtFim.Location = new System.Drawing.Point(165, 151);
            dtFim.Name = "dtFim";
            dtFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtFim.Properties.DisplayFormat.FormatString = "g";
            dtFim.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtFim.Properties.Mask.EditMask = "g";
            dtFim.Size = new System.Drawing.Size(130, 20);
            dtFim.TabIndex = 22;
            dtFim.ToolTip = "Selecione Data Inicio de Consulta Análises.";
            dtFim.ToolTipTitle = "Data Inicio";
            // 
            // frmCadinho
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.DimGray;
            ClientSize = new System.Drawing.Size(1127, 706);
            ForeColor = System.Drawing.Color.Transparent;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frmCadinho";
            Text = "frmCadinho";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(frmCadinho_Load);
            ((System.ComponentModel.ISupportInitialize)pnlConteudo).EndInit();
            pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bdsPrincipal).EndInit();
            panel1.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridCorrida).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)advBandedGridView1).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtDataConsulta.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDataConsulta.Properties).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtUsuarioLogado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPesoCorrida.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumeroCorridaDia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTemperaturaGusa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumeroCorrida.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtInicio.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtInicio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtFim.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtFim.Properties).EndInit();
            ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RichTextBox txtBoxObservacao;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtUsuarioLogado;
        private DevExpress.XtraEditors.TextEdit txtPesoCorrida;
        private DevExpress.XtraEditors.TextEdit txtNumeroCorridaDia;
        private DevExpress.XtraEditors.TextEdit txtTemperaturaGusa;
        private DevExpress.XtraEditors.TextEdit txtNumeroCorrida;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Shows bdsPrincipal through gridView1, one column per Corrida field.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridCorrida;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The date here selects which taps the grid lists, compared on DataFim's date part only.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtDataConsulta;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.DateEdit dtInicio;
        /// <summary>
        /// Its value is saved as DataFim, and its date part decides both the duplicate check and
        /// which consultation day lists the tap.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFim;
        private DevExpress.XtraGrid.Columns.GridColumn CodigoCorrida;
        private DevExpress.XtraGrid.Columns.GridColumn CodigoCorridaDia;
        private DevExpress.XtraGrid.Columns.GridColumn DataInicio;
        private DevExpress.XtraGrid.Columns.GridColumn DataFim;
        private DevExpress.XtraGrid.Columns.GridColumn TemperaturaGusa;
        private DevExpress.XtraGrid.Columns.GridColumn Peso;
        private DevExpress.XtraGrid.Columns.GridColumn Observacao;
        private DevExpress.XtraGrid.Columns.GridColumn Usuario;
        private System.ComponentModel.IContainer components = null;
    }
}
