/*
 * Lets the user pick a furnace from a lookup filled through FornoService, then on confirm writes
 * the chosen Id to DadosUsuario.Forno and closes the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;

namespace RalnoTia.Formularios
{
    /// <summary>
    /// The furnace choice: lists the furnaces and sets DadosUsuario.Forno to the one chosen.
    /// </summary>
    public class frmEscolhaForno : Form
    {
        private IContainer components = null;
        private LookUpEdit lstForno;
        private SimpleButton btnConfirmar;

        public frmEscolhaForno()
        {
            InitializeComponent();
            // The lookup shows each row's Descricao and yields its Id as EditValue, per the
            // settings in InitializeComponent.
            lstForno.Properties.DataSource = new FornoService(Sessao.RetornaConexaoBD()).Selecionar(1000);
            // Preselects the furnace already stored, so confirming without a change keeps it.
            lstForno.EditValue = DadosUsuario.Forno;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Guards the cast below, which cannot unbox null.
            if (lstForno.EditValue == null)
            {
                MessageBox.Show("Favor selecionar um Forno.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Assumes Id arrives as a boxed int; any other type throws InvalidCastException.
            DadosUsuario.Forno = (int)lstForno.EditValue;
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lstForno = new LookUpEdit();
            btnConfirmar = new SimpleButton();
            lstForno.Location = new Point(12, 15);
            lstForno.Name = "lstForno";
            lstForno.Properties.DisplayMember = "Descricao";
            lstForno.Properties.ValueMember = "Id";
            lstForno.Size = new Size(200, 20);
            btnConfirmar.Location = new Point(218, 12);
            btnConfirmar.Name = "btnConfirmar";
            btnConfirmar.Size = new Size(85, 26);
            btnConfirmar.Text = "Confirmar";
            btnConfirmar.Click += new EventHandler(btnConfirmar_Click);
            this.AcceptButton = btnConfirmar;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(315, 50);
            this.Controls.Add(lstForno);
            this.Controls.Add(btnConfirmar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            Text = "frnEscolhaForno";
        }
    }
}
