using System.Windows.Forms;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.WF.Modelo
{
    /// <summary>
    /// Base of the record forms: the program's context, the service of the form's entity and the
    /// BindingSource of its records.
    /// </summary>
    public partial class FrmModeloCRUD : Form
    {
        protected BaseContext _db;

        /// <summary>
        /// The service of the form's entity (a ServiceBase of Lote, Corrida, Analise...), set by the form.
        /// </summary>
        protected dynamic _servico;

        public FrmModeloCRUD()
        {
            InitializeComponent();
            _db = Sessao.RetornaConexaoBD();
        }

        /// <summary>
        /// Saves the form's record; each form that saves overrides it.
        /// </summary>
        protected virtual bool Salvar()
        {
            return false;
        }

        protected void CarregarDados()
        {
            bdsPrincipal.Clear();
            foreach (var item in _servico.Selecionar(1000))
                bdsPrincipal.Add(item);
        }

        protected void CarregarDadosDecrescente()
        {
            bdsPrincipal.Clear();
            foreach (var item in _servico.SelecionarDecrescente(1000))
                bdsPrincipal.Add(item);
        }
    }
}
