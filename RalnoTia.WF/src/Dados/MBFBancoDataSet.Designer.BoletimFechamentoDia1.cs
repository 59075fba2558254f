namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MBFBancoDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BoletimFechamentoDia1DataTable : global::System.Data.TypedTableBase<BoletimFechamentoDia1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnforno = base.Columns["forno"];
                this.columndatahora = base.Columns["datahora"];
                this.columndata = base.Columns["data"];
                this.columnfechamentoGusa1 = base.Columns["fechamentoGusa1"];
                this.columnfechamentoGusa2 = base.Columns["fechamentoGusa2"];
                this.columnfechamentoGusa3 = base.Columns["fechamentoGusa3"];
                this.columnfechamentoCVBruto1 = base.Columns["fechamentoCVBruto1"];
                this.columnfechamentoCVBruto2 = base.Columns["fechamentoCVBruto2"];
                this.columnfechamentoCVBruto3 = base.Columns["fechamentoCVBruto3"];
                this.columnfechamentoCarbono1 = base.Columns["fechamentoCarbono1"];
                this.columnfechamentoCarbono2 = base.Columns["fechamentoCarbono2"];
                this.columnfechamentoCarbono3 = base.Columns["fechamentoCarbono3"];
                this.columnfechamentoCF1 = base.Columns["fechamentoCF1"];
                this.columnfechamentoCF2 = base.Columns["fechamentoCF2"];
                this.columnfechamentoCF3 = base.Columns["fechamentoCF3"];
                this.columnfechamentoRendMetalico1 = base.Columns["fechamentoRendMetalico1"];
                this.columnfechamentoRendMetalico2 = base.Columns["fechamentoRendMetalico2"];
                this.columnfechamentoRendMetalico3 = base.Columns["fechamentoRendMetalico3"];
                this.columnMPNome1 = base.Columns["MPNome1"];
                this.columnMPNome2 = base.Columns["MPNome2"];
                this.columnMPNome3 = base.Columns["MPNome3"];
                this.columnMPNome4 = base.Columns["MPNome4"];
                this.columnMPNome5 = base.Columns["MPNome5"];
                this.columnMPNome6 = base.Columns["MPNome6"];
                this.columnMPNome7 = base.Columns["MPNome7"];
                this.columnMPNome8 = base.Columns["MPNome8"];
                this.columnMPNome9 = base.Columns["MPNome9"];
                this.columnMPQuebra1 = base.Columns["MPQuebra1"];
                this.columnMPQuebra2 = base.Columns["MPQuebra2"];
                this.columnMPQuebra3 = base.Columns["MPQuebra3"];
                this.columnMPQuebra4 = base.Columns["MPQuebra4"];
                this.columnMPQuebra5 = base.Columns["MPQuebra5"];
                this.columnMPQuebra6 = base.Columns["MPQuebra6"];
                this.columnMPQuebra7 = base.Columns["MPQuebra7"];
                this.columnMPQuebra8 = base.Columns["MPQuebra8"];
                this.columnMPQuebra9 = base.Columns["MPQuebra9"];
                this.columnMPConsumo1 = base.Columns["MPConsumo1"];
                this.columnMPConsumo2 = base.Columns["MPConsumo2"];
                this.columnMPConsumo3 = base.Columns["MPConsumo3"];
                this.columnMPConsumo4 = base.Columns["MPConsumo4"];
                this.columnMPConsumo5 = base.Columns["MPConsumo5"];
                this.columnMPConsumo6 = base.Columns["MPConsumo6"];
                this.columnMPConsumo7 = base.Columns["MPConsumo7"];
                this.columnMPConsumo8 = base.Columns["MPConsumo8"];
                this.columnMPConsumo9 = base.Columns["MPConsumo9"];
                this.columnMPEnfornado1 = base.Columns["MPEnfornado1"];
                this.columnMPEnfornado2 = base.Columns["MPEnfornado2"];
                this.columnMPEnfornado3 = base.Columns["MPEnfornado3"];
                this.columnMPEnfornado4 = base.Columns["MPEnfornado4"];
                this.columnMPEnfornado5 = base.Columns["MPEnfornado5"];
                this.columnMPEnfornado6 = base.Columns["MPEnfornado6"];
                this.columnMPEnfornado7 = base.Columns["MPEnfornado7"];
                this.columnMPEnfornado8 = base.Columns["MPEnfornado8"];
                this.columnMPEnfornado9 = base.Columns["MPEnfornado9"];
                this.columnMPBruto1 = base.Columns["MPBruto1"];
                this.columnMPBruto2 = base.Columns["MPBruto2"];
                this.columnMPBruto3 = base.Columns["MPBruto3"];
                this.columnMPBruto4 = base.Columns["MPBruto4"];
                this.columnMPBruto5 = base.Columns["MPBruto5"];
                this.columnMPBruto6 = base.Columns["MPBruto6"];
                this.columnMPBruto7 = base.Columns["MPBruto7"];
                this.columnMPBruto8 = base.Columns["MPBruto8"];
                this.columnMPBruto9 = base.Columns["MPBruto9"];
                this.columninfoSucata1 = base.Columns["infoSucata1"];
                this.columninfoSucata2 = base.Columns["infoSucata2"];
                this.columninfoSucata3 = base.Columns["infoSucata3"];
                this.columninfoGusa1 = base.Columns["infoGusa1"];
                this.columninfoGusa2 = base.Columns["infoGusa2"];
                this.columninfoGusa3 = base.Columns["infoGusa3"];
                this.columninfoCarvaoVegetal1 = base.Columns["infoCarvaoVegetal1"];
                this.columninfoCarvaoVegetal2 = base.Columns["infoCarvaoVegetal2"];
                this.columninfoCarvaoVegetal3 = base.Columns["infoCarvaoVegetal3"];
                this.columninfoDensidade1 = base.Columns["infoDensidade1"];
                this.columninfoDensidade2 = base.Columns["infoDensidade2"];
                this.columninfoDensidade3 = base.Columns["infoDensidade3"];
                this.columninfoEscoria = base.Columns["infoEscoria"];
                this.columninfoEscoria2 = base.Columns["infoEscoria2"];
                this.columninfoEscoria3 = base.Columns["infoEscoria3"];
                this.columnanaliseSiO2 = base.Columns["analiseSiO2"];
                this.columnanaliseAl2O3 = base.Columns["analiseAl2O3"];
                this.columnanaliseCaO = base.Columns["analiseCaO"];
                this.columnanaliseMgO = base.Columns["analiseMgO"];
                this.columnanaliseMnO = base.Columns["analiseMnO"];
                this.columnanaliseFeO = base.Columns["analiseFeO"];
                this.columnanaliseSi = base.Columns["analiseSi"];
                this.columnanaliseMn = base.Columns["analiseMn"];
                this.columnanaliseC = base.Columns["analiseC"];
                this.columnanaliseP = base.Columns["analiseP"];
                this.columnanaliseS = base.Columns["analiseS"];
                this.columnanaliseFe = base.Columns["analiseFe"];
                this.columnanaliseCF = base.Columns["analiseCF"];
                this.columnanaliseUmidade = base.Columns["analiseUmidade"];
                this.columnanaliseKg = base.Columns["analiseKg"];
                this.columndadosSoproVazao = base.Columns["dadosSoproVazao"];
                this.columndadosSoproPressao = base.Columns["dadosSoproPressao"];
                this.columndadosSoproTemperatura = base.Columns["dadosSoproTemperatura"];
                this.columndadosSoproO2 = base.Columns["dadosSoproO2"];
                this.columndadosSoproEnriO2 = base.Columns["dadosSoproEnriO2"];
                this.columndadosSoproVelAr = base.Columns["dadosSoproVelAr"];
                this.columndadosSoproUmidadeRelativaAr = base.Columns["dadosSoproUmidadeRelativaAr"];
                this.columndadosSoproTempAr = base.Columns["dadosSoproTempAr"];
                this.columndadosSoproUmidadeAr = base.Columns["dadosSoproUmidadeAr"];
                this.columndadosSoproCEAr = base.Columns["dadosSoproCEAr"];
                this.columndadosTopoPressao = base.Columns["dadosTopoPressao"];
                this.columndadosTopoTemperatura = base.Columns["dadosTopoTemperatura"];
                this.columndadosTopoVazao = base.Columns["dadosTopoVazao"];
                this.columndadosTopoCO = base.Columns["dadosTopoCO"];
                this.columndadosTopoCo2 = base.Columns["dadosTopoCo2"];
                this.columndadosTopoH2 = base.Columns["dadosTopoH2"];
                this.columndadosTopoCH4 = base.Columns["dadosTopoCH4"];
                this.columndadosTopoPCI = base.Columns["dadosTopoPCI"];
                this.columndadosTopoCOCO2 = base.Columns["dadosTopoCOCO2"];
                this.columndadosTopoETACO = base.Columns["dadosTopoETACO"];
                this.columndadosFornoPermeabilidade = base.Columns["dadosFornoPermeabilidade"];
                this.columndadosFornoColunaCarga = base.Columns["dadosFornoColunaCarga"];
                this.columndadosFornoCargaHora = base.Columns["dadosFornoCargaHora"];
                this.columndadosFornoResidenciaLeito = base.Columns["dadosFornoResidenciaLeito"];
                this.columndadosFornoRelacaoCM = base.Columns["dadosFornoRelacaoCM"];
                this.columndadosFornoCarvaoVegetal = base.Columns["dadosFornoCarvaoVegetal"];
                this.columndadosFornoVolumeLeito = base.Columns["dadosFornoVolumeLeito"];
                this.columndadosFornoTemperaturaGusa = base.Columns["dadosFornoTemperaturaGusa"];
            }
        }
    }
}
