/*
 * Holds one row of a simulated charge matrix: a simulation name, a material within the leito given
 * by codigoLeito, and its analysis as one nullable value per component.
 */
using System;
using System.Security.Cryptography;

namespace RalnoTia.Dominio.Entidade
{
    public class SimulacaoMatriz : BaseClass
    {
        public int codigoLeito { get; set; }
        /// <summary>
        /// Data keeps the date as text alongside DataHora, and nothing here ties the two together.
        /// </summary>
        public string Data { get; set; }
        public DateTime DataHora { get; set; }
        public string nomeSimulacao { get; set; }
        public string nomeMateriaPrima { get; set; }
        public string nomeMaterial { get; set; }
        /// <summary>
        /// Each matrizLeito value is nullable, so a component absent from the analysis stays null
        /// instead of 0; code that sums these columns must choose how to treat null.
        /// </summary>
        public double? matrizLeitoSIO2 { get; set; }
        public double? matrizLeitoAL2O3 { get; set; }
        public double? matrizLeitoCAO { get; set; }
        public double? matrizLeitoMGO { get; set; }
        public double? matrizLeitoFET { get; set; }
        public double? matrizLeitoFEO { get; set; }
        public double? matrizLeitoC { get; set; }
        public double? matrizLeitoMN { get; set; }
        public double? matrizLeitoSI { get; set; }
        public double? matrizLeitoP { get; set; }
        public double? matrizLeitoS { get; set; }
        public double? matrizLeitoPPC { get; set; }
        public double? matrizLeitoO2 { get; set; }
        public double? matrizLeitoH2 { get; set; }
        public double? matrizLeitoN2 { get; set; }
        public double? matrizLeitoZN { get; set; }
        public double? matrizLeitoK2O { get; set; }
        public double? matrizLeitoNA2O { get; set; }
        public double? matrizLeitoH2O { get; set; }
    }
}
