/*
 * Sets up the form's grids: the advCompCarga view's options and cell event handlers, the hidden
 * gcSimulacao grid bound to bdsMatrizLeito with one percentage band per element, and gcGusa's
 * banded view.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.BandedGrid;



using RalnoTia.Dominio.Entidade;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;


namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {

        /// <summary>
        /// The FeO, C and Si bands are hidden with VisibleIndex -1, so their columns stay bound to
        /// the data but are not shown.
        /// </summary>
        private void InitializeComponentPart7()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization)(this.advCompCarga.OptionsCustomization)).AllowColumnResizing = false;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization)(this.advCompCarga.OptionsCustomization)).AllowFilter = false;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization)(this.advCompCarga.OptionsCustomization)).AllowGroup = false;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization)(this.advCompCarga.OptionsCustomization)).AllowSort = false;
            this.advCompCarga.OptionsMenu.EnableColumnMenu = false;
            this.advCompCarga.OptionsNavigation.EnterMoveNextColumn = true;
            this.advCompCarga.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.advCompCarga.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.advCompCarga.OptionsView.ShowGroupPanel = false;
            this.advCompCarga.OptionsView.ShowIndicator = false;
            this.advCompCarga.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.advCompCarga_CustomDrawCell);
            this.advCompCarga.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.advCompCarga_ShowingEditor);

            this.advCompCarga.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AdvCompCarga_CellValueChanged);

            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "Matérias Primas";
            this.gridBand17.Columns.Add(this.nomeMateriais);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 0;
            this.gridBand17.Width = 143;
            // 
            // nomeMateriais
            // 
            this.nomeMateriais.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.nomeMateriais.AppearanceCell.Options.UseFont = true;
            this.nomeMateriais.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.nomeMateriais.AppearanceHeader.Options.UseFont = true;
            this.nomeMateriais.AppearanceHeader.Options.UseTextOptions = true;
            this.nomeMateriais.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nomeMateriais.Caption = "---";
            this.nomeMateriais.FieldName = "nomeMateriaPrima";
            this.nomeMateriais.Name = "nomeMateriais";
            this.nomeMateriais.OptionsColumn.AllowEdit = false;
            this.nomeMateriais.Visible = true;
            this.nomeMateriais.Width = 143;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand19.AppearanceHeader.Options.UseFont = true;
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "Cons. Espe.";
            this.gridBand19.Columns.Add(this.consumoEspecifico);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.OptionsBand.AllowMove = false;
            this.gridBand19.VisibleIndex = 1;

            this.consumoEspecifico.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.consumoEspecifico.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.consumoEspecifico.AppearanceCell.Options.UseBackColor = true;
            this.consumoEspecifico.AppearanceCell.Options.UseFont = true;
            this.consumoEspecifico.AppearanceCell.Options.UseTextOptions = true;
            this.consumoEspecifico.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.consumoEspecifico.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.consumoEspecifico.AppearanceHeader.Options.UseFont = true;
            this.consumoEspecifico.AppearanceHeader.Options.UseTextOptions = true;
            this.consumoEspecifico.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.consumoEspecifico.Caption = "kg/t";
            this.consumoEspecifico.DisplayFormat.FormatString = "N0";
            this.consumoEspecifico.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.consumoEspecifico.FieldName = "consumoEspecifico";
            this.consumoEspecifico.Name = "consumoEspecifico";
            this.consumoEspecifico.Visible = true;
            this.consumoEspecifico.Width = 70;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "Peso/Carga";
            this.gridBand18.Columns.Add(this.pesoCarga);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.OptionsBand.AllowMove = false;
            this.gridBand18.VisibleIndex = 2;

            this.pesoCarga.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.pesoCarga.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.pesoCarga.AppearanceCell.Options.UseBackColor = true;
            this.pesoCarga.AppearanceCell.Options.UseFont = true;
            this.pesoCarga.AppearanceCell.Options.UseTextOptions = true;
            this.pesoCarga.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pesoCarga.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.pesoCarga.AppearanceHeader.Options.UseFont = true;
            this.pesoCarga.AppearanceHeader.Options.UseTextOptions = true;
            this.pesoCarga.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pesoCarga.Caption = "kg/C";
            this.pesoCarga.DisplayFormat.FormatString = "N0";
            this.pesoCarga.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pesoCarga.FieldName = "pesoCarga";
            this.pesoCarga.Name = "pesoCarga";
            this.pesoCarga.OptionsColumn.AllowEdit = false;
            this.pesoCarga.Visible = true;
            this.pesoCarga.Width = 70;
            // 
            // id
            //             
            this.id.Caption = "id";
            this.id.FieldName = "idMateriaPrima";
            this.id.Name = "id";

            // gcSimulacao
            // 
            this.gcSimulacao.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSimulacao.DataSource = this.bdsMatrizLeito;
            gridLevelNode1.RelationName = "Level1";
            this.gcSimulacao.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            this.gcSimulacao.Location = new System.Drawing.Point(8, 14);
            this.gcSimulacao.MainView = this.advBandedGridView1;
            this.gcSimulacao.Name = "gcSimulacao";
            this.gcSimulacao.Size = new System.Drawing.Size(776, 232);
            this.gcSimulacao.TabIndex = 48;
            this.gcSimulacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            this.gcSimulacao.Visible = false;
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand57,
            this.gridBand58,
            this.gridBand59});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn60,
            this.bandedGridColumn58,
            this.bandedGridColumn59,
            this.bandedGridColumn61,
            this.bandedGridColumn62,
            this.bandedGridColumn63,
            this.bandedGridColumn64,
            this.bandedGridColumn65,
            this.bandedGridColumn66,
            this.bandedGridColumn67,
            this.bandedGridColumn68,
            this.bandedGridColumn69,
            this.bandedGridColumn70,
            this.bandedGridColumn71,
            this.bandedGridColumn72,
            this.bandedGridColumn73,
            this.bandedGridColumn74});
            this.advBandedGridView1.GridControl = this.gcSimulacao;
            this.advBandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.advBandedGridView1.OptionsCustomization.AllowColumnResizing = false;
            this.advBandedGridView1.OptionsCustomization.AllowFilter = false;
            this.advBandedGridView1.OptionsCustomization.AllowSort = false;
            this.advBandedGridView1.OptionsFilter.AllowFilterEditor = false;
            this.advBandedGridView1.OptionsFind.AllowFindPanel = false;
            this.advBandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.OptionsView.ShowIndicator = false;
            // 
            // gridBand57
            // 
            this.gridBand57.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand57.AppearanceHeader.Options.UseFont = true;
            this.gridBand57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand57.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand57.Caption = "Matérias Primas";
            this.gridBand57.Columns.Add(this.bandedGridColumn58);
            this.gridBand57.Columns.Add(this.bandedGridColumn59);
            this.gridBand57.Name = "gridBand57";
            this.gridBand57.OptionsBand.AllowMove = false;
            this.gridBand57.RowCount = 2;
            this.gridBand57.VisibleIndex = 0;
            this.gridBand57.Width = 110;
            // 
            // bandedGridColumn58
            // 
            this.bandedGridColumn58.Caption = "idTipo";
            this.bandedGridColumn58.FieldName = "idTipo";
            this.bandedGridColumn58.Name = "bandedGridColumn58";
            this.bandedGridColumn58.OptionsColumn.AllowMove = false;
            this.bandedGridColumn58.Width = 20;
            // 
            // bandedGridColumn59
            // 
            this.bandedGridColumn59.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.bandedGridColumn59.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn59.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn59.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn59.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn59.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn59.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn59.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn59.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn59.Caption = "---";
            this.bandedGridColumn59.FieldName = "nomeMateriaPrima";
            this.bandedGridColumn59.Name = "bandedGridColumn59";
            this.bandedGridColumn59.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn59.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn59.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn59.OptionsColumn.AllowMove = false;
            this.bandedGridColumn59.Visible = true;
            this.bandedGridColumn59.Width = 110;
            // 
            // gridBand58
            // 
            this.gridBand58.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand58.AppearanceHeader.Options.UseFont = true;
            this.gridBand58.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand58.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand58.Caption = "Nome Matéria Prima";
            this.gridBand58.Columns.Add(this.bandedGridColumn60);
            this.gridBand58.Columns.Add(this.bandedGridColumn61);
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.OptionsBand.AllowMove = false;
            this.gridBand58.VisibleIndex = 1;
            this.gridBand58.Width = 285;
            // 
            // bandedGridColumn60
            // 
            this.bandedGridColumn60.Caption = "idNome";
            this.bandedGridColumn60.FieldName = "idMateriaPrima";
            this.bandedGridColumn60.Name = "bandedGridColumn60";
            this.bandedGridColumn60.OptionsColumn.AllowMove = false;
            this.bandedGridColumn60.Width = 20;
            // 
            // bandedGridColumn61
            // 
            this.bandedGridColumn61.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn61.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn61.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn61.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn61.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn61.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn61.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn61.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn61.Caption = "---";
            this.bandedGridColumn61.FieldName = "nomeMaterial";
            this.bandedGridColumn61.Name = "bandedGridColumn61";
            this.bandedGridColumn61.OptionsColumn.AllowMove = false;
            this.bandedGridColumn61.Visible = true;
            this.bandedGridColumn61.Width = 285;
            // 
            // gridBand59
            // 
            this.gridBand59.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand59.AppearanceHeader.Options.UseFont = true;
            this.gridBand59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand59.Caption = "Elementos";
            this.gridBand59.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand60,
            this.gridBand61,
            this.gridBand62,
            this.gridBand63,
            this.gridBand64,
            this.gridBand65,
            this.gridBand66,
            this.gridBand67,
            this.gridBand68,
            this.gridBand69,
            this.gridBand70,
            this.gridBand71});
            this.gridBand59.Name = "gridBand59";
            this.gridBand59.OptionsBand.AllowMove = false;
            this.gridBand59.VisibleIndex = 2;
            this.gridBand59.Width = 380;
            // 
            // gridBand60
            // 
            this.gridBand60.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand60.AppearanceHeader.Options.UseFont = true;
            this.gridBand60.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand60.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand60.Caption = "SiO2";
            this.gridBand60.Columns.Add(this.bandedGridColumn62);
            this.gridBand60.Name = "gridBand60";
            this.gridBand60.OptionsBand.AllowMove = false;
            this.gridBand60.VisibleIndex = 0;
            this.gridBand60.Width = 42;
            // 
            // bandedGridColumn62
            // 
            this.bandedGridColumn62.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn62.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn62.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn62.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn62.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn62.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn62.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn62.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn62.Caption = "%";
            this.bandedGridColumn62.FieldName = "matrizLeitoSIO2";
            this.bandedGridColumn62.Name = "bandedGridColumn62";
            this.bandedGridColumn62.OptionsColumn.AllowMove = false;
            this.bandedGridColumn62.Visible = true;
            this.bandedGridColumn62.Width = 42;
            // 
            // gridBand61
            // 
            this.gridBand61.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand61.AppearanceHeader.Options.UseFont = true;
            this.gridBand61.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand61.Caption = "Al2O3";
            this.gridBand61.Columns.Add(this.bandedGridColumn63);
            this.gridBand61.Name = "gridBand61";
            this.gridBand61.OptionsBand.AllowMove = false;
            this.gridBand61.VisibleIndex = 1;
            this.gridBand61.Width = 42;
            // 
            // bandedGridColumn63
            // 
            this.bandedGridColumn63.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn63.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn63.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn63.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn63.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn63.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn63.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn63.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn63.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn63.Caption = "%";
            this.bandedGridColumn63.FieldName = "matrizLeitoAL2O3";
            this.bandedGridColumn63.Name = "bandedGridColumn63";
            this.bandedGridColumn63.OptionsColumn.AllowMove = false;
            this.bandedGridColumn63.Visible = true;
            this.bandedGridColumn63.Width = 42;
            // 
            // gridBand62
            // 
            this.gridBand62.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand62.AppearanceHeader.Options.UseFont = true;
            this.gridBand62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand62.Caption = "CaO";
            this.gridBand62.Columns.Add(this.bandedGridColumn64);
            this.gridBand62.Name = "gridBand62";
            this.gridBand62.OptionsBand.AllowMove = false;
            this.gridBand62.VisibleIndex = 2;
            this.gridBand62.Width = 44;
            // 
            // bandedGridColumn64
            // 
            this.bandedGridColumn64.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn64.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn64.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn64.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn64.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn64.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn64.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn64.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn64.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn64.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn64.Caption = "%";
            this.bandedGridColumn64.FieldName = "matrizLeitoCAO";
            this.bandedGridColumn64.Name = "bandedGridColumn64";
            this.bandedGridColumn64.OptionsColumn.AllowMove = false;
            this.bandedGridColumn64.Visible = true;
            this.bandedGridColumn64.Width = 44;
            // 
            // gridBand63
            // 
            this.gridBand63.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand63.AppearanceHeader.Options.UseFont = true;
            this.gridBand63.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand63.Caption = "MgO";
            this.gridBand63.Columns.Add(this.bandedGridColumn65);
            this.gridBand63.Name = "gridBand63";
            this.gridBand63.OptionsBand.AllowMove = false;
            this.gridBand63.VisibleIndex = 3;
            this.gridBand63.Width = 42;
            // 
            // bandedGridColumn65
            // 
            this.bandedGridColumn65.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn65.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn65.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn65.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn65.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn65.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn65.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn65.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn65.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn65.Caption = "%";
            this.bandedGridColumn65.FieldName = "matrizLeitoMGO";
            this.bandedGridColumn65.Name = "bandedGridColumn65";
            this.bandedGridColumn65.OptionsColumn.AllowMove = false;
            this.bandedGridColumn65.Visible = true;
            this.bandedGridColumn65.Width = 42;
            // 
            // gridBand64
            // 
            this.gridBand64.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand64.AppearanceHeader.Options.UseFont = true;
            this.gridBand64.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand64.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand64.Caption = "Fet";
            this.gridBand64.Columns.Add(this.bandedGridColumn66);
            this.gridBand64.Name = "gridBand64";
            this.gridBand64.OptionsBand.AllowMove = false;
            this.gridBand64.VisibleIndex = 4;
            this.gridBand64.Width = 42;
            // 
            // bandedGridColumn66
            // 
            this.bandedGridColumn66.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn66.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn66.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn66.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn66.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn66.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn66.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn66.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn66.Caption = "%";
            this.bandedGridColumn66.FieldName = "matrizLeitoFET";
            this.bandedGridColumn66.Name = "bandedGridColumn66";
            this.bandedGridColumn66.OptionsColumn.AllowMove = false;
            this.bandedGridColumn66.Visible = true;
            this.bandedGridColumn66.Width = 42;
            // 
            // gridBand65
            // 
            this.gridBand65.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand65.AppearanceHeader.Options.UseFont = true;
            this.gridBand65.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand65.Caption = "FeO";
            this.gridBand65.Columns.Add(this.bandedGridColumn67);
            this.gridBand65.Name = "gridBand65";
            this.gridBand65.OptionsBand.AllowMove = false;
            this.gridBand65.Visible = false;
            this.gridBand65.VisibleIndex = -1;
            this.gridBand65.Width = 41;
            // 
            // bandedGridColumn67
            // 
            this.bandedGridColumn67.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn67.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn67.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn67.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn67.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn67.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn67.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn67.Caption = "%";
            this.bandedGridColumn67.FieldName = "matrizLeitoFEO";
            this.bandedGridColumn67.Name = "bandedGridColumn67";
            this.bandedGridColumn67.OptionsColumn.AllowMove = false;
            this.bandedGridColumn67.Width = 41;
            // 
            // gridBand66
            // 
            this.gridBand66.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand66.AppearanceHeader.Options.UseFont = true;
            this.gridBand66.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand66.Caption = "C";
            this.gridBand66.Columns.Add(this.bandedGridColumn68);
            this.gridBand66.Name = "gridBand66";
            this.gridBand66.OptionsBand.AllowMove = false;
            this.gridBand66.Visible = false;
            this.gridBand66.VisibleIndex = -1;
            this.gridBand66.Width = 41;
            // 
            // bandedGridColumn68
            // 
            this.bandedGridColumn68.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn68.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn68.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn68.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn68.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn68.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn68.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn68.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn68.Caption = "%";
            this.bandedGridColumn68.FieldName = "matrizLeitoC";
            this.bandedGridColumn68.Name = "bandedGridColumn68";
            this.bandedGridColumn68.OptionsColumn.AllowMove = false;
            this.bandedGridColumn68.Width = 41;
            // 
            // gridBand67
            // 
            this.gridBand67.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand67.AppearanceHeader.Options.UseFont = true;
            this.gridBand67.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand67.Caption = "Mn";
            this.gridBand67.Columns.Add(this.bandedGridColumn69);
            this.gridBand67.Name = "gridBand67";
            this.gridBand67.OptionsBand.AllowMove = false;
            this.gridBand67.VisibleIndex = 5;
            this.gridBand67.Width = 42;
            // 
            // bandedGridColumn69
            // 
            this.bandedGridColumn69.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn69.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn69.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn69.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn69.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn69.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn69.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn69.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn69.Caption = "%";
            this.bandedGridColumn69.FieldName = "matrizLeitoMN";
            this.bandedGridColumn69.Name = "bandedGridColumn69";
            this.bandedGridColumn69.OptionsColumn.AllowMove = false;
            this.bandedGridColumn69.Visible = true;
            this.bandedGridColumn69.Width = 42;
            // 
            // gridBand68
            // 
            this.gridBand68.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand68.AppearanceHeader.Options.UseFont = true;
            this.gridBand68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand68.Caption = "Si";
            this.gridBand68.Columns.Add(this.bandedGridColumn70);
            this.gridBand68.Name = "gridBand68";
            this.gridBand68.OptionsBand.AllowMove = false;
            this.gridBand68.Visible = false;
            this.gridBand68.VisibleIndex = -1;
            this.gridBand68.Width = 41;
            // 
            // bandedGridColumn70
            // 
            this.bandedGridColumn70.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn70.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn70.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn70.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn70.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn70.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn70.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn70.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn70.Caption = "%";
            this.bandedGridColumn70.FieldName = "matrizLeitoSI";
            this.bandedGridColumn70.Name = "bandedGridColumn70";
            this.bandedGridColumn70.OptionsColumn.AllowMove = false;
            this.bandedGridColumn70.Width = 41;
            // 
            // gridBand69
            // 
            this.gridBand69.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand69.AppearanceHeader.Options.UseFont = true;
            this.gridBand69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand69.Caption = "P";
            this.gridBand69.Columns.Add(this.bandedGridColumn71);
            this.gridBand69.Name = "gridBand69";
            this.gridBand69.OptionsBand.AllowMove = false;
            this.gridBand69.VisibleIndex = 6;
            this.gridBand69.Width = 42;
            // 
            // bandedGridColumn71
            // 
            this.bandedGridColumn71.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn71.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn71.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn71.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn71.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn71.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn71.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn71.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn71.Caption = "%";
            this.bandedGridColumn71.FieldName = "matrizLeitoP";
            this.bandedGridColumn71.Name = "bandedGridColumn71";
            this.bandedGridColumn71.OptionsColumn.AllowMove = false;
            this.bandedGridColumn71.Visible = true;
            this.bandedGridColumn71.Width = 42;
            // 
            // gridBand70
            // 
            this.gridBand70.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand70.AppearanceHeader.Options.UseFont = true;
            this.gridBand70.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand70.Caption = "S";
            this.gridBand70.Columns.Add(this.bandedGridColumn72);
            this.gridBand70.Name = "gridBand70";
            this.gridBand70.OptionsBand.AllowMove = false;
            this.gridBand70.VisibleIndex = 7;
            this.gridBand70.Width = 42;
            // 
            // bandedGridColumn72
            // 
            this.bandedGridColumn72.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn72.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn72.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn72.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn72.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn72.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn72.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn72.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn72.Caption = "%";
            this.bandedGridColumn72.FieldName = "matrizLeitoS";
            this.bandedGridColumn72.Name = "bandedGridColumn72";
            this.bandedGridColumn72.OptionsColumn.AllowMove = false;
            this.bandedGridColumn72.Visible = true;
            this.bandedGridColumn72.Width = 42;
            // 
            // gridBand71
            // 
            this.gridBand71.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand71.AppearanceHeader.Options.UseFont = true;
            this.gridBand71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand71.Caption = "PPC";
            this.gridBand71.Columns.Add(this.bandedGridColumn73);
            this.gridBand71.Name = "gridBand71";
            this.gridBand71.OptionsBand.AllowMove = false;
            this.gridBand71.VisibleIndex = 8;
            this.gridBand71.Width = 42;
            // 
            // bandedGridColumn73
            // 
            this.bandedGridColumn73.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.bandedGridColumn73.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn73.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn73.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn73.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn73.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn73.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn73.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn73.Caption = "%";
            this.bandedGridColumn73.FieldName = "matrizLeitoH2O";
            this.bandedGridColumn73.Name = "bandedGridColumn73";
            this.bandedGridColumn73.OptionsColumn.AllowMove = false;
            this.bandedGridColumn73.Visible = true;
            this.bandedGridColumn73.Width = 42;
            // 
            // bandedGridColumn74
            // 
            this.bandedGridColumn74.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.bandedGridColumn74.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn74.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn74.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn74.Caption = "---";
            this.bandedGridColumn74.ColumnEdit = this.repositoryItemComboBox8;
            this.bandedGridColumn74.FieldName = "nomePilha";
            this.bandedGridColumn74.Name = "bandedGridColumn74";
            this.bandedGridColumn74.OptionsColumn.AllowMove = false;
            this.bandedGridColumn74.Visible = true;
            this.bandedGridColumn74.Width = 60;
            // 
            // gcGusa
            // 
            this.gcGusa.Location = new System.Drawing.Point(553, 286);
            this.gcGusa.LookAndFeel.SkinName = "Office 2013";
            this.gcGusa.MainView = this.advPercentGusa;
            this.gcGusa.Name = "gcGusa";
            this.gcGusa.Size = new System.Drawing.Size(236, 251);
            this.gcGusa.TabIndex = 40;
            this.gcGusa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advPercentGusa});
            // 
            // advPercentGusa
            // 
            this.advPercentGusa.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25});
            this.advPercentGusa.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn16,
            this.bandedGridColumn17,
            this.bandedGridColumn18});
            this.advPercentGusa.GridControl = this.gcGusa;
            this.advPercentGusa.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advPercentGusa.Name = "advPercentGusa";
            this.advPercentGusa.OptionsCustomization.AllowColumnMoving = false;
            this.advPercentGusa.OptionsCustomization.AllowColumnResizing = false;
            this.advPercentGusa.OptionsCustomization.AllowFilter = false;
            this.advPercentGusa.OptionsCustomization.AllowGroup = false;

        }
    }
}
