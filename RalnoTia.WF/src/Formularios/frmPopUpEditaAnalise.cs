/*
 * A pop-up form for editing one analysis column of a caller-supplied DataTable. Load copies that
 * column, with the material names, into a new two-column grid. The first five rows are locked
 * against editing. On save, the value rows are checked: rows 5 to 14 for a granulometric analysis,
 * or rows 5 to 27 for a chemical one. The stored record is then loaded by id, each row is written
 * to a fixed property, and the record is saved through AnaliseService. After that the form closes,
 * logs the result and, on success, asks the parent frmAnalises to redisplay its list.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmPopUpEditaAnalise : Form
    {
        /// <summary>
        /// Source table as given by the caller. It is only read, because GetAnalise copies the
        /// shown column into a separate table, so edits never reach it.
        /// </summary>
        public DataTable dt;
        /// <summary>
        /// Column index into dt for the value column. It is also appended to the value column's
        /// header text.
        /// </summary>
        private int idAnalise;
        private int id;
        /// <summary>
        /// Picks the row layout used when saving. When true, rows 5 to 14 are read as retained
        /// percentages; when false, rows 5 to 27 are read as chemical fields.
        /// </summary>
        private bool granu;
        /// <summary>
        /// Parent form whose MostraAnalises is called only after a successful save.
        /// </summary>
        frmAnalises frmAnalise;
        readonly AnaliseService _serviceAnalise;
        /// <summary>
        /// Only stores the arguments; the grid is filled later by the Load handler. The service is
        /// built on the session's database connection.
        /// </summary>
        public frmPopUpEditaAnalise(DataTable dt, int idAnalise, int id, frmAnalises form, bool granulometrica)
        {
            InitializeComponent();
            _serviceAnalise = new AnaliseService(Sessao.RetornaConexaoBD());
            this.dt = dt;
            this.idAnalise = idAnalise;
            this.id = id;
            this.granu = granulometrica;
            frmAnalise = form;
        }

        /// <summary>
        /// Builds a new string table with column 0 of each source row and the column at idAnalise.
        /// For example, idAnalise 3 gives a header of "Analise3" with cells taken from item[3].
        /// Strings are used so that "-" placeholders and numbers can sit in the same column.
        /// </summary>
        public void GetAnalise(DataTable dt, int idAnalise)
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("Material", typeof(string));
            dtTemp.Columns.Add("Analise" + idAnalise.ToString(), typeof(string));

            foreach (DataRow item in dt.Rows)
            {
                // DBNull.ToString() gives an empty string, and an empty cell in rows 5 onward will
                // fail the numeric check on save.
                dtTemp.Rows.Add(new object[] { item[0].ToString(), item[idAnalise].ToString() });
            }

            // Binding makes the grid generate its columns from dtTemp, so the column styling below
            // only works after this assignment.
            this.gridControl1.DataSource = dtTemp;

            // The material column is pinned left and read-only, so only the value column can be
            // edited.
            DevExpress.XtraGrid.Columns.GridColumn column = this.gridView1.Columns.View.Columns[0];
            column.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            column.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.Width = 200;
            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.OptionsColumn.AllowEdit = false;

            DevExpress.XtraGrid.Columns.GridColumn column2 = this.gridView1.Columns.View.Columns[1];
            
            column2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column2.Width = 200;
            // Editing is allowed for the whole column here; gridView1_ShowingEditor then narrows
            // it by row.
            column2.OptionsColumn.AllowEdit = true;

        }

        private void frmPopUpEditaAnalise_Load(object sender, EventArgs e)
        {
            GetAnalise(dt, idAnalise);
        }

        /// <summary>
        /// Cancels the editor whenever the focused row handle is below 5, which keeps the first
        /// five rows read-only. The save code also skips those rows, starting at row 5.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            int FocusedRow = view.FocusedRowHandle;

            if (FocusedRow < 5)
            {
                e.Cancel = true;
            }


        }

        private void btSalvarEdicaoAnalises_Click(object sender, EventArgs e)
        {
            // This is the dtTemp table built in GetAnalise, holding the values as edited in the
            // grid.
            DataTable dtlinha = (DataTable)gridControl1.DataSource;

            // The upper bound is 14 when granu is true (10 rows) and 27 otherwise (23 rows). A
            // cell passes if it is exactly "-" or parses as a double in the current culture. The
            // first failing cell shows an error and returns before anything is loaded or saved.
            for (int i = 5; i <= (granu ? 14 : 27); i++)
            {
                double valor;
                if (!dtlinha.Rows[i][1].ToString().Equals("-") && !double.TryParse(dtlinha.Rows[i][1].ToString(), out valor))
                {
                    MessageBox.Show("Favor adicionar somente números.", "TORTAZO Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Chemical layout. The record is fetched fresh by id and every mapped field is
            // overwritten, so fields with no row here keep their stored values. Each row's
            // position fixes which property it sets: a "-" is stored as 0, and otherwise the text
            // is converted with the same culture rules used by TryParse above.
            if (granu == false)
            {

                var analise = _serviceAnalise.SelecionarByID(id);

                // Rows 5 onward follow the row order produced by the source table, for example row
                // 6 writes AnaliseSiO2. Reordering rows in the caller's table would shift values
                // into the wrong properties.
                if (!dtlinha.Rows[5][1].ToString().Equals("-"))
                    analise.AnaliseDensidade = Convert.ToDouble(dtlinha.Rows[5][1].ToString());
                else
                    analise.AnaliseDensidade = 0;
                if (!dtlinha.Rows[6][1].ToString().Equals("-"))
                    analise.AnaliseSiO2 = Convert.ToDouble(dtlinha.Rows[6][1].ToString());
                else
                    analise.AnaliseSiO2 = 0;
                if (!dtlinha.Rows[7][1].ToString().Equals("-"))
                    analise.AnaliseAl2O3 = Convert.ToDouble(dtlinha.Rows[7][1].ToString());
                else
                    analise.AnaliseAl2O3 = 0;
                if (!dtlinha.Rows[8][1].ToString().Equals("-"))
                    analise.AnaliseCaO = Convert.ToDouble(dtlinha.Rows[8][1].ToString());
                else
                    analise.AnaliseCaO = 0;
                if (!dtlinha.Rows[9][1].ToString().Equals("-"))
                    analise.AnaliseMgO = Convert.ToDouble(dtlinha.Rows[9][1].ToString());
                else
                    analise.AnaliseMgO = 0;
                if (!dtlinha.Rows[10][1].ToString().Equals("-"))
                    analise.AnaliseFet = Convert.ToDouble(dtlinha.Rows[10][1].ToString());
                else
                    analise.AnaliseFet = 0;
                if (!dtlinha.Rows[11][1].ToString().Equals("-"))
                    analise.AnaliseFeO = Convert.ToDouble(dtlinha.Rows[11][1].ToString());
                else
                    analise.AnaliseFeO = 0;
                if (!dtlinha.Rows[12][1].ToString().Equals("-"))
                    analise.AnaliseC = Convert.ToDouble(dtlinha.Rows[12][1].ToString());
                else
                    analise.AnaliseC = 0;
                if (!dtlinha.Rows[13][1].ToString().Equals("-"))
                    analise.AnaliseMn = Convert.ToDouble(dtlinha.Rows[13][1].ToString());
                else
                    analise.AnaliseMn = 0;
                if (!dtlinha.Rows[14][1].ToString().Equals("-"))
                    analise.AnaliseSi = Convert.ToDouble(dtlinha.Rows[14][1].ToString());
                else
                    analise.AnaliseSi = 0;
                if (!dtlinha.Rows[15][1].ToString().Equals("-"))
                    analise.AnaliseP = Convert.ToDouble(dtlinha.Rows[15][1].ToString());
                else
                    analise.AnaliseP = 0;
                if (!dtlinha.Rows[16][1].ToString().Equals("-"))
                    analise.AnaliseS = Convert.ToDouble(dtlinha.Rows[16][1].ToString());
                else
                    analise.AnaliseS = 0;
                if (!dtlinha.Rows[17][1].ToString().Equals("-"))
                    analise.AnalisePPC = Convert.ToDouble(dtlinha.Rows[17][1].ToString());
                else
                    analise.AnalisePPC = 0;
                if (!dtlinha.Rows[18][1].ToString().Equals("-"))
                    analise.AnaliseMnO = Convert.ToDouble(dtlinha.Rows[18][1].ToString());
                else
                    analise.AnaliseMnO = 0;
                if (!dtlinha.Rows[19][1].ToString().Equals("-"))
                    analise.AnaliseH2 = Convert.ToDouble(dtlinha.Rows[19][1].ToString());
                else
                    analise.AnaliseH2 = 0;
                if (!dtlinha.Rows[20][1].ToString().Equals("-"))
                    analise.AnaliseN2 = Convert.ToDouble(dtlinha.Rows[20][1].ToString());
                else
                    analise.AnaliseN2 = 0;
                if (!dtlinha.Rows[21][1].ToString().Equals("-"))
                    analise.AnaliseZn = Convert.ToDouble(dtlinha.Rows[21][1].ToString());
                else
                    analise.AnaliseZn = 0;
                if (!dtlinha.Rows[22][1].ToString().Equals("-"))
                    analise.AnaliseK2O = Convert.ToDouble(dtlinha.Rows[22][1].ToString());
                else
                    analise.AnaliseK2O = 0;
                if (!dtlinha.Rows[23][1].ToString().Equals("-"))
                    analise.AnaliseNa2O = Convert.ToDouble(dtlinha.Rows[23][1].ToString());
                else
                    analise.AnaliseNa2O = 0;
                if (!dtlinha.Rows[24][1].ToString().Equals("-"))
                    analise.AnaliseH2O = Convert.ToDouble(dtlinha.Rows[24][1].ToString());
                else
                    analise.AnaliseH2O = 0;
                if (!dtlinha.Rows[25][1].ToString().Equals("-"))
                    analise.AnaliseCU = Convert.ToDouble(dtlinha.Rows[25][1].ToString());
                else
                    analise.AnaliseCU = 0;
                if (!dtlinha.Rows[26][1].ToString().Equals("-"))
                    analise.AnaliseBaO = Convert.ToDouble(dtlinha.Rows[26][1].ToString());
                else
                    analise.AnaliseBaO = 0;
                if (!dtlinha.Rows[27][1].ToString().Equals("-"))
                    analise.AnaliseBaO = Convert.ToDouble(dtlinha.Rows[27][1].ToString());
                else
                    analise.AnaliseBaO = 0;

                // Alterar persists the edited entity. On success the form closes, a message is
                // shown, the user's first name is logged and the parent list is refreshed. On an
                // exception the form also closes, but the message includes ex.Message, an error
                // line is logged and the parent is not refreshed.
                try
                {
                    _serviceAnalise.Alterar(analise);

                    this.Close();
                    MessageBox.Show("Análise alterada com Sucesso.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The logged user is the first space-separated word of DadosUsuario.Nome.
                    Sessao.gravaLogSistema("- [Análise] - [Sucesso ao alterar Análise com o ID: " + analise.Id + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");

                    frmAnalise.MostraAnalises();
                }
                catch (Exception ex)
                {
                    this.Close();
                    MessageBox.Show($"Erro ao alterar Análise. \n Tente novamente. \n{ex.Message}", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Sessao.gravaLogSistema("- [Análise] - [ERRO ao alterar Análise com o ID: " + analise.Id + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");
                }
            }
            else
            {
                // Granulometric layout. The same fetch-and-overwrite rule applies to rows 5 to 14,
                // which map in order to the PercentualRetido properties, with "-" stored as 0.
                var analiseGranu = _serviceAnalise.SelecionarByID(id);

                if (!dtlinha.Rows[5][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_1 = Convert.ToDouble(dtlinha.Rows[5][1].ToString());
                else
                    analiseGranu.PercentualRetido_1 = 0;
                if (!dtlinha.Rows[6][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_58 = Convert.ToDouble(dtlinha.Rows[6][1].ToString());
                else
                    analiseGranu.PercentualRetido_58 = 0;
                if (!dtlinha.Rows[7][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_12 = Convert.ToDouble(dtlinha.Rows[7][1].ToString());
                else
                    analiseGranu.PercentualRetido_12 = 0;
                if (!dtlinha.Rows[8][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_38 = Convert.ToDouble(dtlinha.Rows[8][1].ToString());
                else
                    analiseGranu.PercentualRetido_38 = 0;
                if (!dtlinha.Rows[9][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_516 = Convert.ToDouble(dtlinha.Rows[9][1].ToString());
                else
                    analiseGranu.PercentualRetido_516 = 0;
                if (!dtlinha.Rows[10][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_14 = Convert.ToDouble(dtlinha.Rows[10][1].ToString());
                else
                    analiseGranu.PercentualRetido_14 = 0;
                if (!dtlinha.Rows[11][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_18 = Convert.ToDouble(dtlinha.Rows[11][1].ToString());
                else
                    analiseGranu.PercentualRetido_18 = 0;
                if (!dtlinha.Rows[12][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_Fundo = Convert.ToDouble(dtlinha.Rows[12][1].ToString());
                else
                    analiseGranu.PercentualRetido_Fundo = 0;
                if (!dtlinha.Rows[13][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_Total = Convert.ToDouble(dtlinha.Rows[13][1].ToString());
                else
                    analiseGranu.PercentualRetido_Total = 0;
                if (!dtlinha.Rows[14][1].ToString().Equals("-"))
                    analiseGranu.PercentualRetido_Media = Convert.ToDouble(dtlinha.Rows[14][1].ToString());
                else
                    analiseGranu.PercentualRetido_Media = 0;
                // Same success and failure handling as the chemical branch, including closing the
                // form in both cases.
                try
                {
                    _serviceAnalise.Alterar(analiseGranu);

                    this.Close();
                    MessageBox.Show("Análise alterada com Sucesso.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Sessao.gravaLogSistema("- [Análise] - [Sucesso ao alterar Análise com o ID: " + analiseGranu.Id + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");

                    frmAnalise.MostraAnalises();

                }
                catch (Exception ex)
                {
                    this.Close();
                    MessageBox.Show($"Erro ao alterar Análise. \n Tente novamente. \n{ex.Message}", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Sessao.gravaLogSistema("- [Análise] - [ERRO ao alterar Análise com o ID: " + analiseGranu.Id + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");
                }


            }
        }

        /// <summary>
        /// Closes without saving. Because dtTemp is local to this form, the edits are dropped and
        /// neither dt nor the database changes.
        /// </summary>
        private void btCancelarEdicao_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
