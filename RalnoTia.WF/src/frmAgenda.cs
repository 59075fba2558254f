/*
 * Shows a maximized, borderless calendar that opens on January 1 of the current year, with a Hoje
 * button that jumps to the present moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;

namespace RalnoTia.WF
{
    public class frmAgenda : Form
    {
        private DateNavigator dt;
        private SimpleButton btnHora;
        private IContainer components = null;

        [Obsolete]
        public frmAgenda()
        {
            InitializeComponent();
        }

        private void frmAgenda_Load(object sender, System.EventArgs e)
        {
            // Replaces the designer's fixed date; the string parses with the current culture, and
            // 01/01 reads the same in day-first or month-first order.
            dt.DateTime = Convert.ToDateTime("01/01/" + DateTime.Now.Year);
        }

        private void btnHora_Click(object sender, System.EventArgs e)
        {
            dt.DateTime = DateTime.Now;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [Obsolete]
        private void InitializeComponent()
        {
            dt = new DateNavigator();
            btnHora = new SimpleButton();
            ((ISupportInitialize)dt).BeginInit();
            SuspendLayout();
            // 
            // dt
            // 
            dt.AppearanceCalendar.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dt.AppearanceCalendar.Options.UseFont = true;
            dt.AppearanceHeader.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dt.AppearanceHeader.Options.UseFont = true;
            dt.AppearanceWeekNumber.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dt.AppearanceWeekNumber.Options.UseFont = true;
            dt.DateTime = new DateTime(2015, 8, 13, 0, 0, 0, 0);
            dt.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dt.HotDate = null;
            dt.Location = new Point(86, 67);
            dt.Name = "dt";
            dt.CellPadding = new Padding(2);
            dt.ShowTodayButton = false;
            dt.Size = new Size(973, 558);
            dt.TabIndex = 0;
            // 
            // btnHora
            // 
            btnHora.Appearance.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnHora.Appearance.Options.UseFont = true;
            btnHora.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            btnHora.Location = new Point(525, 648);
            btnHora.Name = "btnHora";
            btnHora.Size = new Size(94, 40);
            btnHora.TabIndex = 1;
            btnHora.Text = "Hoje";
            btnHora.Click += new System.EventHandler(btnHora_Click);
            // 
            // frmAgenda
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1081, 719);
            ControlBox = false;
            Controls.Add(btnHora);
            Controls.Add(dt);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frmAgenda";
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            Load += new System.EventHandler(frmAgenda_Load);
            ((ISupportInitialize)dt).EndInit();
            ResumeLayout(false);
        }
    }
}
