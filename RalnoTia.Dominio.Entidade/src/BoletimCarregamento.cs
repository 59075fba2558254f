/*
 * Holds one carregamento reading for a forno as a plain bag of auto-properties with no logic. It
 * stores an integer status and forno, the time three ways (the hora and data strings plus the
 * DataHora DateTime, with intervaloHora as a further string), and a long run of nullable
 * measurements. Nothing here validates, derives or cross-checks values, so any consistency between
 * fields rests with the code that fills and reads them.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCarregamento : BaseClass
    {
        public int status { get; set; }
        public int forno { get; set; }
        public string hora { get; set; }
        public string data { get; set; }
        /// <summary>
        /// DataHora is a non-nullable DateTime, so an unset instance holds DateTime.MinValue rather
        /// than null; it is not built from hora and data, which stay independent strings.
        /// </summary>
        public System.DateTime DataHora { get; set; }
        public string intervaloHora { get; set; }
        /// <summary>
        /// Only these two carga counts are Nullable&lt;int&gt;; the other measurements are
        /// Nullable&lt;double&gt;. A null means no value was set: reading .Value on it throws
        /// InvalidOperationException, and lifted arithmetic such as cargaAcumulado + cargaCargaHora
        /// yields null if either side is null.
        /// </summary>
        public Nullable<int> cargaCargaHora { get; set; }
        public Nullable<int> cargaAcumulado { get; set; }
        public Nullable<double> cargaMedia { get; set; }
        public Nullable<double> cargaSonda { get; set; }
        public Nullable<double> arVazao { get; set; }
        public Nullable<double> arPressao { get; set; }
        public Nullable<double> coroaPermeabilidade { get; set; }
        public Nullable<double> coroaTemperatura { get; set; }
        public Nullable<double> topoPressao { get; set; }
        public Nullable<double> topoTemperatura { get; set; }
        public Nullable<double> secadorMinerio { get; set; }
        public Nullable<double> carvaoPEU { get; set; }
        public Nullable<double> carvaoCF { get; set; }
        public Nullable<double> carvaoU { get; set; }
        public Nullable<double> carvaoPesoAcumulado { get; set; }
        public Nullable<double> carvaoPeso { get; set; }
        public Nullable<double> carvaoVolume { get; set; }
        public Nullable<double> finosTaxaKgh { get; set; }
        public Nullable<double> finosCFPo { get; set; }
        public Nullable<double> finosTaxaKgt { get; set; }
        public Nullable<double> leitoHora { get; set; }
        public Nullable<double> gusaCarga { get; set; }
        public Nullable<double> oxigenio { get; set; }
        public Nullable<double> TTC { get; set; }
        public Nullable<double> carbonoStandart { get; set; }
        public Nullable<double> carbonoTopo { get; set; }
        public Nullable<double> carbonoInjecao { get; set; }
        public Nullable<double> carbonoTotal { get; set; }
        public Nullable<double> reservaPositivo { get; set; }
        public Nullable<double> reservaNum { get; set; }
        public Nullable<double> reservaNegativo { get; set; }
        public Nullable<double> reservaTotal { get; set; }
        public Nullable<double> gasCo { get; set; }
        public Nullable<double> gasCo2 { get; set; }
        public Nullable<double> gasH2 { get; set; }
        public Nullable<double> gasCOCO2 { get; set; }
        public Nullable<double> gasETACO { get; set; }
        public Nullable<double> gasPCI { get; set; }
        public Nullable<double> gasTemp { get; set; }
        public Nullable<double> gasCarbono { get; set; }
        public Nullable<double> ritimoProducao { get; set; }
        public Nullable<double> ritimoCarbono { get; set; }
    }
}
