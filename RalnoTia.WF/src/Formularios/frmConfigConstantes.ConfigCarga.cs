/*
 * Saves the form's load configuration and its alarm settings. The load save needs an allowed
 * profile and a yes/no confirmation. It then deletes the user's furnace bed-matrix rows coded -1
 * and writes each load grid row back. For each enabled row it inserts a new zeroed -1 row, and it
 * flags matching "Constante" residue analyses as activated or deactivated. Afterwards it rewrites
 * auxFornecedorCPG.Tipo from a second grid with direct SQL, and the alarm save pushes two bound
 * lists through their services.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
namespace RalnoTia.WF.Formularios
{
    public partial class frmConfigConstantes : Form
    {
        #region Botão Salvar


        /// <summary>
        /// Writes happen only when Program.auxSelecBD is "TA" or the profile is "Administrador
        /// Sistema"; any other user gets a message and nothing is saved.
        /// </summary>
        private void btSalvarCargas_Click(object sender, EventArgs e)
        {
            if (Program.auxSelecBD == "TA" || DadosUsuario.perfil == "Administrador Sistema")
            {
                if (MessageBox.Show("Deseja Salvar a Configuração de Carga?", "GALTENEX", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                    // Rows coded -1 are the ones this method inserts below, so deleting them first
                    // makes a repeated save replace them rather than add duplicates. Filtering
                    // happens in memory on what Selecionar(1000) returns.
                    IEnumerable<MatrizLeito> query = _serviceMatrizLeito.Selecionar(1000).Where(p => p.forno == DadosUsuario.forno && p.codigoLeito == -1);

                    if (query.Count() != 0)
                    {
                        foreach (MatrizLeito item in query)
                        {
                            _serviceMatrizLeito.Excluir(item.Id);
                        }
                    }

                    // Loaded once before the loop; each row finds its analysis by matching
                    // Material to the row's nomeMateriaPrima and takes the first hit.
                    IEnumerable<AnaliseResiduos> queryAnaliseResiduo = _serviceAnaliseResiduo.Selecionar(1000).Where(p => p.Origem.Equals("Constante"));


                    // Set when any row throws; the failing row shows its message and the loop goes
                    // on, so one bad row does not stop the others.
                    bool falhaLinha = false;
                    for (int i = 0; i < viewConfigCarga.RowCount; i++)
                    {
                        MatrizLeito registro = new MatrizLeito();
                        try
                        {
                            // Every row goes through Alterar before habilitado is read, so
                            // disabled rows still have their edits saved. habilitado is nullable,
                            // and .Value throws on null, which marks that row as failed.
                            ConfigCarga constante = (ConfigCarga)viewConfigCarga.GetRow(i);
                            _serviceConfigCarga.Alterar(constante);

                            if (constante.habilitado.Value)
                            {
                                // Convert.ToInt16 throws for ids outside -32768..32767, for
                                // example 40000, which fails the row after Alterar has already
                                // run.
                                registro.idMateriaPrima = Convert.ToInt16(constante.idMateriaPrima);
                                registro.forno = DadosUsuario.Forno;
                                // Both fields hold today's date at midnight; data keeps it as a
                                // short date string in the current culture.
                                registro.data = DateTime.Now.Date.ToShortDateString();
                                registro.dataHora = DateTime.Now.Date;
                                registro.idTipo = Convert.ToInt16(constante.idTipo);
                                registro.nomeTipo = constante.nomeTipo;
                                registro.nomeMateriaPrima = constante.nomeMateriaPrima;
                                registro.usuario = DadosUsuario.nome;
                                // This -1 code is what the delete step at the start of the method
                                // selects on.
                                registro.codigoLeito = -1;
                                // Every composition field starts at zero, so the new row carries
                                // only material, type, furnace and user.
                                registro.matrizLeitoAL2O3 = 0;
                                registro.matrizLeitoC = 0;
                                registro.matrizLeitoCAO = 0;
                                registro.matrizLeitoFEO = 0;
                                registro.matrizLeitoFET = 0;
                                registro.matrizLeitoH2 = 0;
                                registro.matrizLeitoH2O = 0;
                                registro.matrizLeitoK2O = 0;
                                registro.matrizLeitoMGO = 0;
                                registro.matrizLeitoMN = 0;
                                registro.matrizLeitoN2 = 0;
                                registro.matrizLeitoNA2O = 0;
                                registro.matrizLeitoO2 = 0;
                                registro.matrizLeitoP = 0;
                                registro.matrizLeitoS = 0;
                                registro.matrizLeitoSI = 0;
                                registro.matrizLeitoSIO2 = 0;
                                registro.matrizLeitoPPC = 0;
                                registro.matrizLeitoZN = 0;

                                // Only types 4 and 5 are tied to residue analyses. For them
                                // AnalisePilha follows the habilitado flag: "Ativado" when
                                // enabled, "Desativado" otherwise. No match means nothing is
                                // changed.
                                if (constante.idTipo == 4 || constante.idTipo == 5)
                                {
                                    AnaliseResiduos model = queryAnaliseResiduo.Where(p => p.Material.Equals(constante.nomeMateriaPrima)).FirstOrDefault();

                                    if (model != null)
                                    {
                                        model.AnalisePilha = "Ativado";
                                        _serviceAnaliseResiduo.Alterar(model);
                                    }
                                }
                                _serviceMatrizLeito.Incluir(registro);
                            }
                            else
                            {
                                if (constante.idTipo == 4 || constante.idTipo == 5)
                                {
                                    AnaliseResiduos q = queryAnaliseResiduo.Where(p => p.Material.Equals(constante.nomeMateriaPrima)).FirstOrDefault();
                                    if (q != null)
                                    {
                                        q.AnalisePilha = "Desativado";
                                        _serviceAnaliseResiduo.Alterar(q);
                                    }
                                }
                            }
                            // Runs after each successful row, so the bound list always shows the
                            // activated "Constante" analyses as they stand so far.
                            bdsAnaliseResiduos.DataSource = _serviceAnaliseResiduo.Selecionar(1000).Where(p => p.Origem.Equals("Constante") && p.AnalisePilha.Equals("Ativado")).ToList();

                        }
                        catch (Exception exc)
                        {
                            falhaLinha = true;
                            MessageBox.Show(exc.Message);
                        }
                    }

                    // Runs even when some rows failed. Its own errors show a message but leave
                    // falhaLinha alone.
                    SalvaDadosConfigCarga();

                    if (!falhaLinha)
                    {
                        MessageBox.Show("Dados Salvos com Sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The log entry is written only when every row succeeded.
                        Sessao.gravaLogSistema("- [Config. Constantes] - [Sucesso ao configurar nova Matriz do Leito] - [Data: " + DateTime.Now.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome + "]");
                    }
                }
            }
            else
            {
                MessageBox.Show("Esta alteração só poderá ser salva pela operação ou perfil autorizado!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        //Atualiza tabela direto no banco, pois não estava indo para o campo tipo da tabela auxFornecedorCPG
        void SalvaDadosConfigCarga()
        {
            // Columns are looked up by field name so cells can be read without relying on column
            // order.
            GridColumn colCodFornecedor = gvConfigCarga.Columns.ColumnByFieldName("Codigo_Fornecedor");
            GridColumn colTipo = gvConfigCarga.Columns.ColumnByFieldName("Tipo");


            System.Data.SqlClient.SqlCommand command = null;
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connMBF);
            string sqlCommand;

            try
            {
                conn.Open(); //abre o banco

                // DataRowCount counts data rows only, not group rows. Each row sends one UPDATE on
                // the same open connection, matched by Codigo_Fornecedor. If several rows share a
                // code, the last row's Tipo wins.
                for (int i = 0; i < gvConfigCarga.DataRowCount; i++) //percorre a gridview gvConfigCarga
                {
                    var val_colTipo = gvConfigCarga.GetRowCellValue(i, colTipo);
                    var val_colCodFornecedor = gvConfigCarga.GetRowCellValue(i, colCodFornecedor);

                    sqlCommand =
                        "update auxFornecedorCPG " +
                        "set Tipo = @tipo " +
                        "where Codigo_Fornecedor = @codigoFornecedor";

                    command = new System.Data.SqlClient.SqlCommand(sqlCommand);
                    command.Connection = conn;
                    // Both values are sent as text; Convert.ToString turns a null or DBNull cell
                    // into an empty string, so a blank Tipo cell stores "".
                    command.Parameters.AddWithValue("@tipo", Convert.ToString(val_colTipo));
                    command.Parameters.AddWithValue("@codigoFornecedor", Convert.ToString(val_colCodFornecedor));
                    command.ExecuteNonQuery();

                }

            }
            catch (Exception ex)
            {
                // A failure stops the remaining rows. Updates already executed stay applied, since
                // no transaction wraps them.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Closing in finally releases the connection whether the loop finished or threw.
                conn.Close();
            }
        }

        /// <summary>
        /// Returns "" for null or empty input; any other text comes back unchanged.
        /// </summary>
        string VerificaNull(string campo)
        {
            if (campo == null || campo == "")
            {
                return "";
            }
            else

                return campo.ToString();


        }

        /// <summary>
        /// nomeTipo cells merge only when the two rows show identical display text. Handled = true
        /// stops the grid from using its default rule, and other columns keep the default.
        /// </summary>
        private void viewConfigCarga_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            if (e.Column.FieldName == "nomeTipo")
            {
                string val1 = viewConfigCarga.GetRowCellDisplayText(e.RowHandle1, "nomeTipo");
                string val2 = viewConfigCarga.GetRowCellDisplayText(e.RowHandle2, "nomeTipo");
                e.Merge = (val1 == val2);
                e.Handled = true;
            }
        }

        private void gvConfigCarga_ShowingEditor(object sender, CancelEventArgs e)
        {
        }

        private void BtnSalvarAlarmes_Click(object sender, EventArgs e)
        {
            bool falhaAlarme = false;
            try
            {
                // Each element of the binding list is cast to Variaveis. An exception ends this
                // list at that item, while items saved before it stay saved.
                foreach (Variaveis item in bdsConfigAlarmeInst.List)
                {
                    _variaveisService.Alterar(item);
                }
            }
            catch (Exception ex)
            {
                falhaAlarme = true;
                MessageBox.Show(ex.Message);
            }


            // Each list is saved in its own try block. An error in the instrument alarms does not
            // stop the GALTENEX alarm limits from being saved.
            try
            {
                // Enumerating the binding source walks its underlying list, casting each item to
                // the alarm-index type before saving it.
                foreach (IndicesGALTENEXAlarmes item in bdsConfigAlarmeGALTENEX)
                {
                    _indicesGALTENEXAlarmesService.Alterar(item);
                }
            }
            catch (Exception ex)
            {
                falhaAlarme = true;
                MessageBox.Show(ex.Message);
            }

            // Success is reported only when both lists saved; each failure has already shown its
            // own message.
            if (!falhaAlarme)
                MessageBox.Show("Salvo com Sucesso!", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">se deve descartar os recursos gerenciados; caso contrário, 'false'.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is disposed only on explicit
            // disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
