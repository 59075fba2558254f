// Stand-in for DevExpress (not served by any registry): DevExpress.XtraSplashScreen, the members the
// operational report uses. The wait form is an ordinary form of the given type, shown without blocking.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, Manual }

    public partial class SplashScreenManager : Component
    {
        private readonly Type tipoForm;
        private Form formEspera;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            tipoForm = splashFormType;
        }

        public SplashFormStartPosition SplashFormStartPosition { get; set; }
        public Point SplashFormLocation { get; set; }
        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible { get { return formEspera != null && formEspera.Visible; } }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible || tipoForm == null) return;
            formEspera = (Form)Activator.CreateInstance(tipoForm);
            formEspera.ShowInTaskbar = false;
            if (SplashFormStartPosition == SplashFormStartPosition.Manual)
            {
                formEspera.StartPosition = FormStartPosition.Manual;
                formEspera.Location = SplashFormLocation;
            }
            formEspera.Show();
            formEspera.Refresh();
        }

        public void CloseWaitForm()
        {
            if (formEspera == null) return;
            formEspera.Close();
            formEspera.Dispose();
            formEspera = null;
        }
    }
}
