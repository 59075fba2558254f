/*
 * Holds one row of values for a fornoID at a DataHora as a plain auto-property class with no
 * methods, validation or derived members. Apart from those two keys and the Nullable<int> NC,
 * every property is Nullable<double>, so each value may be absent on its own. Many names follow
 * repeating patterns, a _C suffix, an X prefix, a PercentFe prefix and an _R suffix, with stems
 * such as S, P, H and Sc recurring across families, but the type links no property to another.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class GALTENEX : BaseClass
    {
        /// <summary>
        /// fornoID is spelled differently from the forno property of the Boletim classes; both are
        /// plain int and default to 0 when unset.
        /// </summary>
        public int fornoID { get; set; }
        /// <summary>
        /// DataHora is the only time field here, with no separate data or hora string as in the
        /// Boletim classes; unset, it holds DateTime.MinValue.
        /// </summary>
        public System.DateTime DataHora { get; set; }
        public Nullable<double> Fg { get; set; }
        public Nullable<double> Fr { get; set; }
        public Nullable<double> Fj { get; set; }
        public Nullable<double> Te { get; set; }
        public Nullable<double> Fpc { get; set; }
        public Nullable<double> Fle { get; set; }
        public Nullable<double> RC { get; set; }
        public Nullable<double> P { get; set; }
        /// <summary>
        /// NC is the sole Nullable&lt;int&gt; among the values: arithmetic between it and a
        /// Nullable&lt;double&gt; promotes the result to Nullable&lt;double&gt;, and the result is
        /// null if either side is null.
        /// </summary>
        public Nullable<int> NC { get; set; }
        public Nullable<double> MP_C { get; set; }
        /// <summary>
        /// PercetFeMP is spelled Percet, so a search for the Percent prefix does not find it.
        /// </summary>
        public Nullable<double> PercetFeMP { get; set; }
        public Nullable<double> BI { get; set; }
        public Nullable<double> BR { get; set; }
        public Nullable<double> PercentFeR { get; set; }
        /// <summary>
        /// This family uses a two-digit suffix for numbered variants (PercentFeR02 to
        /// PercentFeR04), while others such as S_C2 and H_C2 to H_C5 use a bare digit, so each
        /// property has to be looked up by its exact spelling.
        /// </summary>
        public Nullable<double> PercentFeR02 { get; set; }
        public Nullable<double> PercentFeR03 { get; set; }
        public Nullable<double> PercentFeR04 { get; set; }
        public Nullable<double> PercentFePL { get; set; }
        public Nullable<double> PercentFePoColetor { get; set; }
        public Nullable<double> ES_C { get; set; }
        public Nullable<double> PercentFeE { get; set; }
        public Nullable<double> G_C { get; set; }
        public Nullable<double> PercentFeG { get; set; }
        public Nullable<double> D { get; set; }
        public Nullable<double> E { get; set; }
        public Nullable<double> J { get; set; }
        public Nullable<double> G { get; set; }
        public Nullable<double> FeEscoria { get; set; }
        public Nullable<double> A { get; set; }
        public Nullable<double> B { get; set; }
        public Nullable<double> S { get; set; }
        public Nullable<double> OCE { get; set; }
        public Nullable<double> H { get; set; }
        public Nullable<double> f { get; set; }
        /// <summary>
        /// The _C family runs from MP_C, ES_C and G_C above through S_C to LE_C, and its numbered
        /// members use bare digits (S_C2, P_C2, H_C2 to H_C5, Sc_C2). Serp_C2 and Du_C2 exist with
        /// no unnumbered counterpart.
        /// </summary>
        public Nullable<double> S_C { get; set; }
        public Nullable<double> S_C2 { get; set; }
        public Nullable<double> P_C { get; set; }
        public Nullable<double> P_C2 { get; set; }
        public Nullable<double> H_C { get; set; }
        public Nullable<double> H_C2 { get; set; }
        public Nullable<double> H_C3 { get; set; }
        public Nullable<double> H_C4 { get; set; }
        public Nullable<double> H_C5 { get; set; }
        public Nullable<double> Mn_C { get; set; }
        public Nullable<double> Sc_C { get; set; }
        public Nullable<double> Sc_C2 { get; set; }
        public Nullable<double> Car_C { get; set; }
        public Nullable<double> EscAci_C { get; set; }
        public Nullable<double> EscFESI_C { get; set; }
        public Nullable<double> InjeCarvVeg_C { get; set; }
        public Nullable<double> InjeCarvMin_C { get; set; }
        public Nullable<double> Red01Carvao_C { get; set; }
        public Nullable<double> Red02Coque_C { get; set; }
        public Nullable<double> Red03NutCoque_C { get; set; }
        public Nullable<double> Red04CoquePet_C { get; set; }
        public Nullable<double> Bau_C { get; set; }
        public Nullable<double> Serp_C2 { get; set; }
        public Nullable<double> Du_C2 { get; set; }
        public Nullable<double> D_C { get; set; }
        public Nullable<double> Ca_C { get; set; }
        public Nullable<double> Q_C { get; set; }
        public Nullable<double> PC_C { get; set; }
        public Nullable<double> LE_C { get; set; }
        /// <summary>
        /// The PercentFe block from here repeats many stems of the _C block with 02 to 05 suffixes
        /// for numbered members; the type does not tie PercentFeS to S_C or to any other property.
        /// </summary>
        public Nullable<double> PercentFeS { get; set; }
        public Nullable<double> PercentFeS02 { get; set; }
        public Nullable<double> PercentFeP { get; set; }
        public Nullable<double> PercentFeP02 { get; set; }
        public Nullable<double> PercentFeH { get; set; }
        public Nullable<double> PercentFeH02 { get; set; }
        public Nullable<double> PercentFeH03 { get; set; }
        public Nullable<double> PercentFeH04 { get; set; }
        public Nullable<double> PercentFeH05 { get; set; }
        public Nullable<double> PercentFeCarepa { get; set; }
        public Nullable<double> PercentFeEscFESI { get; set; }
        public Nullable<double> PercentFeEscAciaria { get; set; }
        public Nullable<double> PercentFeMn { get; set; }
        public Nullable<double> PercentFeSc { get; set; }
        public Nullable<double> PercentFeSc02 { get; set; }
        public Nullable<double> PercentFeD { get; set; }
        public Nullable<double> PercentFeCa { get; set; }
        public Nullable<double> PercentFeQ { get; set; }
        /// <summary>
        /// The X-prefixed values use lower-case stems and bare digit suffixes (Xs2, Xh5). Like the
        /// other families, each is stored independently, and nothing here sums or normalises them.
        /// </summary>
        public Nullable<double> Xs { get; set; }
        public Nullable<double> Xs2 { get; set; }
        public Nullable<double> Xp { get; set; }
        public Nullable<double> Xp2 { get; set; }
        public Nullable<double> Xh { get; set; }
        public Nullable<double> Xh2 { get; set; }
        public Nullable<double> Xh3 { get; set; }
        public Nullable<double> Xh4 { get; set; }
        public Nullable<double> Xh5 { get; set; }
        public Nullable<double> Xsc { get; set; }
        public Nullable<double> Xsc2 { get; set; }
        public Nullable<double> Xcar { get; set; }
        public Nullable<double> Xba { get; set; }
        public Nullable<double> XescFESI { get; set; }
        public Nullable<double> XescAci { get; set; }
        public Nullable<double> Xmn { get; set; }
        public Nullable<double> Xd { get; set; }
        public Nullable<double> Xdu { get; set; }
        public Nullable<double> Xca { get; set; }
        public Nullable<double> Xq { get; set; }
        public Nullable<double> Xser { get; set; }
        public Nullable<double> Xcv { get; set; }
        public Nullable<double> Xpc { get; set; }
        public Nullable<double> Xle { get; set; }
        public Nullable<double> Xcoque { get; set; }
        public Nullable<double> XnutCoque { get; set; }
        public Nullable<double> XcoqPet { get; set; }
        public Nullable<double> XinjCV { get; set; }
        public Nullable<double> XinjCM { get; set; }
        /// <summary>
        /// PercentSiG through PercentMgoE carry the Percent prefix without Fe, so a search for
        /// PercentFe does not find them.
        /// </summary>
        public Nullable<double> PercentSiG { get; set; }
        public Nullable<double> PercentCaoE { get; set; }
        public Nullable<double> PercentSio2E { get; set; }
        public Nullable<double> PercentAl2o3E { get; set; }
        public Nullable<double> PercentMgoE { get; set; }
        /// <summary>
        /// The _R family puts zero-padded numbers before the suffix (S01_R, H05_R, RE01_R to
        /// RE04_R) rather than after it, a third numbering style in this class.
        /// </summary>
        public Nullable<double> S01_R { get; set; }
        public Nullable<double> S02_R { get; set; }
        public Nullable<double> P01_R { get; set; }
        public Nullable<double> P02_R { get; set; }
        public Nullable<double> H01_R { get; set; }
        public Nullable<double> H02_R { get; set; }
        public Nullable<double> H03_R { get; set; }
        public Nullable<double> H04_R { get; set; }
        public Nullable<double> H05_R { get; set; }
        public Nullable<double> SC01_R { get; set; }
        public Nullable<double> SC02_R { get; set; }
        public Nullable<double> CAREPA_R { get; set; }
        public Nullable<double> MN_R { get; set; }
        public Nullable<double> ESCFESI_R { get; set; }
        public Nullable<double> EscAciaria_R { get; set; }
        public Nullable<double> BA_R { get; set; }
        public Nullable<double> CA_R { get; set; }
        public Nullable<double> D_R { get; set; }
        public Nullable<double> Q_R { get; set; }
        public Nullable<double> SER_R { get; set; }
        public Nullable<double> DU_R { get; set; }
        public Nullable<double> RE01_R { get; set; }
        public Nullable<double> RE02_R { get; set; }
        public Nullable<double> RE03_R { get; set; }
        public Nullable<double> RE04_R { get; set; }
        public Nullable<double> InjeCarVeg_R { get; set; }
        public Nullable<double> InjeCarMin_R { get; set; }
        public Nullable<double> POColetor_R { get; set; }
        public Nullable<double> LE_R { get; set; }
        public Nullable<double> Gusa_R { get; set; }
        /// <summary>
        /// The remaining properties are standalone values with no family pattern; each is optional
        /// and defaults to null.
        /// </summary>
        public Nullable<double> PercentSinter { get; set; }
        public Nullable<double> PercentPelotas { get; set; }
        public Nullable<double> PercentHematitas { get; set; }
        public Nullable<double> GOS { get; set; }
        public Nullable<double> GOP { get; set; }
        public Nullable<double> GOH { get; set; }
        public Nullable<double> GOSc { get; set; }
        public Nullable<double> GO { get; set; }
        public Nullable<double> VolumeEscoria { get; set; }
        public Nullable<double> Escoria { get; set; }
        public Nullable<double> VGTS { get; set; }
        public Nullable<double> VVS { get; set; }
        public Nullable<double> VVN { get; set; }
        public Nullable<double> I { get; set; }
        public Nullable<double> RRL { get; set; }
        public Nullable<double> PesoGusa { get; set; }
        public Nullable<double> N2pR { get; set; }
        public Nullable<double> O2pR { get; set; }
        public Nullable<double> H2pR { get; set; }
        public Nullable<double> TIV { get; set; }
        public Nullable<double> ETA_H2Primario { get; set; }
        public Nullable<double> ETA_CO { get; set; }
        public Nullable<double> ETA_H2 { get; set; }
        public Nullable<double> N { get; set; }
        public Nullable<double> Pi { get; set; }
        public Nullable<double> TR { get; set; }
        /// <summary>
        /// percentCFP starts with a lower-case p, unlike the other Percent properties, so
        /// case-sensitive lookups by name must match that exact spelling.
        /// </summary>
        public Nullable<double> percentCFP { get; set; }
        public Nullable<double> w { get; set; }
    }
}
