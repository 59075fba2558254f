namespace RalnoTia.WF.Formularios
{
    partial class frmLeitoFusao
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();

            // --- Configuração da coluna leitoAL2O3 ---
            this.leitoAL2O3.Name = "leitoAL2O3";
            this.leitoAL2O3.OptionsColumn.AllowEdit = false;
            this.leitoAL2O3.OptionsColumn.AllowMove = false;
            this.leitoAL2O3.Visible = true;
            this.leitoAL2O3.Width = 42;

            // --- Configuração da banda gridBand6 (CaO) e coluna leitoCAO ---
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "CaO";
            this.gridBand6.Columns.Add(this.leitoCAO);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.VisibleIndex = 2;
            this.gridBand6.Width = 42;
            this.leitoCAO.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoCAO.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoCAO.AppearanceCell.Options.UseBackColor = true;
            this.leitoCAO.AppearanceCell.Options.UseFont = true;
            this.leitoCAO.AppearanceCell.Options.UseTextOptions = true;
            this.leitoCAO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoCAO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoCAO.AppearanceHeader.Options.UseFont = true;
            this.leitoCAO.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoCAO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoCAO.Caption = "%";
            this.leitoCAO.FieldName = "matrizLeitoCAO";
            this.leitoCAO.Name = "leitoCAO";
            this.leitoCAO.OptionsColumn.AllowEdit = false;
            this.leitoCAO.OptionsColumn.AllowMove = false;
            this.leitoCAO.Visible = true;
            this.leitoCAO.Width = 42;

            // --- Configuração da banda gridBand7 (MgO) e coluna leitoMGO ---
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "MgO";
            this.gridBand7.Columns.Add(this.leitoMGO);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.VisibleIndex = 3;
            this.gridBand7.Width = 42;
            this.leitoMGO.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoMGO.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoMGO.AppearanceCell.Options.UseBackColor = true;
            this.leitoMGO.AppearanceCell.Options.UseFont = true;
            this.leitoMGO.AppearanceCell.Options.UseTextOptions = true;
            this.leitoMGO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMGO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoMGO.AppearanceHeader.Options.UseFont = true;
            this.leitoMGO.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoMGO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMGO.Caption = "%";
            this.leitoMGO.FieldName = "matrizLeitoMGO";
            this.leitoMGO.Name = "leitoMGO";
            this.leitoMGO.OptionsColumn.AllowEdit = false;
            this.leitoMGO.OptionsColumn.AllowMove = false;
            this.leitoMGO.Visible = true;
            this.leitoMGO.Width = 42;

            // --- Configuração da banda gridBand8 (Fet) e coluna leitoFET ---
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "Fet";
            this.gridBand8.Columns.Add(this.leitoFET);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.VisibleIndex = 4;
            this.gridBand8.Width = 42;
            this.leitoFET.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoFET.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoFET.AppearanceCell.Options.UseBackColor = true;
            this.leitoFET.AppearanceCell.Options.UseFont = true;
            this.leitoFET.AppearanceCell.Options.UseTextOptions = true;
            this.leitoFET.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFET.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoFET.AppearanceHeader.Options.UseFont = true;
            this.leitoFET.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoFET.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFET.Caption = "%";
            this.leitoFET.FieldName = "matrizLeitoFET";
            this.leitoFET.Name = "leitoFET";
            this.leitoFET.OptionsColumn.AllowEdit = false;
            this.leitoFET.OptionsColumn.AllowMove = false;
            this.leitoFET.Visible = true;
            this.leitoFET.Width = 42;

            // --- Configuração da banda gridBand9 (FeO) e coluna leitoFEO (invisível) ---
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "FeO";
            this.gridBand9.Columns.Add(this.leitoFEO);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.OptionsBand.AllowMove = false;
            this.gridBand9.Visible = false;
            this.gridBand9.VisibleIndex = -1;
            this.gridBand9.Width = 41;
            this.leitoFEO.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoFEO.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoFEO.AppearanceCell.Options.UseBackColor = true;
            this.leitoFEO.AppearanceCell.Options.UseFont = true;
            this.leitoFEO.AppearanceCell.Options.UseTextOptions = true;
            this.leitoFEO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFEO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoFEO.AppearanceHeader.Options.UseFont = true;
            this.leitoFEO.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoFEO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFEO.Caption = "%";
            this.leitoFEO.FieldName = "matrizLeitoFEO";
            this.leitoFEO.Name = "leitoFEO";
            this.leitoFEO.OptionsColumn.AllowEdit = false;
            this.leitoFEO.OptionsColumn.AllowMove = false;
            this.leitoFEO.Width = 41;

            // --- Configuração da banda gridBand10 (C) e coluna leitoC (invisível) ---
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "C";
            this.gridBand10.Columns.Add(this.leitoC);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.OptionsBand.AllowMove = false;
            this.gridBand10.Visible = false;
            this.gridBand10.VisibleIndex = -1;
            this.gridBand10.Width = 41;
            this.leitoC.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoC.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoC.AppearanceCell.Options.UseBackColor = true;
            this.leitoC.AppearanceCell.Options.UseFont = true;
            this.leitoC.AppearanceCell.Options.UseTextOptions = true;
            this.leitoC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoC.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoC.AppearanceHeader.Options.UseFont = true;
            this.leitoC.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoC.Caption = "%";
            this.leitoC.FieldName = "matrizLeitoC";
            this.leitoC.Name = "leitoC";
            this.leitoC.OptionsColumn.AllowEdit = false;
            this.leitoC.OptionsColumn.AllowMove = false;
            this.leitoC.Width = 41;

            // --- Configuração da banda gridBand11 (Mn) e coluna leitoMN ---
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "Mn";
            this.gridBand11.Columns.Add(this.leitoMN);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.OptionsBand.AllowMove = false;
            this.gridBand11.VisibleIndex = 5;
            this.gridBand11.Width = 42;
            this.leitoMN.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoMN.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoMN.AppearanceCell.Options.UseBackColor = true;
            this.leitoMN.AppearanceCell.Options.UseFont = true;
            this.leitoMN.AppearanceCell.Options.UseTextOptions = true;
            this.leitoMN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMN.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoMN.AppearanceHeader.Options.UseFont = true;
            this.leitoMN.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoMN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMN.Caption = "%";
            this.leitoMN.FieldName = "matrizLeitoMN";
            this.leitoMN.Name = "leitoMN";
            this.leitoMN.OptionsColumn.AllowEdit = false;
            this.leitoMN.OptionsColumn.AllowMove = false;
            this.leitoMN.Visible = true;
            this.leitoMN.Width = 42;

            // --- Configuração da banda gridBand12 (Si) e coluna leitoSI (invisível) ---
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Si";
            this.gridBand12.Columns.Add(this.leitoSI);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.Visible = false;
            this.gridBand12.VisibleIndex = -1;
            this.gridBand12.Width = 41;
            this.leitoSI.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoSI.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoSI.AppearanceCell.Options.UseBackColor = true;
            this.leitoSI.AppearanceCell.Options.UseFont = true;
            this.leitoSI.AppearanceCell.Options.UseTextOptions = true;
            this.leitoSI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSI.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoSI.AppearanceHeader.Options.UseFont = true;
            this.leitoSI.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoSI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSI.Caption = "%";
            this.leitoSI.FieldName = "matrizLeitoSI";
            this.leitoSI.Name = "leitoSI";
            this.leitoSI.OptionsColumn.AllowEdit = false;
            this.leitoSI.OptionsColumn.AllowMove = false;
            this.leitoSI.Width = 41;

            // --- Configuração da banda gridBand13 (P) e coluna leitoP ---
            this.gridBand13.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand13.AppearanceHeader.Options.UseFont = true;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "P";
            this.gridBand13.Columns.Add(this.leitoP);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.OptionsBand.AllowMove = false;
            this.gridBand13.VisibleIndex = 6;
            this.gridBand13.Width = 42;
            this.leitoP.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoP.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoP.AppearanceCell.Options.UseBackColor = true;
            this.leitoP.AppearanceCell.Options.UseFont = true;
            this.leitoP.AppearanceCell.Options.UseTextOptions = true;
            this.leitoP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoP.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoP.AppearanceHeader.Options.UseFont = true;
            this.leitoP.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoP.Caption = "%";
            this.leitoP.FieldName = "matrizLeitoP";
            this.leitoP.Name = "leitoP";
            this.leitoP.OptionsColumn.AllowEdit = false;
            this.leitoP.OptionsColumn.AllowMove = false;
            this.leitoP.Visible = true;
            this.leitoP.Width = 42;

            // --- Configuração da banda gridBand14 (S) e coluna leitoS ---
            this.gridBand14.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand14.AppearanceHeader.Options.UseFont = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "S";
            this.gridBand14.Columns.Add(this.leitoS);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.OptionsBand.AllowMove = false;
            this.gridBand14.VisibleIndex = 7;
            this.gridBand14.Width = 42;
            this.leitoS.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoS.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoS.AppearanceCell.Options.UseBackColor = true;
            this.leitoS.AppearanceCell.Options.UseFont = true;
            this.leitoS.AppearanceCell.Options.UseTextOptions = true;
            this.leitoS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoS.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoS.AppearanceHeader.Options.UseFont = true;
            this.leitoS.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoS.Caption = "%";
            this.leitoS.FieldName = "matrizLeitoS";
            this.leitoS.Name = "leitoS";
            this.leitoS.OptionsColumn.AllowEdit = false;
            this.leitoS.OptionsColumn.AllowMove = false;
            this.leitoS.Visible = true;
            this.leitoS.Width = 42;

            // --- Configuração da banda gridBand15 (PPC) e colunas leitoH2O e bandedGridColumn110 ---
            this.gridBand15.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "PPC";
            this.gridBand15.Columns.Add(this.leitoH2O);
            this.gridBand15.Columns.Add(this.bandedGridColumn110);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.VisibleIndex = 8;
            this.gridBand15.Width = 42;
            this.leitoH2O.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoH2O.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoH2O.AppearanceCell.Options.UseBackColor = true;
            this.leitoH2O.AppearanceCell.Options.UseFont = true;
            this.leitoH2O.AppearanceCell.Options.UseTextOptions = true;
            this.leitoH2O.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoH2O.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.leitoH2O.AppearanceHeader.Options.UseFont = true;
            this.leitoH2O.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoH2O.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoH2O.Caption = "%";
            this.leitoH2O.FieldName = "matrizLeitoH2O";
            this.leitoH2O.Name = "leitoH2O";
            this.leitoH2O.OptionsColumn.AllowEdit = false;
            this.leitoH2O.OptionsColumn.AllowMove = false;
            this.leitoH2O.Visible = true;
            this.leitoH2O.Width = 42;
            this.bandedGridColumn110.Caption = "bandedGridColumn110";
            this.bandedGridColumn110.FieldName = "IdAnalise";
            this.bandedGridColumn110.Name = "bandedGridColumn110";

            // --- Configuração do editor comboMateriaPrima ---
            this.comboMateriaPrima.AutoHeight = false;
            this.comboMateriaPrima.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.comboMateriaPrima.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Id"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")
            });
            this.comboMateriaPrima.DisplayMember = "Descricao";
            this.comboMateriaPrima.Name = "comboMateriaPrima";
            this.comboMateriaPrima.NullText = "";
            this.comboMateriaPrima.ValueMember = "Descricao";

            // --- Configuração do editor comboLote ---
            this.comboLote.AutoHeight = false;
            this.comboLote.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.comboLote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.comboLote.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoLoteUsina", "Código Lote"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DataCriacao", "Data Criação")
            });
            this.comboLote.DisplayMember = "CodigoLoteUsina";
            this.comboLote.Name = "comboLote";
            this.comboLote.NullText = "";
            this.comboLote.ValueMember = "CodigoLoteUsina";

            // --- Configuração do editor lookUpPilha ---
            this.lookUpPilha.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookUpPilha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.lookUpPilha.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AnalisePilha", "Pilha", 20, DevExpress.Utils.FormatType.Custom, "", true, DevExpress.Utils.HorzAlignment.Default)
            });
            this.lookUpPilha.DisplayMember = "AnalisePilha";
            this.lookUpPilha.Name = "lookUpPilha";
            this.lookUpPilha.NullText = "---";
            this.lookUpPilha.NullValuePrompt = "0";
            this.lookUpPilha.ValueMember = "Id";

            // --- Configuração do painel superior (panel2) e seus controles ---
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblUsuario);
            this.panel2.Controls.Add(this.labelControl8);
            this.panel2.Controls.Add(this.lblDataDesativacao);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.lblStatus);
            this.panel2.Controls.Add(this.lblDataAtivacao);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.lblNomeReceitaAtiva);
            this.panel2.Controls.Add(this.labelControl6);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.btDesabilitaSimulacao);
            this.panel2.Controls.Add(this.btDadosSimulacao);
            this.panel2.Controls.Add(this.btnSalvarMatrizPrincipal);
            this.panel2.Location = new System.Drawing.Point(2, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1125, 47);
            this.panel2.TabIndex = 248;
            // 
            // lblUsuario
            // 
            this.lblUsuario.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.lblUsuario.Appearance.Options.UseFont = true;
            this.lblUsuario.Location = new System.Drawing.Point(406, 15);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(30, 17);
            this.lblUsuario.TabIndex = 257;
            this.lblUsuario.Text = "------";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(334, 14);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 19);
            this.labelControl8.TabIndex = 256;
            this.labelControl8.Text = "Usuário:";
            // 
            // lblDataDesativacao
            // 
            this.lblDataDesativacao.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDataDesativacao.Appearance.Options.UseFont = true;
            this.lblDataDesativacao.Location = new System.Drawing.Point(667, 26);
            this.lblDataDesativacao.Name = "lblDataDesativacao";
            this.lblDataDesativacao.Size = new System.Drawing.Size(24, 14);
            this.lblDataDesativacao.TabIndex = 254;
            this.lblDataDesativacao.Text = "------";
            this.lblDataDesativacao.Visible = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(573, 26);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(88, 14);
            this.labelControl4.TabIndex = 253;
            this.labelControl4.Text = "Data Desativação:";
            this.labelControl4.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Location = new System.Drawing.Point(637, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(30, 17);
            this.lblStatus.TabIndex = 255;
            this.lblStatus.Text = "------";
            // 
            // lblDataAtivacao
            // 
            this.lblDataAtivacao.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDataAtivacao.Appearance.Options.UseFont = true;
            this.lblDataAtivacao.Location = new System.Drawing.Point(637, 10);
            this.lblDataAtivacao.Name = "lblDataAtivacao";
            this.lblDataAtivacao.Size = new System.Drawing.Size(24, 14);
            this.lblDataAtivacao.TabIndex = 252;
            this.lblDataAtivacao.Text = "------";
            this.lblDataAtivacao.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(9, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(112, 19);
            this.labelControl1.TabIndex = 248;
            this.labelControl1.Text = "Nome Receita:";
            // 
            // lblNomeReceitaAtiva
            // 
            this.lblNomeReceitaAtiva.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.lblNomeReceitaAtiva.Appearance.Options.UseFont = true;
            this.lblNomeReceitaAtiva.Location = new System.Drawing.Point(127, 15);
            this.lblNomeReceitaAtiva.Name = "lblNomeReceitaAtiva";
            this.lblNomeReceitaAtiva.Size = new System.Drawing.Size(30, 17);
            this.lblNomeReceitaAtiva.TabIndex = 250;
            this.lblNomeReceitaAtiva.Text = "------";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(576, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 19);
            this.labelControl6.TabIndex = 249;
            this.labelControl6.Text = "Status:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(560, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(71, 14);
            this.labelControl2.TabIndex = 251;
            this.labelControl2.Text = "Data Ativação:";
            this.labelControl2.Visible = false;
            // 
            // btDesabilitaSimulacao
            // 
            this.btDesabilitaSimulacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btDesabilitaSimulacao.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btDesabilitaSimulacao.Appearance.Options.UseFont = true;
            this.btDesabilitaSimulacao.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btDesabilitaSimulacao.Location = new System.Drawing.Point(763, 10);
            this.btDesabilitaSimulacao.Name = "btDesabilitaSimulacao";
            this.btDesabilitaSimulacao.Size = new System.Drawing.Size(112, 30);
            this.btDesabilitaSimulacao.TabIndex = 247;
            this.btDesabilitaSimulacao.Text = "Desabilita Simulação";
            this.btDesabilitaSimulacao.ToolTip = "Adicionar dados Simulados para o cálculo do Leito de FUsão.";
            this.btDesabilitaSimulacao.ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Cursor;
            this.btDesabilitaSimulacao.ToolTipTitle = "Proximo";
            this.btDesabilitaSimulacao.Visible = false;
            this.btDesabilitaSimulacao.Click += new System.EventHandler(this.btDesabilitaSimulacao_Click);
            // 
            // btDadosSimulacao
            // 
            this.btDadosSimulacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btDadosSimulacao.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btDadosSimulacao.Appearance.Options.UseFont = true;
            this.btDadosSimulacao.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btDadosSimulacao.Location = new System.Drawing.Point(881, 10);
            this.btDadosSimulacao.Name = "btDadosSimulacao";
            this.btDadosSimulacao.Size = new System.Drawing.Size(112, 30);
            this.btDadosSimulacao.TabIndex = 246;
            this.btDadosSimulacao.Text = "Dados Simulação";
            this.btDadosSimulacao.ToolTip = "Adicionar dados Simulados para o cálculo do Leito de Fusão.";
            this.btDadosSimulacao.ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Cursor;
            this.btDadosSimulacao.ToolTipTitle = "Proximo";
            this.btDadosSimulacao.Visible = false;
            this.btDadosSimulacao.Click += new System.EventHandler(this.btDadosSimulacao_Click);
            // 
            // btnSalvarMatrizPrincipal
            // 
            this.btnSalvarMatrizPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvarMatrizPrincipal.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnSalvarMatrizPrincipal.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btnSalvarMatrizPrincipal.Appearance.Options.UseBackColor = true;
            this.btnSalvarMatrizPrincipal.Appearance.Options.UseFont = true;
            this.btnSalvarMatrizPrincipal.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvarMatrizPrincipal.Location = new System.Drawing.Point(999, 10);
            this.btnSalvarMatrizPrincipal.Name = "btnSalvarMatrizPrincipal";
            this.btnSalvarMatrizPrincipal.Size = new System.Drawing.Size(106, 30);
            this.btnSalvarMatrizPrincipal.TabIndex = 245;
            this.btnSalvarMatrizPrincipal.Text = "Avançar";
            this.btnSalvarMatrizPrincipal.ToolTip = "Avançar Para Calculo do Leito";
            this.btnSalvarMatrizPrincipal.ToolTipTitle = "Proximo";
            this.btnSalvarMatrizPrincipal.Visible = false;
            this.btnSalvarMatrizPrincipal.Click += new System.EventHandler(this.BtnSalvarMatrizPrincipal_Click);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.popupVolumesMaterial);
            this.panel5.Controls.Add(this.gridAuxSIM);
            this.panel5.Controls.Add(this.gridAUX);
            this.panel5.Controls.Add(this.lblTemperaturaFerroObjetivada);
            this.panel5.Controls.Add(this.gcDistribuicaoCarga);
            this.panel5.Controls.Add(this.gcComposicao);
            this.panel5.Controls.Add(this.gcGusaCarga);
            this.panel5.Controls.Add(this.gridComponentesCarga);
            this.panel5.Controls.Add(this.gcSimulacao);
            this.panel5.Controls.Add(this.gcGusa);
            this.panel5.Controls.Add(this.lblModoSimulacao);
            this.panel5.Controls.Add(this.gcEscoria);
            this.panel5.Controls.Add(this.groupBox3);
            this.panel5.Controls.Add(this.gridLeito);
            this.panel5.Location = new System.Drawing.Point(2, 52);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1125, 599);
            this.panel5.TabIndex = 250;
            // 
            // popupVolumesMaterial
            // 
            this.popupVolumesMaterial.AllowBorderColorBlending = true;
            this.popupVolumesMaterial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupVolumesMaterial.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.popupVolumesMaterial.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.popupVolumesMaterial.Appearance.Options.UseBackColor = true;
            this.popupVolumesMaterial.Appearance.Options.UseFont = true;
            this.popupVolumesMaterial.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F);
            this.popupVolumesMaterial.AppearanceCaption.Options.UseFont = true;
            this.popupVolumesMaterial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.popupVolumesMaterial.Controls.Add(this.gcVolumeMaterial);
            this.popupVolumesMaterial.Controls.Add(this.gcTotalVolume);
            this.popupVolumesMaterial.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Fechar", true, buttonImageOptions1)});
            this.popupVolumesMaterial.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.popupVolumesMaterial.Location = new System.Drawing.Point(145, 82);
            this.popupVolumesMaterial.Name = "popupVolumesMaterial";
            this.popupVolumesMaterial.Size = new System.Drawing.Size(662, 437);
            this.popupVolumesMaterial.TabIndex = 42;
            this.popupVolumesMaterial.Text = "Volumes Material";
            this.popupVolumesMaterial.Visible = false;
            this.popupVolumesMaterial.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.PopupVolumesMaterial_CustomButtonClick);
            // 
            // gcVolumeMaterial
            // 
            this.gcVolumeMaterial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcVolumeMaterial.Location = new System.Drawing.Point(9, 29);
            this.gcVolumeMaterial.MainView = this.advVolumeMaterial;
            this.gcVolumeMaterial.Name = "gcVolumeMaterial";
            this.gcVolumeMaterial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox3,
            this.repositoryItemComboBox2,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemComboBox4,
            this.repositoryItemLookUpEdit3});
            this.gcVolumeMaterial.Size = new System.Drawing.Size(648, 316);
            this.gcVolumeMaterial.TabIndex = 40;
            this.gcVolumeMaterial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advVolumeMaterial});
            // 
            // advVolumeMaterial
            // 
            this.advVolumeMaterial.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28,
            this.gridBand32});
            this.advVolumeMaterial.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn27,
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn31,
            this.bandedGridColumn32,
            this.bandedGridColumn33,
            this.bandedGridColumn34,
            this.bandedGridColumn35,
            this.bandedGridColumn36,
            this.bandedGridColumn37,
            this.bandedGridColumn38,
            this.bandedGridColumn39,
            this.bandedGridColumn40,
            this.bandedGridColumn41,
            this.bandedGridColumn42});
            this.advVolumeMaterial.GridControl = this.gcVolumeMaterial;
            this.advVolumeMaterial.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advVolumeMaterial.Name = "advVolumeMaterial";
            this.advVolumeMaterial.OptionsCustomization.AllowColumnMoving = false;
            this.advVolumeMaterial.OptionsCustomization.AllowColumnResizing = false;
            this.advVolumeMaterial.OptionsCustomization.AllowFilter = false;
            this.advVolumeMaterial.OptionsCustomization.AllowSort = false;
            this.advVolumeMaterial.OptionsFilter.AllowFilterEditor = false;
            this.advVolumeMaterial.OptionsFind.AllowFindPanel = false;
            this.advVolumeMaterial.OptionsMenu.EnableColumnMenu = false;
            this.advVolumeMaterial.OptionsSelection.MultiSelect = true;
            this.advVolumeMaterial.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.advVolumeMaterial.OptionsView.ShowGroupPanel = false;
            this.advVolumeMaterial.OptionsView.ShowIndicator = false;
            this.advVolumeMaterial.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AdvVolumeMaterial_CellValueChanged);
            // 
            // gridBand28
            // 
            this.gridBand28.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand28.AppearanceHeader.Options.UseFont = true;
            this.gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand28.Caption = "Matérias Primas";
            this.gridBand28.Columns.Add(this.bandedGridColumn25);
            this.gridBand28.Columns.Add(this.bandedGridColumn26);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.OptionsBand.AllowMove = false;
            this.gridBand28.RowCount = 2;
            this.gridBand28.VisibleIndex = 0;
            this.gridBand28.Width = 174;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "idTipo";
            this.bandedGridColumn25.FieldName = "idTipo";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowMove = false;
            this.bandedGridColumn25.Width = 20;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn26.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn26.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn26.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn26.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn26.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn26.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn26.Caption = "---";
            this.bandedGridColumn26.FieldName = "nomeMateriaPrima";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn26.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn26.OptionsColumn.AllowMove = false;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.Width = 174;
            // 
            // gridBand32
            // 
            this.gridBand32.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand32.AppearanceHeader.Options.UseFont = true;
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.Caption = "Elementos";
            this.gridBand32.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand39,
            this.gridBand40,
            this.gridBand41,
            this.gridBand42,
            this.gridBand43,
            this.gridBand44});
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.OptionsBand.AllowMove = false;
            this.gridBand32.VisibleIndex = 1;
            this.gridBand32.Width = 480;
            // 
            // gridBand33
            // 
            this.gridBand33.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand33.AppearanceHeader.Options.UseFont = true;
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.Caption = "SiO2";
            this.gridBand33.Columns.Add(this.bandedGridColumn31);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.OptionsBand.AllowMove = false;
            this.gridBand33.VisibleIndex = 0;
            this.gridBand33.Width = 60;
            // 
            // bandedGridColumn31
            // 
            this.bandedGridColumn31.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
        }
    }
}
