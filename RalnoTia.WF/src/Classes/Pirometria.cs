/*
 * Supplies the fixed catalog of measurements that can be charted. Each entry pairs a display group
 * and a short label with the data column to read, plus a legend whose text after the comma is the
 * unit. RetornaListaItensGraficoPirometria builds the whole catalog from literals in a set order
 * and returns a fresh list; the class keeps no static fields, so calls share no state. Entries of
 * one group are not always next to each other, labels repeat across the Glendon groups, and a few
 * column names appear twice. Because of that, neither list position, Item nor Coluna alone
 * identifies an entry.
 */
using System.Collections.Generic;


namespace RalnoTia.WF.Classes
{
    /// <summary>
    /// One chartable process measurement: a group heading, a short item name, the data column it
    /// reads, and the legend text with its unit after the comma.
    /// </summary>
    public sealed class Pirometria
    {
        /// <summary>
        /// Display heading for the entry; entries belong to one group only by carrying identical
        /// text here, accents and spacing included.
        /// </summary>
        public string Grupo { get; set; }
        /// <summary>
        /// Short label, not unique by itself: the Glendon blocks reuse the same labels in each of
        /// their groups, so Grupo plus Item is needed to tell them apart.
        /// </summary>
        public string Item { get; set; }
        /// <summary>
        /// Name of the data column the measurement reads; it must match the stored name character
        /// for character, and two entries may point at the same column.
        /// </summary>
        public string Coluna { get; set; }
        /// <summary>
        /// Legend text split by a comma into description and unit, as in "Peso Balança 01, kg";
        /// spacing around the comma varies between entries, and at least one legend has no comma at
        /// all.
        /// </summary>
        public string Legenda { get; set; }

        /// <summary>
        /// Leaves all four properties null; the catalog method below never uses this constructor,
        /// so such an instance has no group, column or legend until a caller sets them.
        /// </summary>
        public Pirometria()
        {

        }

