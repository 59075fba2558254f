/*
 * Sets up the report viewers, buttons and an hourly timer, then ends initialization and resumes
 * layout.
 */
using System.Data.SqlClient;
using System;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        private void InitializeComponentPart7()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            //
            // btAddInformacoes
            //
            this.btAddInformacoes.Click += new System.EventHandler(this.btAddInformacoes_Click);

            //
            // btImprimirRelatorio
            //
            this.btImprimirRelatorio.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btImprimirRelatorio.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btImprimirRelatorio.Location = new System.Drawing.Point(799, 9);
            this.btImprimirRelatorio.Name = "btImprimirRelatorio";
            this.btImprimirRelatorio.Size = new System.Drawing.Size(145, 25);
            this.btImprimirRelatorio.TabIndex = 7;
            this.btImprimirRelatorio.Text = "Imprimir Fechamento";
            this.btImprimirRelatorio.UseVisualStyleBackColor = true;
            this.btImprimirRelatorio.Click += new System.EventHandler(this.btImprimirRelatorio_Click);

            //
            // btVisualizaFechamento
            //
            this.btVisualizaFechamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btVisualizaFechamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btVisualizaFechamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btVisualizaFechamento.Location = new System.Drawing.Point(967, 9);
            this.btVisualizaFechamento.Name = "btVisualizaFechamento";
            this.btVisualizaFechamento.Size = new System.Drawing.Size(924, 25);
            this.btVisualizaFechamento.TabIndex = 4;
            this.btVisualizaFechamento.Text = "Salvar ";
            this.btVisualizaFechamento.UseVisualStyleBackColor = false;
            this.btVisualizaFechamento.Click += new System.EventHandler(this.btVisualizaFechamento_Click);

            //
            // reportViewer2
            //
            this.reportViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.mBFBancoDataSetBindingSource;
            this.reportViewer2.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer2.LocalReport.ReportEmbeddedResource = "RalnoTia.WF.Formularios.FechamentoDia.rdlc";
            this.reportViewer2.Location = new System.Drawing.Point(0, 0);
            this.reportViewer2.Name = "reportViewer2";
            this.reportViewer2.ServerReport.BearerToken = null;
            this.reportViewer2.ShowBackButton = false;
            this.reportViewer2.ShowContextMenu = false;
            this.reportViewer2.ShowCredentialPrompts = false;
            this.reportViewer2.ShowDocumentMapButton = false;
            this.reportViewer2.ShowFindControls = false;
            this.reportViewer2.ShowParameterPrompts = false;
            this.reportViewer2.ShowToolBar = false;
            this.reportViewer2.Size = new System.Drawing.Size(1116, 634);
            this.reportViewer2.TabIndex = 0;
            this.reportViewer2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.reportViewer2_MouseMove);

            //
            // Relatório
            //
            this.Relatório.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relatório.Controls.Add(this.reportViewer1);
            this.Relatório.Location = new System.Drawing.Point(4, 25);
            this.Relatório.Name = "Relatório";
            this.Relatório.Size = new System.Drawing.Size(1116, 634);
            this.Relatório.TabIndex = 4;
            this.Relatório.Text = "Relatorio";
            this.Relatório.UseVisualStyleBackColor = true;

            //
            // reportViewer1
            //
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            reportDataSource2.Name = "DataSet1";
            reportDataSource2.Value = this.boletimCarregamentoBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "RalnoTia.WF.Formularios.RelatorioBoletim.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(1114, 632);
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;

            //
            // panel2
            //
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.btAtualizaBoletim);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dtConsultaBoletim);
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1125, 37);
            this.panel2.TabIndex = 1;

            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(641, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(125, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Exportar Carregamento";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);

            //
            // btAtualizaBoletim
            //
            this.btAtualizaBoletim.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btAtualizaBoletim.Appearance.Options.UseFont = true;
            this.btAtualizaBoletim.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btAtualizaBoletim.Location = new System.Drawing.Point(201, 7);
            this.btAtualizaBoletim.Name = "btAtualizaBoletim";
            this.btAtualizaBoletim.Size = new System.Drawing.Size(91, 23);
            this.btAtualizaBoletim.TabIndex = 2;
            this.btAtualizaBoletim.Text = "Consultar";
            this.btAtualizaBoletim.ToolTip = "Consultar Informações na Data Selecionada.";
            this.btAtualizaBoletim.ToolTipTitle = "Consultar";
            this.btAtualizaBoletim.Click += new System.EventHandler(this.btAtualizaBoletim_Click);

            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Data:";

            //
            // dtConsultaBoletim
            //
            this.dtConsultaBoletim.EditValue = null;
            this.dtConsultaBoletim.Location = new System.Drawing.Point(63, 9);
            this.dtConsultaBoletim.Name = "dtConsultaBoletim";
            this.dtConsultaBoletim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtConsultaBoletim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtConsultaBoletim.Size = new System.Drawing.Size(132, 20);
            this.dtConsultaBoletim.TabIndex = 1;
            this.dtConsultaBoletim.ToolTip = "Data Consulta Boletim Operacional";
            this.dtConsultaBoletim.ToolTipTitle = "Data";

            //
            // boletimCarregamentoTableAdapter
            //
            this.boletimCarregamentoTableAdapter.ClearBeforeFill = true;

            //
            // timer1
            //
            this.timer1.Enabled = true;
            this.timer1.Interval = 3600000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            //
            // boletimCorridaTableAdapter
            //
            this.boletimCorridaTableAdapter.ClearBeforeFill = true;

            //
            // splashScreenManager1
            //
            this.splashScreenManager1.ClosingDelay = 500;

            //
            // boletimFechamentoDiaTableAdapter
            //
            this.boletimFechamentoDiaTableAdapter.ClearBeforeFill = true;

            //
            // button2
            //
            this.button2.Location = new System.Drawing.Point(887, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(109, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Exportar Relatorio";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);

            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(772, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(109, 23);
            this.button3.TabIndex = 5;
            this.button3.Text = "Exportar Corrida";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);

            //
            // frmRelatorioOperacional
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1132, 707);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRelatorioOperacional";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRelatorioOperacional_FormClosing);
            this.Load += new System.EventHandler(this.frmRelatorioOperacional_Load);
            this.Leave += new System.EventHandler(this.frmRelatorioOperacional_Leave);

            ((System.ComponentModel.ISupportInitialize)(this.mBFBancoDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBFBancoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarregamento)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.carregamento.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.corridas.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCorridaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigemGusa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEscoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSupervisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            this.alteracoesLeito.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlteracaoLeito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.fechamentodia.ResumeLayout(false);
            this.painelFechamento.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeracaoEscoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarvaoVegetal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDensidadeCarvao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeracaoSucata.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel4.ResumeLayout(false);
            this.Relatório.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtConsultaBoletim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtConsultaBoletim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCorrida)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
