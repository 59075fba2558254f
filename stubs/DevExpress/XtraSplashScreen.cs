// Stand-in for DevExpress (not served by any registry): XtraSplashScreen and the wait-form base. The
// manager shows the program's wait form (a WaitForm) while a form loads and closes it when asked.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    /// <summary>Base of the program's wait forms: a small borderless window with a caption and a
    /// description.</summary>
    public partial class WaitForm : XtraEditors.XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }

        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, CenterScreen, Manual }

    /// <summary>Shows an instance of the wait-form type given to the constructor, one at a time.</summary>
    public partial class SplashScreenManager : Component
    {
        private readonly Form parentForm;
        private readonly Type tipoForm;
        private Form formAtual;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm;
            tipoForm = splashFormType;
        }

        public int ClosingDelay { get; set; }
        public SplashFormStartPosition SplashFormStartPosition { get; set; }
        public Point SplashFormLocation { get; set; }
        public bool IsSplashFormVisible { get { return formAtual != null; } }

        public void ShowWaitForm()
        {
            if (formAtual != null) return;
            formAtual = (Form)Activator.CreateInstance(tipoForm);
            if (SplashFormStartPosition == SplashFormStartPosition.Manual)
            {
                formAtual.StartPosition = FormStartPosition.Manual;
                formAtual.Location = SplashFormLocation;
            }
            formAtual.Show();
            formAtual.Update();
        }

        public void CloseWaitForm()
        {
            if (formAtual == null) return;
            formAtual.Close();
            formAtual.Dispose();
            formAtual = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && formAtual != null) CloseWaitForm();
            base.Dispose(disposing);
        }
    }
}
