/*
 * Holds one leito entry for a forno as a flat auto-property class. It records the usuario, the day
 * and time as data, leitoHora and datahora, the leito number and total carga as ints, and
 * GusaCarga. It also holds a set of named components, each stored as a nullable value paired with
 * a string name.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimLeito : BaseClass
    {
        public int forno { get; set; }
        public string usuario { get; set; }
        public string data { get; set; }
        public System.DateTime datahora { get; set; }
        /// <summary>
        /// leitoNumero and leitoCargaTotal are non-nullable int and default to 0, so an entry whose
        /// number or total was never set cannot be told apart from one recorded as 0.
        /// </summary>
        public int leitoNumero { get; set; }
        public int leitoCargaTotal { get; set; }
        public string leitoHora { get; set; }
        public Nullable<double> GusaCarga { get; set; }
        /// <summary>
        /// The components come in four numbered groups, MF1 to MF12, ADT1 to ADT2, FU1 to FU7 and
        /// RE1 to RE4, 25 slots in all. Each is split into an X_Valor property here and a matching
        /// X_Nome further down. Only the shared prefix and number link a value to its name, and the
        /// two halves can be set or left null independently.
        /// </summary>
        public Nullable<double> MF1_Valor { get; set; }
        public Nullable<double> MF2_Valor { get; set; }
        public Nullable<double> MF3_Valor { get; set; }
        public Nullable<double> MF4_Valor { get; set; }
        public Nullable<double> MF5_Valor { get; set; }
        public Nullable<double> MF6_Valor { get; set; }
        public Nullable<double> MF7_Valor { get; set; }
        public Nullable<double> MF8_Valor { get; set; }
        public Nullable<double> MF9_Valor { get; set; }
        public Nullable<double> MF10_Valor { get; set; }
        public Nullable<double> MF11_Valor { get; set; }
        public Nullable<double> MF12_Valor { get; set; }
        public Nullable<double> ADT1_Valor { get; set; }
        public Nullable<double> ADT2_Valor { get; set; }
        public Nullable<double> FU1_Valor { get; set; }
        public Nullable<double> FU2_Valor { get; set; }
        public Nullable<double> FU3_Valor { get; set; }
        public Nullable<double> FU4_Valor { get; set; }
        public Nullable<double> FU5_Valor { get; set; }
        public Nullable<double> FU6_Valor { get; set; }
        public Nullable<double> FU7_Valor { get; set; }
        public Nullable<double> RE1_Valor { get; set; }
        public Nullable<double> RE2_Valor { get; set; }
        public Nullable<double> RE3_Valor { get; set; }
        public Nullable<double> RE4_Valor { get; set; }
        public string MF1_Nome { get; set; }
        public string MF2_Nome { get; set; }
        public string MF3_Nome { get; set; }
        public string MF4_Nome { get; set; }
        public string MF5_Nome { get; set; }
        public string MF6_Nome { get; set; }
        public string MF7_Nome { get; set; }
        public string MF8_Nome { get; set; }
        public string MF9_Nome { get; set; }
        public string MF10_Nome { get; set; }
        public string MF11_Nome { get; set; }
        public string MF12_Nome { get; set; }
        public string ADT1_Nome { get; set; }
        public string ADT2_Nome { get; set; }
        public string FU1_Nome { get; set; }
        public string FU2_Nome { get; set; }
        public string FU3_Nome { get; set; }
        public string FU4_Nome { get; set; }
        public string FU5_Nome { get; set; }
        public string FU6_Nome { get; set; }
        public string FU7_Nome { get; set; }
        public string RE1_Nome { get; set; }
        public string RE2_Nome { get; set; }
        public string RE3_Nome { get; set; }
        public string RE4_Nome { get; set; }
    }
}
