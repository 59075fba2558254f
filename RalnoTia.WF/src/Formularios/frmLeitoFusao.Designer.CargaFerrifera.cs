namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            this.gridBand82.Columns.Add(this.bandedGridColumn86);
            this.gridBand82.Name = "gridBand82";
            this.gridBand82.OptionsBand.AllowMove = false;
            this.gridBand82.Visible = false;
            this.gridBand82.VisibleIndex = -1;
            this.gridBand82.Width = 41;

            this.bandedGridColumn86.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn86.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn86.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn86.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn86.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn86.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn86.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn86.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn86.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn86.Caption = "%";
            this.bandedGridColumn86.FieldName = "matrizLeitoFEO";
            this.bandedGridColumn86.Name = "bandedGridColumn86";
            this.bandedGridColumn86.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn86.OptionsColumn.AllowMove = false;
            this.bandedGridColumn86.Width = 41;
            // 
            // gridBand83
            // 
            this.gridBand83.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand83.AppearanceHeader.Options.UseFont = true;
            this.gridBand83.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand83.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand83.Caption = "C";
            this.gridBand83.Columns.Add(this.bandedGridColumn87);
            this.gridBand83.Name = "gridBand83";
            this.gridBand83.OptionsBand.AllowMove = false;
            this.gridBand83.Visible = false;
            this.gridBand83.VisibleIndex = -1;
            this.gridBand83.Width = 41;

            this.bandedGridColumn87.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn87.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn87.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn87.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn87.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn87.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn87.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn87.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn87.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn87.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn87.Caption = "%";
            this.bandedGridColumn87.FieldName = "matrizLeitoC";
            this.bandedGridColumn87.Name = "bandedGridColumn87";
            this.bandedGridColumn87.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn87.OptionsColumn.AllowMove = false;
            this.bandedGridColumn87.Width = 41;

            // 
            // gridBand84
            // 
            this.gridBand84.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand84.AppearanceHeader.Options.UseFont = true;
            this.gridBand84.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand84.Caption = "Mn";
            this.gridBand84.Columns.Add(this.bandedGridColumn88);
            this.gridBand84.Name = "gridBand84";
            this.gridBand84.OptionsBand.AllowMove = false;
            this.gridBand84.VisibleIndex = 5;
            this.gridBand84.Width = 44;

            this.bandedGridColumn88.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn88.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn88.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn88.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn88.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn88.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn88.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn88.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn88.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn88.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn88.Caption = "%";
            this.bandedGridColumn88.FieldName = "matrizLeitoMN";
            this.bandedGridColumn88.Name = "bandedGridColumn88";
            this.bandedGridColumn88.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn88.OptionsColumn.AllowMove = false;
            this.bandedGridColumn88.Visible = true;
            this.bandedGridColumn88.Width = 44;
            // 
            // gridBand85
            // 
            this.gridBand85.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand85.AppearanceHeader.Options.UseFont = true;
            this.gridBand85.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand85.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand85.Caption = "Si";
            this.gridBand85.Columns.Add(this.bandedGridColumn89);
            this.gridBand85.Name = "gridBand85";
            this.gridBand85.OptionsBand.AllowMove = false;
            this.gridBand85.Visible = false;
            this.gridBand85.VisibleIndex = -1;
            this.gridBand85.Width = 41;

            this.bandedGridColumn89.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn89.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn89.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn89.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn89.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn89.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn89.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn89.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn89.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn89.Caption = "%";
            this.bandedGridColumn89.FieldName = "matrizLeitoSI";
            this.bandedGridColumn89.Name = "bandedGridColumn89";
            this.bandedGridColumn89.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn89.OptionsColumn.AllowMove = false;
            this.bandedGridColumn89.Width = 41;

            // 
            // gridBand86
            // 
            this.gridBand86.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand86.AppearanceHeader.Options.UseFont = true;
            this.gridBand86.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand86.Caption = "P";
            this.gridBand86.Columns.Add(this.bandedGridColumn90);
            this.gridBand86.Name = "gridBand86";
            this.gridBand86.OptionsBand.AllowMove = false;
            this.gridBand86.VisibleIndex = 6;
            this.gridBand86.Width = 44;

            this.bandedGridColumn90.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn90.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn90.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn90.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn90.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn90.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn90.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn90.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn90.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn90.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn90.Caption = "%";
            this.bandedGridColumn90.FieldName = "matrizLeitoP";
            this.bandedGridColumn90.Name = "bandedGridColumn90";
            this.bandedGridColumn90.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn90.OptionsColumn.AllowMove = false;
            this.bandedGridColumn90.Visible = true;
            this.bandedGridColumn90.Width = 44;
            // 
            // gridBand87
            // 
            this.gridBand87.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand87.AppearanceHeader.Options.UseFont = true;
            this.gridBand87.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand87.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand87.Caption = "S";
            this.gridBand87.Columns.Add(this.bandedGridColumn91);
            this.gridBand87.Name = "gridBand87";
            this.gridBand87.OptionsBand.AllowMove = false;
            this.gridBand87.VisibleIndex = 7;
            this.gridBand87.Width = 44;

            this.bandedGridColumn91.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn91.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn91.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn91.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn91.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn91.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn91.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn91.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn91.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn91.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn91.Caption = "%";
            this.bandedGridColumn91.FieldName = "matrizLeitoS";
            this.bandedGridColumn91.Name = "bandedGridColumn91";
            this.bandedGridColumn91.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn91.OptionsColumn.AllowMove = false;
            this.bandedGridColumn91.Visible = true;
            this.bandedGridColumn91.Width = 44;
            // 
            // gridBand88
            // 
            this.gridBand88.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand88.AppearanceHeader.Options.UseFont = true;
            this.gridBand88.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand88.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand88.Caption = "H2O";
            this.gridBand88.Columns.Add(this.bandedGridColumn92);
            this.gridBand88.Columns.Add(this.IdAnaliseqq);
            this.gridBand88.Name = "gridBand88";
            this.gridBand88.OptionsBand.AllowMove = false;
            this.gridBand88.VisibleIndex = 8;
            this.gridBand88.Width = 44;

            this.bandedGridColumn92.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn92.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn92.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn92.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn92.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn92.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn92.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn92.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn92.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn92.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn92.Caption = "%";
            this.bandedGridColumn92.FieldName = "matrizLeitoH2O";
            this.bandedGridColumn92.Name = "bandedGridColumn92";
            this.bandedGridColumn92.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn92.OptionsColumn.AllowMove = false;
            this.bandedGridColumn92.Visible = true;
            this.bandedGridColumn92.Width = 44;

            this.IdAnaliseqq.Caption = "bandedGridColumn110";
            this.IdAnaliseqq.FieldName = "IdAnalise";
            this.IdAnaliseqq.Name = "IdAnaliseqq";

            this.gridBand106.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand106.AppearanceHeader.Options.UseFont = true;
            this.gridBand106.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand106.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand106.Caption = "PPC";
            this.gridBand106.Columns.Add(this.bandedGridColumn23);
            this.gridBand106.Name = "gridBand106";
            this.gridBand106.VisibleIndex = 9;
            this.gridBand106.Width = 44;

            this.bandedGridColumn23.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn23.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn23.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn23.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn23.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn23.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn23.Caption = "%";
            this.bandedGridColumn23.FieldName = "matrizLeitoPPC";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.Visible = true;
            this.bandedGridColumn23.Width = 44;

            this.repositoryItemComboBox10.AutoHeight = false;
            this.repositoryItemComboBox10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox10.Name = "repositoryItemComboBox10";

            this.repositoryItemLookUpEdit7.AutoHeight = false;
            this.repositoryItemLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit7.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Id"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")});
            this.repositoryItemLookUpEdit7.DisplayMember = "Descricao";
            this.repositoryItemLookUpEdit7.Name = "repositoryItemLookUpEdit7";
            this.repositoryItemLookUpEdit7.NullText = "";
            this.repositoryItemLookUpEdit7.ValueMember = "Descricao";

            this.repositoryItemLookUpEdit8.AutoHeight = false;
            this.repositoryItemLookUpEdit8.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit8.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoLoteUsina", "Código Lote"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DataCriacao", "Data Criação")});
            this.repositoryItemLookUpEdit8.DisplayMember = "CodigoLoteUsina";
            this.repositoryItemLookUpEdit8.Name = "repositoryItemLookUpEdit8";
            this.repositoryItemLookUpEdit8.NullText = "";
            this.repositoryItemLookUpEdit8.ValueMember = "CodigoLoteUsina";

            this.repositoryItemLookUpEdit9.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit9.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AnalisePilha", "Pilha", 20, DevExpress.Utils.FormatType.Custom, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEdit9.DisplayMember = "AnalisePilha";
            this.repositoryItemLookUpEdit9.Name = "repositoryItemLookUpEdit9";
            this.repositoryItemLookUpEdit9.NullText = "---";
            this.repositoryItemLookUpEdit9.NullValuePrompt = "0";
            this.repositoryItemLookUpEdit9.ValueMember = "Id";

            this.lblTemperaturaFerroObjetivada.AutoSize = true;
            this.lblTemperaturaFerroObjetivada.Location = new System.Drawing.Point(666, 501);
            this.lblTemperaturaFerroObjetivada.Name = "lblTemperaturaFerroObjetivada";
            this.lblTemperaturaFerroObjetivada.Size = new System.Drawing.Size(35, 13);
            this.lblTemperaturaFerroObjetivada.TabIndex = 49;
            this.lblTemperaturaFerroObjetivada.Text = "label1";
            this.lblTemperaturaFerroObjetivada.Visible = false;

            this.gcDistribuicaoCarga.AccessibleName = "gcDistGusa";
            this.gcDistribuicaoCarga.Location = new System.Drawing.Point(843, 14);
            this.gcDistribuicaoCarga.LookAndFeel.SkinName = "Office 2013";
            this.gcDistribuicaoCarga.MainView = this.advDistCarga;
            this.gcDistribuicaoCarga.Name = "gcDistribuicaoCarga";
            this.gcDistribuicaoCarga.Size = new System.Drawing.Size(234, 229);
            this.gcDistribuicaoCarga.TabIndex = 0;
            this.gcDistribuicaoCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advDistCarga});

            this.advDistCarga.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand20});
            this.advDistCarga.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn24});
            this.advDistCarga.GridControl = this.gcDistribuicaoCarga;
            this.advDistCarga.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advDistCarga.Name = "advDistCarga";
            this.advDistCarga.OptionsCustomization.AllowColumnMoving = false;
            this.advDistCarga.OptionsCustomization.AllowColumnResizing = false;
            this.advDistCarga.OptionsCustomization.AllowFilter = false;
            this.advDistCarga.OptionsCustomization.AllowGroup = false;
            this.advDistCarga.OptionsCustomization.AllowSort = false;
            this.advDistCarga.OptionsMenu.EnableColumnMenu = false;
            this.advDistCarga.OptionsNavigation.EnterMoveNextColumn = true;
            this.advDistCarga.OptionsView.ShowGroupPanel = false;
            this.advDistCarga.OptionsView.ShowIndicator = false;

            this.advDistCarga.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.advDistCarga_CustomDrawCell);
            this.advDistCarga.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.advDistCarga_ShowingEditor);
            this.advDistCarga.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AdvDistCarga_CellValueChanged);

            this.gridBand20.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand20.AppearanceHeader.Options.UseFont = true;
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "Distribuição Carga Ferrífera";
            this.gridBand20.Columns.Add(this.bandedGridColumn1);
            this.gridBand20.Columns.Add(this.bandedGridColumn2);
            this.gridBand20.Columns.Add(this.bandedGridColumn3);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.OptionsBand.AllowMove = false;
            this.gridBand20.VisibleIndex = 0;
            this.gridBand20.Width = 232;

            this.bandedGridColumn1.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn1.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn1.Caption = "Parâmetros";
            this.bandedGridColumn1.FieldName = "nomeMateriaPrima";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 141;

            this.bandedGridColumn2.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn2.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "Valor";
            this.bandedGridColumn2.FieldName = "valor";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 39;

            this.bandedGridColumn3.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn3.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.Caption = "Unidade";
            this.bandedGridColumn3.FieldName = "unidade";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 52;

            this.bandedGridColumn24.Caption = "idMaterial";
            this.bandedGridColumn24.FieldName = "id";
            this.bandedGridColumn24.Name = "bandedGridColumn24";



            this.gcComposicao.Location = new System.Drawing.Point(843, 286);
            this.gcComposicao.LookAndFeel.SkinName = "Office 2013";
            this.gcComposicao.MainView = this.advCompCargaFerrifera;
            this.gcComposicao.Name = "gcComposicao";
            this.gcComposicao.Size = new System.Drawing.Size(234, 119);
            this.gcComposicao.TabIndex = 37;
            this.gcComposicao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advCompCargaFerrifera});

            this.advCompCargaFerrifera.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22});
            this.advCompCargaFerrifera.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9});
            this.advCompCargaFerrifera.GridControl = this.gcComposicao;
            this.advCompCargaFerrifera.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advCompCargaFerrifera.Name = "advCompCargaFerrifera";
            this.advCompCargaFerrifera.OptionsCustomization.AllowColumnMoving = false;
            this.advCompCargaFerrifera.OptionsCustomization.AllowColumnResizing = false;
            this.advCompCargaFerrifera.OptionsCustomization.AllowFilter = false;
            this.advCompCargaFerrifera.OptionsCustomization.AllowGroup = false;
            this.advCompCargaFerrifera.OptionsCustomization.AllowSort = false;
            this.advCompCargaFerrifera.OptionsMenu.EnableColumnMenu = false;
            this.advCompCargaFerrifera.OptionsNavigation.EnterMoveNextColumn = true;
            this.advCompCargaFerrifera.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.advCompCargaFerrifera.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.advCompCargaFerrifera.OptionsView.ShowGroupPanel = false;
            this.advCompCargaFerrifera.OptionsView.ShowIndicator = false;
            this.advCompCargaFerrifera.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;

            this.advCompCargaFerrifera.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AdvCompCargaFerrifera_CellValueChanging);

            this.gridBand22.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand22.AppearanceHeader.Options.UseFont = true;
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "Composição da Carga Ferrífera";
            this.gridBand22.Columns.Add(this.bandedGridColumn7);
            this.gridBand22.Columns.Add(this.bandedGridColumn8);
            this.gridBand22.Columns.Add(this.bandedGridColumn9);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.OptionsBand.AllowMove = false;
            this.gridBand22.VisibleIndex = 0;
            this.gridBand22.Width = 233;

            this.bandedGridColumn7.AppearanceCell.BackColor = System.Drawing.Color.Salmon;
            this.bandedGridColumn7.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn7.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn7.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn7.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn7.Caption = "Parâmetros";
            this.bandedGridColumn7.FieldName = "nome";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 145;

            this.bandedGridColumn8.AppearanceCell.BackColor = System.Drawing.Color.Salmon;
            this.bandedGridColumn8.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn8.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn8.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn8.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.Caption = "Valor";
            this.bandedGridColumn8.FieldName = "valor";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 36;

            this.bandedGridColumn9.AppearanceCell.BackColor = System.Drawing.Color.Salmon;
            this.bandedGridColumn9.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn9.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn9.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn9.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.Caption = "Unidade";
            this.bandedGridColumn9.FieldName = "unidade";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.Width = 52;

            // 
            // gcGusaCarga
            // 
            this.gcGusaCarga.Location = new System.Drawing.Point(843, 413);
            this.gcGusaCarga.LookAndFeel.SkinName = "Office 2013";
            this.gcGusaCarga.MainView = this.advGridGusaCarga;
            this.gcGusaCarga.Name = "gcGusaCarga";
            this.gcGusaCarga.Size = new System.Drawing.Size(234, 101);
            this.gcGusaCarga.TabIndex = 45;
            this.gcGusaCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advGridGusaCarga});

            this.advGridGusaCarga.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand56});
            this.advGridGusaCarga.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn55,
            this.bandedGridColumn56,
            this.bandedGridColumn57});
            this.advGridGusaCarga.GridControl = this.gcGusaCarga;
            this.advGridGusaCarga.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advGridGusaCarga.Name = "advGridGusaCarga";
            this.advGridGusaCarga.OptionsCustomization.AllowFilter = false;
            this.advGridGusaCarga.OptionsCustomization.AllowGroup = false;
            this.advGridGusaCarga.OptionsCustomization.AllowSort = false;
            this.advGridGusaCarga.OptionsMenu.EnableColumnMenu = false;
            this.advGridGusaCarga.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.advGridGusaCarga.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.advGridGusaCarga.OptionsView.ShowGroupPanel = false;
            this.advGridGusaCarga.OptionsView.ShowIndicator = false;
            this.advGridGusaCarga.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;

            this.gridBand56.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand56.AppearanceHeader.Options.UseFont = true;
            this.gridBand56.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand56.Caption = "Relação Gusa/Carga";
            this.gridBand56.Columns.Add(this.bandedGridColumn55);
            this.gridBand56.Columns.Add(this.bandedGridColumn56);
            this.gridBand56.Columns.Add(this.bandedGridColumn57);
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.VisibleIndex = 0;
            this.gridBand56.Width = 234;

            this.bandedGridColumn55.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.bandedGridColumn55.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn55.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn55.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn55.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn55.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn55.Caption = "Parâmetros";
            this.bandedGridColumn55.FieldName = "nome";
            this.bandedGridColumn55.Name = "bandedGridColumn55";
            this.bandedGridColumn55.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn55.Visible = true;
            this.bandedGridColumn55.Width = 108;

            this.bandedGridColumn56.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.bandedGridColumn56.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn56.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn56.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn56.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn56.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn56.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn56.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn56.Caption = "Valor";
            this.bandedGridColumn56.FieldName = "valor";
            this.bandedGridColumn56.Name = "bandedGridColumn56";
            this.bandedGridColumn56.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn56.Visible = true;
            this.bandedGridColumn56.Width = 65;

            this.bandedGridColumn57.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.bandedGridColumn57.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn57.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn57.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn57.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn57.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn57.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn57.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn57.Caption = "Unidade";
            this.bandedGridColumn57.FieldName = "unidade";
            this.bandedGridColumn57.Name = "bandedGridColumn57";
            this.bandedGridColumn57.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn57.Visible = true;
            this.bandedGridColumn57.Width = 61;

            // 
            // gridComponentesCarga
            // 
            this.gridComponentesCarga.Location = new System.Drawing.Point(11, 286);
            this.gridComponentesCarga.MainView = this.advCompCarga;
            this.gridComponentesCarga.Name = "gridComponentesCarga";
            this.gridComponentesCarga.Size = new System.Drawing.Size(285, 251);
            this.gridComponentesCarga.TabIndex = 0;
            this.gridComponentesCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advCompCarga});

            this.advCompCarga.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17,
            this.gridBand19,
            this.gridBand18});
            this.advCompCarga.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.nomeMateriais,
            this.pesoCarga,
            this.consumoEspecifico,
            this.id});
            this.advCompCarga.GridControl = this.gridComponentesCarga;
            this.advCompCarga.Name = "advCompCarga";
            this.advCompCarga.OptionsCustomization.AllowBandMoving = false;
            this.advCompCarga.OptionsCustomization.AllowBandResizing = false;
            this.advCompCarga.OptionsCustomization.AllowColumnMoving = false;
        }
    }
}
