/*
 * Loads every Variaveis row for one forno when the object is built, then lets callers fetch single
 * variables by fixed names. The constructor opens a SQL Server context through ConnectionFactory,
 * hands it to a VariaveisService, and stores what SelecionarByForno returns in the variaveis
 * field. Each accessor after that only searches that stored sequence for an exact Variavel string
 * and returns the first match, or null when there is none. An instance is therefore tied to one
 * forno for its whole life, and any accessor can be called in any order once construction
 * succeeds.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using RalnoTia.Dominio.Entidade;
using System.Linq;

namespace RalnoTia.Servico.ServicosVariaveis
{
    /// <summary>
    /// Each accessor below has the same shape: it filters the stored sequence on one literal name
    /// and takes the first hit. The method name and the literal usually match, but not always, so
    /// the literal is what must agree with the stored data.
    /// </summary>
    public class VariaveisFactory
    {
        /// <summary>
        /// Created in the constructor and passed to the service. Nothing else in the class reads it
        /// after that.
        /// </summary>
        private readonly BaseContext _db;
        /// <summary>
        /// Used only once, inside the constructor, to load the rows. The accessors never call it
        /// again.
        /// </summary>
        private readonly VariaveisService _servico;

        /// <summary>
        /// Shared state read by every accessor. It is assigned only in the constructor, so a
        /// constructed instance always has it set to whatever SelecionarByForno returned. If that
        /// were null, every accessor would throw ArgumentNullException from Where instead of
        /// returning null.
        /// </summary>
        IEnumerable<Variaveis> variaveis;
        /// <summary>
        /// The forno value goes unchanged to SelecionarByForno. It is not checked here, so a forno
        /// with no rows gives an empty sequence, and then every accessor returns null.
        /// </summary>
        public VariaveisFactory(int forno)
        {
            // A failure in creating the context, building the service or running the query leaves
            // the constructor through this block, so no half-built instance is returned.
            try
            {
                _db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto();
                _servico = new VariaveisService(_db);

                variaveis = _servico.SelecionarByForno(forno);
            }
            catch
            {
                // A bare throw rethrows the caught exception unchanged and keeps its original
                // stack trace, so callers see exactly what they would see without the try.
                throw;
            }
        }

        /// <summary>
        /// The == comparison is ordinal and case-sensitive, and it does not trim. A stored
        /// "vazaosopro" or "VazaoSopro " does not match, and the method returns null. A row whose
        /// Variavel is null just compares false, with no exception. If two rows are both named
        /// "VazaoSopro", the first one in the order SelecionarByForno produced wins and the second
        /// is never seen.
        /// </summary>
        public Variaveis VazaoSopro() => variaveis.Where(p => p.Variavel == "VazaoSopro").FirstOrDefault();
        public Variaveis VazaoOxigenioSopro() => variaveis.Where(p => p.Variavel == "VazaoOxigenioSopro").FirstOrDefault();
        public Variaveis TemperaturaAmbienteAr() => variaveis.Where(p => p.Variavel == "TemperaturaAmbienteAr").FirstOrDefault();
        public Variaveis UmidadeRelativaAr() => variaveis.Where(p => p.Variavel == "UmidadeRelativaAr").FirstOrDefault();
        public Variaveis UmidadeSopro() => variaveis.Where(p => p.Variavel == "UmidadeSopro").FirstOrDefault();
        public Variaveis EnriquecimentoO2Sopro() => variaveis.Where(p => p.Variavel == "EnriquecimentoO2Sopro").FirstOrDefault();
        public Variaveis PressaoSopro() => variaveis.Where(p => p.Variavel == "PressaoSopro").FirstOrDefault();
        public Variaveis PressaoFunilInferior() => variaveis.Where(p => p.Variavel == "PressaoFunilInferior").FirstOrDefault();
        public Variaveis TemperaturaSopro() => variaveis.Where(p => p.Variavel == "TemperaturaSopro").FirstOrDefault();
        public Variaveis VelocidadeArVentaneiras() => variaveis.Where(p => p.Variavel == "VelocidadeArVentaneiras").FirstOrDefault();
        public Variaveis TaxaInjecaoFinos() => variaveis.Where(p => p.Variavel == "TaxaInjecaoFinos").FirstOrDefault();
        public Variaveis TemperaturaTeoricaChama() => variaveis.Where(p => p.Variavel == "TemperaturaTeoricaChama").FirstOrDefault();
        public Variaveis Permeabilidade() => variaveis.Where(p => p.Variavel == "Permeabilidade").FirstOrDefault();
        public Variaveis EnergiaCinetica() => variaveis.Where(p => p.Variavel == "EnergiaCinetica").FirstOrDefault();
        public Variaveis PressaoGasTopo() => variaveis.Where(p => p.Variavel == "PressaoGasTopo").FirstOrDefault();
        /// <summary>
        /// The literal spells out "Direita" while the method name is shortened, so searching for
        /// the method name will not find this key in the data.
        /// </summary>
        public Variaveis TemperaturaGasTopoDir() => variaveis.Where(p => p.Variavel == "TemperaturaGasTopoDireita").FirstOrDefault();
        /// <summary>
        /// Same pattern as the right-hand one: the stored name must be
        /// "TemperaturaGasTopoEsquerda", not the shortened method name.
        /// </summary>
        public Variaveis TemperaturaGasTopoEsq() => variaveis.Where(p => p.Variavel == "TemperaturaGasTopoEsquerda").FirstOrDefault();
        public Variaveis TemperaturaGasTopo() => variaveis.Where(p => p.Variavel == "TemperaturaGasTopo").FirstOrDefault();
        public Variaveis TeorCoGasTopo() => variaveis.Where(p => p.Variavel == "TeorCoGasTopo").FirstOrDefault();
        public Variaveis TeorCo2GasTopo() => variaveis.Where(p => p.Variavel == "TeorCo2GasTopo").FirstOrDefault();
        public Variaveis TeorN2GasTopo() => variaveis.Where(p => p.Variavel == "TeorN2GasTopo").FirstOrDefault();
        public Variaveis TeorH2GasTopo() => variaveis.Where(p => p.Variavel == "TeorH2GasTopo").FirstOrDefault();
        public Variaveis TeorCH4GasTopo() => variaveis.Where(p => p.Variavel == "TeorCH4GasTopo").FirstOrDefault();
        public Variaveis VazaoGasTopo() => variaveis.Where(p => p.Variavel == "VazaoGasTopo").FirstOrDefault();
        public Variaveis PoderCalorificoGasTopo() => variaveis.Where(p => p.Variavel == "PoderCalorificoGasTopo").FirstOrDefault();
        public Variaveis EtaCO() => variaveis.Where(p => p.Variavel == "EtaCO").FirstOrDefault();
        public Variaveis NivelSonda() => variaveis.Where(p => p.Variavel == "NivelSonda").FirstOrDefault();
        public Variaveis TemperaturaGusa() => variaveis.Where(p => p.Variavel == "TemperaturaGusa").FirstOrDefault();
        public Variaveis PesoGusa() => variaveis.Where(p => p.Variavel == "PesoGusa").FirstOrDefault();
        /// <summary>
        /// The result is a whole Variaveis row like every other accessor, not a number. Callers
        /// read the value from the returned entity and must handle null when no such row was
        /// loaded.
        /// </summary>
        public Variaveis NumeroCorrida() => variaveis.Where(p => p.Variavel == "NumeroCorrida").FirstOrDefault();
        public Variaveis TeorSiGusa() => variaveis.Where(p => p.Variavel == "TeorSiGusa").FirstOrDefault();
        public Variaveis TeorFeGusa() => variaveis.Where(p => p.Variavel == "TeorFeGusa").FirstOrDefault();
        public Variaveis TeorCGusa() => variaveis.Where(p => p.Variavel == "TeorCGusa").FirstOrDefault();
        public Variaveis TeorMnGusa() => variaveis.Where(p => p.Variavel == "TeorMnGusa").FirstOrDefault();
        public Variaveis TeorSGusa() => variaveis.Where(p => p.Variavel == "TeorSGusa").FirstOrDefault();
        public Variaveis TeorPGusa() => variaveis.Where(p => p.Variavel == "TeorPGusa").FirstOrDefault();
        public Variaveis TeorCaOEscoria() => variaveis.Where(p => p.Variavel == "TeorCaOEscoria").FirstOrDefault();
        public Variaveis TeorSiO2Escoria() => variaveis.Where(p => p.Variavel == "TeorSiO2Escoria").FirstOrDefault();
        /// <summary>
        /// The literal has "AL" in capitals while the method name has "Al". Because matching is
        /// case-sensitive, a stored "TeorAl2O3Escoria" would not be found and this returns null.
        /// </summary>
        public Variaveis TeorAl2O3Escoria() => variaveis.Where(p => p.Variavel == "TeorAL2O3Escoria").FirstOrDefault();
        public Variaveis TeorMgOEscoria() => variaveis.Where(p => p.Variavel == "TeorMgOEscoria").FirstOrDefault();
        public Variaveis TeorMnOEscoria() => variaveis.Where(p => p.Variavel == "TeorMnOEscoria").FirstOrDefault();
        public Variaveis TeorFeOEscoria() => variaveis.Where(p => p.Variavel == "TeorFeOEscoria").FirstOrDefault();
        public Variaveis BasicidadeTernariaEscoria() => variaveis.Where(p => p.Variavel == "BasicidadeTernariaEscoria").FirstOrDefault();
        /// <summary>
        /// The key is the literal "COCO2", matched exactly like the other plain accessors.
        /// </summary>
        public Variaveis COCO2() => variaveis.Where(p => p.Variavel == "COCO2").FirstOrDefault();
        /// <summary>
        /// The method name starts in lower case but the key starts with "Taxa". Callers use the
        /// lower-case method name.
        /// </summary>
        public Variaveis taxaInjecaoFinosKgt() => variaveis.Where(p => p.Variavel == "TaxaInjecaoFinosKgt").FirstOrDefault();
        /// <summary>
        /// Unlike the plain accessors, this one trims the stored name before comparing.
        /// "InjecaoNitrogenio  " with trailing spaces therefore matches. However, Trim is called on
        /// every row until a match is found, so a row with a null Variavel before the match throws
        /// NullReferenceException instead of being skipped.
        /// </summary>
        public Variaveis InjecaoNitrogenio() => variaveis.Where(p => p.Variavel.Trim().Equals("InjecaoNitrogenio")).FirstOrDefault();
        /// <summary>
        /// Same trimming rule as InjecaoNitrogenio. Surrounding whitespace in the stored name is
        /// ignored, but a null name in an earlier row throws.
        /// </summary>
        public Variaveis TotalInjecaoNitrogenio() => variaveis.Where(p => p.Variavel.Trim().Equals("TotalInjecaoNitrogenio")).FirstOrDefault();
        /// <summary>
        /// Trimmed comparison, like the two nitrogen accessors: it tolerates padded names and
        /// throws on a null name met before the match.
        /// </summary>
        public Variaveis InjecaoOxigenio() => variaveis.Where(p => p.Variavel.Trim().Equals("InjecaoOxigenio")).FirstOrDefault();
        /// <summary>
        /// Trimmed comparison again. The Equals call is still ordinal and case-sensitive, so only
        /// whitespace is forgiven, not letter case.
        /// </summary>
        public Variaveis TotalInjecaoOxigenio() => variaveis.Where(p => p.Variavel.Trim().Equals("TotalInjecaoOxigenio")).FirstOrDefault();
        /// <summary>
        /// Start of the per-group block. For each of G1, G2 and G3 there are two gas flows, two air
        /// flows and the four matching openings. The keys match the method names exactly and are
        /// not trimmed.
        /// </summary>
        public Variaveis VazaoGas01G1() => variaveis.Where(p => p.Variavel == "VazaoGas01G1").FirstOrDefault();
        public Variaveis VazaoGas02G1() => variaveis.Where(p => p.Variavel == "VazaoGas02G1").FirstOrDefault();
        public Variaveis VazaoAr01G1() => variaveis.Where(p => p.Variavel == "VazaoAr01G1").FirstOrDefault();
        public Variaveis VazaoAr02G1() => variaveis.Where(p => p.Variavel == "VazaoAr02G1").FirstOrDefault();
        public Variaveis AberturaGas01G1() => variaveis.Where(p => p.Variavel == "AberturaGas01G1").FirstOrDefault();
        public Variaveis AberturaGas02G1() => variaveis.Where(p => p.Variavel == "AberturaGas02G1").FirstOrDefault();
        public Variaveis AberturaAr01G1() => variaveis.Where(p => p.Variavel == "AberturaAr01G1").FirstOrDefault();
        public Variaveis AberturaAr02G1() => variaveis.Where(p => p.Variavel == "AberturaAr02G1").FirstOrDefault();
        /// <summary>
        /// Same eight keys as the G1 block, with the suffix changed to G2.
        /// </summary>
        public Variaveis VazaoGas01G2() => variaveis.Where(p => p.Variavel == "VazaoGas01G2").FirstOrDefault();
        public Variaveis VazaoGas02G2() => variaveis.Where(p => p.Variavel == "VazaoGas02G2").FirstOrDefault();
        public Variaveis VazaoAr01G2() => variaveis.Where(p => p.Variavel == "VazaoAr01G2").FirstOrDefault();
        public Variaveis VazaoAr02G2() => variaveis.Where(p => p.Variavel == "VazaoAr02G2").FirstOrDefault();
        public Variaveis AberturaGas01G2() => variaveis.Where(p => p.Variavel == "AberturaGas01G2").FirstOrDefault();
        public Variaveis AberturaGas02G2() => variaveis.Where(p => p.Variavel == "AberturaGas02G2").FirstOrDefault();
        public Variaveis AberturaAr01G2() => variaveis.Where(p => p.Variavel == "AberturaAr01G2").FirstOrDefault();
        public Variaveis AberturaAr02G2() => variaveis.Where(p => p.Variavel == "AberturaAr02G2").FirstOrDefault();
        /// <summary>
        /// Same eight keys again, with the suffix G3.
        /// </summary>
        public Variaveis VazaoGas01G3() => variaveis.Where(p => p.Variavel == "VazaoGas01G3").FirstOrDefault();
        public Variaveis VazaoGas02G3() => variaveis.Where(p => p.Variavel == "VazaoGas02G3").FirstOrDefault();
        public Variaveis VazaoAr01G3() => variaveis.Where(p => p.Variavel == "VazaoAr01G3").FirstOrDefault();
        public Variaveis VazaoAr02G3() => variaveis.Where(p => p.Variavel == "VazaoAr02G3").FirstOrDefault();
        public Variaveis AberturaGas01G3() => variaveis.Where(p => p.Variavel == "AberturaGas01G3").FirstOrDefault();
        public Variaveis AberturaGas02G3() => variaveis.Where(p => p.Variavel == "AberturaGas02G3").FirstOrDefault();
        public Variaveis AberturaAr01G3() => variaveis.Where(p => p.Variavel == "AberturaAr01G3").FirstOrDefault();
        public Variaveis AberturaAr02G3() => variaveis.Where(p => p.Variavel == "AberturaAr02G3").FirstOrDefault();
        /// <summary>
        /// Eight temperature points per group, numbered 01 to 08 with a leading zero. For example,
        /// the fifth point of group 2 is looked up as "Temperatura05G2".
        /// </summary>
        public Variaveis Temperatura01G1() => variaveis.Where(p => p.Variavel == "Temperatura01G1").FirstOrDefault();
        public Variaveis Temperatura02G1() => variaveis.Where(p => p.Variavel == "Temperatura02G1").FirstOrDefault();
        public Variaveis Temperatura03G1() => variaveis.Where(p => p.Variavel == "Temperatura03G1").FirstOrDefault();
        public Variaveis Temperatura04G1() => variaveis.Where(p => p.Variavel == "Temperatura04G1").FirstOrDefault();
        public Variaveis Temperatura05G1() => variaveis.Where(p => p.Variavel == "Temperatura05G1").FirstOrDefault();
        public Variaveis Temperatura06G1() => variaveis.Where(p => p.Variavel == "Temperatura06G1").FirstOrDefault();
        public Variaveis Temperatura07G1() => variaveis.Where(p => p.Variavel == "Temperatura07G1").FirstOrDefault();
        public Variaveis Temperatura08G1() => variaveis.Where(p => p.Variavel == "Temperatura08G1").FirstOrDefault();
        /// <summary>
        /// Group 2 temperatures follow the same two-digit numbering as group 1.
        /// </summary>
        public Variaveis Temperatura01G2() => variaveis.Where(p => p.Variavel == "Temperatura01G2").FirstOrDefault();
        public Variaveis Temperatura02G2() => variaveis.Where(p => p.Variavel == "Temperatura02G2").FirstOrDefault();
        public Variaveis Temperatura03G2() => variaveis.Where(p => p.Variavel == "Temperatura03G2").FirstOrDefault();
        public Variaveis Temperatura04G2() => variaveis.Where(p => p.Variavel == "Temperatura04G2").FirstOrDefault();
        public Variaveis Temperatura05G2() => variaveis.Where(p => p.Variavel == "Temperatura05G2").FirstOrDefault();
        public Variaveis Temperatura06G2() => variaveis.Where(p => p.Variavel == "Temperatura06G2").FirstOrDefault();
        public Variaveis Temperatura07G2() => variaveis.Where(p => p.Variavel == "Temperatura07G2").FirstOrDefault();
        public Variaveis Temperatura08G2() => variaveis.Where(p => p.Variavel == "Temperatura08G2").FirstOrDefault();
        /// <summary>
        /// Group 3 temperatures, last of the three blocks.
        /// </summary>
        public Variaveis Temperatura01G3() => variaveis.Where(p => p.Variavel == "Temperatura01G3").FirstOrDefault();
        public Variaveis Temperatura02G3() => variaveis.Where(p => p.Variavel == "Temperatura02G3").FirstOrDefault();
        public Variaveis Temperatura03G3() => variaveis.Where(p => p.Variavel == "Temperatura03G3").FirstOrDefault();
        public Variaveis Temperatura04G3() => variaveis.Where(p => p.Variavel == "Temperatura04G3").FirstOrDefault();
        public Variaveis Temperatura05G3() => variaveis.Where(p => p.Variavel == "Temperatura05G3").FirstOrDefault();
        public Variaveis Temperatura06G3() => variaveis.Where(p => p.Variavel == "Temperatura06G3").FirstOrDefault();
        public Variaveis Temperatura07G3() => variaveis.Where(p => p.Variavel == "Temperatura07G3").FirstOrDefault();
        public Variaveis Temperatura08G3() => variaveis.Where(p => p.Variavel == "Temperatura08G3").FirstOrDefault();
        /// <summary>
        /// Fifteen scale accessors whose keys use two-digit numbers. Scale 7 is "PesoBalanca07", so
        /// a stored "PesoBalanca7" would not match.
        /// </summary>
        public Variaveis PesoBalanca01() => variaveis.Where(p => p.Variavel == "PesoBalanca01").FirstOrDefault();
        public Variaveis PesoBalanca02() => variaveis.Where(p => p.Variavel == "PesoBalanca02").FirstOrDefault();
        public Variaveis PesoBalanca03() => variaveis.Where(p => p.Variavel == "PesoBalanca03").FirstOrDefault();
        public Variaveis PesoBalanca04() => variaveis.Where(p => p.Variavel == "PesoBalanca04").FirstOrDefault();
        public Variaveis PesoBalanca05() => variaveis.Where(p => p.Variavel == "PesoBalanca05").FirstOrDefault();
        public Variaveis PesoBalanca06() => variaveis.Where(p => p.Variavel == "PesoBalanca06").FirstOrDefault();
        public Variaveis PesoBalanca07() => variaveis.Where(p => p.Variavel == "PesoBalanca07").FirstOrDefault();
        public Variaveis PesoBalanca08() => variaveis.Where(p => p.Variavel == "PesoBalanca08").FirstOrDefault();
        public Variaveis PesoBalanca09() => variaveis.Where(p => p.Variavel == "PesoBalanca09").FirstOrDefault();
        public Variaveis PesoBalanca10() => variaveis.Where(p => p.Variavel == "PesoBalanca10").FirstOrDefault();
        public Variaveis PesoBalanca11() => variaveis.Where(p => p.Variavel == "PesoBalanca11").FirstOrDefault();
        public Variaveis PesoBalanca12() => variaveis.Where(p => p.Variavel == "PesoBalanca12").FirstOrDefault();
        public Variaveis PesoBalanca13() => variaveis.Where(p => p.Variavel == "PesoBalanca13").FirstOrDefault();
        public Variaveis PesoBalanca14() => variaveis.Where(p => p.Variavel == "PesoBalanca14").FirstOrDefault();
        public Variaveis PesoBalanca15() => variaveis.Where(p => p.Variavel == "PesoBalanca15").FirstOrDefault();
        /// <summary>
        /// The stored key carries a "CPG" suffix that the method name leaves out, so data rows must
        /// use "UmidadeCarvaoCPG".
        /// </summary>
        public Variaveis UmidadeCarvao() => variaveis.Where(p => p.Variavel == "UmidadeCarvaoCPG").FirstOrDefault();
        /// <summary>
        /// Also uses the "CPG" suffix in its key, like UmidadeCarvao. This is the last accessor,
        /// and it follows the same first-match, null-if-absent rule as the rest.
        /// </summary>
        public Variaveis CarbonoFixoCarvao() => variaveis.Where(p => p.Variavel == "CarbonoFixoCarvaoCPG").FirstOrDefault();
    }
}
