/*
 * Sets up read-only, two-decimal grid columns under component-named bands, some hidden, plus a
 * fixed, non-scrolling, unsortable totals grid and its lookup editors.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using DevExpress.XtraSplashScreen;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using System.Collections.Generic;
using System.Drawing.Printing;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao 
    {
        /// <summary>
        /// Only assigns properties to existing fields, so every referenced grid object must be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).FieldName = "matrizLeitoPesoSIO2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).Name = "bandedGridColumn31";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn31).Width = 60;
            // 
            // gridBand34
            // 
            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.Caption = "Al2O3";
            this.gridBand34.Columns.Add(this.bandedGridColumn32);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.OptionsBand.AllowMove = false;
            this.gridBand34.VisibleIndex = 1;
            this.gridBand34.Width = 60;
            // 
            // bandedGridColumn32
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).FieldName = "matrizLeitoPesoAL2O3";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).Name = "bandedGridColumn32";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn32).Width = 60;
            // 
            // gridBand35
            // 
            this.gridBand35.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand35.AppearanceHeader.Options.UseFont = true;
            this.gridBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand35.Caption = "CaO";
            this.gridBand35.Columns.Add(this.bandedGridColumn33);
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.OptionsBand.AllowMove = false;
            this.gridBand35.VisibleIndex = 2;
            this.gridBand35.Width = 60;
            // 
            // bandedGridColumn33
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).FieldName = "matrizLeitoPesoCAO";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).Name = "bandedGridColumn33";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn33).Width = 60;
            // 
            // gridBand36
            // 
            this.gridBand36.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand36.AppearanceHeader.Options.UseFont = true;
            this.gridBand36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand36.Caption = "MgO";
            this.gridBand36.Columns.Add(this.bandedGridColumn34);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.OptionsBand.AllowMove = false;
            this.gridBand36.VisibleIndex = 3;
            this.gridBand36.Width = 60;
            // 
            // bandedGridColumn34
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).FieldName = "matrizLeitoPesoMGO";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).Name = "bandedGridColumn34";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn34).Width = 60;
            // 
            // gridBand37
            // 
            this.gridBand37.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand37.AppearanceHeader.Options.UseFont = true;
            this.gridBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand37.Caption = "Fet";
            this.gridBand37.Columns.Add(this.bandedGridColumn35);
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.OptionsBand.AllowMove = false;
            this.gridBand37.VisibleIndex = 4;
            this.gridBand37.Width = 60;
            // 
            // bandedGridColumn35
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).FieldName = "matrizLeitoPesoFET";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).Name = "bandedGridColumn35";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn35).Width = 60;
            // 
            // gridBand38
            // 
            this.gridBand38.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand38.AppearanceHeader.Options.UseFont = true;
            this.gridBand38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand38.Caption = "FeO";
            this.gridBand38.Columns.Add(this.bandedGridColumn36);
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.OptionsBand.AllowMove = false;
            this.gridBand38.Visible = false;
            this.gridBand38.VisibleIndex = -1;
            this.gridBand38.Width = 60;
            // 
            // bandedGridColumn36
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).Caption = "kg/C";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).FieldName = "matrizLeitoPesoFEO";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).Name = "bandedGridColumn36";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn36).Width = 60;
            // 
            // gridBand39
            // 
            this.gridBand39.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand39.AppearanceHeader.Options.UseFont = true;
            this.gridBand39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand39.Caption = "C";
            this.gridBand39.Columns.Add(this.bandedGridColumn37);
            this.gridBand39.Name = "gridBand39";
            this.gridBand39.OptionsBand.AllowMove = false;
            this.gridBand39.Visible = false;
            this.gridBand39.VisibleIndex = -1;
            this.gridBand39.Width = 60;
            // 
            // bandedGridColumn37
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).Caption = "kg/C";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).FieldName = "matrizLeitoPesoC";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).Name = "bandedGridColumn37";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn37).Width = 60;
            // 
            // gridBand40
            // 
            this.gridBand40.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand40.AppearanceHeader.Options.UseFont = true;
            this.gridBand40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand40.Caption = "Mn";
            this.gridBand40.Columns.Add(this.bandedGridColumn38);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.OptionsBand.AllowMove = false;
            this.gridBand40.VisibleIndex = 5;
            this.gridBand40.Width = 60;
            // 
            // bandedGridColumn38
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).FieldName = "matrizLeitoPesoMN";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).Name = "bandedGridColumn38";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn38).Width = 60;
            // 
            // gridBand41
            // 
            this.gridBand41.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand41.AppearanceHeader.Options.UseFont = true;
            this.gridBand41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand41.Caption = "Si";
            this.gridBand41.Columns.Add(this.bandedGridColumn39);
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.OptionsBand.AllowMove = false;
            this.gridBand41.Visible = false;
            this.gridBand41.VisibleIndex = -1;
            this.gridBand41.Width = 60;
            // 
            // bandedGridColumn39
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).Caption = "kg/C";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).FieldName = "matrizLeitoPesoSI";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).Name = "bandedGridColumn39";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn39).Width = 60;
            // 
            // gridBand42
            // 
            this.gridBand42.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand42.AppearanceHeader.Options.UseFont = true;
            this.gridBand42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand42.Caption = "P";
            this.gridBand42.Columns.Add(this.bandedGridColumn40);
            this.gridBand42.Name = "gridBand42";
            this.gridBand42.OptionsBand.AllowMove = false;
            this.gridBand42.VisibleIndex = 6;
            this.gridBand42.Width = 60;
            // 
            // bandedGridColumn40
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).FieldName = "matrizLeitoPesoP";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).Name = "bandedGridColumn40";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn40).Width = 60;
            // 
            // gridBand43
            // 
            this.gridBand43.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand43.AppearanceHeader.Options.UseFont = true;
            this.gridBand43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand43.Caption = "S";
            this.gridBand43.Columns.Add(this.bandedGridColumn41);
            this.gridBand43.Name = "gridBand43";
            this.gridBand43.OptionsBand.AllowMove = false;
            this.gridBand43.VisibleIndex = 7;
            this.gridBand43.Width = 60;
            // 
            // bandedGridColumn41
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).FieldName = "matrizLeitoPesoS";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).Name = "bandedGridColumn41";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn41).Width = 60;
            // 
            // gridBand44
            // 
            this.gridBand44.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand44.AppearanceHeader.Options.UseFont = true;
            this.gridBand44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand44.Caption = "PPC";
            this.gridBand44.Columns.Add(this.bandedGridColumn42);
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.OptionsBand.AllowMove = false;
            this.gridBand44.Visible = false;
            this.gridBand44.VisibleIndex = -1;
            this.gridBand44.Width = 60;
            // 
            // bandedGridColumn42
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).Caption = "kg/t.";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).FieldName = "matrizLeitoPesoH2O";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).Name = "bandedGridColumn42";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn42).Width = 60;
            // 
            // bandedGridColumn27
            // 
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn27).Caption = "idNome";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn27).FieldName = "idMateriaPrima";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn27).Name = "bandedGridColumn27";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn27).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn27).Width = 20;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Id"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")});
            this.repositoryItemLookUpEdit1.DisplayMember = "Descricao";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Descricao";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoLoteUsina", "Código Lote"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DataCriacao", "Data Criação")});
            this.repositoryItemLookUpEdit2.DisplayMember = "CodigoLoteUsina";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "CodigoLoteUsina";
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AnalisePilha", "Pilha", 20, DevExpress.Utils.FormatType.Custom, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEdit3.DisplayMember = "AnalisePilha";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "---";
            this.repositoryItemLookUpEdit3.NullValuePrompt = "0";
            this.repositoryItemLookUpEdit3.ValueMember = "Id";
            //
            // gcTotalVolume
            //
            this.gcTotalVolume.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.gcTotalVolume.Location = new System.Drawing.Point(7, 349);
            this.gcTotalVolume.MainView = this.advTotalVolume;
            this.gcTotalVolume.Name = "gcTotalVolume";
            this.gcTotalVolume.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox5,
            this.repositoryItemComboBox6,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemComboBox7,
            this.repositoryItemLookUpEdit6});
            this.gcTotalVolume.Size = new System.Drawing.Size(650, 83);
            this.gcTotalVolume.TabIndex = 41;
            this.gcTotalVolume.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advTotalVolume});
            // 
            // advTotalVolume
            // 
            this.advTotalVolume.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand29,
            this.gridBand30});
            this.advTotalVolume.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn54,
            this.bandedGridColumn28,
            this.bandedGridColumn29,
            this.bandedGridColumn30,
            this.bandedGridColumn43,
            this.bandedGridColumn44,
            this.bandedGridColumn45,
            this.bandedGridColumn46,
            this.bandedGridColumn47,
            this.bandedGridColumn48,
            this.bandedGridColumn49,
            this.bandedGridColumn50,
            this.bandedGridColumn51,
            this.bandedGridColumn52,
            this.bandedGridColumn53});
            this.advTotalVolume.GridControl = this.gcTotalVolume;
            this.advTotalVolume.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advTotalVolume.Name = "advTotalVolume";
            this.advTotalVolume.OptionsCustomization.AllowColumnMoving = false;
            this.advTotalVolume.OptionsCustomization.AllowColumnResizing = false;
            this.advTotalVolume.OptionsCustomization.AllowFilter = false;
            this.advTotalVolume.OptionsCustomization.AllowSort = false;
            this.advTotalVolume.OptionsFilter.AllowFilterEditor = false;
            this.advTotalVolume.OptionsFind.AllowFindPanel = false;
            this.advTotalVolume.OptionsMenu.EnableColumnMenu = false;
            this.advTotalVolume.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.advTotalVolume.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.advTotalVolume.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.advTotalVolume.OptionsView.ShowGroupPanel = false;
            this.advTotalVolume.OptionsView.ShowIndicator = false;
            this.advTotalVolume.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridBand29
            // 
            this.gridBand29.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand29.AppearanceHeader.Options.UseFont = true;
            this.gridBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand29.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand29.Caption = "-";
            this.gridBand29.Columns.Add(this.bandedGridColumn28);
            this.gridBand29.Columns.Add(this.bandedGridColumn29);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.OptionsBand.AllowMove = false;
            this.gridBand29.RowCount = 2;
            this.gridBand29.VisibleIndex = 0;
            this.gridBand29.Width = 169;
            // 
            // bandedGridColumn28
            // 
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn28).Caption = "idTipo";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn28).FieldName = "idTipo";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn28).Name = "bandedGridColumn28";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn28).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn28).Width = 20;
            // 
            // bandedGridColumn29
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).Caption = "---";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).FieldName = "Total";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).Name = "bandedGridColumn29";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn29).Width = 169;
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand30.AppearanceHeader.Options.UseFont = true;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.Caption = "Elementos";
            this.gridBand30.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand31,
            this.gridBand45,
            this.gridBand46,
            this.gridBand47,
            this.gridBand48,
            this.gridBand49,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52,
            this.gridBand53,
            this.gridBand54,
            this.gridBand55});
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.OptionsBand.AllowMove = false;
            this.gridBand30.VisibleIndex = 1;
            this.gridBand30.Width = 480;
            // 
            // gridBand31
            // 
            this.gridBand31.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand31.AppearanceHeader.Options.UseFont = true;
            this.gridBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand31.Caption = "SiO2";
            this.gridBand31.Columns.Add(this.bandedGridColumn30);
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.OptionsBand.AllowMove = false;
            this.gridBand31.VisibleIndex = 0;
            this.gridBand31.Width = 60;
            // 
            // bandedGridColumn30
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).Caption = "kg/C";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).FieldName = "matrizLeitoTotalSIO2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).Name = "bandedGridColumn30";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn30).Width = 60;
            // 
            // gridBand45
            // 
            this.gridBand45.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand45.AppearanceHeader.Options.UseFont = true;
            this.gridBand45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand45.Caption = "Al2O3";
            this.gridBand45.Columns.Add(this.bandedGridColumn43);
            this.gridBand45.Name = "gridBand45";
            this.gridBand45.OptionsBand.AllowMove = false;
            this.gridBand45.VisibleIndex = 1;
            this.gridBand45.Width = 60;
            // 
            // bandedGridColumn43
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceCell).BackColor = System.Drawing.Color.AliceBlue;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceCell).Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceCell.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceCell.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceCell.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceHeader.Options.UseFont = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceHeader.Options.UseTextOptions = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).Caption = "kg/C";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).FieldName = "matrizLeitoTotalAL2O3";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).Name = "bandedGridColumn43";
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).OptionsColumn.AllowEdit = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).OptionsColumn.AllowMove = false;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).Visible = true;
            ((DevExpress.XtraGrid.Columns.GridColumn)this.bandedGridColumn43).Width = 60;
            // 
            // gridBand46
            // 
            this.gridBand46.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gridBand46.AppearanceHeader.Options.UseFont = true;
            this.gridBand46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand46.Caption = "CaO";
            this.gridBand46.Columns.Add(this.bandedGridColumn44);
            this.gridBand46.Name = "gridBand46";
            this.gridBand46.OptionsBand.AllowMove = false;
            this.gridBand46.VisibleIndex = 2;
        }
    }
}
