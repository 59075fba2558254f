using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Start dialog: the network the program runs on ("TA", the automation network, where it may write
    /// to the furnace; "TI", the office network) and the connections from the configuration file.
    /// </summary>
    public partial class inicioProg : Form
    {
        public static bool retorno;

        public inicioProg()
        {
            InitializeComponent();
        }

        private void btnIniciar_Click(object sender, EventArgs e)
        {
            Program.ConnectionString = ConfigurationManager.ConnectionStrings["MBFBanco"].ConnectionString;
            Program.ConnectionStringGateway = ConfigurationManager.ConnectionStrings["Gateway"].ConnectionString;
            Program.VersaoAtual = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Program.auxSelecBD = rbRedeTA.Checked ? "TA" : "TI";

            Sessao.ConfiguraUsuarioPadrao();
            // After EF has created the model's tables on the first use above.
            Classes.ObjetosBanco.Cria();

            retorno = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            retorno = false;
            Close();
        }
    }
}
