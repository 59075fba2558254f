/*
 * Builds the rows of historical input data for this form: it reads the furnace from the user data
 * and the date from the date picker, loads that day's matrix from the service, and turns it into
 * one string row per raw material. Each row holds two identifying texts followed by averages of
 * the weights and composition values over all records for that material.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;
using RalnoTia.Dominio.Entidade;
using System.Transactions;


namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModeloHist : Form
    {
        #region Members

        /// <summary>
        /// Returns one 26-element string array per raw-material group. Element 0 is the material
        /// text, element 1 is the product name, and elements 2 to 25 are averages in the fixed
        /// order listed below. The list is empty when the service returns no records.
        /// </summary>
        private List<string[]> BuscaEntradas()
        {
            List<string[]> valores = new List<string[]>();

            // The furnace comes from the user data, so the result depends on which furnace that
            // data holds when this runs.
            int forno = DadosUsuario.forno;

            DateTime data = dtResultadoModeloHist.DateTime;

            // The query is built from the furnace and the picked date only; no other filter is
            // applied here.
            IEnumerable<MatrizDadosGALTENEX> ListaGeral = _matrizDadosGALTENEXService.RetornaMatrizHistorico(forno, data);

            // Groups are formed by the materiaPrima object itself, while each value below is
            // recomputed by matching on its Id against the whole list.
            foreach (var mat in ListaGeral.GroupBy(p => p.materiaPrima))
            {

                // Each Where matches at least the group's own records, so Average never sees an
                // empty set. For example, two records with pesoUmido 10 and 20 give "15". ToString
                // formats with the current culture.
                string[] conteudo = {
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Select(p => p.materiaPrima.materiaPrima).FirstOrDefault().ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Select(p => p.materiaPrima.nomeProduto).FirstOrDefault().ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.pesoUmido).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.pesoSeco).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.pesoKGT).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.SIO2).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.AL2O3).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.CAO).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.MGO).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.FET).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.FEO).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.C).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.MN).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.SI).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.P).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.S).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.PPC).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.O2).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.H2).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.N2).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.ZN).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.K2O).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.NA2O).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.H2O).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.PESO_ESPECIFICO).ToString(),
                                       ListaGeral.Where(p => p.materiaPrima.Id == mat.Key.Id).Average(p => p.CRAQUE).ToString()
                                    };

                // Rows are added in the order the groups first appear in the service result.
                valores.Add(conteudo);
            }

            // The caller receives display-ready strings, not numbers.
            return valores;
        }

        #endregion

    }
}