        /// <summary>
        /// Stores the four strings exactly as given, with no null or format checks; all parameters
        /// are strings, so passing coluna and legenda in swapped order still compiles and only
        /// shows up when the column lookup fails.
        /// </summary>
        public Pirometria(string grupo, string item, string coluna, string legenda)
        {
            Grupo = grupo;
            Item = item;
            Coluna = coluna;
            Legenda = legenda;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely without affecting other
        /// callers.
        /// </summary>
        public static List<Pirometria> RetornaListaItensGraficoPirometria()
        {
            // Entries are returned in the order they are added below, which is the order a caller
            // iterating the list will see.
            List<Pirometria> listaOpcoes = new List<Pirometria>();

            // Hot metal composition entries follow the column pattern Teor plus the element plus
            // Gusa, for example TeorSiGusa for Si; each legend reports percent after the comma.
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "Si", "TeorSiGusa", "Teor de Si no Gusa ,%"));
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "Fe", "TeorFeGusa", "Teor de Fe no Gusa ,%"));
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "C", "TeorCGusa", "Teor de C no Gusa ,%"));
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "Mn", "TeorMnGusa", "Teor de Mn no Gusa ,%"));
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "S", "TeorSGusa", "Teor de S no Gusa ,%"));
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "P", "TeorPGusa", "Teor de P no Gusa ,%"));

            // Slag group; the group text keeps its accent ("Escória") while the column names stay
            // unaccented (TeorCaOEscoria), so the two are kept independently and are not derived
            // from each other.
            listaOpcoes.Add(new Pirometria("Escória", "CaO", "TeorCaOEscoria", "Teor de Cao na Escória ,%"));
            listaOpcoes.Add(new Pirometria("Escória", "SiO2", "TeorSiO2Escoria", "Teor de SiO2 na Escória ,%"));
            listaOpcoes.Add(new Pirometria("Escória", "Al2O3", "TeorAL2O3Escoria", "Teor de Al2O3 na Escória ,%"));
            listaOpcoes.Add(new Pirometria("Escória", "MgO", "TeorMgOEscoria", "Teor de MgO na Escória ,%"));
            listaOpcoes.Add(new Pirometria("Escória", "MnO", "TeorMnOEscoria", "Teor de MnO na Escória ,%"));
            listaOpcoes.Add(new Pirometria("Escória", "FeO", "TeorFeOEscoria", "Teor d;e FeO na Escória ,%"));
            // Item and Coluna need not share a name: the label IB3 reads the column
            // BasicidadeTernariaEscoria.
            listaOpcoes.Add(new Pirometria("Escória", "IB3", "BasicidadeTernariaEscoria", "Teor de IB3 na Escória ,%"));

            // The same injection rate exists twice under different columns and units: this entry
            // reads TaxaInjecaoFinos in kg/h, while "Taxa Injeção" further down reads
            // TaxaInjecaoFinosKgt in kg/t.
            listaOpcoes.Add(new Pirometria("Injetante", "ICP", "TaxaInjecaoFinos", "Taxa de Injeção de Finos ,kg/h"));
            listaOpcoes.Add(new Pirometria("Injetante", "Vazão O2", "VazaoOxigenioSopro", "Vazão de Enriquecimento do Sopro,Nm³/H"));
            listaOpcoes.Add(new Pirometria("Injetante", "E. O2", "EnriquecimentoO2Sopro", "Enriquecimento de O2 Sopro ,%"));
            listaOpcoes.Add(new Pirometria("Injetante", "Taxa Injeção", "TaxaInjecaoFinosKgt", "Taxa de Injeção de Finos , kg/t"));
            // The per-flow injection entries and their "Total" counterparts below read separate
            // columns, InjecaoNitrogenio versus TotalInjecaoNitrogenio, and both carry Nm³/h.
            listaOpcoes.Add(new Pirometria("Injetante", "Injeção Nitrogênio", "InjecaoNitrogenio", "Injeção de Nitrogênio , Nm³/h"));
            listaOpcoes.Add(new Pirometria("Injetante", "Injeção Oxigênio", "InjecaoOxigenio", "Injeção de Oxigênio , Nm³/h"));
            listaOpcoes.Add(new Pirometria("Injetante", "Total Inje. Nitrogênio", "TotalInjecaoNitrogenio", "Total Injeção de Nitrogênio , Nm³/h"));
            listaOpcoes.Add(new Pirometria("Injetante", "Total Inje. Oxigênio", "TotalInjecaoOxigenio", "Total Injeção de Oxigênio , Nm³/h"));

            // Belongs to the hot metal group, though it sits apart from the other "Ferro Gusa"
            // entries.
            listaOpcoes.Add(new Pirometria("Ferro Gusa", "Peso", "PesoGusa", "Peso do Gusa ,ton"));

            // Hot metal temperature sits under "Produtos", not under "Ferro Gusa", so grouping by
            // Grupo keeps it apart from the other hot metal entries.
            listaOpcoes.Add(new Pirometria("Produtos", "Temperatura", "TemperaturaGusa", "Temperatura do Gusa,°C"));
            // Here the label and the column share the same text; the legend's unit part is just
            // "K".
            listaOpcoes.Add(new Pirometria("Escoamento Gasoso", "Permeabilidade", "Permeabilidade", "Permeabilidade ,K"));
            // The same column appears again under "Gás de Topo" with a legend in cm, while this
            // one says mm; both rows point at one data source.
            listaOpcoes.Add(new Pirometria("Escoamento Gasoso", "Nível de Sonda", "NivelSonda", "Nível Sonda ,mm"));
            // Cold air entries describe ambient and blast conditions; humidity appears twice, as
            // relative percent from UmidadeRelativaAr and as g/Nm³ from UmidadeSopro.
            listaOpcoes.Add(new Pirometria("Ar Frio", "Temp. Ar", "TemperaturaAmbienteAr", "Temperatura Ar do Ambiente,°C"));
            listaOpcoes.Add(new Pirometria("Ar Frio", "Umid. R.", "UmidadeRelativaAr", "Umidade Relativa do Ar ,%"));
            listaOpcoes.Add(new Pirometria("Ar Frio", "Umidade", "UmidadeSopro", "Umidade do Sopro ,g/Nm³"));
            // Top gas analysis entries follow Teor plus the gas plus GasTopo; the column for CO is
            // TeorCoGasTopo with lowercase "o", and that exact casing is what must match the
            // stored name.
            listaOpcoes.Add(new Pirometria("Gás de Topo", "CO", "TeorCoGasTopo", "Teor de CO Gás de Topo ,%"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "CO2", "TeorCo2GasTopo", "Teor de CO2 Gás de Topo ,%"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "N2", "TeorN2GasTopo", "Teor de N2 Gás de Topo ,%"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "CH4", "TeorCH4GasTopo", "Teor de CH4 Gás de Topo ,%"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "H2", "TeorH2GasTopo", "Teor de H2 Gás de Topo ,%"));
            // The efficiency label "Rend. CO" reads EtaCO, another case where the label and column
            // name differ.
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Rend. CO", "EtaCO", "Rendimento de CO ,%"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "PCI", "PoderCalorificoGasTopo", "Pode Calorífico Gás Topo ,Kcal/Nm³"));
            // This legend has no unit part after the text, unlike most entries.
            listaOpcoes.Add(new Pirometria("Gás de Topo", "CO/CO2", "COCO2", "Teor de Co/Co2 "));
            // Both pressure entries in this group report in mCA; the funnel entry reads
            // PressaoFunilInferior, and its legend says only "Pressão Inferior".
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Pressão", "PressaoGasTopo", "Pressão do Gás de Topo ,mCA"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Pressão Funil", "PressaoFunilInferior", "Pressão Inferior ,mCA"));
            // Left and right top gas temperatures are separate columns; the "Média" entry after
            // them reuses the right-side column rather than a column of its own.
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Temp. Topo Esquerda", "TemperaturaGasTopoEsquerda", "Temperatura do Gás de Topo Esquerda ,°C"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Temp. Topo Direita", "TemperaturaGasTopoDireita", "Temperatura do Gás de Topo Direita ,°C"));
            // The column here is the same as the right-side entry above, so charting this item
            // shows the right-side series.
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Temp. Topo Média", "TemperaturaGasTopoDireita", "Temperatura do Gás de Topo Média ,°C"));
            // Top gas flow in Nm³/h; the entry after it repeats NivelSonda from the gas flow
            // group.
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Vazão", "VazaoGasTopo", "Vazão Gás de Topo ,Nm³/h"));
            listaOpcoes.Add(new Pirometria("Gás de Topo", "Nível Sonda", "NivelSonda", "Nível Sonda ,cm"));
            // Raceway entries each use a different unit: °C for the flame temperature, KW for
            // kinetic energy and m/s for tuyere air speed.
            listaOpcoes.Add(new Pirometria("Raceway", "TTC", "TemperaturaTeoricaChama", "Temperatura Teórica da Chama ,°C"));
            listaOpcoes.Add(new Pirometria("Raceway", "Energia Cinética", "EnergiaCinetica", "Energia Cinética ,KW"));
            listaOpcoes.Add(new Pirometria("Raceway", "Vel. Ar Ventaneira", "VelocidadeArVentaneiras", "Velocidade Ar Ventaneiras ,m/s"));
            // Blast entries: flow, pressure and temperature read VazaoSopro, PressaoSopro and
            // TemperaturaSopro, with units Nm³/H, mCA and °C.
            listaOpcoes.Add(new Pirometria("Sopro", "Vazão Sopro", "VazaoSopro", "Vazão Sopro ,Nm³/H"));
            listaOpcoes.Add(new Pirometria("Sopro", "Pressão Sopro", "PressaoSopro", "Pressão Sopro ,mCA"));
            listaOpcoes.Add(new Pirometria("Sopro", "Temp. Sopro", "TemperaturaSopro", "Temperatura Sopro ,°C"));
            // Each Glendon block uses the column pattern TemperaturaNNGk, with NN from 01 to 08
            // and k the unit number 1 to 3; adding a unit means adding all eight rows.
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Saída", "Temperatura01G1", "Temperatura Saída Glendon 01,°C"));
            // The short labels and the legends name the same positions differently: "Temp. Frente"
            // is described in its legend as combustion, and "Temp. Meio" and "Temp. Final" as the
            // left and right sides of chamber 01.
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Frente", "Temperatura02G1", "Temperatura Combustão Glendon 01,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Meio", "Temperatura03G1", "Temperatura Câmara 01 Esquerdo Glendon 01,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Final", "Temperatura04G1", "Temperatura Câmara 01 Direito Glendon 01,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Câmara 02 Esq.", "Temperatura05G1", "Temperatura Câmara 02 Esquerdo Glendon 01,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Câmara 02 Dir.", "Temperatura06G1", "Temperatura Câmara 02 Direito Glendon 01,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Câmara 03.", "Temperatura07G1", "Temperatura Câmara 03 Glendon 01,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Temp. Chaminé", "Temperatura08G1", "Temperatura Chaminé Glendon 01,°C"));
            // Glendon 02 repeats the labels of Glendon 01 one for one; only the G2 suffix in the
            // column and the unit number in the group and legend differ, for example
            // Temperatura01G2.
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Saída", "Temperatura01G2", "Temperatura Saída Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Frente", "Temperatura02G2", "Temperatura Combustão Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Meio", "Temperatura03G2", "Temperatura Câmara 01 Esquerdo Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Final", "Temperatura04G2", "Temperatura Câmara 01 Direito Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Câmara 02 Esq.", "Temperatura05G2", "Temperatura Câmara 02 Esquerdo Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Câmara 02 Dir.", "Temperatura06G2", "Temperatura Câmara 02 Direito Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Câmara 03.", "Temperatura07G2", "Temperatura Câmara 03 Glendon 02,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Temp. Chaminé", "Temperatura08G2", "Temperatura Chaminé Glendon 02,°C"));
            // Glendon 03 closes the temperature rows, with columns Temperatura01G3 through
            // Temperatura08G3.
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Saída", "Temperatura01G3", "Temperatura Saída Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Frente", "Temperatura02G3", "Temperatura Combustão Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Meio", "Temperatura03G3", "Temperatura Câmara 01 Esquerdo Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Final", "Temperatura04G3", "Temperatura Câmara 01 Direito Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Câmara 02 Esq.", "Temperatura05G3", "Temperatura Câmara 02 Esquerdo Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Câmara 02 Dir.", "Temperatura06G3", "Temperatura Câmara 02 Direito Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Câmara 03.", "Temperatura07G3", "Temperatura Câmara 03 Glendon 03,°C"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Temp. Chaminé", "Temperatura08G3", "Temperatura Chaminé Glendon 03,°C"));
            // Flow and opening columns follow VazaoAr/VazaoGas/AberturaAr/AberturaGas plus 01 or
            // 02 and Gk; the group names match the temperature rows so a group selection gathers
            // both.
            listaOpcoes.Add(new Pirometria("Glendon 01", "Vazão Ar 01", "VazaoAr01G1", "Vazão Ar 01 Glendon 01, Nm³/h"));
            // Flow entries report Nm³/h and put a space after the comma, unlike most earlier
            // legends, which put it before.
            listaOpcoes.Add(new Pirometria("Glendon 01", "Vazão Ar 02", "VazaoAr02G1", "Vazão Ar 02 Glendon 01, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Vazão Gás 01", "VazaoGas01G1", "Vazão Gás 01 Glendon 01, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Vazão Gás 02", "VazaoGas02G1", "Vazão Gás 02 Glendon 01, Nm³/h"));
            // Opening entries report in percent and use the AberturaAr and AberturaGas prefixes
            // with the same 01 or 02 and Gk suffixes as the flows.
            listaOpcoes.Add(new Pirometria("Glendon 01", "Abertura Ar 01", "AberturaAr01G1", "Abertura Ar 01 Glendon 01, %"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Abertura Ar 02", "AberturaAr02G1", "Abertura Ar 02 Glendon 01, %"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Abertura Gás 01", "AberturaGas01G1", "Abertura Gás 01 Glendon 01, %"));
            listaOpcoes.Add(new Pirometria("Glendon 01", "Abertura Gás 02", "AberturaGas02G1", "Abertura Gás 02 Glendon 01, %"));
            // Glendon 02 flows and openings mirror the Glendon 01 rows above, with G2 in place of
            // G1.
            listaOpcoes.Add(new Pirometria("Glendon 02", "Vazão Ar 01", "VazaoAr01G2", "Vazão Ar 01 Glendon 02, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Vazão Ar 02", "VazaoAr02G2", "Vazão Ar 02 Glendon 02, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Vazão Gás 01", "VazaoGas01G2", "Vazão Gás 01 Glendon 02, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Vazão Gás 02", "VazaoGas02G2", "Vazão Gás 02 Glendon 02, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Abertura Ar 01", "AberturaAr01G2", "Abertura Ar 01 Glendon 02, %"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Abertura Ar 02", "AberturaAr02G2", "Abertura Ar 02 Glendon 02, %"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Abertura Gás 01", "AberturaGas01G2", "Abertura Gás 01 Glendon 02, %"));
            listaOpcoes.Add(new Pirometria("Glendon 02", "Abertura Gás 02", "AberturaGas02G2", "Abertura Gás 02 Glendon 02, %"));
            // Glendon 03 flow and opening rows end the Glendon blocks; each unit has sixteen
            // entries in all, eight temperatures here and eight flows and openings.
            listaOpcoes.Add(new Pirometria("Glendon 03", "Vazão Ar 01", "VazaoAr01G3", "Vazão Ar 01 Glendon 03, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Vazão Ar 02", "VazaoAr02G3", "Vazão Ar 02 Glendon 03, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Vazão Gás 01", "VazaoGas01G3", "Vazão Gás 01 Glendon 03, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Vazão Gás 02", "VazaoGas02G3", "Vazão Gás 02 Glendon 03, Nm³/h"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Abertura Ar 01", "AberturaAr01G3", "Abertura Ar 01 Glendon 03, %"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Abertura Ar 02", "AberturaAr02G3", "Abertura Ar 02 Glendon 03, %"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Abertura Gás 01", "AberturaGas01G3", "Abertura Gás 01 Glendon 03, %"));
            listaOpcoes.Add(new Pirometria("Glendon 03", "Abertura Gás 02", "AberturaGas02G3", "Abertura Gás 02 Glendon 03, %"));
            // Scale columns run PesoBalanca01 to PesoBalanca15, with zero-padded numbers that must
            // match the stored column names.
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 01", "PesoBalanca01", "Peso Balança 01, kg"));
            // Each scale entry uses the same two-digit number in its label, column and legend, for
            // example 02 in "Peso Balança 02", PesoBalanca02 and "Peso Balança 02, kg".
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 02", "PesoBalanca02", "Peso Balança 02, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 03", "PesoBalanca03", "Peso Balança 03, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 04", "PesoBalanca04", "Peso Balança 04, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 05", "PesoBalanca05", "Peso Balança 05, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 06", "PesoBalanca06", "Peso Balança 06, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 07", "PesoBalanca07", "Peso Balança 07, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 08", "PesoBalanca08", "Peso Balança 08, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 09", "PesoBalanca09", "Peso Balança 09, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 10", "PesoBalanca10", "Peso Balança 10, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 11", "PesoBalanca11", "Peso Balança 11, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 12", "PesoBalanca12", "Peso Balança 12, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 13", "PesoBalanca13", "Peso Balança 13, kg"));
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 14", "PesoBalanca14", "Peso Balança 14, kg"));
            // Last scale entry; the label keeps the accented "Balança" while the column drops the
            // accent as PesoBalanca15.
            listaOpcoes.Add(new Pirometria("Pesos", "Peso Balança 15", "PesoBalanca15", "Peso Balança 15, kg"));

            // The list is built new on each call, so changes a caller makes to it, or to the
            // objects in it, do not affect what the next call returns.
            return listaOpcoes;
        }
    }
}
