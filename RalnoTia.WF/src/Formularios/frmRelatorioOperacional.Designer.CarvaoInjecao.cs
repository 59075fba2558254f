/*
 * Configures banded report grid columns: unit captions, numeric formats, centered Arial text,
 * fixed nested bands ordered by VisibleIndex.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {

        #region INICIALIZAR

        /// <summary>
        /// Needs every band and column field already created, since each line dereferences one.
        /// </summary>
        void InitializeComponentPart2()
        {
            this.coroaPermeabilidade.AppearanceCell.Options.UseFont = true;
            this.coroaPermeabilidade.AppearanceCell.Options.UseTextOptions = true;
            this.coroaPermeabilidade.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coroaPermeabilidade.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.coroaPermeabilidade.AppearanceHeader.Options.UseFont = true;
            this.coroaPermeabilidade.AppearanceHeader.Options.UseTextOptions = true;
            this.coroaPermeabilidade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coroaPermeabilidade.Caption = "---";
            this.coroaPermeabilidade.DisplayFormat.FormatString = "0.00";
            this.coroaPermeabilidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coroaPermeabilidade.FieldName = "coroaPermeabilidade";
            this.coroaPermeabilidade.Name = "coroaPermeabilidade";
            this.coroaPermeabilidade.OptionsColumn.AllowEdit = false;
            this.coroaPermeabilidade.Visible = true;
            this.coroaPermeabilidade.Width = 49;
            // 
            // gridBand65
            // 
            this.gridBand65.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand65.AppearanceHeader.Options.UseFont = true;
            this.gridBand65.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand65.Caption = "Temp.";
            this.gridBand65.Columns.Add(this.gasTemp);
            this.gridBand65.Name = "gridBand65";
            this.gridBand65.VisibleIndex = 3;
            this.gridBand65.Width = 60;
            // 
            // gasTemp
            // 
            this.gasTemp.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gasTemp.AppearanceCell.Options.UseFont = true;
            this.gasTemp.AppearanceCell.Options.UseTextOptions = true;
            this.gasTemp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gasTemp.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gasTemp.AppearanceHeader.Options.UseFont = true;
            this.gasTemp.AppearanceHeader.Options.UseTextOptions = true;
            this.gasTemp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gasTemp.Caption = "ºC";
            this.gasTemp.DisplayFormat.FormatString = "0";
            this.gasTemp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gasTemp.FieldName = "coroaTemperatura";
            this.gasTemp.Name = "gasTemp";
            this.gasTemp.OptionsColumn.AllowEdit = false;
            this.gasTemp.Visible = true;
            this.gasTemp.Width = 60;
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand30.AppearanceHeader.Options.UseFont = true;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.Caption = "TOPO";
            this.gridBand30.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand82,
            this.gridBand83});
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.OptionsBand.AllowMove = false;
            this.gridBand30.OptionsBand.AllowPress = false;
            this.gridBand30.OptionsBand.AllowSize = false;
            this.gridBand30.VisibleIndex = 3;
            this.gridBand30.Width = 124;
            // 
            // gridBand82
            // 
            this.gridBand82.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand82.AppearanceHeader.Options.UseFont = true;
            this.gridBand82.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand82.Caption = "Pressão";
            this.gridBand82.Columns.Add(this.topoPressao);
            this.gridBand82.Name = "gridBand82";
            this.gridBand82.OptionsBand.AllowMove = false;
            this.gridBand82.OptionsBand.AllowPress = false;
            this.gridBand82.OptionsBand.AllowSize = false;
            this.gridBand82.VisibleIndex = 0;
            this.gridBand82.Width = 63;
            // 
            // topoPressao
            // 
            this.topoPressao.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.topoPressao.AppearanceCell.Options.UseFont = true;
            this.topoPressao.AppearanceCell.Options.UseTextOptions = true;
            this.topoPressao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.topoPressao.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.topoPressao.AppearanceHeader.Options.UseFont = true;
            this.topoPressao.AppearanceHeader.Options.UseTextOptions = true;
            this.topoPressao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.topoPressao.Caption = "mCA";
            this.topoPressao.DisplayFormat.FormatString = "0.0";
            this.topoPressao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.topoPressao.FieldName = "topoPressao";
            this.topoPressao.Name = "topoPressao";
            this.topoPressao.OptionsColumn.AllowEdit = false;
            this.topoPressao.Visible = true;
            this.topoPressao.Width = 63;
            // 
            // gridBand83
            // 
            this.gridBand83.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand83.AppearanceHeader.Options.UseFont = true;
            this.gridBand83.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand83.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand83.Caption = "Temp.";
            this.gridBand83.Columns.Add(this.coroaTemp);
            this.gridBand83.Name = "gridBand83";
            this.gridBand83.OptionsBand.AllowMove = false;
            this.gridBand83.OptionsBand.AllowPress = false;
            this.gridBand83.OptionsBand.AllowSize = false;
            this.gridBand83.VisibleIndex = 1;
            this.gridBand83.Width = 61;
            // 
            // coroaTemp
            // 
            this.coroaTemp.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.coroaTemp.AppearanceCell.Options.UseFont = true;
            this.coroaTemp.AppearanceCell.Options.UseTextOptions = true;
            this.coroaTemp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coroaTemp.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.coroaTemp.AppearanceHeader.Options.UseFont = true;
            this.coroaTemp.AppearanceHeader.Options.UseTextOptions = true;
            this.coroaTemp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coroaTemp.Caption = "ºC";
            this.coroaTemp.DisplayFormat.FormatString = "0";
            this.coroaTemp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coroaTemp.FieldName = "topoTemperatura";
            this.coroaTemp.Name = "coroaTemp";
            this.coroaTemp.OptionsColumn.AllowEdit = false;
            this.coroaTemp.Visible = true;
            this.coroaTemp.Width = 61;
            // 
            // gridBand31
            // 
            this.gridBand31.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand31.AppearanceHeader.Options.UseFont = true;
            this.gridBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand31.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand31.Caption = "Secador Minério";
            this.gridBand31.Columns.Add(this.secadorMinerio);
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.OptionsBand.AllowMove = false;
            this.gridBand31.OptionsBand.AllowPress = false;
            this.gridBand31.OptionsBand.AllowSize = false;
            this.gridBand31.VisibleIndex = 4;
            this.gridBand31.Width = 60;
            // 
            // secadorMinerio
            // 
            this.secadorMinerio.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.secadorMinerio.AppearanceCell.Options.UseFont = true;
            this.secadorMinerio.AppearanceCell.Options.UseTextOptions = true;
            this.secadorMinerio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.secadorMinerio.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.secadorMinerio.AppearanceHeader.Options.UseFont = true;
            this.secadorMinerio.AppearanceHeader.Options.UseTextOptions = true;
            this.secadorMinerio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.secadorMinerio.Caption = "ºC";
            this.secadorMinerio.DisplayFormat.FormatString = "0";
            this.secadorMinerio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.secadorMinerio.FieldName = "secadorMinerio";
            this.secadorMinerio.Name = "secadorMinerio";
            this.secadorMinerio.OptionsColumn.AllowEdit = false;
            this.secadorMinerio.Visible = true;
            this.secadorMinerio.Width = 60;
            // 
            // gridBand32
            // 
            this.gridBand32.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand32.AppearanceHeader.Options.UseFont = true;
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.Caption = "CARVÃO VEGETAL - TOPO";
            this.gridBand32.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand84,
            this.gridBand88,
            this.gridBand87,
            this.gridBand85,
            this.gridBand86,
            this.gridBand89});
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.OptionsBand.AllowMove = false;
            this.gridBand32.OptionsBand.AllowPress = false;
            this.gridBand32.OptionsBand.AllowSize = false;
            this.gridBand32.VisibleIndex = 5;
            this.gridBand32.Width = 382;
            // 
            // gridBand84
            // 
            this.gridBand84.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand84.AppearanceHeader.Options.UseFont = true;
            this.gridBand84.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand84.Caption = "P.E.U";
            this.gridBand84.Columns.Add(this.carvaoPEU);
            this.gridBand84.Name = "gridBand84";
            this.gridBand84.OptionsBand.AllowMove = false;
            this.gridBand84.OptionsBand.AllowPress = false;
            this.gridBand84.OptionsBand.AllowSize = false;
            this.gridBand84.VisibleIndex = 0;
            this.gridBand84.Width = 58;
            // 
            // carvaoPEU
            // 
            this.carvaoPEU.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoPEU.AppearanceCell.Options.UseFont = true;
            this.carvaoPEU.AppearanceCell.Options.UseTextOptions = true;
            this.carvaoPEU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoPEU.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoPEU.AppearanceHeader.Options.UseFont = true;
            this.carvaoPEU.AppearanceHeader.Options.UseTextOptions = true;
            this.carvaoPEU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoPEU.Caption = "Kg/m³";
            this.carvaoPEU.DisplayFormat.FormatString = "0";
            this.carvaoPEU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carvaoPEU.FieldName = "carvaoPEU";
            this.carvaoPEU.Name = "carvaoPEU";
            this.carvaoPEU.Visible = true;
            this.carvaoPEU.Width = 58;
            // 
            // gridBand88
            // 
            this.gridBand88.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand88.AppearanceHeader.Options.UseFont = true;
            this.gridBand88.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand88.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand88.Caption = "C.F";
            this.gridBand88.Columns.Add(this.carvaoCF);
            this.gridBand88.Name = "gridBand88";
            this.gridBand88.OptionsBand.AllowMove = false;
            this.gridBand88.OptionsBand.AllowPress = false;
            this.gridBand88.OptionsBand.AllowSize = false;
            this.gridBand88.VisibleIndex = 1;
            this.gridBand88.Width = 58;
            // 
            // carvaoCF
            // 
            this.carvaoCF.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoCF.AppearanceCell.Options.UseFont = true;
            this.carvaoCF.AppearanceCell.Options.UseTextOptions = true;
            this.carvaoCF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoCF.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoCF.AppearanceHeader.Options.UseFont = true;
            this.carvaoCF.AppearanceHeader.Options.UseTextOptions = true;
            this.carvaoCF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoCF.Caption = "%";
            this.carvaoCF.DisplayFormat.FormatString = "0.00";
            this.carvaoCF.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carvaoCF.FieldName = "carvaoCF";
            this.carvaoCF.Name = "carvaoCF";
            this.carvaoCF.OptionsColumn.AllowEdit = false;
            this.carvaoCF.Visible = true;
            this.carvaoCF.Width = 58;
            // 
            // gridBand87
            // 
            this.gridBand87.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand87.AppearanceHeader.Options.UseFont = true;
            this.gridBand87.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand87.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand87.Caption = "U";
            this.gridBand87.Columns.Add(this.carvaoU);
            this.gridBand87.Name = "gridBand87";
            this.gridBand87.OptionsBand.AllowMove = false;
            this.gridBand87.OptionsBand.AllowPress = false;
            this.gridBand87.OptionsBand.AllowSize = false;
            this.gridBand87.VisibleIndex = 2;
            this.gridBand87.Width = 58;
            // 
            // carvaoU
            // 
            this.carvaoU.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoU.AppearanceCell.Options.UseFont = true;
            this.carvaoU.AppearanceCell.Options.UseTextOptions = true;
            this.carvaoU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoU.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoU.AppearanceHeader.Options.UseFont = true;
            this.carvaoU.AppearanceHeader.Options.UseTextOptions = true;
            this.carvaoU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoU.Caption = "%";
            this.carvaoU.DisplayFormat.FormatString = "0.0";
            this.carvaoU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carvaoU.FieldName = "carvaoU";
            this.carvaoU.Name = "carvaoU";
            this.carvaoU.OptionsColumn.AllowEdit = false;
            this.carvaoU.Visible = true;
            this.carvaoU.Width = 58;
            // 
            // gridBand85
            // 
            this.gridBand85.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand85.AppearanceHeader.Options.UseFont = true;
            this.gridBand85.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand85.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand85.Caption = "Peso Acm.";
            this.gridBand85.Columns.Add(this.carvaoPesoAcumulado);
            this.gridBand85.Name = "gridBand85";
            this.gridBand85.OptionsBand.AllowMove = false;
            this.gridBand85.OptionsBand.AllowPress = false;
            this.gridBand85.OptionsBand.AllowSize = false;
            this.gridBand85.VisibleIndex = 3;
            this.gridBand85.Width = 95;
            // 
            // carvaoPesoAcumulado
            // 
            this.carvaoPesoAcumulado.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoPesoAcumulado.AppearanceCell.Options.UseFont = true;
            this.carvaoPesoAcumulado.AppearanceCell.Options.UseTextOptions = true;
            this.carvaoPesoAcumulado.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoPesoAcumulado.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoPesoAcumulado.AppearanceHeader.Options.UseFont = true;
            this.carvaoPesoAcumulado.AppearanceHeader.Options.UseTextOptions = true;
            this.carvaoPesoAcumulado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoPesoAcumulado.Caption = "Kg";
            this.carvaoPesoAcumulado.DisplayFormat.FormatString = "0,000";
            this.carvaoPesoAcumulado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carvaoPesoAcumulado.FieldName = "carvaoPesoAcumulado";
            this.carvaoPesoAcumulado.Name = "carvaoPesoAcumulado";
            this.carvaoPesoAcumulado.OptionsColumn.AllowEdit = false;
            this.carvaoPesoAcumulado.Visible = true;
            this.carvaoPesoAcumulado.Width = 95;
            // 
            // gridBand86
            // 
            this.gridBand86.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand86.AppearanceHeader.Options.UseFont = true;
            this.gridBand86.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand86.Caption = "Peso";
            this.gridBand86.Columns.Add(this.carvaoPeso);
            this.gridBand86.Name = "gridBand86";
            this.gridBand86.OptionsBand.AllowMove = false;
            this.gridBand86.OptionsBand.AllowPress = false;
            this.gridBand86.OptionsBand.AllowSize = false;
            this.gridBand86.VisibleIndex = 4;
            this.gridBand86.Width = 58;
            // 
            // carvaoPeso
            // 
            this.carvaoPeso.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoPeso.AppearanceCell.Options.UseFont = true;
            this.carvaoPeso.AppearanceCell.Options.UseTextOptions = true;
            this.carvaoPeso.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoPeso.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoPeso.AppearanceHeader.Options.UseFont = true;
            this.carvaoPeso.AppearanceHeader.Options.UseTextOptions = true;
            this.carvaoPeso.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoPeso.Caption = "Kg/C";
            this.carvaoPeso.DisplayFormat.FormatString = "#,###";
            this.carvaoPeso.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carvaoPeso.FieldName = "carvaoPeso";
            this.carvaoPeso.Name = "carvaoPeso";
            this.carvaoPeso.OptionsColumn.AllowEdit = false;
            this.carvaoPeso.Visible = true;
            this.carvaoPeso.Width = 58;
            // 
            // gridBand89
            // 
            this.gridBand89.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand89.AppearanceHeader.Options.UseFont = true;
            this.gridBand89.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand89.Caption = "Volume";
            this.gridBand89.Columns.Add(this.carvaoVolume);
            this.gridBand89.Name = "gridBand89";
            this.gridBand89.OptionsBand.AllowMove = false;
            this.gridBand89.OptionsBand.AllowPress = false;
            this.gridBand89.OptionsBand.AllowSize = false;
            this.gridBand89.VisibleIndex = 5;
            this.gridBand89.Width = 55;
            // 
            // carvaoVolume
            // 
            this.carvaoVolume.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoVolume.AppearanceCell.Options.UseFont = true;
            this.carvaoVolume.AppearanceCell.Options.UseTextOptions = true;
            this.carvaoVolume.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoVolume.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carvaoVolume.AppearanceHeader.Options.UseFont = true;
            this.carvaoVolume.AppearanceHeader.Options.UseTextOptions = true;
            this.carvaoVolume.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carvaoVolume.Caption = "m³/C";
            this.carvaoVolume.DisplayFormat.FormatString = "0.0";
            this.carvaoVolume.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carvaoVolume.FieldName = "carvaoVolume";
            this.carvaoVolume.Name = "carvaoVolume";
            this.carvaoVolume.OptionsColumn.AllowEdit = false;
            this.carvaoVolume.Visible = true;
            this.carvaoVolume.Width = 55;
            // 
            // gridBand33
            // 
            this.gridBand33.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand33.AppearanceHeader.Options.UseFont = true;
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.Caption = "INJEÇÃO DE FINOS";
            this.gridBand33.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand90,
            this.gridBand91,
            this.gridBand92});
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.OptionsBand.AllowMove = false;
            this.gridBand33.OptionsBand.AllowPress = false;
            this.gridBand33.OptionsBand.AllowSize = false;
            this.gridBand33.VisibleIndex = 6;
            this.gridBand33.Width = 141;
            // 
            // gridBand90
            // 
            this.gridBand90.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand90.AppearanceHeader.Options.UseFont = true;
            this.gridBand90.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand90.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand90.Caption = "Taxa";
            this.gridBand90.Columns.Add(this.finosTaxaKgh);
            this.gridBand90.Name = "gridBand90";
            this.gridBand90.OptionsBand.AllowMove = false;
            this.gridBand90.OptionsBand.AllowPress = false;
            this.gridBand90.OptionsBand.AllowSize = false;
            this.gridBand90.VisibleIndex = 0;
            this.gridBand90.Width = 47;
            // 
            // finosTaxaKgh
            // 
            this.finosTaxaKgh.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.finosTaxaKgh.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.finosTaxaKgh.AppearanceCell.Options.UseBackColor = true;
            this.finosTaxaKgh.AppearanceCell.Options.UseFont = true;
            this.finosTaxaKgh.AppearanceCell.Options.UseTextOptions = true;
            this.finosTaxaKgh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.finosTaxaKgh.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.finosTaxaKgh.AppearanceHeader.Options.UseFont = true;
            this.finosTaxaKgh.AppearanceHeader.Options.UseTextOptions = true;
            this.finosTaxaKgh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.finosTaxaKgh.Caption = "Kg/h";
            this.finosTaxaKgh.DisplayFormat.FormatString = "N0";
            this.finosTaxaKgh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.finosTaxaKgh.FieldName = "finosTaxaKgh";
            this.finosTaxaKgh.Name = "finosTaxaKgh";
            this.finosTaxaKgh.OptionsColumn.AllowEdit = false;
            this.finosTaxaKgh.Visible = true;
            this.finosTaxaKgh.Width = 47;
            // 
            // gridBand91
            // 
            this.gridBand91.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand91.AppearanceHeader.Options.UseFont = true;
            this.gridBand91.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand91.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand91.Caption = "C.F Pó";
            this.gridBand91.Columns.Add(this.finosCFPo);
            this.gridBand91.Name = "gridBand91";
            this.gridBand91.OptionsBand.AllowMove = false;
            this.gridBand91.OptionsBand.AllowPress = false;
            this.gridBand91.OptionsBand.AllowSize = false;
            this.gridBand91.VisibleIndex = 1;
            this.gridBand91.Width = 47;
            // 
            // finosCFPo
            // 
            this.finosCFPo.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.finosCFPo.AppearanceCell.Options.UseFont = true;
            this.finosCFPo.AppearanceCell.Options.UseTextOptions = true;
            this.finosCFPo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.finosCFPo.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.finosCFPo.AppearanceHeader.Options.UseFont = true;
            this.finosCFPo.AppearanceHeader.Options.UseTextOptions = true;
            this.finosCFPo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.finosCFPo.Caption = "%";
            this.finosCFPo.DisplayFormat.FormatString = "0.0";
            this.finosCFPo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.finosCFPo.FieldName = "finosCFPo";
            this.finosCFPo.Name = "finosCFPo";
            this.finosCFPo.OptionsColumn.AllowEdit = false;
            this.finosCFPo.Visible = true;
            this.finosCFPo.Width = 47;
            // 
            // gridBand92
            // 
            this.gridBand92.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand92.AppearanceHeader.Options.UseFont = true;
            this.gridBand92.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand92.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand92.Caption = "Taxa";
            this.gridBand92.Columns.Add(this.finosTaxaKgt);
            this.gridBand92.Name = "gridBand92";
            this.gridBand92.OptionsBand.AllowMove = false;
            this.gridBand92.OptionsBand.AllowPress = false;
            this.gridBand92.OptionsBand.AllowSize = false;
            this.gridBand92.VisibleIndex = 2;
            this.gridBand92.Width = 47;
            // 
            // finosTaxaKgt
            // 
            this.finosTaxaKgt.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.finosTaxaKgt.AppearanceCell.Options.UseFont = true;
            this.finosTaxaKgt.AppearanceCell.Options.UseTextOptions = true;
            this.finosTaxaKgt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.finosTaxaKgt.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.finosTaxaKgt.AppearanceHeader.Options.UseFont = true;
            this.finosTaxaKgt.AppearanceHeader.Options.UseTextOptions = true;
            this.finosTaxaKgt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.finosTaxaKgt.Caption = "Kg/t";
            this.finosTaxaKgt.DisplayFormat.FormatString = "0";
            this.finosTaxaKgt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.finosTaxaKgt.FieldName = "finosTaxaKgt";
            this.finosTaxaKgt.Name = "finosTaxaKgt";
            this.finosTaxaKgt.OptionsColumn.AllowEdit = false;
            this.finosTaxaKgt.Visible = true;
            this.finosTaxaKgt.Width = 47;
            // 
            // gridBand34
            // 
            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.Caption = "LEITO";
            this.gridBand34.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand93});
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.OptionsBand.AllowMove = false;
            this.gridBand34.OptionsBand.AllowPress = false;
            this.gridBand34.OptionsBand.AllowSize = false;
            this.gridBand34.VisibleIndex = 7;
            this.gridBand34.Width = 52;
            // 
            // gridBand93
            // 
            this.gridBand93.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand93.AppearanceHeader.Options.UseFont = true;
            this.gridBand93.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand93.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand93.Caption = "Hora";
            this.gridBand93.Columns.Add(this.intervaloHora);
            this.gridBand93.Name = "gridBand93";
            this.gridBand93.OptionsBand.AllowMove = false;
            this.gridBand93.OptionsBand.AllowPress = false;
            this.gridBand93.OptionsBand.AllowSize = false;
            this.gridBand93.VisibleIndex = 0;
            this.gridBand93.Width = 52;
            // 
            // intervaloHora
            // 
            this.intervaloHora.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.intervaloHora.AppearanceCell.Options.UseFont = true;
            this.intervaloHora.AppearanceCell.Options.UseTextOptions = true;
            this.intervaloHora.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.intervaloHora.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.intervaloHora.AppearanceHeader.Options.UseFont = true;
            this.intervaloHora.AppearanceHeader.Options.UseTextOptions = true;
            this.intervaloHora.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.intervaloHora.Caption = "---";
            this.intervaloHora.DisplayFormat.FormatString = "N0";
            this.intervaloHora.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.intervaloHora.FieldName = "leitoHora";
            this.intervaloHora.Name = "intervaloHora";
            this.intervaloHora.Visible = true;
            this.intervaloHora.Width = 52;
            // 
            // gridBand35
            // 
            this.gridBand35.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand35.AppearanceHeader.Options.UseFont = true;
            this.gridBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand35.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand35.Caption = "GUSA CARGA";
            this.gridBand35.Columns.Add(this.gusaCarga);
            this.gridBand35.CustomizationCaption = "GUSA CARGA";
            this.gridBand35.MinWidth = 12;
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.OptionsBand.AllowMove = false;
            this.gridBand35.OptionsBand.AllowPress = false;
            this.gridBand35.OptionsBand.AllowSize = false;
            this.gridBand35.VisibleIndex = 8;
            this.gridBand35.Width = 50;
            // 
            // gusaCarga
            // 
            this.gusaCarga.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gusaCarga.AppearanceCell.Options.UseFont = true;
            this.gusaCarga.AppearanceCell.Options.UseTextOptions = true;
            this.gusaCarga.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gusaCarga.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gusaCarga.AppearanceHeader.Options.UseFont = true;
            this.gusaCarga.AppearanceHeader.Options.UseTextOptions = true;
            this.gusaCarga.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gusaCarga.Caption = "t.";
            this.gusaCarga.DisplayFormat.FormatString = "0.00";
            this.gusaCarga.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gusaCarga.FieldName = "gusaCarga";
            this.gusaCarga.Name = "gusaCarga";
            this.gusaCarga.OptionsColumn.AllowEdit = false;
            this.gusaCarga.Visible = true;
            this.gusaCarga.Width = 50;
            // 
            // gridBand36
            // 
            this.gridBand36.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand36.AppearanceHeader.Options.UseFont = true;
            this.gridBand36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand36.Caption = "O2";
            this.gridBand36.Columns.Add(this.oxigenio);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.OptionsBand.AllowMove = false;
            this.gridBand36.OptionsBand.AllowPress = false;
            this.gridBand36.OptionsBand.AllowSize = false;
            this.gridBand36.VisibleIndex = 9;
            this.gridBand36.Width = 45;
            // 
            // oxigenio
            // 
            this.oxigenio.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.oxigenio.AppearanceCell.Options.UseFont = true;
            this.oxigenio.AppearanceCell.Options.UseTextOptions = true;
            this.oxigenio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.oxigenio.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.oxigenio.AppearanceHeader.Options.UseFont = true;
            this.oxigenio.AppearanceHeader.Options.UseTextOptions = true;
            this.oxigenio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.oxigenio.Caption = "Nm³/h";
            this.oxigenio.DisplayFormat.FormatString = "0";
            this.oxigenio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.oxigenio.FieldName = "oxigenio";
            this.oxigenio.Name = "oxigenio";
            this.oxigenio.OptionsColumn.AllowEdit = false;
            this.oxigenio.Visible = true;
            this.oxigenio.Width = 45;
            // 
            // gridBand37
            // 
            this.gridBand37.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand37.AppearanceHeader.Options.UseFont = true;
            this.gridBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand37.Caption = "TTC";
            this.gridBand37.Columns.Add(this.tTTC);
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.OptionsBand.AllowMove = false;
            this.gridBand37.OptionsBand.AllowPress = false;
            this.gridBand37.OptionsBand.AllowSize = false;
            this.gridBand37.VisibleIndex = 10;
            this.gridBand37.Width = 47;
            // 
            // tTTC
            // 
            this.tTTC.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.tTTC.AppearanceCell.Options.UseFont = true;
            this.tTTC.AppearanceCell.Options.UseTextOptions = true;
            this.tTTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tTTC.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.tTTC.AppearanceHeader.Options.UseFont = true;
            this.tTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.tTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tTTC.Caption = "ºC";
            this.tTTC.DisplayFormat.FormatString = "0,000";
            this.tTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tTTC.FieldName = "TTC";
            this.tTTC.Name = "tTTC";
            this.tTTC.OptionsColumn.AllowEdit = false;
            this.tTTC.Visible = true;
            this.tTTC.Width = 47;
            // 
            // gridBand38
            // 
            this.gridBand38.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand38.AppearanceHeader.Options.UseFont = true;
            this.gridBand38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand38.Caption = "EFORNAMENTO CARBONO";
            this.gridBand38.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand94,
            this.gridBand95,
            this.gridBand97,
            this.gridBand96});
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.OptionsBand.AllowMove = false;
            this.gridBand38.OptionsBand.AllowPress = false;
            this.gridBand38.OptionsBand.AllowSize = false;
            this.gridBand38.VisibleIndex = 11;
            this.gridBand38.Width = 245;
            // 
            // gridBand94
            // 
            this.gridBand94.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand94.AppearanceHeader.Options.UseFont = true;
            this.gridBand94.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand94.Caption = "Standard";
            this.gridBand94.Columns.Add(this.carbonoStandart);
            this.gridBand94.Name = "gridBand94";
            this.gridBand94.OptionsBand.AllowMove = false;
            this.gridBand94.OptionsBand.AllowPress = false;
            this.gridBand94.OptionsBand.AllowSize = false;
            this.gridBand94.VisibleIndex = 0;
            this.gridBand94.Width = 67;
            // 
            // carbonoStandart
            // 
            this.carbonoStandart.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.carbonoStandart.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carbonoStandart.AppearanceCell.Options.UseBackColor = true;
            this.carbonoStandart.AppearanceCell.Options.UseFont = true;
            this.carbonoStandart.AppearanceCell.Options.UseTextOptions = true;
            this.carbonoStandart.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoStandart.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carbonoStandart.AppearanceHeader.Options.UseFont = true;
            this.carbonoStandart.AppearanceHeader.Options.UseTextOptions = true;
            this.carbonoStandart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoStandart.Caption = "Kg/t";
            this.carbonoStandart.DisplayFormat.FormatString = "0";
            this.carbonoStandart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carbonoStandart.FieldName = "carbonoStandart";
            this.carbonoStandart.Name = "carbonoStandart";
            this.carbonoStandart.OptionsColumn.AllowEdit = false;
            this.carbonoStandart.Visible = true;
            this.carbonoStandart.Width = 67;
            // 
            // gridBand95
            // 
            this.gridBand95.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand95.AppearanceHeader.Options.UseFont = true;
            this.gridBand95.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand95.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand95.Caption = "Topo";
            this.gridBand95.Columns.Add(this.carbonoTopo);
            this.gridBand95.Name = "gridBand95";
            this.gridBand95.OptionsBand.AllowMove = false;
            this.gridBand95.OptionsBand.AllowPress = false;
            this.gridBand95.OptionsBand.AllowSize = false;
            this.gridBand95.VisibleIndex = 1;
            this.gridBand95.Width = 53;
            // 
            // carbonoTopo
            // 
            this.carbonoTopo.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carbonoTopo.AppearanceCell.Options.UseFont = true;
            this.carbonoTopo.AppearanceCell.Options.UseTextOptions = true;
            this.carbonoTopo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoTopo.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carbonoTopo.AppearanceHeader.Options.UseFont = true;
            this.carbonoTopo.AppearanceHeader.Options.UseTextOptions = true;
            this.carbonoTopo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoTopo.Caption = "Kg/t";
            this.carbonoTopo.DisplayFormat.FormatString = "0";
            this.carbonoTopo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.carbonoTopo.FieldName = "carbonoTopo";
            this.carbonoTopo.Name = "carbonoTopo";
            this.carbonoTopo.OptionsColumn.AllowEdit = false;
            this.carbonoTopo.Visible = true;
            this.carbonoTopo.Width = 53;
            // 
            // gridBand97
            // 
            this.gridBand97.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.gridBand97.AppearanceHeader.Options.UseFont = true;
            this.gridBand97.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand97.Caption = "Injeção";
            this.gridBand97.Columns.Add(this.carbonoInjecao);
            this.gridBand97.Name = "gridBand97";
            this.gridBand97.OptionsBand.AllowMove = false;
            this.gridBand97.OptionsBand.AllowPress = false;
            this.gridBand97.OptionsBand.AllowSize = false;
            this.gridBand97.VisibleIndex = 2;
            this.gridBand97.Width = 58;
            // 
            // carbonoInjecao
            // 
            this.carbonoInjecao.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carbonoInjecao.AppearanceCell.Options.UseFont = true;
            this.carbonoInjecao.AppearanceCell.Options.UseTextOptions = true;
            this.carbonoInjecao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoInjecao.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.25F);
            this.carbonoInjecao.AppearanceHeader.Options.UseFont = true;
            this.carbonoInjecao.AppearanceHeader.Options.UseTextOptions = true;
            this.carbonoInjecao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoInjecao.Caption = "Kg/t";
            this.carbonoInjecao.DisplayFormat.FormatString = "0";
            this.carbonoInjecao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }




        #endregion
    }
}
