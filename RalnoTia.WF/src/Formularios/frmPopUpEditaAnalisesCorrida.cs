/*
 * Shows one stored analysis in an editable two-column grid and saves the edited values back
 * through a service. The constructor's product code picks the record kind: 1 loads an
 * AnaliseCorrida with five element rows, 2 loads an AnaliseCorridaEscoria with ten oxide and index
 * rows. The form's Load handler fills the grid through GetAnalise, which also keeps the loaded
 * entity in a field. The save handler reads the grid back by row position into that same entity,
 * so the row order set in GetAnalise and the indexes read on save must stay in step. For product
 * 2, each value edit recomputes the derived rows.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmPopUpEditaAnalisesCorrida : Form
    {
        /// <summary>
        /// Set from the constructor argument; the grid is bound to a separate table built in
        /// GetAnalise, not to this one.
        /// </summary>
        public DataTable dt;

        /// <summary>
        /// Both services are created whatever the product code is, each with a connection taken
        /// from Sessao.
        /// </summary>
        ServiceAnaliseCorrida _serviceCorrida;
        ServiceAnaliseEscoria _serviceEscoria;


        /// <summary>
        /// Only used to build the value column's header; the record itself is looked up by id.
        /// </summary>
        private int idAnalise;
        private int id;

        /// <summary>
        /// The owning analyses form, called back after a successful save.
        /// </summary>
        private frmAnalises frmAnalise;

        /// <summary>
        /// Filled by GetAnalise and later changed in place and passed to the service on save, so
        /// save relies on GetAnalise having run first.
        /// </summary>
        private AnaliseCorrida analiseCorrida;
        private AnaliseCorridaEscoria analiseEscoria;

        //1 Corrida
        //2 Escoria
        private int produto;

        /// <summary>
        /// The product code should be 1 or 2; any other value leaves the grid with headers and no
        /// rows, and save does nothing.
        /// </summary>
        public frmPopUpEditaAnalisesCorrida(DataTable dt, int idAnalise, int id, frmAnalises frm, int produto)
        {
            InitializeComponent();

            _serviceCorrida = new ServiceAnaliseCorrida(Sessao.RetornaConexaoBD());
            _serviceEscoria = new ServiceAnaliseEscoria(Sessao.RetornaConexaoBD());
            
            this.dt = dt;

            this.idAnalise = idAnalise;
            this.id = id;
            this.frmAnalise = frm;
            this.produto = produto;
        }

        /// <summary>
        /// Builds a two-column string table: a fixed material label and the stored value, one row
        /// per field, in a set order that the save handler and the edit handler read back by index.
        /// For example, with idAnalise 7 the value column is headed "Analise 7".
        /// </summary>
        public void GetAnalise()
        {
            DataTable dt = new DataTable();

                dt.Columns.Add("Material", typeof(string));
                dt.Columns.Add("Analise " + idAnalise.ToString(), typeof(string));

            if (produto == 1)
            {
                // Loads the record by id into the field so save can update the same entity.
                analiseCorrida = _serviceCorrida.SelecionarByID(id);

                dt.Rows.Add("Si", analiseCorrida.AnaliseSi);
                dt.Rows.Add("Mn", analiseCorrida.AnaliseMn);
                dt.Rows.Add("P", analiseCorrida.AnaliseP);
                dt.Rows.Add("S", analiseCorrida.AnaliseS);
                dt.Rows.Add("C", analiseCorrida.AnaliseC);
            }

            else if (produto == 2)
            {
                // For slag the last four rows hold the derived indexes and the closing total; the
                // edit handler rewrites rows 6 to 9.
                analiseEscoria = _serviceEscoria.SelecionarByID(id);

                dt.Rows.Add("SiO2", analiseEscoria.AnaliseSiO2);
                dt.Rows.Add("Al2O3", analiseEscoria.AnaliseAl2O3);
                dt.Rows.Add("CaO", analiseEscoria.AnaliseCaO);
                dt.Rows.Add("MgO", analiseEscoria.AnaliseMgO);
                dt.Rows.Add("MnO", analiseEscoria.AnaliseMnO);
                dt.Rows.Add("FeO", analiseEscoria.AnaliseFeO);
                dt.Rows.Add("IB2", analiseEscoria.AnaliseIB2);
                dt.Rows.Add("IB3", analiseEscoria.AnaliseIB3);
                dt.Rows.Add("IF", analiseEscoria.AnaliseIF);
                dt.Rows.Add("Fechamento", analiseEscoria.AnaliseFechamento);
            }

            // Binding the table creates the grid columns, so the column lookups below only work
            // after this line.
            this.gridControl1.DataSource = dt;

            // The label column is pinned left and read-only, so users can only edit the values.
            DevExpress.XtraGrid.Columns.GridColumn coluna = gridView1.Columns.View.Columns[0];
            coluna.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            coluna.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            coluna.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            coluna.Width = 200;
            coluna.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            coluna.OptionsColumn.AllowEdit = false;

            DevExpress.XtraGrid.Columns.GridColumn segundaColuna = gridView1.Columns.View.Columns[1];
            segundaColuna.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            segundaColuna.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            segundaColuna.Width = 200;
            segundaColuna.OptionsColumn.AllowEdit = true;
        }

        /// <summary>
        /// Fills the grid when the form opens, which also loads the entity that save depends on.
        /// </summary>
        private void frmPopUpEditaAnalisesCorrida_Load(object sender, EventArgs e)
        {
            GetAnalise();
        }

        private void btCancelarEdicao_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads the edited values back from the bound table by row index and copies them onto the
        /// entity loaded by GetAnalise. A cell holding "-" is stored as 0.
        /// </summary>
        private void btSalvarEdicaoAnalises_Click(object sender, EventArgs e)
        {
            DataTable dt = (DataTable)gridControl1.DataSource;

            if (produto == 1)
            {
                // Checks all five metal rows before changing anything, so a bad entry leaves the
                // entity untouched; "-" is accepted as an empty value.
                for (int i = 0; i < 5; i++)
                {
                    double valor;
                    if (!dt.Rows[i][1].ToString().Equals("-") && !double.TryParse(dt.Rows[i][1].ToString(), out valor))
                    {
                        MessageBox.Show("Favor adicionar somente números.", "MBF Expert System",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!dt.Rows[0][1].ToString().Equals("-"))
                    analiseCorrida.AnaliseSi = Convert.ToDouble(dt.Rows[0][1].ToString());
                else analiseCorrida.AnaliseSi = 0;

                if (!dt.Rows[1][1].ToString().Equals("-"))
                    analiseCorrida.AnaliseMn = Convert.ToDouble(dt.Rows[1][1].ToString());
                else analiseCorrida.AnaliseMn = 0;

                if (!dt.Rows[2][1].ToString().Equals("-"))
                    analiseCorrida.AnaliseP = Convert.ToDouble(dt.Rows[2][1].ToString());
                else analiseCorrida.AnaliseP = 0;

                if (!dt.Rows[3][1].ToString().Equals("-"))
                    analiseCorrida.AnaliseS = Convert.ToDouble(dt.Rows[3][1].ToString());
                else analiseCorrida.AnaliseS = 0;

                if (!dt.Rows[4][1].ToString().Equals("-"))
                    analiseCorrida.AnaliseC = Convert.ToDouble(dt.Rows[4][1].ToString());
                else analiseCorrida.AnaliseC = 0;



                // The update runs only when the loaded record has a nonzero Id; otherwise nothing
                // is saved and the form stays open.
                if (analiseCorrida.Id != 0)
                {
                    try
                    {
                        _serviceCorrida.Alterar(analiseCorrida);

                        // The form is closed before the message is shown, in both the success and
                        // the failure path.
                        this.Close();

                        MessageBox.Show("Análise Corrida número " + analiseCorrida.CodigoCorridaDia + " alterada com sucesso.", "MBF Expert System",
                       MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // The log keeps only the user's first name, the text before the first
                        // space.
                        Sessao.gravaLogSistema("- [Análise] - [Sucesso ao alterar Análise Corrida Número: " + analiseCorrida.CodigoCorridaDia.ToString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");

                        // Asks the owning form to show the analyses again after a successful
                        // update.
                        frmAnalise.MostraAnalisesCorrida();
                    }
                    catch (Exception ex)
                    {
                        this.Close();

                        MessageBox.Show("Erro ao alterar Análise Corrida. \n Tente novamente. \n" + ex.Message, "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                        Sessao.gravaLogSistema("- [Análise] - [ERRO ao alterar Análise com o ID: " + analiseCorrida.CodigoCorrida + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");
                    }
                }
            }

            else if (produto == 2)
            {
                // The slag rows are converted in the same order GetAnalise added them: rows 0 to 5
                // are oxides, rows 6 to 9 the derived values.
                if (!dt.Rows[0][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseSiO2 = Convert.ToDouble(dt.Rows[0][1].ToString());
                else analiseEscoria.AnaliseSiO2 = 0;

                if (!dt.Rows[1][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseAl2O3 = Convert.ToDouble(dt.Rows[1][1].ToString());
                else analiseEscoria.AnaliseAl2O3 = 0;

                if (!dt.Rows[2][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseCaO = Convert.ToDouble(dt.Rows[2][1].ToString());
                else analiseEscoria.AnaliseCaO = 0;

                if (!dt.Rows[3][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseMgO = Convert.ToDouble(dt.Rows[3][1].ToString());
                else analiseEscoria.AnaliseMgO = 0;

                if (!dt.Rows[4][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseMnO = Convert.ToDouble(dt.Rows[4][1].ToString());
                else analiseEscoria.AnaliseMnO = 0;

                if (!dt.Rows[5][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseFeO = Convert.ToDouble(dt.Rows[5][1].ToString());
                else analiseEscoria.AnaliseFeO = 0;

                if (!dt.Rows[6][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseIB2 = Convert.ToDouble(dt.Rows[6][1].ToString());
                else analiseEscoria.AnaliseIB2 = 0;

                if (!dt.Rows[7][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseIB3 = Convert.ToDouble(dt.Rows[7][1].ToString());
                else analiseEscoria.AnaliseIB3 = 0;

                if (!dt.Rows[8][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseIF = Convert.ToDouble(dt.Rows[8][1].ToString());
                else analiseEscoria.AnaliseIF = 0;

                if (!dt.Rows[9][1].ToString().Equals("-"))
                    analiseEscoria.AnaliseFechamento = Convert.ToDouble(dt.Rows[9][1].ToString());
                else analiseEscoria.AnaliseFechamento = 0;


                if (analiseEscoria.Id != 0)
                {
                    try
                    {
                        _serviceEscoria.Alterar(analiseEscoria);

                        this.Close();

                        MessageBox.Show("Análise Corrida número " + analiseEscoria.CodigoCorridaDia + " alterada com sucesso.", "MBF Expert System",
                       MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        Sessao.gravaLogSistema("- [Análise] - [Sucesso ao alterar Análise Corrida Número: " + analiseEscoria.CodigoCorridaDia.ToString() + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");

                        frmAnalise.MostraAnalisesCorrida();
                    }
                    catch (Exception ex)
                    {
                        this.Close();

                        MessageBox.Show("Erro ao alterar Análise Corrida. \n Tente novamente. \n" + ex.Message, "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                        Sessao.gravaLogSistema("- [Análise] - [ERRO ao alterar Análise com o ID: " + analiseEscoria.CodigoCorrida + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "]");
                    }
                }
            }
        }

        /// <summary>
        /// Only acts for slag. When a numeric value is entered in one of the oxide rows 0 to 5, it
        /// reads all row values, recomputes three ratios from SiO2, Al2O3, CaO and MgO, writes them
        /// into rows 6 to 8, and writes the sum of the six oxides into the last row.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (produto == 2)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView view = gridView1;

                double value = 0;

                // A value that does not parse as a number shows an error and the cell is set back
                // to "0,0".
                if (double.TryParse(e.Value.ToString(), out value))
                {
                    DevExpress.XtraGrid.Columns.GridColumn coluna = view.Columns[1];

                    double total = 0;

                    List<double> lstAnaliseIB = new List<double>();

                    // Edits to rows 6 to 9 do not recompute anything. If the writes below, which
                    // target those rows, raise this event again, this check keeps them from
                    // starting another recomputation.
                    if (e.RowHandle != 8 && e.RowHandle != 7 && e.RowHandle != 6 && e.RowHandle != 9)
                    {
                        for (int i = 0; i < view.RowCount; i++)
                        {
                            // Reads every row, including the derived ones, so the list indexes
                            // match the row order built in GetAnalise.
                            lstAnaliseIB.Add(Convert.ToDouble(view.GetRowCellValue(i, coluna)));
                        }


                        double SiO2 = lstAnaliseIB[0];
                        double Al2o3 = lstAnaliseIB[1];
                        double CaO = lstAnaliseIB[2];
                        double MgO = lstAnaliseIB[3];
                        double MnO = lstAnaliseIB[4];
                        double FeO = lstAnaliseIB[5];


                        double Fechamento = 0, IB3 = 0, IF = 0;
                        // Each ratio stays 0 when its divisor is 0. Example: SiO2 30, Al2O3 10,
                        // CaO 40, MgO 5 give Fechamento (40+5)/30 = 1.50, IF 40/30 = 1.33 and IB3
                        // (10+30)/45 = 0.89.
                        if (SiO2 != 0)
                        {
                            Fechamento = (CaO + MgO) / SiO2;
                            IF = CaO / SiO2;
                        }
                        if (CaO + MgO != 0)
                        {
                            IB3 = (Al2o3 + SiO2) / (CaO + MgO);
                        }

                        // Values are written back as two-decimal strings in the current culture,
                        // because the table's value column is typed string.
                        view.SetRowCellValue(6, coluna, string.Format("{0:N2}", IF));
                        view.SetRowCellValue(7, coluna, string.Format("{0:N2}", Fechamento));
                        view.SetRowCellValue(8, coluna, string.Format("{0:N2}", IB3));


                        // With MnO 1 and FeO 2 added to the example above, the total is
                        // 30+10+40+5+1+2 = 88.00, written to the last row.
                        total = SiO2 + Al2o3 + CaO + MgO + MnO + FeO;
                        view.SetRowCellValue(view.RowCount - 1, coluna, string.Format("{0:N2}", total));

                    }
                }
                else
                {
                    // The message is shown first, and then the rejected cell is overwritten.
                    MessageBox.Show("Favor adicionar somente números.", "MBF Expert System",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    view.SetRowCellValue(e.RowHandle, e.Column, "0,0");
                    
                }                
            }
        }
    }
}
