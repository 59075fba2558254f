/*
 * Builds the lot-analysis grid on this form from the current radio-button choices. Analyses for
 * one lot, or for every lot in lstMaterial1's data source, are fetched through _servicoAnalise and
 * written as formatted text into a two-dimensional string matrix whose first index is the field
 * and second the record; GeraTabela then turns that matrix into a DataTable. The single-lot view
 * binds the table as it is and adds average, supplier and difference slots. The all-lots view
 * binds a transposed copy and can show one supplier or external record per lot in place of the
 * internal analyses. Column widths are set last from the grid's current width, and along the way
 * the method resets listaId and switches pnAux and pnInicioMeio.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Modelo;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : FrmModeloCRUD
    {
        /// <summary>
        /// Rebuilds the grid from scratch on each call: the view's columns are cleared and a newly
        /// generated table is bound. Only rbVisuIndividual or rbVisuTodos gather analyses; with
        /// neither checked the list stays empty and the no-analyses message is shown. One of
        /// rbAnaliseGran or rbAnalisesQuimica must also be checked, because the matrix's field
        /// count comes from them; with neither, the matrix has no field slots and the first write
        /// into it throws IndexOutOfRangeException.
        /// </summary>
        public void MostraAnalises()
        {
            // pnAux stays visible while the grid is rebuilt and is hidden again only after a
            // non-empty result has been laid out.
            pnInicioMeio.Visible = false;
            pnAux.Visible = true;

            gridControl1.Refresh();
            gridControl1.RefreshDataSource();

            DataTable table = new DataTable();

            table.Clear();

            // Dropping the columns first means no column from the previous layout remains when the
            // new table is bound.
            gridView1.Columns.Clear();

            // In all-lots mode this keeps the number of lots, which sizes the matrix when supplier
            // or external results are shown (one record per lot).
            int linhaAnaliseFornecedor = 0;
            // Filled only in external mode, with one record per lot. After transposing, its count
            // is compared with the internal analyses to work out how many leftover rows to delete.
            List<Analise> AnaliseExterna = new List<Analise>();
            // Internal analyses from every lot or from the single chosen lot. The order they
            // arrive in does not matter, because they are sorted by DataHora when written into the
            // matrix.
            List<Analise> analises = new List<Analise>();

            if (rbVisuTodos.Checked)
            {
                // The lot list is the picker's own data source, so all-lots mode covers the lots
                // the picker holds. One service query is made per lot.
                var listaA = (IEnumerable<Lote>)lstMaterial1.Properties.DataSource;
                linhaAnaliseFornecedor = listaA.Count();

                foreach (Lote a in listaA)
                {
                    // The results of every lot are appended into one flat list, so lot boundaries
                    // are not kept.
                    var analise = _servicoAnalise.ListaAnalisesByLote(a.CodigoLoteUsina);
                    foreach (Analise a1 in analise)
                    {
                        analises.Add(a1);
                    }
                }
            }
            else if (rbVisuIndividual.Checked)
            {
                // lstMaterial1.Text must be the numeric lot code; Convert.ToInt32 throws
                // FormatException for any other text.
                var analise = _servicoAnalise.ListaAnalisesByLote(Convert.ToInt32(lstMaterial1.Text));
                foreach (Analise a in analise)
                    analises.Add(a);
            }

            // An empty list skips all layout and shows the message in the else branch. This
            // happens when the lots have no analyses or no view mode is selected, and it applies
            // even if supplier or external records exist, since those are fetched only inside this
            // branch.
            if (analises.Count() != 0)
            {
                // Slot count along the record axis. Single-lot layout is 0 header, 1..n analyses,
                // n+1 average, n+2 supplier, n+3 difference, so n = 3 gives linha = 7, with the
                // average at 4, the supplier at 5 and the difference at 6. The all-lots layouts
                // add one header slot and one average slot to a record count: the lots in supplier
                // mode, the larger of analyses and lots in external mode, and the analyses
                // otherwise.
                int linha = 0;

                if (rbVisuIndividual.Checked)
                    linha = analises.Count() + 4;
                else if (rbFornecedor.Checked)
                    linha = linhaAnaliseFornecedor + 2;
                else if (!rbFornecedor.Checked)
                    linha = (rbExternas.Checked ? Math.Max(analises.Count, linhaAnaliseFornecedor) : analises.Count) + 2;

                // Field slots: 16 for granulometry and 29 for chemistry. Each holds six leading
                // caption and identity slots (0 to 5) plus 10 sieve values or 23 chemical results.
                // These sizes must match the highest field index written below, 15 and 28.
                int coluna = 0;

                if (rbAnaliseGran.Checked)
                {
                    coluna = 16;
                }
                else if (rbAnalisesQuimica.Checked)
                {
                    coluna = 29;
                }

                // Indexed as [field, record]. vetor[f, 0] holds the field captions and vetor[0, r]
                // the record captions, so index 0 on both axes is reserved for labels and data
                // starts at 1.
                string[,] vetor = new string[coluna, linha];

                // Field captions go in record slot 0. When a field is added or moved, the values
                // written into the same field index in each of the fill blocks below must be kept
                // aligned with these captions.
                if (rbAnalisesQuimica.Checked)
                {
                    vetor[0, 0] = "-";
                    vetor[1, 0] = "Data";
                    vetor[2, 0] = "Lote";
                    vetor[3, 0] = "Usuário";
                    vetor[4, 0] = "Origem";
                    vetor[5, 0] = "Pilha";
                    vetor[6, 0] = "Densidade";
                    vetor[7, 0] = "SiO2";
                    vetor[8, 0] = "Al2O3";
                    vetor[9, 0] = "CaO";
                    vetor[10, 0] = "MgO";
                    vetor[11, 0] = "Fet";
                    vetor[12, 0] = "FeO";
                    vetor[13, 0] = "C";
                    vetor[14, 0] = "Mn";
                    vetor[15, 0] = "Si";
                    vetor[16, 0] = "P";
                    vetor[17, 0] = "S";
                    vetor[18, 0] = "PPC";
                    vetor[19, 0] = "O2";
                    vetor[20, 0] = "H2";
                    vetor[21, 0] = "N2";
                    vetor[22, 0] = "Zn";
                    vetor[23, 0] = "K2O";
                    vetor[24, 0] = "Na2O";
                    vetor[25, 0] = "H2O";
                    vetor[26, 0] = "PE";
                    vetor[27, 0] = "Temp.";
                    vetor[28, 0] = "Entalp.";
                }
                else if (rbAnaliseGran.Checked)
                {
                    vetor[0, 0] = "-";
                    vetor[1, 0] = "Data";
                    vetor[2, 0] = "Lote";
                    vetor[3, 0] = "Usuário";
                    vetor[4, 0] = "Origem";
                    vetor[5, 0] = "Pilha";
                    vetor[6, 0] = "1 Pol.";
                    vetor[7, 0] = "5/8 Pol.";
                    vetor[8, 0] = "1/2 Pol.";
                    vetor[9, 0] = "3/8 Pol.";
                    vetor[10, 0] = "5/16 Pol.";
                    vetor[11, 0] = "1/4 Pol.";
                    vetor[12, 0] = "1/8 Pol.";
                    vetor[13, 0] = "Fundo";
                    vetor[14, 0] = "Total";
                    vetor[15, 0] = "Média";
                }

                // Next free record slot for internal analyses. After the loop it equals the
                // analysis count plus one, and it later bounds the loop that sizes the analysis
                // columns.
                int linha1 = 1;

                if (!rbFornecedor.Checked)
                {
                    // listaId is rebuilt in display order, so entry k holds the Id of the record
                    // written at slot k + 1, captioned "Análise - k+1". In supplier mode it is
                    // left untouched.
                    listaId.Clear();

                    // Newest analyses come first, and the caption numbers follow this order rather
                    // than the order the service returned.
                    foreach (Analise a in analises.OrderByDescending(p => p.DataHora))
                    {
                        listaId.Add(a.Id);

                        vetor[0, linha1] = "Análise - " + linha1;
                        vetor[1, linha1] = a.DataHora.ToShortDateString();
                        vetor[2, linha1] = a.CodigoLote.ToString();
                        // Shows only the first and last words of the user's name: "Ana Maria
                        // Souza" becomes "Ana Souza", and a one-word name is repeated, as in "Ana
                        // Ana".
                        string[] nome_completo = a.UsuarioLogado.ToString().Trim().Split(' ');
                        vetor[3, linha1] = nome_completo[0] + " " + nome_completo.Last();
                        vetor[4, linha1] = a.OrigemAnalise.ToString();
                        // A missing stack value is shown as "-" rather than left empty.
                        if (a.AnalisePilha != null)
                            vetor[5, linha1] = a.AnalisePilha;
                        else
                            vetor[5, linha1] = "-";

                        // Every numeric value uses the "0.00" custom format, so 7.126 becomes
                        // "7.13" and 1.5 becomes "1.50". No format provider is passed, so the
                        // decimal separator comes from the current culture. The slot counter
                        // advances only inside the two type branches.
                        if (rbAnalisesQuimica.Checked)
                        {
                            vetor[6, linha1] = String.Format("{0:0.00}", a.AnaliseDensidade);
                            vetor[7, linha1] = String.Format("{0:0.00}", a.AnaliseSiO2);
                            vetor[8, linha1] = String.Format("{0:0.00}", a.AnaliseAl2O3);
                            vetor[9, linha1] = String.Format("{0:0.00}", a.AnaliseCaO);
                            vetor[10, linha1] = String.Format("{0:0.00}", a.AnaliseMgO);
                            vetor[11, linha1] = String.Format("{0:0.00}", a.AnaliseFet);
                            vetor[12, linha1] = String.Format("{0:0.00}", a.AnaliseFeO);
                            vetor[13, linha1] = String.Format("{0:0.00}", a.AnaliseC);
                            vetor[14, linha1] = String.Format("{0:0.00}", a.AnaliseMn);
                            vetor[15, linha1] = String.Format("{0:0.00}", a.AnaliseSi);
                            vetor[16, linha1] = String.Format("{0:0.00}", a.AnaliseP);
                            vetor[17, linha1] = String.Format("{0:0.00}", a.AnaliseS);
                            vetor[18, linha1] = String.Format("{0:0.00}", a.AnalisePPC);
                            vetor[19, linha1] = String.Format("{0:0.00}", a.AnaliseMnO);
                            vetor[20, linha1] = String.Format("{0:0.00}", a.AnaliseH2);
                            vetor[21, linha1] = String.Format("{0:0.00}", a.AnaliseN2);
                            vetor[22, linha1] = String.Format("{0:0.00}", a.AnaliseZn);
                            vetor[23, linha1] = String.Format("{0:0.00}", a.AnaliseK2O);
                            vetor[24, linha1] = String.Format("{0:0.00}", a.AnaliseNa2O);
                            vetor[25, linha1] = String.Format("{0:0.00}", a.AnaliseH2O);
                            vetor[26, linha1] = String.Format("{0:0.00}", a.AnaliseCU);
                            vetor[27, linha1] = String.Format("{0:0.00}", a.AnaliseBaO);
                            vetor[28, linha1] = String.Format("{0:0.00}", a.AnaliseBaO);
                            linha1++;
                        }
                        else if (rbAnaliseGran.Checked)
                        {
                            vetor[6, linha1] = String.Format("{0:0.00}", a.PercentualRetido_1);
                            vetor[7, linha1] = String.Format("{0:0.00}", a.PercentualRetido_58);
                            vetor[8, linha1] = String.Format("{0:0.00}", a.PercentualRetido_12);
                            vetor[9, linha1] = String.Format("{0:0.00}", a.PercentualRetido_38);
                            vetor[10, linha1] = String.Format("{0:0.00}", a.PercentualRetido_516);
                            vetor[11, linha1] = String.Format("{0:0.00}", a.PercentualRetido_14);
                            vetor[12, linha1] = String.Format("{0:0.00}", a.PercentualRetido_18);
                            vetor[13, linha1] = String.Format("{0:0.00}", a.PercentualRetido_Fundo);
                            vetor[14, linha1] = String.Format("{0:0.00}", a.PercentualRetido_Total);
                            vetor[15, linha1] = String.Format("{0:0.00}", a.PercentualRetido_Media);
                            linha1++;
                        }
                    }
                }

                // These caption slots follow the linha layout. In single-lot mode the average sits
                // at linha - 3 and the difference at linha - 1; in all-lots mode the average is
                // the last slot. Only the captions are written for them in this method.
                if (rbVisuIndividual.Checked)
                {
                    vetor[0, linha - 1] = "Diferença";
                    vetor[0, linha - 3] = "Média";
                }
                else if (rbVisuTodos.Checked)
                {
                    vetor[0, linha - 1] = "Média";
                }

                // Supplier mode writes one supplier record per lot into slots 1..lots, the range
                // sized from linhaAnaliseFornecedor. The internal-analysis loop above was skipped
                // in this mode, so these slots start empty.
                if (rbFornecedor.Checked)
                {
                    int linha2 = 1;
                    List<Analise> listafornecedor = new List<Analise>();
                    // Reads the picker's data source again, so the lot order and count match the
                    // ones used for sizing.
                    var lote = (IEnumerable<Lote>)lstMaterial1.Properties.DataSource;

                    foreach (Lote a in lote)
                    {
                        // ListaAnaliseFornecedor yields a single record per lot, and that record
                        // is added even when it carries no data; such records are detected below
                        // by a null UsuarioLogado.
                        var analise = _servicoAnalise.ListaAnaliseFornecedor(a.CodigoLoteUsina);
                        listafornecedor.Add(analise);
                    }

                    foreach (Analise a in listafornecedor)
                    {
                        vetor[0, linha2] = "Analise Fornecedor" + linha2;
                        // A null UsuarioLogado marks a supplier record without data: date, lot and
                        // user then read "Sem Dados". Origin and stack are checked separately
                        // against their own nulls.
                        if (a.UsuarioLogado != null)
                            vetor[1, linha2] = a.DataHora.ToShortDateString();
                        else
                            vetor[1, linha2] = "Sem Dados";

                        if (a.UsuarioLogado != null)
                            vetor[2, linha2] = a.CodigoLote.ToString();
                        else
                            vetor[2, linha2] = "Sem Dados";

                        if (a.UsuarioLogado != null)
                        {
                            string[] nome_completo = a.UsuarioLogado.ToString().Trim().Split(' ');
                            vetor[3, linha2] = nome_completo[0] + " " + nome_completo.Last();
                        }
                        else
                        {
                            vetor[3, linha2] = "Sem Dados";
                        }
                        
                        if (a.OrigemAnalise != null)
                            vetor[4, linha2] = a.OrigemAnalise;
                        else
                            vetor[4, linha2] = "Sem Análise Fornecedor";

                        if (a.AnalisePilha != null)
                            vetor[5, linha2] = a.AnalisePilha;
                        else
                            vetor[5, linha2] = "-";

                        if (rbAnalisesQuimica.Checked)
                        {
                            vetor[6, linha2] = String.Format("{0:0.00}", a.AnaliseDensidade);
                            vetor[7, linha2] = String.Format("{0:0.00}", a.AnaliseSiO2);
                            vetor[8, linha2] = String.Format("{0:0.00}", a.AnaliseAl2O3);
                            vetor[9, linha2] = String.Format("{0:0.00}", a.AnaliseCaO);
                            vetor[10, linha2] = String.Format("{0:0.00}", a.AnaliseMgO);
                            vetor[11, linha2] = String.Format("{0:0.00}", a.AnaliseFet);
                            vetor[12, linha2] = String.Format("{0:0.00}", a.AnaliseFeO);
                            vetor[13, linha2] = String.Format("{0:0.00}", a.AnaliseC);
                            vetor[14, linha2] = String.Format("{0:0.00}", a.AnaliseMn);
                            vetor[15, linha2] = String.Format("{0:0.00}", a.AnaliseSi);
                            vetor[16, linha2] = String.Format("{0:0.00}", a.AnaliseP);
                            vetor[17, linha2] = String.Format("{0:0.00}", a.AnaliseS);
                            vetor[18, linha2] = String.Format("{0:0.00}", a.AnalisePPC);
                            vetor[19, linha2] = String.Format("{0:0.00}", a.AnaliseMnO);
                            vetor[20, linha2] = String.Format("{0:0.00}", a.AnaliseH2);
                            vetor[21, linha2] = String.Format("{0:0.00}", a.AnaliseN2);
                            vetor[22, linha2] = String.Format("{0:0.00}", a.AnaliseZn);
                            vetor[23, linha2] = String.Format("{0:0.00}", a.AnaliseK2O);
                            vetor[24, linha2] = String.Format("{0:0.00}", a.AnaliseNa2O);
                            vetor[25, linha2] = String.Format("{0:0.00}", a.AnaliseH2O);
                            vetor[26, linha2] = String.Format("{0:0.00}", a.AnaliseCU);
                            vetor[27, linha2] = String.Format("{0:0.00}", a.AnaliseBaO);
                            vetor[28, linha2] = String.Format("{0:0.00}", a.AnaliseBaO);
                            linha2++;
                        }
                        else if (rbAnaliseGran.Checked)
                        {
                            vetor[6, linha2] = String.Format("{0:0.00}", a.PercentualRetido_1);
                            vetor[7, linha2] = String.Format("{0:0.00}", a.PercentualRetido_58);
                            vetor[8, linha2] = String.Format("{0:0.00}", a.PercentualRetido_12);
                            vetor[9, linha2] = String.Format("{0:0.00}", a.PercentualRetido_38);
                            vetor[10, linha2] = String.Format("{0:0.00}", a.PercentualRetido_516);
                            vetor[11, linha2] = String.Format("{0:0.00}", a.PercentualRetido_14);
                            vetor[12, linha2] = String.Format("{0:0.00}", a.PercentualRetido_18);
                            vetor[13, linha2] = String.Format("{0:0.00}", a.PercentualRetido_Fundo);
                            vetor[14, linha2] = String.Format("{0:0.00}", a.PercentualRetido_Total);
                            vetor[15, linha2] = String.Format("{0:0.00}", a.PercentualRetido_Media);
                            linha2++;
                        }
                    }
                }
                else
                {
                    // Single-lot mode places the chosen lot's supplier record at slot linha - 2,
                    // between the average and difference slots. Its caption "Analise Fornecedor"
                    // carries no number, so the styling code further down can find the column by
                    // that exact name.
                    if (rbVisuIndividual.Checked)
                    {
                        // Parses lstMaterial1.Text again and follows the same FormatException rule
                        // as the earlier query.
                        var a = _servicoAnalise.ListaAnaliseFornecedor(Convert.ToInt32(lstMaterial1.Text));
                        vetor[0, linha - 2] = "Analise Fornecedor";

                        if (a.UsuarioLogado != null)
                            vetor[1, linha - 2] = a.DataHora.ToShortDateString();
                        else
                            vetor[1, linha - 2] = "Sem Dados";

                        if (a.UsuarioLogado != null)
                            vetor[2, linha - 2] = a.CodigoLote.ToString();
                        else
                            vetor[2, linha - 2] = "Sem Dados";

                        if (a.UsuarioLogado != null)
                        {
                            string[] nome_completo = a.UsuarioLogado.ToString().Trim().Split(' ');
                            vetor[3, linha - 2] = nome_completo[0] + " " + nome_completo.Last();
                        }
                        else
                        {
                            vetor[3, linha - 2] = "Sem Dados";
                        }

                        if (a.OrigemAnalise != null)
                            vetor[4, linha - 2] = a.OrigemAnalise;
                        else
                            vetor[4, linha - 2] = "Sem Análise Fornecedor";

                        if (a.AnalisePilha != null)
                            vetor[5, linha - 2] = a.AnalisePilha;
                        else
                            vetor[5, linha - 2] = "-";

                        if (rbAnalisesQuimica.Checked)
                        {
                            vetor[6, linha - 2] = String.Format("{0:0.00}", a.AnaliseDensidade);
                            vetor[7, linha - 2] = String.Format("{0:0.00}", a.AnaliseSiO2);
                            vetor[8, linha - 2] = String.Format("{0:0.00}", a.AnaliseAl2O3);
                            vetor[9, linha - 2] = String.Format("{0:0.00}", a.AnaliseCaO);
                            vetor[10, linha - 2] = String.Format("{0:0.00}", a.AnaliseMgO);
                            vetor[11, linha - 2] = String.Format("{0:0.00}", a.AnaliseFet);
                            vetor[12, linha - 2] = String.Format("{0:0.00}", a.AnaliseFeO);
                            vetor[13, linha - 2] = String.Format("{0:0.00}", a.AnaliseC);
                            vetor[14, linha - 2] = String.Format("{0:0.00}", a.AnaliseMn);
                            vetor[15, linha - 2] = String.Format("{0:0.00}", a.AnaliseSi);
                            vetor[16, linha - 2] = String.Format("{0:0.00}", a.AnaliseP);
                            vetor[17, linha - 2] = String.Format("{0:0.00}", a.AnaliseS);
                            vetor[18, linha - 2] = String.Format("{0:0.00}", a.AnalisePPC);
                            vetor[19, linha - 2] = String.Format("{0:0.00}", a.AnaliseMnO);
                            vetor[20, linha - 2] = String.Format("{0:0.00}", a.AnaliseH2);
                            vetor[21, linha - 2] = String.Format("{0:0.00}", a.AnaliseN2);
                            vetor[22, linha - 2] = String.Format("{0:0.00}", a.AnaliseZn);
                            vetor[23, linha - 2] = String.Format("{0:0.00}", a.AnaliseK2O);
                            vetor[24, linha - 2] = String.Format("{0:0.00}", a.AnaliseNa2O);
                            vetor[25, linha - 2] = String.Format("{0:0.00}", a.AnaliseH2O);
                            vetor[26, linha - 2] = String.Format("{0:0.00}", a.AnaliseCU);
                            vetor[27, linha - 2] = String.Format("{0:0.00}", a.AnaliseBaO);
                            vetor[28, linha - 2] = String.Format("{0:0.00}", a.AnaliseBaO);
                        }
                        else if (rbAnaliseGran.Checked)
                        {
                            vetor[6, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_1);
                            vetor[7, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_58);
                            vetor[8, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_12);
                            vetor[9, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_38);
                            vetor[10, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_516);
                            vetor[11, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_14);
                            vetor[12, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_18);
                            vetor[13, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_Fundo);
                            vetor[14, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_Total);
                            vetor[15, linha - 2] = String.Format("{0:0.00}", a.PercentualRetido_Media);
                        }
                    }
                    else if (rbExternas.Checked)
                    { 
                        // External mode writes one external record per lot into slots 1..lots,
                        // overwriting the internal analyses already written there. If there are
                        // more analyses than lots, the slots past the lot count keep internal data
                        // and are the ones targeted by the row deletion after transposing.
                        int linha2 = 1;
                        var lote = (IEnumerable<Lote>)lstMaterial1.Properties.DataSource;

                        foreach (Lote a in lote)
                        {
                            // Each lot's external record is added unconditionally. As in supplier
                            // mode, a null UsuarioLogado marks an empty one, whose origin then
                            // reads "Sem Análise Externa".
                            var analise = _servicoAnalise.ListaAnaliseExternas(a.CodigoLoteUsina);
                            AnaliseExterna.Add(analise);
                        }
                        foreach (Analise a in AnaliseExterna)
                        {
                            vetor[0, linha2] = "Analise Externa" + linha2;
                            if (a.UsuarioLogado != null)
                                vetor[1, linha2] = a.DataHora.ToShortDateString();
                            else
                                vetor[1, linha2] = "Sem Dados";


                            if (a.UsuarioLogado != null) 
                                vetor[2, linha2] = a.CodigoLote.ToString();
                            else
                                vetor[2, linha2] = "Sem Dados";

                            if (a.UsuarioLogado != null)
                            {
                                string[] nome_completo = a.UsuarioLogado.ToString().Trim().Split(' ');
                                vetor[3, linha2] = nome_completo[0] + " " + nome_completo.Last();
                            }
                            else
                            {
                                vetor[3, linha2] = "Sem Dados";
                            }

                            if (a.OrigemAnalise != null)
                                vetor[4, linha2] = a.OrigemAnalise;
                            else
                                vetor[4, linha2] = "Sem Análise Externa";

                            if (a.AnalisePilha != null)
                                vetor[5, linha2] = a.AnalisePilha;
                            else
                                vetor[5, linha2] = "-";

                            if (rbAnalisesQuimica.Checked)
                            { 
                            vetor[6, linha2] = String.Format("{0:0.00}", a.AnaliseDensidade);
                            vetor[7, linha2] = String.Format("{0:0.00}", a.AnaliseSiO2);
                            vetor[8, linha2] = String.Format("{0:0.00}", a.AnaliseAl2O3);
                            vetor[9, linha2] = String.Format("{0:0.00}", a.AnaliseCaO);
                            vetor[10, linha2] = String.Format("{0:0.00}", a.AnaliseMgO);
                            vetor[11, linha2] = String.Format("{0:0.00}", a.AnaliseFet);
                            vetor[12, linha2] = String.Format("{0:0.00}", a.AnaliseFeO);
                            vetor[13, linha2] = String.Format("{0:0.00}", a.AnaliseC);
                            vetor[14, linha2] = String.Format("{0:0.00}", a.AnaliseMn);
                            vetor[15, linha2] = String.Format("{0:0.00}", a.AnaliseSi);
                            vetor[16, linha2] = String.Format("{0:0.00}", a.AnaliseP);
                            vetor[17, linha2] = String.Format("{0:0.00}", a.AnaliseS);
                            vetor[18, linha2] = String.Format("{0:0.00}", a.AnalisePPC);
                            vetor[19, linha2] = String.Format("{0:0.00}", a.AnaliseMnO);
                            vetor[20, linha2] = String.Format("{0:0.00}", a.AnaliseH2);
                            vetor[21, linha2] = String.Format("{0:0.00}", a.AnaliseN2);
                            vetor[22, linha2] = String.Format("{0:0.00}", a.AnaliseZn);
                            vetor[23, linha2] = String.Format("{0:0.00}", a.AnaliseK2O);
                            vetor[24, linha2] = String.Format("{0:0.00}", a.AnaliseNa2O);
                            vetor[25, linha2] = String.Format("{0:0.00}", a.AnaliseH2O);
                            vetor[26, linha2] = String.Format("{0:0.00}", a.AnaliseCU);
                            vetor[27, linha2] = String.Format("{0:0.00}", a.AnaliseBaO);
                            vetor[28, linha2] = String.Format("{0:0.00}", a.AnaliseBaO);
                            linha2++;
                            }
                            else if (rbAnaliseGran.Checked)
                            {
                                vetor[6, linha2] = String.Format("{0:0.00}", a.PercentualRetido_1);
                                vetor[7, linha2] = String.Format("{0:0.00}", a.PercentualRetido_58);
                                vetor[8, linha2] = String.Format("{0:0.00}", a.PercentualRetido_12);
                                vetor[9, linha2] = String.Format("{0:0.00}", a.PercentualRetido_38);
                                vetor[10, linha2] = String.Format("{0:0.00}", a.PercentualRetido_516);
                                vetor[11, linha2] = String.Format("{0:0.00}", a.PercentualRetido_14);
                                vetor[12, linha2] = String.Format("{0:0.00}", a.PercentualRetido_18);
                                vetor[13, linha2] = String.Format("{0:0.00}", a.PercentualRetido_Fundo);
                                vetor[14, linha2] = String.Format("{0:0.00}", a.PercentualRetido_Total);
                                vetor[15, linha2] = String.Format("{0:0.00}", a.PercentualRetido_Media);
                                linha2++;
                            }
                        }
                    }
                }

                // The single-lot styling below finds columns by the captions written at vetor[0,
                // r] ("-", "Média", "Diferença", "Analise Fornecedor") and needs each of them to
                // exist, so the generated table's columns must carry those names.
                table = GeraTabela(vetor);
                // Deleting the first generated row keeps it out of the bound grid. Row counts
                // taken from table later in the method come after this call.
                table.Rows[0].Delete();

                gridControl1.RefreshDataSource();
                gridControl1.Update();

                // Single-lot mode binds the table as generated, while all-lots mode binds a
                // transposed copy, which turns the record axis into rows.
                if (rbVisuIndividual.Checked)
                    gridControl1.DataSource = (table);
                else
                {
                    DataTable t2 = GenerateTransposedTable(table);

                    if (rbExternas.Checked)
                    {
                        // Counts the leftover internal analyses in external mode. For example, 5
                        // analyses and 3 lots give linha = 7 and Diferença = 2, so the loop
                        // deletes t2 rows 4 and then 3. With no more analyses than lots the value
                        // is zero or negative and nothing is deleted.
                        int Diferença = analises.Count - AnaliseExterna.Count;
                        // Indices are visited from high to low, so if a deleted row leaves the
                        // collection, the lower indices still point at their original rows.
                        for (int i = 1; i <= Diferença; i++)
                        {
                            t2.Rows[linha - 2 - i].Delete();
                        }
                    }
                    gridControl1.DataSource = (t2);
                }

                // Single-lot styling pins the caption column to the left and the average,
                // difference and supplier columns to the right, each centred with a fixed width,
                // so the per-analysis columns scroll between them.
                if (rbVisuIndividual.Checked)
                {
                    // The widths set on column0 and columnM are read again in the width1 formula,
                    // so changing the 100-pixel values here also changes that arithmetic.
                    var column0 = gridView1.Columns.View.Columns.ColumnByFieldName("-");
                    column0.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                    column0.AppearanceCell.BackColor = Color.AliceBlue;
                    column0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    column0.Width = 100;
                    column0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                    var columnM = gridView1.Columns.View.Columns.ColumnByFieldName("Média");
                    columnM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
                    columnM.AppearanceCell.BackColor = Color.AliceBlue;
                    columnM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    columnM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    columnM.Width = 100;

                    if (rbVisuIndividual.Checked)
                    {
                        var columnD = gridView1.Columns.View.Columns.ColumnByFieldName("Diferença");
                        columnD.AppearanceCell.BackColor = Color.AliceBlue;
                        columnD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        columnD.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
                        columnD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        columnD.Width = 63;
                    }


                    if ((rbVisuTodos.Checked && rbFornecedor.Checked) || rbVisuIndividual.Checked )
                    {
                        var columnAF = gridView1.Columns.View.Columns.ColumnByFieldName("Analise Fornecedor");
                        columnAF.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
                        columnAF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        columnAF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        columnAF.Width = 124;
                    }

                    // Divides the width left after the caption and average columns and a 130-pixel
                    // allowance among the linha - 4 = n analysis columns, then keeps 88%. Integer
                    // division happens before the multiply: a 1200-pixel grid with 4 analyses
                    // gives (1200 - 100 - 100 - 130) / 4 = 217, times 0.88 = 190.96, which
                    // Convert.ToInt16 rounds to 191. n is at least 1 on this path, so the divisor
                    // is never zero.
                    int width1 = Convert.ToInt16((gridControl1.Width - Convert.ToInt16(column0.Width.ToString()) - Convert.ToInt16(columnM.Width.ToString())- 130) / (linha - 4)*0.88);

                    if (!rbFornecedor.Checked)
                    {
                        // Positions 1..linha1 - 1 are the analysis columns that follow the caption
                        // column, one per written analysis. The pinned columns styled above are
                        // not touched here.
                        for (int count = 1; count < linha1; count++)
                        {
                            var column = gridView1.Columns.View.Columns[count];
                            column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                            // A computed width under 52, including a negative one from a grid
                            // narrower than the fixed columns, falls back to fitting the column to
                            // its content.
                            if (width1 < 52)
                            {
                                column.BestFit();
                            }
                            else
                            {
                                column.Width = width1;
                            }
                        }
                    }
                }
                else

                {
                    // In the all-lots chemistry view every column fits its content. The
                    // granulometry view instead fits the first four columns, fixes the fifth and
                    // spreads the remaining width evenly over the rest.
                    if (rbAnalisesQuimica.Checked)
                    {
                        var columns = gridView1.Columns.View.Columns.ToList();
                        foreach (var column in columns)
                        {
                            column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                            column.BestFit();
                        }
                    }
                    else if (rbAnaliseGran.Checked)
                    {
                        // tamanhoTotalP accumulates the fitted widths of the columns at visible
                        // indices below 4, and widthC holds the shared width for the columns after
                        // the fixed fifth one.
                        int widthC = 0;
                        int tamanhoTotalP = 0;

                        var columns = gridView1.Columns.View.Columns.ToList();
                        foreach (var column in columns)
                        {
                            column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                            if (column.VisibleIndex < 4)
                            {
                                column.BestFit();
                                tamanhoTotalP += column.Width;
                            }
                            else if (column.VisibleIndex == 4)
                            {
                                column.Width = 124;
                            }
                            else
                            {
                                // widthC is computed once, when the column at visible index 5 is
                                // reached, and reused for every later column, so the list must
                                // reach index 5 before any higher index. For example, a 1200-pixel
                                // grid, four fitted columns totalling 300 and table.Rows.Count =
                                // 15 give (1200 - 424) / 10 = 77, times 0.9 = 69.3, stored as 69.
                                if (column.VisibleIndex == 5)
                                    widthC = Convert.ToInt32(((gridControl1.Width - (tamanhoTotalP + 124)) / (table.Rows.Count - 5))*0.9);
                                column.Width = widthC;
                            }
                        }
                    }
                }
                // Hidden only on the path that bound new data; the empty path below leaves it
                // visible.
                pnAux.Visible = false;
            }
            else
            {
                // No analyses were found, so the start panel comes back and pnAux stays visible.
                // The grid's DataSource is not reassigned on this path, even though its columns
                // were cleared above.
                pnInicioMeio.Visible = true;
                MessageBox.Show("Lote sem Análises cadastradas.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pnAux.Visible = true;
            }
        }
    }
}
