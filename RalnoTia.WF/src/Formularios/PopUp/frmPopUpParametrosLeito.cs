using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios.PopUp
{
    /// <summary>
    /// Edits the fifteen fusion-bed parameters that the bed form hands over, in its order: the
    /// hot-metal inputs it reads from rows 3, 1 and 6 to 10 of its hot-metal grid (Si, C, the four
    /// yields and the desulfurization factor), then the specific consumptions of the residues and
    /// fuels. Applying hands them back to the form, which recalculates the bed.
    /// </summary>
    public partial class frmPopUpParametrosLeito : Form
    {
        private static readonly string[] nomesParametros =
        {
            "Si", "C", "Rendimento Fe", "Rendimento Mn", "Rendimento P", "Rendimento S",
            "Fator de Dessulfuração", "Pó de Balão", "Lama", "Carvão Vegetal", "Coque", "Nut Coque",
            "Coque Petróleo", "Finos Carvão Vegetal", "Finos Carvão Mineral"
        };
        private static readonly string[] unidadesParametros =
        {
            "(%)", "(%)", "(%)", "(%)", "(%)", "(%)", "---", "(kg/t)", "(kg/t)", "(kg/t)", "(kg/t)", "(kg/t)",
            "(kg/t)", "(kg/t)", "(kg/t)"
        };

        private readonly frmLeitoFusao frmLeito;
        private readonly DataTable tabelaParametros = new DataTable();

        public frmPopUpParametrosLeito(frmLeitoFusao form, List<double> parametros)
        {
            InitializeComponent();
            frmLeito = form;

            tabelaParametros.Columns.Add("parametro", typeof(string));
            tabelaParametros.Columns.Add("valor", typeof(double));
            tabelaParametros.Columns.Add("unidade", typeof(string));
            for (int i = 0; i < parametros.Count; i++)
                tabelaParametros.Rows.Add(nomesParametros[i], parametros[i], unidadesParametros[i]);
        }

        private void frmPopUpParametrosLeito_Load(object sender, EventArgs e)
        {
            gcParametros.DataSource = tabelaParametros;
        }

        private void btAplicar_Click(object sender, EventArgs e)
        {
            gvParametros.UpdateCurrentRow();

            var parametros = new List<double>();
            foreach (DataRow linha in tabelaParametros.Rows)
                parametros.Add(linha["valor"] == DBNull.Value ? 0 : Convert.ToDouble(linha["valor"]));

            frmLeito.getParametrosLeito(parametros);
            Close();
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
