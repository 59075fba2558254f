using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Wait form that SplashScreenManager shows while a form loads or queries data.
    /// </summary>
    public partial class frmWait : Form
    {
        public frmWait()
        {
            InitializeComponent();
        }
    }
}
