namespace RalnoTia.WF.Formularios
{
	partial class frmLeitoFusao
	{
		/// <summary>
		/// Variável de designer necessária.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Code gerado pelo Designer de Windows Form

		/// <summary>
		/// Método necessário para suporte ao Designer - não modifique 
		/// o conteúdo deste método com o editor de código.
		/// </summary>
		private void InitializeComponentPart5()
		{
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.bandedGridColumn100.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn100.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn100.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn100.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn100.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn100.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn100.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn100.Caption = "%";
            this.bandedGridColumn100.FieldName = "matrizLeitoMGO";
            this.bandedGridColumn100.Name = "bandedGridColumn100";
            this.bandedGridColumn100.OptionsColumn.AllowMove = false;
            this.bandedGridColumn100.Visible = true;
            this.bandedGridColumn100.Width = 42;
            // 
            // gridBand96
            // 
            this.gridBand96.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand96.AppearanceHeader.Options.UseFont = true;
            this.gridBand96.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand96.Caption = "Fet";
            this.gridBand96.Columns.Add(this.bandedGridColumn101);
            this.gridBand96.Name = "gridBand96";
            this.gridBand96.OptionsBand.AllowMove = false;
            this.gridBand96.VisibleIndex = 4;
            this.gridBand96.Width = 42;
            // 
            // bandedGridColumn101
            // 
            this.bandedGridColumn101.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn101.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn101.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn101.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn101.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn101.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn101.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn101.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn101.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn101.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn101.Caption = "%";
            this.bandedGridColumn101.FieldName = "matrizLeitoFET";
            this.bandedGridColumn101.Name = "bandedGridColumn101";
            this.bandedGridColumn101.OptionsColumn.AllowMove = false;
            this.bandedGridColumn101.Visible = true;
            this.bandedGridColumn101.Width = 42;
            // 
            // gridBand97
            // 
            this.gridBand97.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand97.AppearanceHeader.Options.UseFont = true;
            this.gridBand97.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand97.Caption = "FeO";
            this.gridBand97.Columns.Add(this.bandedGridColumn102);
            this.gridBand97.Name = "gridBand97";
            this.gridBand97.OptionsBand.AllowMove = false;
            this.gridBand97.Visible = false;
            this.gridBand97.VisibleIndex = -1;
            this.gridBand97.Width = 41;
            // 
            // bandedGridColumn102
            // 
            this.bandedGridColumn102.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn102.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn102.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn102.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn102.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn102.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn102.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn102.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn102.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn102.Caption = "%";
            this.bandedGridColumn102.FieldName = "matrizLeitoFEO";
            this.bandedGridColumn102.Name = "bandedGridColumn102";
            this.bandedGridColumn102.OptionsColumn.AllowMove = false;
            this.bandedGridColumn102.Width = 41;
            // 
            // gridBand98
            // 
            this.gridBand98.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand98.AppearanceHeader.Options.UseFont = true;
            this.gridBand98.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand98.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand98.Caption = "C";
            this.gridBand98.Columns.Add(this.bandedGridColumn103);
            this.gridBand98.Name = "gridBand98";
            this.gridBand98.OptionsBand.AllowMove = false;
            this.gridBand98.Visible = false;
            this.gridBand98.VisibleIndex = -1;
            this.gridBand98.Width = 41;
            // 
            // bandedGridColumn103
            // 
            this.bandedGridColumn103.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn103.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn103.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn103.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn103.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn103.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn103.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn103.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn103.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn103.Caption = "%";
            this.bandedGridColumn103.FieldName = "matrizLeitoC";
            this.bandedGridColumn103.Name = "bandedGridColumn103";
            this.bandedGridColumn103.OptionsColumn.AllowMove = false;
            this.bandedGridColumn103.Width = 41;
            // 
            // gridBand99
            // 
            this.gridBand99.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand99.AppearanceHeader.Options.UseFont = true;
            this.gridBand99.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand99.Caption = "Mn";
            this.gridBand99.Columns.Add(this.bandedGridColumn104);
            this.gridBand99.Name = "gridBand99";
            this.gridBand99.OptionsBand.AllowMove = false;
            this.gridBand99.VisibleIndex = 5;
            this.gridBand99.Width = 42;
            // 
            // bandedGridColumn104
            // 
            this.bandedGridColumn104.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn104.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn104.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn104.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn104.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn104.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn104.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn104.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn104.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn104.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn104.Caption = "%";
            this.bandedGridColumn104.FieldName = "matrizLeitoMN";
            this.bandedGridColumn104.Name = "bandedGridColumn104";
            this.bandedGridColumn104.OptionsColumn.AllowMove = false;
            this.bandedGridColumn104.Visible = true;
            this.bandedGridColumn104.Width = 42;
            // 
            // gridBand100
            // 
            this.gridBand100.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand100.AppearanceHeader.Options.UseFont = true;
            this.gridBand100.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand100.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand100.Caption = "Si";
            this.gridBand100.Columns.Add(this.bandedGridColumn105);
            this.gridBand100.Name = "gridBand100";
            this.gridBand100.OptionsBand.AllowMove = false;
            this.gridBand100.Visible = false;
            this.gridBand100.VisibleIndex = -1;
            this.gridBand100.Width = 41;
            // 
            // bandedGridColumn105
            // 
            this.bandedGridColumn105.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn105.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn105.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn105.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn105.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn105.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn105.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn105.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn105.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn105.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn105.Caption = "%";
            this.bandedGridColumn105.FieldName = "matrizLeitoSI";
            this.bandedGridColumn105.Name = "bandedGridColumn105";
            this.bandedGridColumn105.OptionsColumn.AllowMove = false;
            this.bandedGridColumn105.Width = 41;
            // 
            // gridBand101
            // 
            this.gridBand101.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand101.AppearanceHeader.Options.UseFont = true;
            this.gridBand101.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand101.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand101.Caption = "P";
            this.gridBand101.Columns.Add(this.bandedGridColumn106);
            this.gridBand101.Name = "gridBand101";
            this.gridBand101.OptionsBand.AllowMove = false;
            this.gridBand101.VisibleIndex = 6;
            this.gridBand101.Width = 42;
            // 
            // bandedGridColumn106
            // 
            this.bandedGridColumn106.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn106.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn106.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn106.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn106.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn106.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn106.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn106.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn106.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn106.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn106.Caption = "%";
            this.bandedGridColumn106.FieldName = "matrizLeitoP";
            this.bandedGridColumn106.Name = "bandedGridColumn106";
            this.bandedGridColumn106.OptionsColumn.AllowMove = false;
            this.bandedGridColumn106.Visible = true;
            this.bandedGridColumn106.Width = 42;
            // 
            // gridBand102
            // 
            this.gridBand102.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand102.AppearanceHeader.Options.UseFont = true;
            this.gridBand102.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand102.Caption = "S";
            this.gridBand102.Columns.Add(this.bandedGridColumn107);
            this.gridBand102.Name = "gridBand102";
            this.gridBand102.OptionsBand.AllowMove = false;
            this.gridBand102.VisibleIndex = 7;
            this.gridBand102.Width = 42;
            // 
            // bandedGridColumn107
            // 
            this.bandedGridColumn107.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn107.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn107.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn107.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn107.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn107.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn107.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn107.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn107.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn107.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn107.Caption = "%";
            this.bandedGridColumn107.FieldName = "matrizLeitoS";
            this.bandedGridColumn107.Name = "bandedGridColumn107";
            this.bandedGridColumn107.OptionsColumn.AllowMove = false;
            this.bandedGridColumn107.Visible = true;
            this.bandedGridColumn107.Width = 42;
            // 
            // gridBand103
            // 
            this.gridBand103.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand103.AppearanceHeader.Options.UseFont = true;
            this.gridBand103.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand103.Caption = "PPC";
            this.gridBand103.Columns.Add(this.bandedGridColumn108);
            this.gridBand103.Name = "gridBand103";
            this.gridBand103.OptionsBand.AllowMove = false;
            this.gridBand103.VisibleIndex = 8;
            this.gridBand103.Width = 42;
            // 
            // bandedGridColumn108
            // 
            this.bandedGridColumn108.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn108.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn108.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn108.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn108.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn108.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn108.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn108.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn108.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn108.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn108.Caption = "%";
            this.bandedGridColumn108.FieldName = "matrizLeitoH2O";
            this.bandedGridColumn108.Name = "bandedGridColumn108";
            this.bandedGridColumn108.OptionsColumn.AllowMove = false;
            this.bandedGridColumn108.Visible = true;
            this.bandedGridColumn108.Width = 42;
            // 
            // bandedGridColumn109
            // 
            this.bandedGridColumn109.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn109.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn109.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn109.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn109.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn109.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn109.Caption = "---";
            this.bandedGridColumn109.ColumnEdit = this.repositoryItemComboBox8;
            this.bandedGridColumn109.FieldName = "nomePilha";
            this.bandedGridColumn109.Name = "bandedGridColumn109";
            this.bandedGridColumn109.OptionsColumn.AllowMove = false;
            this.bandedGridColumn109.Visible = true;
            this.bandedGridColumn109.Width = 60;
            // 
            // gridAUX
            // 
            this.gridAUX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridAUX.DataSource = this.bdsMatrizLeito;
            gridLevelNode1.RelationName = "Level1";
            this.gridAUX.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridAUX.Location = new System.Drawing.Point(8, 14);
            this.gridAUX.MainView = this.advAUX;
            this.gridAUX.Name = "gridAUX";
            this.gridAUX.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox10,
            this.repositoryItemComboBox9,
            this.repositoryItemLookUpEdit7,
            this.repositoryItemLookUpEdit8,
            this.repositoryItemComboBox11,
            this.repositoryItemLookUpEdit9});
            this.gridAUX.Size = new System.Drawing.Size(797, 232);
            this.gridAUX.TabIndex = 249;
            this.gridAUX.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advAUX});
            // 
            // advAUX
            // 
            this.advAUX.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand72,
            this.gridBand73,
            this.gridBand74,
            this.gridBand75,
            this.gridBand76});
            this.advAUX.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn77,
            this.bandedGridColumn75,
            this.bandedGridColumn76,
            this.bandedGridColumn78,
            this.bandedGridColumn79,
            this.bandedGridColumn81,
            this.bandedGridColumn82,
            this.bandedGridColumn83,
            this.bandedGridColumn84,
            this.bandedGridColumn85,
            this.bandedGridColumn86,
            this.bandedGridColumn87,
            this.bandedGridColumn88,
            this.bandedGridColumn89,
            this.bandedGridColumn90,
            this.bandedGridColumn91,
            this.bandedGridColumn92,
            this.bandedGridColumn80,
            this.IdAnaliseqq,
            this.bandedGridColumn23});
            this.advAUX.GridControl = this.gridAUX;
            this.advAUX.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advAUX.Name = "advAUX";
            this.advAUX.OptionsCustomization.AllowColumnMoving = false;
            this.advAUX.OptionsCustomization.AllowColumnResizing = false;
            this.advAUX.OptionsCustomization.AllowFilter = false;
            this.advAUX.OptionsCustomization.AllowSort = false;
            this.advAUX.OptionsFilter.AllowFilterEditor = false;
            this.advAUX.OptionsFind.AllowFindPanel = false;
            this.advAUX.OptionsMenu.EnableColumnMenu = false;
            this.advAUX.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.advAUX.OptionsView.ShowGroupPanel = false;
            this.advAUX.OptionsView.ShowIndicator = false;
            this.advAUX.ShownEditor += new System.EventHandler(this.AdvBandedGridView1_ShownEditor);
            this.advAUX.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AdvBandedGridView1_CellValueChanged);
            this.advAUX.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.advAUX_CustomRowFilter);
            // 
            // gridBand72
            // 
            this.gridBand72.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand72.AppearanceHeader.Options.UseFont = true;
            this.gridBand72.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand72.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand72.Caption = "Matérias Primas";
            this.gridBand72.Columns.Add(this.bandedGridColumn75);
            this.gridBand72.Columns.Add(this.bandedGridColumn76);
            this.gridBand72.Name = "gridBand72";
            this.gridBand72.OptionsBand.AllowMove = false;
            this.gridBand72.RowCount = 2;
            this.gridBand72.VisibleIndex = 0;
            this.gridBand72.Width = 110;
            // 
            // bandedGridColumn75
            // 
            this.bandedGridColumn75.Caption = "idTipo";
            this.bandedGridColumn75.FieldName = "idTipo";
            this.bandedGridColumn75.Name = "bandedGridColumn75";
            this.bandedGridColumn75.OptionsColumn.AllowMove = false;
            this.bandedGridColumn75.Width = 20;
            // 
            // bandedGridColumn76
            // 
            this.bandedGridColumn76.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn76.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn76.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn76.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn76.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn76.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn76.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn76.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn76.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn76.Caption = "---";
            this.bandedGridColumn76.FieldName = "nomeMateriaPrima";
            this.bandedGridColumn76.Name = "bandedGridColumn76";
            this.bandedGridColumn76.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn76.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn76.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn76.OptionsColumn.AllowMove = false;
            this.bandedGridColumn76.Visible = true;
            this.bandedGridColumn76.Width = 110;
            // 
            // gridBand73
            // 
            this.gridBand73.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand73.AppearanceHeader.Options.UseFont = true;
            this.gridBand73.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand73.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand73.Caption = "Nome Matéria Prima";
            this.gridBand73.Columns.Add(this.bandedGridColumn77);
            this.gridBand73.Columns.Add(this.bandedGridColumn78);
            this.gridBand73.Name = "gridBand73";
            this.gridBand73.OptionsBand.AllowMove = false;
            this.gridBand73.VisibleIndex = 1;
            this.gridBand73.Width = 202;
            // 
            // bandedGridColumn77
            // 
            this.bandedGridColumn77.Caption = "idNome";
            this.bandedGridColumn77.FieldName = "idMateriaPrima";
            this.bandedGridColumn77.Name = "bandedGridColumn77";
            this.bandedGridColumn77.OptionsColumn.AllowMove = false;
            this.bandedGridColumn77.Width = 20;
            // 
            // bandedGridColumn78
            // 
            this.bandedGridColumn78.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn78.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn78.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn78.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn78.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn78.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn78.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn78.Caption = "---";
            this.bandedGridColumn78.ColumnEdit = this.repositoryItemComboBox9;
            this.bandedGridColumn78.FieldName = "nomeMaterial";
            this.bandedGridColumn78.Name = "bandedGridColumn78";
            this.bandedGridColumn78.OptionsColumn.AllowMove = false;
            this.bandedGridColumn78.Visible = true;
            this.bandedGridColumn78.Width = 202;
            // 
            // repositoryItemComboBox9
            // 
            this.repositoryItemComboBox9.AutoHeight = false;
            this.repositoryItemComboBox9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox9.Name = "repositoryItemComboBox9";
            // 
            // gridBand74
            // 
            this.gridBand74.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand74.AppearanceHeader.Options.UseFont = true;
            this.gridBand74.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand74.Caption = "Lote";
            this.gridBand74.Columns.Add(this.bandedGridColumn79);
            this.gridBand74.Name = "gridBand74";
            this.gridBand74.OptionsBand.AllowMove = false;
            this.gridBand74.Visible = false;
            this.gridBand74.VisibleIndex = -1;
            this.gridBand74.Width = 43;
            // 
            // bandedGridColumn79
            // 
            this.bandedGridColumn79.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn79.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn79.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn79.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn79.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn79.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn79.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn79.Caption = "---";
            this.bandedGridColumn79.ColumnEdit = this.repositoryItemComboBox1;
            this.bandedGridColumn79.FieldName = "codigoLote";
            this.bandedGridColumn79.Name = "bandedGridColumn79";
            this.bandedGridColumn79.OptionsColumn.AllowMove = false;
            this.bandedGridColumn79.Visible = true;
            this.bandedGridColumn79.Width = 43;
            // 
            // gridBand75
            // 
            this.gridBand75.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand75.AppearanceHeader.Options.UseFont = true;
            this.gridBand75.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand75.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand75.Caption = "Pilha";
            this.gridBand75.Columns.Add(this.bandedGridColumn80);
            this.gridBand75.Name = "gridBand75";
            this.gridBand75.OptionsBand.AllowMove = false;
            this.gridBand75.VisibleIndex = 2;
            this.gridBand75.Width = 43;
            // 
            // bandedGridColumn80
            // 
            this.bandedGridColumn80.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn80.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn80.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn80.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn80.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn80.Caption = "---";
            this.bandedGridColumn80.ColumnEdit = this.repositoryItemComboBox11;
            this.bandedGridColumn80.FieldName = "nomePilha";
            this.bandedGridColumn80.Name = "bandedGridColumn80";
            this.bandedGridColumn80.OptionsColumn.AllowMove = false;
            this.bandedGridColumn80.Visible = true;
            this.bandedGridColumn80.Width = 43;
            // 
            // repositoryItemComboBox11
            // 
            this.repositoryItemComboBox11.AutoHeight = false;
            this.repositoryItemComboBox11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox11.Name = "repositoryItemComboBox11";
            // 
            // gridBand76
            // 
            this.gridBand76.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand76.AppearanceHeader.Options.UseFont = true;
            this.gridBand76.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand76.Caption = "Elementos";
            this.gridBand76.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand77,
            this.gridBand78,
            this.gridBand79,
            this.gridBand80,
            this.gridBand81,
            this.gridBand82,
            this.gridBand83,
            this.gridBand84,
            this.gridBand85,
            this.gridBand86,
            this.gridBand87,
            this.gridBand88,
            this.gridBand106});
            this.gridBand76.Name = "gridBand76";
            this.gridBand76.OptionsBand.AllowMove = false;
            this.gridBand76.VisibleIndex = 3;
            this.gridBand76.Width = 440;
            // 
            // gridBand77
            // 
            this.gridBand77.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand77.AppearanceHeader.Options.UseFont = true;
            this.gridBand77.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand77.Caption = "SiO2";
            this.gridBand77.Columns.Add(this.bandedGridColumn81);
            this.gridBand77.Name = "gridBand77";
            this.gridBand77.OptionsBand.AllowMove = false;
            this.gridBand77.VisibleIndex = 0;
            this.gridBand77.Width = 44;
            // 
            // bandedGridColumn81
            // 
            this.bandedGridColumn81.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn81.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn81.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn81.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn81.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn81.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn81.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn81.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn81.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn81.Caption = "%";
            this.bandedGridColumn81.FieldName = "matrizLeitoSIO2";
            this.bandedGridColumn81.Name = "bandedGridColumn81";
            this.bandedGridColumn81.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn81.OptionsColumn.AllowMove = false;
            this.bandedGridColumn81.Visible = true;
            this.bandedGridColumn81.Width = 44;
            // 
            // gridBand78
            // 
            this.gridBand78.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand78.AppearanceHeader.Options.UseFont = true;
            this.gridBand78.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand78.Caption = "Al2O3";
            this.gridBand78.Columns.Add(this.bandedGridColumn82);
            this.gridBand78.Name = "gridBand78";
            this.gridBand78.OptionsBand.AllowMove = false;
            this.gridBand78.VisibleIndex = 1;
            this.gridBand78.Width = 44;
            // 
            // bandedGridColumn82
            // 
            this.bandedGridColumn82.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn82.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn82.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn82.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn82.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn82.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn82.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn82.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn82.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn82.Caption = "%";
            this.bandedGridColumn82.FieldName = "matrizLeitoAL2O3";
            this.bandedGridColumn82.Name = "bandedGridColumn82";
            this.bandedGridColumn82.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn82.OptionsColumn.AllowMove = false;
            this.bandedGridColumn82.Visible = true;
            this.bandedGridColumn82.Width = 44;
            // 
            // gridBand79
            // 
            this.gridBand79.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand79.AppearanceHeader.Options.UseFont = true;
            this.gridBand79.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand79.Caption = "CaO";
            this.gridBand79.Columns.Add(this.bandedGridColumn83);
            this.gridBand79.Name = "gridBand79";
            this.gridBand79.OptionsBand.AllowMove = false;
            this.gridBand79.VisibleIndex = 2;
            this.gridBand79.Width = 44;
            // 
            // bandedGridColumn83
            // 
            this.bandedGridColumn83.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn83.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn83.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn83.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn83.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn83.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn83.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn83.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn83.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn83.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn83.Caption = "%";
            this.bandedGridColumn83.FieldName = "matrizLeitoCAO";
            this.bandedGridColumn83.Name = "bandedGridColumn83";
            this.bandedGridColumn83.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn83.OptionsColumn.AllowMove = false;
            this.bandedGridColumn83.Visible = true;
            this.bandedGridColumn83.Width = 44;
            // 
            // gridBand80
            // 
            this.gridBand80.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand80.AppearanceHeader.Options.UseFont = true;
            this.gridBand80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand80.Caption = "MgO";
            this.gridBand80.Columns.Add(this.bandedGridColumn84);
            this.gridBand80.Name = "gridBand80";
            this.gridBand80.OptionsBand.AllowMove = false;
            this.gridBand80.VisibleIndex = 3;
            this.gridBand80.Width = 44;
            // 
            // bandedGridColumn84
            // 
            this.bandedGridColumn84.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn84.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn84.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn84.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn84.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn84.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn84.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn84.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn84.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn84.Caption = "%";
            this.bandedGridColumn84.FieldName = "matrizLeitoMGO";
            this.bandedGridColumn84.Name = "bandedGridColumn84";
            this.bandedGridColumn84.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn84.OptionsColumn.AllowMove = false;
            this.bandedGridColumn84.Visible = true;
            this.bandedGridColumn84.Width = 44;
            // 
            // gridBand81
            // 
            this.gridBand81.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand81.AppearanceHeader.Options.UseFont = true;
            this.gridBand81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand81.Caption = "Fet";
            this.gridBand81.Columns.Add(this.bandedGridColumn85);
            this.gridBand81.Name = "gridBand81";
            this.gridBand81.OptionsBand.AllowMove = false;
            this.gridBand81.VisibleIndex = 4;
            this.gridBand81.Width = 44;
            // 
            // bandedGridColumn85
            // 
            this.bandedGridColumn85.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn85.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn85.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn85.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn85.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn85.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn85.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn85.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn85.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn85.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn85.Caption = "%";
            this.bandedGridColumn85.FieldName = "matrizLeitoFET";
            this.bandedGridColumn85.Name = "bandedGridColumn85";
            this.bandedGridColumn85.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn85.OptionsColumn.AllowMove = false;
            this.bandedGridColumn85.Visible = true;
            this.bandedGridColumn85.Width = 44;
            // 
            // gridBand82
            // 
            this.gridBand82.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand82.AppearanceHeader.Options.UseFont = true;
            this.gridBand82.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand82.Caption = "FeO";
        }
        #endregion
    }
}
