// Stand-in for DevExpress (not served by any registry): XtraBars.Alerter. An alert is a small window
// at the bottom right of the screen with a caption, a text and an image; it closes by itself after
// AutoFormDelay milliseconds, or when clicked.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormShowingEffect { FadeIn, MoveHorizontal, MoveVertical, SlideHorizontal, SlideVertical }

    public partial class AlertForm : Form
    {
        internal AlertForm(string caption, string text, Image image, AlertControl controle)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(280, 120);
            Text = caption;
            Caption = caption;
            AlertText = text;
            var imagem = new PictureBox { Image = image, Dock = DockStyle.Left, Width = 40, SizeMode = PictureBoxSizeMode.CenterImage };
            var titulo = new Label { Text = caption, Dock = DockStyle.Top, Height = 26, Font = controle.AppearanceCaption.Font ?? Font, TextAlign = ContentAlignment.MiddleCenter };
            var texto = new Label { Text = text, Dock = DockStyle.Fill, Font = controle.AppearanceText.Font ?? Font, TextAlign = ContentAlignment.MiddleLeft };
            Controls.Add(texto);
            Controls.Add(imagem);
            Controls.Add(titulo);
            foreach (Control c in Controls) c.Click += delegate { Close(); };
        }

        public string Caption { get; private set; }
        public string AlertText { get; private set; }
        public double OpacityLevel { get { return Opacity; } set { Opacity = value; } }
        /// <summary>
        /// Only stored here, so the alert appears at once, while the library animates its
        /// appearance with the chosen effect.
        /// </summary>
        public AlertFormShowingEffect FormShowingEffect { get; set; }
        protected override bool ShowWithoutActivation { get { return true; } }
    }

    public class AlertFormEventArgs : EventArgs
    {
        public AlertFormEventArgs(AlertForm form) { AlertForm = form; }
        public AlertForm AlertForm { get; private set; }
    }
    public delegate void AlertFormEventHandler(object sender, AlertFormEventArgs e);

    public class AlertFormLoadEventArgs : EventArgs
    {
        public AlertFormLoadEventArgs(AlertForm form) { AlertForm = form; }
        public AlertForm AlertForm { get; private set; }
    }
    public delegate void AlertFormLoadEventHandler(object sender, AlertFormLoadEventArgs e);

    public partial class AlertControl : Component
    {
        public AlertControl() { Init(); }
        public AlertControl(IContainer container) { Init(); if (container != null) container.Add(this); }
        private void Init()
        {
            AppearanceCaption = new AppearanceObject();
            AppearanceText = new AppearanceObject();
            AlertFormList = new List<AlertForm>();
            AutoFormDelay = 7000;
        }

        public AppearanceObject AppearanceCaption { get; private set; }
        public AppearanceObject AppearanceText { get; private set; }
        public bool AllowHotTrack { get; set; }
        public int AutoFormDelay { get; set; }
        /// <summary>
        /// Only stored here, so the alert keeps its fixed 280 by 120 size, while the library fits
        /// the alert's height to its contents.
        /// </summary>
        public bool AutoHeight { get; set; }
        /// <summary>The alerts open now, oldest first.</summary>
        public List<AlertForm> AlertFormList { get; private set; }
        public event AlertFormLoadEventHandler FormLoad;
        public event AlertFormEventHandler BeforeFormShow;

        /// <summary>Shows an alert above the ones still open.</summary>
        public void Show(Form owner, string caption, string text, Image image)
        {
            var form = new AlertForm(caption, text, image, this);
            if (FormLoad != null) FormLoad(this, new AlertFormLoadEventArgs(form));
            if (BeforeFormShow != null) BeforeFormShow(this, new AlertFormEventArgs(form));
            var area = Screen.PrimaryScreen.WorkingArea;
            var topo = area.Bottom;
            foreach (var aberto in AlertFormList) topo = Math.Min(topo, aberto.Top);
            form.Location = new Point(area.Right - form.Width - 4, Math.Max(area.Top, topo - form.Height - 4));
            var relogio = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            relogio.Tick += delegate { form.Close(); };
            form.FormClosed += delegate { relogio.Dispose(); AlertFormList.Remove(form); form.Dispose(); };
            AlertFormList.Add(form);
            form.Show();
            relogio.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (var form in AlertFormList.ToArray()) form.Close();
            base.Dispose(disposing);
        }
    }
}
