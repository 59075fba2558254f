/*
 * Shows a furnace's charge column: the carbon and charge number of the latest 24 charges, plus
 * top-gas and hot-metal temperatures, standard carbon, injection carbon and two carbon reserves.
 * CarregaColunaCarga does all the work. It runs once when the form loads and again on each tick of
 * tmAtualizaCarbono, which the designer enables at 120000 ms (two minutes). Each run reads the
 * furnace variables, CarbonoStandardService and direct SQL for DadosUsuario.forno, opening its own
 * connection, and rewrites the labels.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using RalnoTia.Servico.ServicosVariaveis;

#endregion

namespace RalnoTia.WF.Formularios {

public partial class frmColunaCarga : Form {
    /// <summary>
    /// Built once in the constructor over the session's database context and reused on every
    /// refresh.
    /// </summary>
    private readonly CarbonoStandardService _carbonoStandardServices;
    private BaseContext _db;
    private readonly string connMBF = Program.ConnectionString;

    public frmColunaCarga() {
        InitializeComponent();
        _db = Sessao.RetornaConexaoBD();
        _carbonoStandardServices = new CarbonoStandardService(_db);
    }

    private void frmColunaCarga_Load(object sender, EventArgs e) {
        CarregaColunaCarga();
    }

    /// <summary>
    /// Rebuilds the displayed values; the injection and standard carbon found first feed the
    /// reserve figures at the end.
    /// </summary>
    private void CarregaColunaCarga() {
        var vars = new VariaveisFactory(DadosUsuario.forno);

        var gasTopoDir = vars.TemperaturaGasTopoDir();
        var gasTopoEsq = vars.TemperaturaGasTopoEsq();

        // Top gas temperature is the mean of the right and left readings, e.g. 120 and 140 give
        // 130, shown without decimals.
        var tempGasTopo = (gasTopoDir.Valor + gasTopoEsq.Valor) / 2;

        // The newest of the furnace's rows supplies the standard carbon.
        var cs = _carbonoStandardServices.SelecionarConsulta().Where(p => p.forno == DadosUsuario.forno).OrderByDescending(p => p.Id).FirstOrDefault();

        var tempGusa = vars.TemperaturaGusa();

        // exibição dos parametros padroes
        lblTempTopo.Text = string.Format("{0:N0}", tempGasTopo) + " °C";
        lblTempGusa.Text = tempGusa.Valor + " °C";
        lblCarbStandard.Text = cs.carbonoStandard + " kg/t";

        SqlCommand comandoCarbono = null;
        SqlDataReader readerCarbono = null;

        var ConMBF = new SqlConnection(connMBF);
        SqlDataReader reader = null;
        ConMBF.Open();

        // Rows come newest first, which the label loop below relies on to put the latest charge at
        // the top.
        var cmdSelectCarbono = "select * from CarbonoCarga where forno = @forno order by id desc";
        comandoCarbono = new SqlCommand(cmdSelectCarbono);
        comandoCarbono.Parameters.AddWithValue("@forno", DadosUsuario.forno);
        comandoCarbono.Connection = ConMBF;
        readerCarbono = comandoCarbono.ExecuteReader();

        // Takes the four most recent rows with nonzero air flow for the furnace.
        var cmdSelectFinoInj =
            "select TOP 4 finosTaxaKgt from BoletimCarregamento where ArVazao <> 0 and forno = @forno order by Id desc,hora desc";
        comandoCarbono = new SqlCommand(cmdSelectFinoInj);
        comandoCarbono.Parameters.AddWithValue("@forno", DadosUsuario.forno);
        comandoCarbono.Connection = ConMBF;

        double carbonoInj = 0;

        reader = comandoCarbono.ExecuteReader();

        double finosInj = 0;
        while (reader.Read()) finosInj += Convert.ToDouble(reader["finosTaxaKgt"]);
        reader.Close();

        // Injection carbon is the rounded mean of those rates: 160, 170, 150 and 180 sum to 660
        // and give 165.
        carbonoInj = Math.Round(Convert.ToDouble(finosInj / 4), 0);
        lblCarbonoInjecao.Text = carbonoInj + " kg/t";


        // control de arrays para atualizar colunas do combustivel e numero da carga
        var list_lblCarb = new List<Label>();
        // Index 0 is the top label (lblCarb24) and index 23 the bottom one (lblCarb1), so reader
        // row n lands at list index n; the lblNun list follows the same order.
        list_lblCarb.Add(lblCarb24);
        list_lblCarb.Add(lblCarb23);
        list_lblCarb.Add(lblCarb22);
        list_lblCarb.Add(lblCarb21);
        list_lblCarb.Add(lblCarb20);
        list_lblCarb.Add(lblCarb19);
        list_lblCarb.Add(lblCarb18);
        list_lblCarb.Add(lblCarb17);
        list_lblCarb.Add(lblCarb16);
        list_lblCarb.Add(lblCarb15);
        list_lblCarb.Add(lblCarb14);
        list_lblCarb.Add(lblCarb13);
        list_lblCarb.Add(lblCarb12);
        list_lblCarb.Add(lblCarb11);
        list_lblCarb.Add(lblCarb10);
        list_lblCarb.Add(lblCarb9);
        list_lblCarb.Add(lblCarb8);
        list_lblCarb.Add(lblCarb7);
        list_lblCarb.Add(lblCarb6);
        list_lblCarb.Add(lblCarb5);
        list_lblCarb.Add(lblCarb4);
        list_lblCarb.Add(lblCarb3);
        list_lblCarb.Add(lblCarb2);
        list_lblCarb.Add(lblCarb1);

        var list_lblNun = new List<Label>();
        list_lblNun.Add(lblNun24);
        list_lblNun.Add(lblNun23);
        list_lblNun.Add(lblNun22);
        list_lblNun.Add(lblNun21);
        list_lblNun.Add(lblNun20);
        list_lblNun.Add(lblNun19);
        list_lblNun.Add(lblNun18);
        list_lblNun.Add(lblNun17);
        list_lblNun.Add(lblNun16);
        list_lblNun.Add(lblNun15);
        list_lblNun.Add(lblNun14);
        list_lblNun.Add(lblNun13);
        list_lblNun.Add(lblNun12);
        list_lblNun.Add(lblNun11);
        list_lblNun.Add(lblNun10);
        list_lblNun.Add(lblNun9);
        list_lblNun.Add(lblNun8);
        list_lblNun.Add(lblNun7);
        list_lblNun.Add(lblNun6);
        list_lblNun.Add(lblNun5);
        list_lblNun.Add(lblNun4);
        list_lblNun.Add(lblNun3);
        list_lblNun.Add(lblNun2);
        list_lblNun.Add(lblNun1);

        double reservaCarbono1 = 0;
        double reservaCarbono2 = 0;

        var cont = 0;
        // At most 24 rows fill the labels; labels beyond the rows read keep their previous text.
        while (readerCarbono.Read() && cont < 24) {
            var carb = Convert.ToString(readerCarbono["Carbono"]);
            var numero = Convert.ToString(readerCarbono["NumeroCarga"]);

            var lblCarb = list_lblCarb[cont];
            lblCarb.Text = carb + " kg/t";


            var lblNun = list_lblNun[cont];
            lblNun.Text = numero;


            // The 12 newest charges add up to the upper column's carbon, the next 12 to the lower
            // column's.
            if (cont < 12) {
                reservaCarbono1 += Convert.ToDouble(carb);
            }
            else {
                reservaCarbono2 += Convert.ToDouble(carb);
            }

            cont += 1;
        }


        // exibição da reserva de carbono
        var csStandard = cs.carbonoStandard;
        // The reserve equals the column's carbon sum plus 12 times the excess of injection over
        // standard carbon: a sum of 5400 with injection 165 and standard 600 gives (450 + 165 -
        // 600) × 12 = 180.
        var vlrLabel1 = Math.Round((reservaCarbono1 / 12 + carbonoInj - csStandard) * 12, 0);
        lblReservaCarb1.Text = vlrLabel1 + " kg/t";

        var vlrLabel2 = Math.Round((reservaCarbono2 / 12 + carbonoInj - csStandard) * 12, 0);
        lblReservaCarb2.Text = vlrLabel2 + " kg/t";

        // Closes the charge reader, then disposes the connection opened earlier in this method.
        readerCarbono.Close();
        ConMBF.Dispose();
    }


    private void TmAtualizaCarbono_Tick(object sender, EventArgs e) {
        CarregaColunaCarga();
    }
}
}
