/*
 * Sets up read-only, two-decimal total columns per element in banded grids, plus a hidden
 * auxiliary grid bound to bdsMatrizLeito whose rows are filtered by advAUXSIM_CustomRowFilter.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Servico;
using RalnoTia.WF.Classes;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao
    {
        /// <summary>
        /// Only sets properties, so every band, column and repository item used here must already
        /// be created before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            // 
            // gridBand46
            // 
            this.gridBand46.Width = 60;
            // 
            // bandedGridColumn44
            // 
            this.bandedGridColumn44.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn44.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn44.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn44.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn44.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn44.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn44.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn44.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn44.Caption = "kg/C";
            this.bandedGridColumn44.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn44.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn44.FieldName = "matrizLeitoTotalCAO";
            this.bandedGridColumn44.Name = "bandedGridColumn44";
            this.bandedGridColumn44.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn44.OptionsColumn.AllowMove = false;
            this.bandedGridColumn44.Visible = true;
            this.bandedGridColumn44.Width = 60;
            // 
            // gridBand47
            // 
            this.gridBand47.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand47.AppearanceHeader.Options.UseFont = true;
            this.gridBand47.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand47.Caption = "MgO";
            this.gridBand47.Columns.Add(this.bandedGridColumn45);
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.OptionsBand.AllowMove = false;
            this.gridBand47.VisibleIndex = 3;
            this.gridBand47.Width = 60;
            // 
            // bandedGridColumn45
            // 
            this.bandedGridColumn45.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn45.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn45.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn45.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn45.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn45.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn45.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn45.Caption = "kg/C";
            this.bandedGridColumn45.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn45.FieldName = "matrizLeitoTotalMGO";
            this.bandedGridColumn45.Name = "bandedGridColumn45";
            this.bandedGridColumn45.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn45.OptionsColumn.AllowMove = false;
            this.bandedGridColumn45.Visible = true;
            this.bandedGridColumn45.Width = 60;
            // 
            // gridBand48
            // 
            this.gridBand48.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand48.AppearanceHeader.Options.UseFont = true;
            this.gridBand48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand48.Caption = "Fet";
            this.gridBand48.Columns.Add(this.bandedGridColumn46);
            this.gridBand48.Name = "gridBand48";
            this.gridBand48.OptionsBand.AllowMove = false;
            this.gridBand48.VisibleIndex = 4;
            this.gridBand48.Width = 60;
            // 
            // bandedGridColumn46
            // 
            this.bandedGridColumn46.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn46.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn46.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn46.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn46.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn46.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn46.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn46.Caption = "kg/C";
            this.bandedGridColumn46.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn46.FieldName = "matrizLeitoTotalFET";
            this.bandedGridColumn46.Name = "bandedGridColumn46";
            this.bandedGridColumn46.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn46.OptionsColumn.AllowMove = false;
            this.bandedGridColumn46.Visible = true;
            this.bandedGridColumn46.Width = 60;
            // 
            // gridBand49
            // 
            this.gridBand49.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand49.AppearanceHeader.Options.UseFont = true;
            this.gridBand49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand49.Caption = "FeO";
            this.gridBand49.Columns.Add(this.bandedGridColumn47);
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.OptionsBand.AllowMove = false;
            this.gridBand49.Visible = false;
            this.gridBand49.VisibleIndex = -1;
            this.gridBand49.Width = 60;
            // 
            // bandedGridColumn47
            // 
            this.bandedGridColumn47.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn47.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn47.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn47.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn47.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn47.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn47.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn47.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn47.Caption = "kg/C";
            this.bandedGridColumn47.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn47.FieldName = "matrizLeitoTotalFEO";
            this.bandedGridColumn47.Name = "bandedGridColumn47";
            this.bandedGridColumn47.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn47.OptionsColumn.AllowMove = false;
            this.bandedGridColumn47.Visible = true;
            this.bandedGridColumn47.Width = 60;
            // 
            // gridBand50
            // 
            this.gridBand50.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand50.AppearanceHeader.Options.UseFont = true;
            this.gridBand50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand50.Caption = "C";
            this.gridBand50.Columns.Add(this.bandedGridColumn48);
            this.gridBand50.Name = "gridBand50";
            this.gridBand50.OptionsBand.AllowMove = false;
            this.gridBand50.Visible = false;
            this.gridBand50.VisibleIndex = -1;
            this.gridBand50.Width = 60;
            // 
            // bandedGridColumn48
            // 
            this.bandedGridColumn48.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn48.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn48.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn48.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn48.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn48.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn48.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn48.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn48.Caption = "kg/C";
            this.bandedGridColumn48.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn48.FieldName = "matrizLeitoTotalC";
            this.bandedGridColumn48.Name = "bandedGridColumn48";
            this.bandedGridColumn48.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn48.OptionsColumn.AllowMove = false;
            this.bandedGridColumn48.Visible = true;
            this.bandedGridColumn48.Width = 60;
            // 
            // gridBand51
            // 
            this.gridBand51.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand51.AppearanceHeader.Options.UseFont = true;
            this.gridBand51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand51.Caption = "Mn";
            this.gridBand51.Columns.Add(this.bandedGridColumn49);
            this.gridBand51.Name = "gridBand51";
            this.gridBand51.OptionsBand.AllowMove = false;
            this.gridBand51.VisibleIndex = 5;
            this.gridBand51.Width = 60;
            // 
            // bandedGridColumn49
            // 
            this.bandedGridColumn49.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn49.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn49.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn49.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn49.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn49.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn49.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn49.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn49.Caption = "kg/C";
            this.bandedGridColumn49.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn49.FieldName = "matrizLeitoTotalMN";
            this.bandedGridColumn49.Name = "bandedGridColumn49";
            this.bandedGridColumn49.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn49.OptionsColumn.AllowMove = false;
            this.bandedGridColumn49.Visible = true;
            this.bandedGridColumn49.Width = 60;
            // 
            // gridBand52
            // 
            this.gridBand52.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand52.AppearanceHeader.Options.UseFont = true;
            this.gridBand52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand52.Caption = "Si";
            this.gridBand52.Columns.Add(this.bandedGridColumn50);
            this.gridBand52.Name = "gridBand52";
            this.gridBand52.OptionsBand.AllowMove = false;
            this.gridBand52.Visible = false;
            this.gridBand52.VisibleIndex = -1;
            this.gridBand52.Width = 60;
            // 
            // bandedGridColumn50
            // 
            this.bandedGridColumn50.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn50.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn50.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn50.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn50.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn50.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn50.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn50.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn50.Caption = "kg/C";
            this.bandedGridColumn50.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn50.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn50.FieldName = "matrizLeitoTotalSI";
            this.bandedGridColumn50.Name = "bandedGridColumn50";
            this.bandedGridColumn50.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn50.OptionsColumn.AllowMove = false;
            this.bandedGridColumn50.Visible = true;
            this.bandedGridColumn50.Width = 60;
            // 
            // gridBand53
            // 
            this.gridBand53.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand53.AppearanceHeader.Options.UseFont = true;
            this.gridBand53.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand53.Caption = "P";
            this.gridBand53.Columns.Add(this.bandedGridColumn51);
            this.gridBand53.Name = "gridBand53";
            this.gridBand53.OptionsBand.AllowMove = false;
            this.gridBand53.VisibleIndex = 6;
            this.gridBand53.Width = 60;
            // 
            // bandedGridColumn51
            // 
            this.bandedGridColumn51.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn51.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn51.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn51.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn51.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn51.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn51.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn51.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn51.Caption = "kg/C";
            this.bandedGridColumn51.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn51.FieldName = "matrizLeitoTotalP";
            this.bandedGridColumn51.Name = "bandedGridColumn51";
            this.bandedGridColumn51.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn51.OptionsColumn.AllowMove = false;
            this.bandedGridColumn51.Visible = true;
            this.bandedGridColumn51.Width = 60;
            // 
            // gridBand54
            // 
            this.gridBand54.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand54.AppearanceHeader.Options.UseFont = true;
            this.gridBand54.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand54.Caption = "S";
            this.gridBand54.Columns.Add(this.bandedGridColumn52);
            this.gridBand54.Name = "gridBand54";
            this.gridBand54.OptionsBand.AllowMove = false;
            this.gridBand54.VisibleIndex = 7;
            this.gridBand54.Width = 60;
            // 
            // bandedGridColumn52
            // 
            this.bandedGridColumn52.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn52.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn52.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn52.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn52.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn52.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn52.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn52.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn52.Caption = "kg/C";
            this.bandedGridColumn52.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn52.FieldName = "matrizLeitoTotalS";
            this.bandedGridColumn52.Name = "bandedGridColumn52";
            this.bandedGridColumn52.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn52.OptionsColumn.AllowMove = false;
            this.bandedGridColumn52.Visible = true;
            this.bandedGridColumn52.Width = 60;
            // 
            // gridBand55
            // 
            this.gridBand55.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand55.AppearanceHeader.Options.UseFont = true;
            this.gridBand55.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand55.Caption = "PPC";
            this.gridBand55.Columns.Add(this.bandedGridColumn53);
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.OptionsBand.AllowMove = false;
            this.gridBand55.Visible = false;
            this.gridBand55.VisibleIndex = -1;
            this.gridBand55.Width = 60;
            // 
            // bandedGridColumn53
            // 
            this.bandedGridColumn53.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn53.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn53.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn53.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn53.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn53.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn53.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn53.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn53.Caption = "kg/C";
            this.bandedGridColumn53.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn53.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn53.FieldName = "matrizLeitoTotalH2O";
            this.bandedGridColumn53.Name = "bandedGridColumn53";
            this.bandedGridColumn53.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn53.OptionsColumn.AllowMove = false;
            this.bandedGridColumn53.Visible = true;
            this.bandedGridColumn53.Width = 60;
            // 
            // bandedGridColumn54
            // 
            this.bandedGridColumn54.Caption = "idNome";
            this.bandedGridColumn54.FieldName = "idMateriaPrima";
            this.bandedGridColumn54.Name = "bandedGridColumn54";
            this.bandedGridColumn54.OptionsColumn.AllowMove = false;
            this.bandedGridColumn54.Width = 20;
            // 
            // repositoryItemComboBox5
            // 
            this.repositoryItemComboBox5.AutoHeight = false;
            this.repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            // 
            // repositoryItemComboBox6
            // 
            this.repositoryItemComboBox6.AutoHeight = false;
            this.repositoryItemComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Id"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")});
            this.repositoryItemLookUpEdit4.DisplayMember = "Descricao";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ValueMember = "Descricao";
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoLoteUsina", "Código Lote"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DataCriacao", "Data Criação")});
            this.repositoryItemLookUpEdit5.DisplayMember = "CodigoLoteUsina";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemLookUpEdit5.ValueMember = "CodigoLoteUsina";
            // 
            // repositoryItemComboBox7
            // 
            this.repositoryItemComboBox7.AutoHeight = false;
            this.repositoryItemComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox7.Name = "repositoryItemComboBox7";
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AnalisePilha", "Pilha", 20, DevExpress.Utils.FormatType.Custom, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEdit6.DisplayMember = "AnalisePilha";
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            this.repositoryItemLookUpEdit6.NullText = "---";
            this.repositoryItemLookUpEdit6.NullValuePrompt = "0";
            this.repositoryItemLookUpEdit6.ValueMember = "Id";
            // 
            // gridAuxSIM
            // 
            this.gridAuxSIM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridAuxSIM.DataSource = this.bdsMatrizLeito;
            gridLevelNode1.RelationName = "Level1";
            this.gridAuxSIM.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridAuxSIM.Location = new System.Drawing.Point(9, 14);
            this.gridAuxSIM.MainView = this.advBandedGridView3;
            this.gridAuxSIM.Name = "gridAuxSIM";
            this.gridAuxSIM.Size = new System.Drawing.Size(776, 232);
            this.gridAuxSIM.TabIndex = 250;
            this.gridAuxSIM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView3});
            this.gridAuxSIM.Visible = false;
            // 
            // advBandedGridView3
            // 
            this.advBandedGridView3.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand89,
            this.gridBand90,
            this.gridBand91});
            this.advBandedGridView3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn95,
            this.bandedGridColumn93,
            this.bandedGridColumn94,
            this.bandedGridColumn96,
            this.bandedGridColumn97,
            this.bandedGridColumn98,
            this.bandedGridColumn99,
            this.bandedGridColumn100,
            this.bandedGridColumn101,
            this.bandedGridColumn102,
            this.bandedGridColumn103,
            this.bandedGridColumn104,
            this.bandedGridColumn105,
            this.bandedGridColumn106,
            this.bandedGridColumn107,
            this.bandedGridColumn108,
            this.bandedGridColumn109});
            this.advBandedGridView3.GridControl = this.gridAuxSIM;
            this.advBandedGridView3.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advBandedGridView3.Name = "advBandedGridView3";
            this.advBandedGridView3.OptionsCustomization.AllowColumnMoving = false;
            this.advBandedGridView3.OptionsCustomization.AllowColumnResizing = false;
            this.advBandedGridView3.OptionsCustomization.AllowFilter = false;
            this.advBandedGridView3.OptionsCustomization.AllowSort = false;
            this.advBandedGridView3.OptionsFilter.AllowFilterEditor = false;
            this.advBandedGridView3.OptionsFind.AllowFindPanel = false;
            this.advBandedGridView3.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.advBandedGridView3.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView3.OptionsView.ShowIndicator = false;
            this.advBandedGridView3.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.advAUXSIM_CustomRowFilter);
            // 
            // gridBand89
            // 
            this.gridBand89.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand89.AppearanceHeader.Options.UseFont = true;
            this.gridBand89.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand89.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand89.Caption = "Matérias Primas";
            this.gridBand89.Columns.Add(this.bandedGridColumn93);
            this.gridBand89.Columns.Add(this.bandedGridColumn94);
            this.gridBand89.Name = "gridBand89";
            this.gridBand89.OptionsBand.AllowMove = false;
            this.gridBand89.RowCount = 2;
            this.gridBand89.VisibleIndex = 0;
            this.gridBand89.Width = 110;
            // 
            // bandedGridColumn93
            // 
            this.bandedGridColumn93.Caption = "idTipo";
            this.bandedGridColumn93.FieldName = "idTipo";
            this.bandedGridColumn93.Name = "bandedGridColumn93";
            this.bandedGridColumn93.OptionsColumn.AllowMove = false;
            this.bandedGridColumn93.Width = 20;
            // 
            // bandedGridColumn94
            // 
            this.bandedGridColumn94.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn94.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn94.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn94.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn94.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn94.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn94.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn94.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn94.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn94.Caption = "---";
            this.bandedGridColumn94.FieldName = "nomeMateriaPrima";
            this.bandedGridColumn94.Name = "bandedGridColumn94";
            this.bandedGridColumn94.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn94.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.bandedGridColumn94.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.bandedGridColumn94.OptionsColumn.AllowMove = false;
            this.bandedGridColumn94.Visible = true;
            this.bandedGridColumn94.Width = 110;
            // 
            // gridBand90
            // 
            this.gridBand90.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand90.AppearanceHeader.Options.UseFont = true;
            this.gridBand90.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand90.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand90.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand90.Caption = "Nome Matéria Prima";
            this.gridBand90.Columns.Add(this.bandedGridColumn95);
            this.gridBand90.Columns.Add(this.bandedGridColumn96);
            this.gridBand90.Name = "gridBand90";
            this.gridBand90.OptionsBand.AllowMove = false;
            this.gridBand90.VisibleIndex = 1;
            this.gridBand90.Width = 285;
            // 
            // bandedGridColumn95
            // 
            this.bandedGridColumn95.Caption = "idNome";
            this.bandedGridColumn95.FieldName = "idMateriaPrima";
            this.bandedGridColumn95.Name = "bandedGridColumn95";
            this.bandedGridColumn95.OptionsColumn.AllowMove = false;
            this.bandedGridColumn95.Width = 20;
            // 
            // bandedGridColumn96
            // 
            this.bandedGridColumn96.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn96.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn96.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn96.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn96.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn96.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn96.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn96.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn96.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn96.Caption = "---";
            this.bandedGridColumn96.FieldName = "nomeMaterial";
            this.bandedGridColumn96.Name = "bandedGridColumn96";
            this.bandedGridColumn96.OptionsColumn.AllowMove = false;
            this.bandedGridColumn96.Visible = true;
            this.bandedGridColumn96.Width = 285;
            // 
            // gridBand91
            // 
            this.gridBand91.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand91.AppearanceHeader.Options.UseFont = true;
            this.gridBand91.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand91.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand91.Caption = "Elementos";
            this.gridBand91.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand92,
            this.gridBand93,
            this.gridBand94,
            this.gridBand95,
            this.gridBand96,
            this.gridBand97,
            this.gridBand98,
            this.gridBand99,
            this.gridBand100,
            this.gridBand101,
            this.gridBand102,
            this.gridBand103});
            this.gridBand91.Name = "gridBand91";
            this.gridBand91.OptionsBand.AllowMove = false;
            this.gridBand91.VisibleIndex = 2;
            this.gridBand91.Width = 380;
            // 
            // gridBand92
            // 
            this.gridBand92.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand92.AppearanceHeader.Options.UseFont = true;
            this.gridBand92.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand92.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand92.Caption = "SiO2";
            this.gridBand92.Columns.Add(this.bandedGridColumn97);
            this.gridBand92.Name = "gridBand92";
            this.gridBand92.OptionsBand.AllowMove = false;
            this.gridBand92.VisibleIndex = 0;
            this.gridBand92.Width = 42;
            // 
            // bandedGridColumn97
            // 
            this.bandedGridColumn97.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn97.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn97.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn97.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn97.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn97.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn97.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn97.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn97.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn97.Caption = "%";
            this.bandedGridColumn97.FieldName = "matrizLeitoSIO2";
            this.bandedGridColumn97.Name = "bandedGridColumn97";
            this.bandedGridColumn97.OptionsColumn.AllowMove = false;
            this.bandedGridColumn97.Visible = true;
            this.bandedGridColumn97.Width = 42;
            // 
            // gridBand93
            // 
            this.gridBand93.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand93.AppearanceHeader.Options.UseFont = true;
            this.gridBand93.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand93.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand93.Caption = "Al2O3";
            this.gridBand93.Columns.Add(this.bandedGridColumn98);
            this.gridBand93.Name = "gridBand93";
            this.gridBand93.OptionsBand.AllowMove = false;
            this.gridBand93.VisibleIndex = 1;
            this.gridBand93.Width = 42;
            // 
            // bandedGridColumn98
            // 
            this.bandedGridColumn98.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn98.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn98.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn98.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn98.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn98.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn98.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn98.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn98.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn98.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn98.Caption = "%";
            this.bandedGridColumn98.FieldName = "matrizLeitoAL2O3";
            this.bandedGridColumn98.Name = "bandedGridColumn98";
            this.bandedGridColumn98.OptionsColumn.AllowMove = false;
            this.bandedGridColumn98.Visible = true;
            this.bandedGridColumn98.Width = 42;
            // 
            // gridBand94
            // 
            this.gridBand94.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand94.AppearanceHeader.Options.UseFont = true;
            this.gridBand94.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand94.Caption = "CaO";
            this.gridBand94.Columns.Add(this.bandedGridColumn99);
            this.gridBand94.Name = "gridBand94";
            this.gridBand94.OptionsBand.AllowMove = false;
            this.gridBand94.VisibleIndex = 2;
            this.gridBand94.Width = 44;
            // 
            // bandedGridColumn99
            // 
            this.bandedGridColumn99.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn99.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn99.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn99.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn99.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn99.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn99.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn99.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn99.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn99.Caption = "%";
            this.bandedGridColumn99.FieldName = "matrizLeitoCAO";
            this.bandedGridColumn99.Name = "bandedGridColumn99";
            this.bandedGridColumn99.OptionsColumn.AllowMove = false;
            this.bandedGridColumn99.Visible = true;
            this.bandedGridColumn99.Width = 44;
            // 
            // gridBand95
            // 
            this.gridBand95.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand95.AppearanceHeader.Options.UseFont = true;
            this.gridBand95.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand95.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand95.Caption = "MgO";
            this.gridBand95.Columns.Add(this.bandedGridColumn100);
            this.gridBand95.Name = "gridBand95";
            this.gridBand95.OptionsBand.AllowMove = false;
            this.gridBand95.VisibleIndex = 3;
            this.gridBand95.Width = 42;
            // 
            // bandedGridColumn100
            // 
            this.bandedGridColumn100.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn100.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn100.AppearanceCell.Options.UseBackColor = true;
        }
    }
}
