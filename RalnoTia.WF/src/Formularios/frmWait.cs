using DevExpress.XtraWaitForm;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Wait form shown by the forms' SplashScreenManager while they load data: a caption and a
    /// description over a running bar.
    /// </summary>
    public partial class frmWait : WaitForm
    {
        public frmWait()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            lblCaption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            lblDescricao.Text = description;
        }
    }
}
