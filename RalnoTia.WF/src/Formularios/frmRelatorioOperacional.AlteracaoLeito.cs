/*
 * Builds the editable quantity grid for the current user's furnace (DadosUsuario.forno) by filling
 * a 35-row by 16-column string array, turning it into a DataTable bound to gcAlteracaoLeito, and
 * configuring the columns of gridView2. Material names come from the bulletin for the date chosen
 * in dtConsultaBoletim, else from the furnace's most recent bulletin, else from "---"
 * placeholders. Quantities come from up to 12 bulletins for the given date, or from the previous
 * day's bulletins when that date has none. When no bulletin exists for the viewed date, a copy of
 * the previous day's last bulletin is saved as bulletin number 1. The form fields listaNomes and
 * listaBoletimLeito are rebuilt on every call, and listaBoletimLeito keeps the same order as the
 * value columns, starting at grid column 3.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using System.Media;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        /// <summary>
        /// Rebuilds the grid for one date; data selects the bulletins whose quantities fill the
        /// value columns. The call ends by running totalizaBoletimLeito and clearing
        /// editouAlteracao.
        /// </summary>
        private void preencheGridAlteracoesLeito(DateTime data)
        {
            // Both shared lists are cleared first because every branch below appends to them.
            // Without this, a second call would shift the indexes read later: listaNomes[n] must
            // be the n-th material name, and listaBoletimLeito entry k must belong to grid column
            // 3 + k.
            listaBoletimLeito.Clear();
            listaNomes.Clear();

            //**************************************************************
            //carrega as colunas e dados do grid
            //**************************************************************
            DataTable campos = new DataTable();

            // This instance is replaced by the query result before it is read, so only that result
            // matters for the branches below.
            BoletimLeito boletimAtual = new BoletimLeito();

            // The 16 columns are 0 row id, 1 section label, 2 material name, then the bulletin and
            // total columns described further down.
            int QDE_COL = 16;
            var listaConfigCargas = _serviceConfigCarga.Selecionar(1000).Where(p => p.habilitado == true).OrderBy(p => p.idMateriaPrima);
            // The 35 rows are 0 header, 1 to 3 the bulletin number, total load and time, 4 to 32
            // the material sections with their header rows, 33 the ore total, and 34 the
            // pig-iron-per-load row.
            string[,] dados = new string[35, QDE_COL];
            // This fallback bulletin is used only when the chosen date has no bulletin, and then
            // only as a source of material names.
            BoletimLeito boletimMaisRecente = _serviceBoletimLeito.ListaBoletimByForno(DadosUsuario.forno, 1000);

            //carrega dados do boletim atual e verifica se os campos estão preenchidos
            boletimAtual = _serviceBoletimLeito.ListaBoletimByData(dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno).FirstOrDefault();
            // Names are taken from a single bulletin in a fixed order: MF1 to MF12, ADT1 to ADT2,
            // FU1 to FU7, RE1 to RE4, which gives 25 entries. A null name becomes "", so the index
            // positions stay aligned even when a slot is empty.
            if (boletimAtual != null)
            {
                if (boletimAtual.MF1_Nome != null) listaNomes.Add(boletimAtual.MF1_Nome); else listaNomes.Add("");
                if (boletimAtual.MF2_Nome != null) listaNomes.Add(boletimAtual.MF2_Nome); else listaNomes.Add("");
                if (boletimAtual.MF3_Nome != null) listaNomes.Add(boletimAtual.MF3_Nome); else listaNomes.Add("");
                if (boletimAtual.MF4_Nome != null) listaNomes.Add(boletimAtual.MF4_Nome); else listaNomes.Add("");
                if (boletimAtual.MF5_Nome != null) listaNomes.Add(boletimAtual.MF5_Nome); else listaNomes.Add("");
                if (boletimAtual.MF6_Nome != null) listaNomes.Add(boletimAtual.MF6_Nome); else listaNomes.Add("");
                if (boletimAtual.MF7_Nome != null) listaNomes.Add(boletimAtual.MF7_Nome); else listaNomes.Add("");
                if (boletimAtual.MF8_Nome != null) listaNomes.Add(boletimAtual.MF8_Nome); else listaNomes.Add("");
                if (boletimAtual.MF9_Nome != null) listaNomes.Add(boletimAtual.MF9_Nome); else listaNomes.Add("");
                if (boletimAtual.MF10_Nome != null) listaNomes.Add(boletimAtual.MF10_Nome); else listaNomes.Add("");
                if (boletimAtual.MF11_Nome != null) listaNomes.Add(boletimAtual.MF11_Nome); else listaNomes.Add("");
                if (boletimAtual.MF12_Nome != null) listaNomes.Add(boletimAtual.MF12_Nome); else listaNomes.Add("");
                if (boletimAtual.ADT1_Nome != null) listaNomes.Add(boletimAtual.ADT1_Nome); else listaNomes.Add("");
                if (boletimAtual.ADT2_Nome != null) listaNomes.Add(boletimAtual.ADT2_Nome); else listaNomes.Add("");
                if (boletimAtual.FU1_Nome != null) listaNomes.Add(boletimAtual.FU1_Nome); else listaNomes.Add("");
                if (boletimAtual.FU2_Nome != null) listaNomes.Add(boletimAtual.FU2_Nome); else listaNomes.Add("");
                if (boletimAtual.FU3_Nome != null) listaNomes.Add(boletimAtual.FU3_Nome); else listaNomes.Add("");
                if (boletimAtual.FU4_Nome != null) listaNomes.Add(boletimAtual.FU4_Nome); else listaNomes.Add("");
                if (boletimAtual.FU5_Nome != null) listaNomes.Add(boletimAtual.FU5_Nome); else listaNomes.Add("");
                if (boletimAtual.FU6_Nome != null) listaNomes.Add(boletimAtual.FU6_Nome); else listaNomes.Add("");
                if (boletimAtual.FU7_Nome != null) listaNomes.Add(boletimAtual.FU7_Nome); else listaNomes.Add("");
                if (boletimAtual.RE1_Nome != null) listaNomes.Add(boletimAtual.RE1_Nome); else listaNomes.Add("");
                if (boletimAtual.RE2_Nome != null) listaNomes.Add(boletimAtual.RE2_Nome); else listaNomes.Add("");
                if (boletimAtual.RE3_Nome != null) listaNomes.Add(boletimAtual.RE3_Nome); else listaNomes.Add("");
                if (boletimAtual.RE4_Nome != null) listaNomes.Add(boletimAtual.RE4_Nome); else listaNomes.Add("");
            }
            //se não encontrar o boletim atual carrega o mais recente, se não encontrar o mais recente o grid ficará em branco
            else if (boletimAtual == null && boletimMaisRecente != null)
            {
                // This uses the same 25-slot order as the branch above, so the row mapping further
                // down works no matter which bulletin supplied the names.
                if (boletimMaisRecente.MF1_Nome != null) listaNomes.Add(boletimMaisRecente.MF1_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF2_Nome != null) listaNomes.Add(boletimMaisRecente.MF2_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF3_Nome != null) listaNomes.Add(boletimMaisRecente.MF3_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF4_Nome != null) listaNomes.Add(boletimMaisRecente.MF4_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF5_Nome != null) listaNomes.Add(boletimMaisRecente.MF5_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF6_Nome != null) listaNomes.Add(boletimMaisRecente.MF6_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF7_Nome != null) listaNomes.Add(boletimMaisRecente.MF7_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF8_Nome != null) listaNomes.Add(boletimMaisRecente.MF8_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF9_Nome != null) listaNomes.Add(boletimMaisRecente.MF9_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF10_Nome != null) listaNomes.Add(boletimMaisRecente.MF10_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF11_Nome != null) listaNomes.Add(boletimMaisRecente.MF11_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.MF12_Nome != null) listaNomes.Add(boletimMaisRecente.MF12_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.ADT1_Nome != null) listaNomes.Add(boletimMaisRecente.ADT1_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.ADT2_Nome != null) listaNomes.Add(boletimMaisRecente.ADT2_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU1_Nome != null) listaNomes.Add(boletimMaisRecente.FU1_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU2_Nome != null) listaNomes.Add(boletimMaisRecente.FU2_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU3_Nome != null) listaNomes.Add(boletimMaisRecente.FU3_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU4_Nome != null) listaNomes.Add(boletimMaisRecente.FU4_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU5_Nome != null) listaNomes.Add(boletimMaisRecente.FU5_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU6_Nome != null) listaNomes.Add(boletimMaisRecente.FU6_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.FU7_Nome != null) listaNomes.Add(boletimMaisRecente.FU7_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.RE1_Nome != null) listaNomes.Add(boletimMaisRecente.RE1_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.RE2_Nome != null) listaNomes.Add(boletimMaisRecente.RE2_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.RE3_Nome != null) listaNomes.Add(boletimMaisRecente.RE3_Nome); else listaNomes.Add("");
                if (boletimMaisRecente.RE4_Nome != null) listaNomes.Add(boletimMaisRecente.RE4_Nome); else listaNomes.Add("");
            }
            //se não encontrar o boletim atual e também o mais recente, preenche a coluna com "---"
            else
            {
                // With no bulletin at all, placeholders are added so that every index from 0 to 24
                // read below exists, and the name column shows "---".
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---");
            }

            //*****************************************
            // alterações das linhas da tabela
            dados[0, 0] = "-1";
            // Column 0 holds a row id. Section header rows and summary rows get "-1", and material
            // rows get 1 to 25. A material row with id n shows listaNomes[n - 1]; for example, row
            // 18 has id "13" and shows listaNomes[12], which is ADT1's name.
            dados[1, 0] = "-1";
            dados[2, 0] = "-1";
            dados[3, 0] = "-1";
            dados[4, 0] = "-1";
            dados[5, 0] = "1";
            dados[6, 0] = "2";
            dados[7, 0] = "3";
            dados[8, 0] = "4";
            dados[9, 0] = "5";
            dados[10, 0] = "6";
            dados[11, 0] = "7";
            dados[12, 0] = "8";
            dados[13, 0] = "9";
            dados[14, 0] = "10";
            dados[15, 0] = "11";
            dados[16, 0] = "12";
            dados[17, 0] = "-1";
            dados[18, 0] = "13";
            dados[19, 0] = "14";
            dados[20, 0] = "-1";
            dados[21, 0] = "15";
            dados[22, 0] = "16";
            dados[23, 0] = "17";
            dados[24, 0] = "18";
            dados[25, 0] = "19";
            dados[26, 0] = "20";
            dados[27, 0] = "21";
            dados[28, 0] = "-1";
            dados[29, 0] = "22";
            dados[30, 0] = "23";
            dados[31, 0] = "24";
            dados[32, 0] = "25";
            dados[33, 0] = "-1";
            dados[34, 0] = "-1";

            // Column 1 holds the fixed labels. Rows 1 to 3 are left blank here because their
            // captions go into column 2 instead.
            dados[0, 1] = "";
            dados[1, 1] = "";
            dados[2, 1] = "";
            dados[3, 1] = "";
            dados[4, 1] = "Material Ferrífero";
            dados[5, 1] = "Sinter 01";
            dados[6, 1] = "Sinter 02";
            dados[7, 1] = "Pelotas 01";
            dados[8, 1] = "Pelotas 02";
            dados[9, 1] = "Minério de Ferro 01";
            dados[10, 1] = "Minério de Ferro 02";
            dados[11, 1] = "Minério de Ferro 03";
            dados[12, 1] = "Minério de Ferro 04";
            dados[13, 1] = "Minério de Ferro 05";
            dados[14, 1] = "Sucata Metálica 01";
            dados[15, 1] = "Sucata Metálica 02";
            dados[16, 1] = "Carepa";
            dados[17, 1] = "Aditivos";
            dados[18, 1] = "Minério Manganês";
            dados[19, 1] = "Escória de FeSi";
            dados[20, 1] = "Fundentes";
            dados[21, 1] = "Escória de Aciaria";
            dados[22, 1] = "Bauxita";
            dados[23, 1] = "Calcário";
            dados[24, 1] = "Dolomita";
            dados[25, 1] = "Quartzito";
            dados[26, 1] = "Serpentinito";
            dados[27, 1] = "Dunito";
            dados[28, 1] = "Redutores";
            dados[29, 1] = "Redutor 01";
            dados[30, 1] = "Redutor 02";
            dados[31, 1] = "Redutor 03";
            dados[32, 1] = "Redutor 04";
            dados[33, 1] = "Total Minério";
            dados[34, 1] = "Gusa Carga";

            // In rows 0 to 3, column 2 carries captions rather than names. Row 0's first three
            // cells later become the column names of the DataTable.
            dados[0, 2] = "---";
            dados[1, 2] = "Número";
            dados[2, 2] = "Carga Total";
            dados[3, 2] = "Hora";

            dados[4, 2] = "---";
            // Rows 5 to 16 take the first 12 names, which are the MF slots. Section rows 17, 20
            // and 28 are skipped with "---", so the name index runs two to four steps behind the
            // row number.
            dados[5, 2] = listaNomes[0];
            dados[6, 2] = listaNomes[1];
            dados[7, 2] = listaNomes[2];
            dados[8, 2] = listaNomes[3];
            dados[9, 2] = listaNomes[4];
            dados[10, 2] = listaNomes[5];
            dados[11, 2] = listaNomes[6];
            dados[12, 2] = listaNomes[7];
            dados[13, 2] = listaNomes[8];
            dados[14, 2] = listaNomes[9];
            dados[15, 2] = listaNomes[10];
            dados[16, 2] = listaNomes[11];
            dados[17, 2] = "---";
            dados[18, 2] = listaNomes[12];
            dados[19, 2] = listaNomes[13];
            dados[20, 2] = "---";
            dados[21, 2] = listaNomes[14];
            dados[22, 2] = listaNomes[15];
            dados[23, 2] = listaNomes[16];
            dados[24, 2] = listaNomes[17];
            dados[25, 2] = listaNomes[18];
            dados[26, 2] = listaNomes[19];
            dados[27, 2] = listaNomes[20];
            dados[28, 2] = "---";
            dados[29, 2] = listaNomes[21];
            dados[30, 2] = listaNomes[22];
            dados[31, 2] = listaNomes[23];
            dados[32, 2] = listaNomes[24];
            dados[33, 2] = "Total";
            dados[34, 2] = "---";

            // Quantity columns are filled only when a bulletin exists for the dtConsultaBoletim
            // date. Otherwise the branch further down saves a copy of the previous day's bulletin
            // and leaves the value columns empty.
            if (boletimAtual != null)
            {
                int col = 3;
                // This query uses the data parameter, while the branch test above used the date
                // picker. If data has no bulletins, the previous day's bulletins are shown
                // instead, and inseriu marks that case.
                var consultaBoletimLeito = _serviceBoletimLeito.ListaBoletimByData(data.ToShortDateString(), DadosUsuario.forno);
                bool inseriu = false;
                if (consultaBoletimLeito.Count() == 0)
                {
                    consultaBoletimLeito = _serviceBoletimLeito.ListaBoletimByData(data.AddDays(-1).ToShortDateString(), DadosUsuario.forno);
                    inseriu = true;
                }
                // Columns 3 to 14 hold at most 12 bulletins; column 15 holds the totals (Conta).
                foreach (var item in consultaBoletimLeito.Take(QDE_COL - 4))
                {
                    // Each entity is reloaded before its fields are read, so the grid shows what
                    // the service currently returns rather than a copy already held in memory.
                    _serviceBoletimLeito.ReloadEntity(item);
                    dados[0, col] = (col - 1).ToString();
                    // Bulletins carried over from the previous day are all numbered "1" instead of
                    // keeping their own leitoNumero.
                    if (inseriu == true) dados[1, col] = "1";
                    else dados[1, col] = item.leitoNumero.ToString();

                    dados[2, col] = item.leitoCargaTotal.ToString();
                    // The "t" format writes leitoHora as a short time in the current culture.
                    dados[3, col] = string.Format("{0:t}", item.leitoHora);

                    dados[4, col] = "---";
                    dados[5, col] = string.Format("{0:N0}", item.MF1_Valor.ToString());
                    dados[6, col] = string.Format("{0:N0}", item.MF2_Valor.ToString());
                    dados[7, col] = string.Format("{0:N0}", item.MF3_Valor.ToString());
                    dados[8, col] = string.Format("{0:N0}", item.MF4_Valor.ToString());
                    dados[9, col] = string.Format("{0:N0}", item.MF5_Valor.ToString());
                    dados[10, col] = string.Format("{0:N0}", item.MF6_Valor.ToString());
                    dados[11, col] = string.Format("{0:N0}", item.MF7_Valor.ToString());
                    dados[12, col] = string.Format("{0:N0}", item.MF8_Valor.ToString());
                    dados[13, col] = string.Format("{0:N0}", item.MF9_Valor.ToString());
                    dados[14, col] = string.Format("{0:N0}", item.MF10_Valor.ToString());
                    dados[15, col] = string.Format("{0:N0}", item.MF11_Valor.ToString());
                    dados[16, col] = string.Format("{0:N0}", item.MF12_Valor.ToString());

                    dados[17, col] = "---";
                    dados[18, col] = string.Format("{0:N0}", item.ADT1_Valor.ToString());
                    dados[19, col] = string.Format("{0:N0}", item.ADT2_Valor.ToString());

                    dados[20, col] = "---";
                    dados[21, col] = string.Format("{0:N0}", item.FU1_Valor.ToString());
                    dados[22, col] = string.Format("{0:N0}", item.FU2_Valor.ToString());
                    dados[23, col] = string.Format("{0:N0}", item.FU3_Valor.ToString());
                    dados[24, col] = string.Format("{0:N0}", item.FU4_Valor.ToString());
                    dados[25, col] = string.Format("{0:N0}", item.FU5_Valor.ToString());
                    dados[26, col] = string.Format("{0:N0}", item.FU6_Valor.ToString());
                    dados[27, col] = string.Format("{0:N0}", item.FU7_Valor.ToString());

                    dados[28, col] = "---";
                    dados[29, col] = string.Format("{0:N0}", item.RE1_Valor.ToString());
                    dados[30, col] = string.Format("{0:N0}", item.RE2_Valor.ToString());
                    dados[31, col] = string.Format("{0:N0}", item.RE3_Valor.ToString());
                    dados[32, col] = string.Format("{0:N0}", item.RE4_Valor.ToString());

                    dados[33, col] = "---";
                    // GusaCarga is rounded to 2 decimals before formatting. For example, 3.456
                    // becomes 3.46 and is shown with the current culture's separators.
                    dados[34, col] = string.Format("{0:N2}", Math.Round(Convert.ToDouble(item.GusaCarga), 2));
                    col++;
                    // Each added entity ends up at index col - 4, because col has already been
                    // incremented. For example, the first bulletin is entry 0 and belongs to grid
                    // column 3.
                    listaBoletimLeito.Add(item); //coloca o bulletim dentro da list para conseguir inserir valores novos

                    // This applies only to bulletins copied from the previous day and only when
                    // Program.auxSelecBD is "TA". The same entity, already placed in
                    // listaBoletimLeito, is restamped with the current date and time and passed to
                    // Incluir.
                    if (inseriu == true && Program.auxSelecBD == "TA")
                    {
                        item.data = DateTime.Now.ToShortDateString();
                        item.datahora = DateTime.Now;
                        _serviceBoletimLeito.Incluir(item);
                    }
                }
            }
            else
            {
                // No bulletin exists for the viewed date. This branch fills no quantity cells and
                // only saves a starting bulletin built from the previous day.
                int col = 3;
                BoletimLeito boletimLeito;

                bool inseriu = false;
                // Of the previous day's bulletins, the one with the highest Id is used as the
                // source.
                boletimLeito = _serviceBoletimLeito.ListaBoletimByData(data.AddDays(-1).ToShortDateString(), DadosUsuario.forno).OrderByDescending(p => p.Id).FirstOrDefault();
                inseriu = true;
                try
                {
                    // Any exception from the reload is caught and discarded, and the method
                    // carries on with the entity as it was returned.
                    _serviceBoletimLeito.ReloadEntity(boletimLeito);
                }
                catch (Exception e)
                {
                }
                // This sets only the header-row cell. The DataTable column names for positions 3
                // and up are computed from the position itself further down.
                dados[0, col] = (col - 1).ToString();
                try
                {
                    // A possibly null entry is still added; column 3 stays read-only further down,
                    // since no bulletin of the viewed day was loaded.
                    listaBoletimLeito.Add(boletimLeito);
                    // The new bulletin is dated with data, and its time is taken from the current
                    // clock. For example, data 10 Mar and now 14:05 give 10 Mar 14:05. It is
                    // numbered 1 and copies furnace, GusaCarga, and every name and value slot from
                    // the source.
                    if (inseriu == true)
                    {
                        BoletimLeito itemTemp = new BoletimLeito();
                        itemTemp.data = data.ToShortDateString();
                        itemTemp.datahora = data.Date.Add(DateTime.Now.TimeOfDay);
                        itemTemp.forno = boletimLeito.forno;
                        itemTemp.GusaCarga = boletimLeito.GusaCarga;
                        itemTemp.leitoNumero = 1;

                        itemTemp.ADT1_Nome = boletimLeito.ADT1_Nome;
                        itemTemp.ADT2_Nome = boletimLeito.ADT2_Nome;
                        itemTemp.FU1_Nome = boletimLeito.FU1_Nome;
                        itemTemp.FU2_Nome = boletimLeito.FU2_Nome;
                        itemTemp.FU3_Nome = boletimLeito.FU3_Nome;
                        itemTemp.FU4_Nome = boletimLeito.FU4_Nome;
                        itemTemp.FU5_Nome = boletimLeito.FU5_Nome;
                        itemTemp.FU6_Nome = boletimLeito.FU6_Nome;
                        itemTemp.FU7_Nome = boletimLeito.FU7_Nome;
                        itemTemp.MF1_Nome = boletimLeito.MF1_Nome;
                        itemTemp.MF2_Nome = boletimLeito.MF2_Nome;
                        itemTemp.MF3_Nome = boletimLeito.MF3_Nome;
                        itemTemp.MF4_Nome = boletimLeito.MF4_Nome;
                        itemTemp.MF5_Nome = boletimLeito.MF5_Nome;
                        itemTemp.MF6_Nome = boletimLeito.MF6_Nome;
                        itemTemp.MF7_Nome = boletimLeito.MF7_Nome;
                        itemTemp.MF8_Nome = boletimLeito.MF8_Nome;
                        itemTemp.MF9_Nome = boletimLeito.MF9_Nome;
                        itemTemp.MF10_Nome = boletimLeito.MF10_Nome;
                        itemTemp.MF11_Nome = boletimLeito.MF11_Nome;
                        itemTemp.MF12_Nome = boletimLeito.MF12_Nome;
                        itemTemp.RE1_Nome = boletimLeito.RE1_Nome;
                        itemTemp.RE2_Nome = boletimLeito.RE2_Nome;
                        itemTemp.RE3_Nome = boletimLeito.RE3_Nome;
                        itemTemp.RE4_Nome = boletimLeito.RE4_Nome;

                        itemTemp.ADT1_Valor = boletimLeito.ADT1_Valor;
                        itemTemp.ADT2_Valor = boletimLeito.ADT2_Valor;
                        itemTemp.FU1_Valor = boletimLeito.FU1_Valor;
                        itemTemp.FU2_Valor = boletimLeito.FU2_Valor;
                        itemTemp.FU3_Valor = boletimLeito.FU3_Valor;
                        itemTemp.FU4_Valor = boletimLeito.FU4_Valor;
                        itemTemp.FU5_Valor = boletimLeito.FU5_Valor;
                        itemTemp.FU6_Valor = boletimLeito.FU6_Valor;
                        itemTemp.FU7_Valor = boletimLeito.FU7_Valor;
                        itemTemp.MF1_Valor = boletimLeito.MF1_Valor;
                        itemTemp.MF2_Valor = boletimLeito.MF2_Valor;
                        itemTemp.MF3_Valor = boletimLeito.MF3_Valor;
                        itemTemp.MF4_Valor = boletimLeito.MF4_Valor;
                        itemTemp.MF5_Valor = boletimLeito.MF5_Valor;
                        itemTemp.MF6_Valor = boletimLeito.MF6_Valor;
                        itemTemp.MF7_Valor = boletimLeito.MF7_Valor;
                        itemTemp.MF8_Valor = boletimLeito.MF8_Valor;
                        itemTemp.MF9_Valor = boletimLeito.MF9_Valor;
                        itemTemp.MF10_Valor = boletimLeito.MF10_Valor;
                        itemTemp.MF11_Valor = boletimLeito.MF11_Valor;
                        itemTemp.MF12_Valor = boletimLeito.MF12_Valor;
                        itemTemp.RE1_Valor = boletimLeito.RE1_Valor;
                        itemTemp.RE2_Valor = boletimLeito.RE2_Valor;
                        itemTemp.RE3_Valor = boletimLeito.RE3_Valor;
                        itemTemp.RE4_Valor = boletimLeito.RE4_Valor;
                        // Any exception in this try block, including one from reading the source
                        // bulletin, is caught and discarded, so the grid is still built.
                        _serviceBoletimLeito.Incluir(itemTemp);
                    }
                }
                catch (Exception e)
                {
                }
            }

            //**************************************************************
            //colunas
            //**************************************************************
            var configCargas = _serviceConfigCarga.Selecionar(1000).OrderBy(p => p.idMateriaPrima).Select(p => p.nomeMaterial).ToArray();

            // Row 0 of the array creates the DataTable columns. Every other row becomes a data
            // row, with the cells in array order.
            for (int x = 0; x < dados.GetLength(0); x++)//Para validar percorrendo as linhas (Laços de repetição)
            {
                // On the header pass this list stays empty, so an empty row is added and then
                // removed after the loop.
                List<string> valoresLinha = new List<string>();
                for (int y = 0; y < dados.GetLength(1); y++)//Para validar percorrendo as colunas (Laços de repetição)
                {
                    //primeira passada adiciona os títulos
                    if (x == 0)
                    {
                        // Column names: positions 0 to 2 take row 0's text ("-1", "" and "---"),
                        // position 15 becomes "Conta", and the rest become y - 2. For example,
                        // position 3 becomes "1" and position 14 becomes "12".
                        if (y < 3)
                            campos.Columns.Add(dados.GetValue(x, y).ToString(), typeof(string));
                        else if (y == 15)
                            campos.Columns.Add("Conta", typeof(string));
                        else
                            campos.Columns.Add((y - 2).ToString(), typeof(string));
                    }

                    //segunda passada adiciona os valores
                    else
                    {
                        // Cells that were never set become "". These include value columns with no
                        // bulletin and the Conta column, which totalizaBoletimLeito handles after
                        // binding.
                        if (dados.GetValue(x, y) != null)
                        {
                            valoresLinha.Add(dados.GetValue(x, y).ToString());
                        }
                        else
                            valoresLinha.Add("");
                    }
                }
                // Every array row becomes exactly one table row, so grid row r corresponds to
                // array row r + 1 once the header row is removed.
                campos.Rows.Add(valoresLinha.ToArray());
            }
            // This removes the empty row added on the header pass, so the grid starts with the
            // "Número" row.
            campos.Rows[0].Delete();
            // The columns configured below are taken by position from the view after binding, so
            // they match the DataTable column order.
            gcAlteracaoLeito.DataSource = campos;
            //**************************************************************
            //Configuração das colunas do grid
            //**************************************************************
            //Oculta id, trava a coluna de campos e define o tamanho
            GridColumn id = gridView2.Columns.View.Columns[0];
            // The row-id column is hidden from view.
            id.Width = 0;
            id.Name = "id";
            id.FieldName = "Id";
            id.Visible = false;

            // The section-label column is frozen on the left, cannot be edited or sorted, and
            // allows merging of equal cells.
            GridColumn column = gridView2.Columns.View.Columns[1];

            column.Fixed = FixedStyle.Left;
            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            column.OptionsColumn.AllowEdit = false;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            column.Caption = " ";
            column.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            column.AppearanceCell.Options.UseBorderColor = true;
            column.Width = 115;

            // The material-name column is frozen on the left and sized to its content by BestFit.
            GridColumn column1 = gridView2.Columns.View.Columns[2];
            column1.Fixed = FixedStyle.Left;
            column.OptionsColumn.AllowEdit = false;
            column1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            column1.Caption = "".ToString();
            column1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column1.BestFit();

            // Only the two administrator profiles may rename materials in column 2; all other
            // profiles get a read-only column.
            if (DadosUsuario.perfil == "Administrador Usina" || DadosUsuario.perfil == "Administrador Sistema")
            {
                column1.OptionsColumn.AllowEdit = true;
            }
            else
            { 
                column1.OptionsColumn.AllowEdit = false;
            }

            //configura as colunas de valores e libera a edição das colunas com boletim
            for (int i = 3; i < gridView2.Columns.View.Columns.Count; i++)
            {
                // Every value column starts out read-only, and the check below unlocks only the
                // columns that have a loaded bulletin. The Conta column (i = 15) would need more
                // than 12 entries, which this method never adds, so it stays locked.
                GridColumn column2 = gridView2.Columns.View.Columns[i];
                column2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                column2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                column2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                column2.OptionsColumn.AllowEdit = false;
                column2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                column2.BestFit();
                // Grid column i is editable only when a bulletin was loaded for it. For example,
                // with 2 bulletins, columns 3 and 4 are editable.
                if (boletimAtual != null && listaBoletimLeito.Count() > i - 3)
                {
                    column2.OptionsColumn.AllowEdit = true;
                }
            }

            // This runs after binding and column setup, so it works on the newly built table.
            totalizaBoletimLeito();
            // The flag is reset after the grid is rebuilt, so the freshly loaded data starts out
            // marked as unedited.
            editouAlteracao = false;
        }
    }
}
