namespace RalnoTia.WF.Formularios
{
    partial class frmAlarmes
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.alertAlarmeSis = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.timerAlarme = new System.Windows.Forms.Timer(this.components);
            this.pnData = new System.Windows.Forms.Panel();
            this.checkConsulta = new System.Windows.Forms.CheckBox();
            this.btnVariavel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultarVariavel = new DevExpress.XtraEditors.SimpleButton();
            this.cbVariaveis = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtAlarmes = new DevExpress.XtraEditors.DateEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.pnVariavel = new System.Windows.Forms.Panel();
            this.gcAlarmes = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bdsAlarme = new System.Windows.Forms.BindingSource(this.components);
            this.bdsAlarmeAux = new System.Windows.Forms.BindingSource(this.components);
            this.lblSemAlarmes = new DevExpress.XtraEditors.LabelControl();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.pnData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAlarmes.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAlarmes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlarmes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAlarme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAlarmeAux)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Location = new System.Drawing.Point(0, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1138, 31);
            this.panel1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(-1, -1);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(1137, 31);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "ALARMES DO SISTEMA";
            // 
            // alertAlarmeSis
            // 
            this.alertAlarmeSis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.alertAlarmeSis.AppearanceCaption.Options.UseFont = true;
            this.alertAlarmeSis.AppearanceCaption.Options.UseTextOptions = true;
            this.alertAlarmeSis.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.alertAlarmeSis.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.alertAlarmeSis.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F);
            this.alertAlarmeSis.AppearanceText.Options.UseFont = true;
            this.alertAlarmeSis.AppearanceText.Options.UseTextOptions = true;
            this.alertAlarmeSis.AppearanceText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.alertAlarmeSis.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.alertAlarmeSis_BeforeFormShow);
            this.alertAlarmeSis.FormLoad += new DevExpress.XtraBars.Alerter.AlertFormLoadEventHandler(this.alertAlarmeSis_FormLoad);
            // 
            // timerAlarme
            // 
            this.timerAlarme.Enabled = true;
            this.timerAlarme.Interval = 60000;
            this.timerAlarme.Tick += new System.EventHandler(this.timerAlarme_Tick);
            // 
            // pnData
            // 
            this.pnData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.pnData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnData.Controls.Add(this.checkConsulta);
            this.pnData.Controls.Add(this.btnVariavel);
            this.pnData.Controls.Add(this.btnConsultarVariavel);
            this.pnData.Controls.Add(this.cbVariaveis);
            this.pnData.Controls.Add(this.label1);
            this.pnData.Controls.Add(this.dtAlarmes);
            this.pnData.Controls.Add(this.btnConsultar);
            this.pnData.Location = new System.Drawing.Point(0, 0);
            this.pnData.Name = "pnData";
            this.pnData.Size = new System.Drawing.Size(500, 47);
            this.pnData.TabIndex = 2;
            // 
            // checkConsulta
            // 
            this.checkConsulta.AutoSize = true;
            this.checkConsulta.Location = new System.Drawing.Point(395, 9);
            this.checkConsulta.Name = "checkConsulta";
            this.checkConsulta.Size = new System.Drawing.Size(64, 17);
            this.checkConsulta.TabIndex = 5;
            this.checkConsulta.Text = "Variável";
            this.checkConsulta.UseVisualStyleBackColor = true;
            this.checkConsulta.CheckedChanged += new System.EventHandler(this.checkConsulta_CheckedChanged);
            // 
            // btnVariavel
            // 
            this.btnVariavel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVariavel.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnVariavel.Appearance.Options.UseFont = true;
            this.btnVariavel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVariavel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVariavel.Location = new System.Drawing.Point(395, 7);
            this.btnVariavel.Name = "btnVariavel";
            this.btnVariavel.Size = new System.Drawing.Size(91, 23);
            this.btnVariavel.TabIndex = 273;
            this.btnVariavel.Text = "Variável";
            this.btnVariavel.ToolTip = "Consultar Informações da Variável Selecionada.";
            this.btnVariavel.Click += new System.EventHandler(this.btnVariavel_Click);
            // 
            // btnConsultarVariavel
            // 
            this.btnConsultarVariavel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultarVariavel.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnConsultarVariavel.Appearance.Options.UseFont = true;
            this.btnConsultarVariavel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultarVariavel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnConsultarVariavel.Location = new System.Drawing.Point(288, 7);
            this.btnConsultarVariavel.Name = "btnConsultarVariavel";
            this.btnConsultarVariavel.Size = new System.Drawing.Size(91, 23);
            this.btnConsultarVariavel.TabIndex = 272;
            this.btnConsultarVariavel.Text = "Consultar";
            this.btnConsultarVariavel.ToolTip = "Consultar Informações da Variável Selecionada.";
            this.btnConsultarVariavel.Click += new System.EventHandler(this.btnConsultarVariavel_Click);
            // 
            // cbVariaveis
            // 
            this.cbVariaveis.FormattingEnabled = true;
            this.cbVariaveis.Location = new System.Drawing.Point(94, 8);
            this.cbVariaveis.Name = "cbVariaveis";
            this.cbVariaveis.Size = new System.Drawing.Size(179, 21);
            this.cbVariaveis.TabIndex = 271;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 18);
            this.label1.TabIndex = 269;
            this.label1.Text = "Data:";
            // 
            // dtAlarmes
            // 
            this.dtAlarmes.EditValue = null;
            this.dtAlarmes.Location = new System.Drawing.Point(63, 9);
            this.dtAlarmes.Name = "dtAlarmes";
            this.dtAlarmes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAlarmes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAlarmes.Size = new System.Drawing.Size(132, 20);
            this.dtAlarmes.TabIndex = 267;
            this.dtAlarmes.ToolTip = "Data Consulta Alarmes";
            // 
            // btnConsultar
            // 
            this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultar.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnConsultar.Appearance.Options.UseFont = true;
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnConsultar.Location = new System.Drawing.Point(201, 7);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(91, 23);
            this.btnConsultar.TabIndex = 268;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.ToolTip = "Consultar Informações da Data Selecionada.";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // pnVariavel
            // 
            this.pnVariavel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.pnVariavel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnVariavel.Location = new System.Drawing.Point(500, 0);
            this.pnVariavel.Name = "pnVariavel";
            this.pnVariavel.Size = new System.Drawing.Size(638, 47);
            this.pnVariavel.TabIndex = 3;
            // 
            // gcAlarmes
            // 
            this.gcAlarmes.Location = new System.Drawing.Point(0, 78);
            this.gcAlarmes.MainView = this.gridView1;
            this.gcAlarmes.Name = "gcAlarmes";
            this.gcAlarmes.Size = new System.Drawing.Size(1134, 631);
            this.gcAlarmes.TabIndex = 4;
            this.gcAlarmes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HorzLine.BorderColor = System.Drawing.Color.White;
            this.gridView1.Appearance.RowSeparator.BorderColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridView1.Appearance.VertLine.BorderColor = System.Drawing.Color.White;
            this.gridView1.Appearance.VertLine.Options.UseBorderColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.gcAlarmes;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsFilter.AllowFilterEditor = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Grau";
            this.gridColumn1.FieldName = "TipoAlarme";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 72;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Variável";
            this.gridColumn2.FieldName = "Local";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 250;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Mensagem";
            this.gridColumn6.FieldName = "Mensagem";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 302;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Início";
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "Data_Inicio";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 157;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Fim";
            this.gridColumn4.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "Data_Fim";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 157;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Duração";
            this.gridColumn5.FieldName = "Duracao";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowSize = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 194;
            // 
            // lblSemAlarmes
            // 
            this.lblSemAlarmes.Appearance.Font = new System.Drawing.Font("Arial", 40F);
            this.lblSemAlarmes.Appearance.Options.UseFont = true;
            this.lblSemAlarmes.Appearance.Options.UseTextOptions = true;
            this.lblSemAlarmes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSemAlarmes.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSemAlarmes.Location = new System.Drawing.Point(0, 79);
            this.lblSemAlarmes.Name = "lblSemAlarmes";
            this.lblSemAlarmes.Size = new System.Drawing.Size(1134, 631);
            this.lblSemAlarmes.TabIndex = 5;
            this.lblSemAlarmes.Text = "Sem Alarmes";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = false;
            this.timer1.Interval = 240000;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // frmAlarmes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1138, 714);
            this.Controls.Add(this.lblSemAlarmes);
            this.Controls.Add(this.gcAlarmes);
            this.Controls.Add(this.pnVariavel);
            this.Controls.Add(this.pnData);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAlarmes";
            this.Text = "frmAlarmes";
            this.Load += new System.EventHandler(this.frmAlarmes_Load);
            this.panel1.ResumeLayout(false);
            this.pnData.ResumeLayout(false);
            this.pnData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAlarmes.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAlarmes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlarmes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAlarme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAlarmeAux)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Alerter.AlertControl alertAlarmeSis;
        public System.Windows.Forms.Timer timerAlarme;
        private System.Windows.Forms.Panel pnData;
        private System.Windows.Forms.Panel pnVariavel;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dtAlarmes;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private System.Windows.Forms.ComboBox cbVariaveis;
        private DevExpress.XtraEditors.SimpleButton btnConsultarVariavel;
        private System.Windows.Forms.CheckBox checkConsulta;
        private DevExpress.XtraEditors.SimpleButton btnVariavel;
        private DevExpress.XtraGrid.GridControl gcAlarmes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.BindingSource bdsAlarme;
        private System.Windows.Forms.BindingSource bdsAlarmeAux;
        private DevExpress.XtraEditors.LabelControl lblSemAlarmes;
        private System.Windows.Forms.Timer timerRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        public System.Windows.Forms.Timer timer1;
    }
}
