#pragma warning disable 1591

namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MBFBancoDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MBFBancoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BoletimFechamentoDiaDataTable : global::System.Data.TypedTableBase<BoletimFechamentoDiaRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnforno;
            
            private global::System.Data.DataColumn columndatahora;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnfechamentoGusa1;
            
            private global::System.Data.DataColumn columnfechamentoGusa2;
            
            private global::System.Data.DataColumn columnfechamentoGusa3;
            
            private global::System.Data.DataColumn columnfechamentoCVBruto1;
            
            private global::System.Data.DataColumn columnfechamentoCVBruto2;
            
            private global::System.Data.DataColumn columnfechamentoCVBruto3;
            
            private global::System.Data.DataColumn columnfechamentoCarbono1;
            
            private global::System.Data.DataColumn columnfechamentoCarbono2;
            
            private global::System.Data.DataColumn columnfechamentoCarbono3;
            
            private global::System.Data.DataColumn columnfechamentoCF1;
            
            private global::System.Data.DataColumn columnfechamentoCF2;
            
            private global::System.Data.DataColumn columnfechamentoCF3;
            
            private global::System.Data.DataColumn columnfechamentoRendMetalico1;
            
            private global::System.Data.DataColumn columnfechamentoRendMetalico2;
            
            private global::System.Data.DataColumn columnfechamentoRendMetalico3;
            
            private global::System.Data.DataColumn columnMPNome1;
            
            private global::System.Data.DataColumn columnMPNome2;
            
            private global::System.Data.DataColumn columnMPNome3;
            
            private global::System.Data.DataColumn columnMPNome4;
            
            private global::System.Data.DataColumn columnMPNome5;
            
            private global::System.Data.DataColumn columnMPNome6;
            
            private global::System.Data.DataColumn columnMPNome7;
            
            private global::System.Data.DataColumn columnMPNome8;
            
            private global::System.Data.DataColumn columnMPNome9;
            
            private global::System.Data.DataColumn columnMPQuebra1;
            
            private global::System.Data.DataColumn columnMPQuebra2;
            
            private global::System.Data.DataColumn columnMPQuebra3;
            
            private global::System.Data.DataColumn columnMPQuebra4;
            
            private global::System.Data.DataColumn columnMPQuebra5;
            
            private global::System.Data.DataColumn columnMPQuebra6;
            
            private global::System.Data.DataColumn columnMPQuebra7;
            
            private global::System.Data.DataColumn columnMPQuebra8;
            
            private global::System.Data.DataColumn columnMPQuebra9;
            
            private global::System.Data.DataColumn columnMPConsumo1;
            
            private global::System.Data.DataColumn columnMPConsumo2;
            
            private global::System.Data.DataColumn columnMPConsumo3;
            
            private global::System.Data.DataColumn columnMPConsumo4;
            
            private global::System.Data.DataColumn columnMPConsumo5;
            
            private global::System.Data.DataColumn columnMPConsumo6;
            
            private global::System.Data.DataColumn columnMPConsumo7;
            
            private global::System.Data.DataColumn columnMPConsumo8;
            
            private global::System.Data.DataColumn columnMPConsumo9;
            
            private global::System.Data.DataColumn columnMPEnfornado1;
            
            private global::System.Data.DataColumn columnMPEnfornado2;
            
            private global::System.Data.DataColumn columnMPEnfornado3;
            
            private global::System.Data.DataColumn columnMPEnfornado4;
            
            private global::System.Data.DataColumn columnMPEnfornado5;
            
            private global::System.Data.DataColumn columnMPEnfornado6;
            
            private global::System.Data.DataColumn columnMPEnfornado7;
            
            private global::System.Data.DataColumn columnMPEnfornado8;
            
            private global::System.Data.DataColumn columnMPEnfornado9;
            
            private global::System.Data.DataColumn columnMPBruto1;
            
            private global::System.Data.DataColumn columnMPBruto2;
            
            private global::System.Data.DataColumn columnMPBruto3;
            
            private global::System.Data.DataColumn columnMPBruto4;
            
            private global::System.Data.DataColumn columnMPBruto5;
            
            private global::System.Data.DataColumn columnMPBruto6;
            
            private global::System.Data.DataColumn columnMPBruto7;
            
            private global::System.Data.DataColumn columnMPBruto8;
            
            private global::System.Data.DataColumn columnMPBruto9;
            
            private global::System.Data.DataColumn columninfoSucata1;
            
            private global::System.Data.DataColumn columninfoSucata2;
            
            private global::System.Data.DataColumn columninfoSucata3;
            
            private global::System.Data.DataColumn columninfoGusa1;
            
            private global::System.Data.DataColumn columninfoGusa2;
            
            private global::System.Data.DataColumn columninfoGusa3;
            
            private global::System.Data.DataColumn columninfoCarvaoVegetal1;
            
            private global::System.Data.DataColumn columninfoCarvaoVegetal2;
            
            private global::System.Data.DataColumn columninfoCarvaoVegetal3;
            
            private global::System.Data.DataColumn columninfoDensidade1;
            
            private global::System.Data.DataColumn columninfoDensidade2;
            
            private global::System.Data.DataColumn columninfoDensidade3;
            
            private global::System.Data.DataColumn columninfoEscoria;
            
            private global::System.Data.DataColumn columninfoEscoria2;
            
            private global::System.Data.DataColumn columninfoEscoria3;
            
            private global::System.Data.DataColumn columnanaliseSiO2;
            
            private global::System.Data.DataColumn columnanaliseAl2O3;
            
            private global::System.Data.DataColumn columnanaliseCaO;
            
            private global::System.Data.DataColumn columnanaliseMgO;
            
            private global::System.Data.DataColumn columnanaliseMnO;
            
            private global::System.Data.DataColumn columnanaliseFeO;
            
            private global::System.Data.DataColumn columnanaliseSi;
            
            private global::System.Data.DataColumn columnanaliseMn;
            
            private global::System.Data.DataColumn columnanaliseC;
            
            private global::System.Data.DataColumn columnanaliseP;
            
            private global::System.Data.DataColumn columnanaliseS;
            
            private global::System.Data.DataColumn columnanaliseFe;
            
            private global::System.Data.DataColumn columnanaliseCF;
            
            private global::System.Data.DataColumn columnanaliseUmidade;
            
            private global::System.Data.DataColumn columnanaliseKg;
            
            private global::System.Data.DataColumn columndadosSoproVazao;
            
            private global::System.Data.DataColumn columndadosSoproPressao;
            
            private global::System.Data.DataColumn columndadosSoproTemperatura;
            
            private global::System.Data.DataColumn columndadosSoproO2;
            
            private global::System.Data.DataColumn columndadosSoproEnriO2;
            
            private global::System.Data.DataColumn columndadosSoproVelAr;
            
            private global::System.Data.DataColumn columndadosSoproUmidadeRelativaAr;
            
            private global::System.Data.DataColumn columndadosSoproTempAr;
            
            private global::System.Data.DataColumn columndadosSoproUmidadeAr;
            
            private global::System.Data.DataColumn columndadosSoproCEAr;
            
            private global::System.Data.DataColumn columndadosTopoPressao;
            
            private global::System.Data.DataColumn columndadosTopoTemperatura;
            
            private global::System.Data.DataColumn columndadosTopoVazao;
            
            private global::System.Data.DataColumn columndadosTopoCO;
            
            private global::System.Data.DataColumn columndadosTopoCo2;
            
            private global::System.Data.DataColumn columndadosTopoH2;
            
            private global::System.Data.DataColumn columndadosTopoCH4;
            
            private global::System.Data.DataColumn columndadosTopoPCI;
            
            private global::System.Data.DataColumn columndadosTopoCOCO2;
            
            private global::System.Data.DataColumn columndadosTopoETACO;
            
            private global::System.Data.DataColumn columndadosFornoPermeabilidade;
            
            private global::System.Data.DataColumn columndadosFornoColunaCarga;
            
            private global::System.Data.DataColumn columndadosFornoCargaHora;
            
            private global::System.Data.DataColumn columndadosFornoResidenciaLeito;
            
            private global::System.Data.DataColumn columndadosFornoRelacaoCM;
            
            private global::System.Data.DataColumn columndadosFornoCarvaoVegetal;
            
            private global::System.Data.DataColumn columndadosFornoVolumeLeito;
            
            private global::System.Data.DataColumn columndadosFornoTemperaturaGusa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BoletimFechamentoDiaRow AddBoletimFechamentoDiaRow(int forno, System.DateTime datahora, string data, double fechamentoGusa1, double fechamentoGusa2, double fechamentoGusa3, double fechamentoCVBruto1, double fechamentoCVBruto2, double fechamentoCVBruto3, double fechamentoCarbono1, double fechamentoCarbono2, double fechamentoCarbono3, double fechamentoCF1, double fechamentoCF2, double fechamentoCF3, double fechamentoRendMetalico1, double fechamentoRendMetalico2, double fechamentoRendMetalico3, string MPNome1, string MPNome2, string MPNome3, string MPNome4, string MPNome5, string MPNome6, string MPNome7, string MPNome8, string MPNome9, double MPQuebra1, double MPQuebra2, double MPQuebra3, double MPQuebra4, double MPQuebra5, double MPQuebra6, double MPQuebra7, double MPQuebra8, double MPQuebra9, double MPConsumo1, double MPConsumo2, double MPConsumo3, double MPConsumo4, double MPConsumo5, double MPConsumo6, double MPConsumo7, double MPConsumo8, double MPConsumo9, double MPEnfornado1, double MPEnfornado2, double MPEnfornado3, double MPEnfornado4, double MPEnfornado5, double MPEnfornado6, double MPEnfornado7, double MPEnfornado8, double MPEnfornado9, double MPBruto1, double MPBruto2, double MPBruto3, double MPBruto4, double MPBruto5, double MPBruto6, double MPBruto7, double MPBruto8, double MPBruto9, double infoSucata1, double infoSucata2, double infoSucata3, double infoGusa1, double infoGusa2, double infoGusa3, double infoCarvaoVegetal1, double infoCarvaoVegetal2, double infoCarvaoVegetal3, double infoDensidade1, double infoDensidade2, double infoDensidade3, double infoEscoria, double infoEscoria2, double infoEscoria3, double analiseSiO2, double analiseAl2O3, double analiseCaO, double analiseMgO, double analiseMnO, double analiseFeO, double analiseSi, double analiseMn, double analiseC, double analiseP, double analiseS, double analiseFe, double analiseCF, double analiseUmidade, double analiseKg, double dadosSoproVazao, double dadosSoproPressao, double dadosSoproTemperatura, double dadosSoproO2, double dadosSoproEnriO2, double dadosSoproVelAr, double dadosSoproUmidadeRelativaAr, double dadosSoproTempAr, double dadosSoproUmidadeAr, double dadosSoproCEAr, double dadosTopoPressao, double dadosTopoTemperatura, double dadosTopoVazao, double dadosTopoCO, double dadosTopoCo2, double dadosTopoH2, double dadosTopoCH4, double dadosTopoPCI, double dadosTopoCOCO2, double dadosTopoETACO, double dadosFornoPermeabilidade, double dadosFornoColunaCarga, double dadosFornoCargaHora, double dadosFornoResidenciaLeito, double dadosFornoRelacaoCM, double dadosFornoCarvaoVegetal, double dadosFornoVolumeLeito, double dadosFornoTemperaturaGusa) {
                BoletimFechamentoDiaRow rowBoletimFechamentoDiaRow = ((BoletimFechamentoDiaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        forno,
                        datahora,
                        data,
                        fechamentoGusa1,
                        fechamentoGusa2,
                        fechamentoGusa3,
                        fechamentoCVBruto1,
                        fechamentoCVBruto2,
                        fechamentoCVBruto3,
                        fechamentoCarbono1,
                        fechamentoCarbono2,
                        fechamentoCarbono3,
                        fechamentoCF1,
                        fechamentoCF2,
                        fechamentoCF3,
                        fechamentoRendMetalico1,
                        fechamentoRendMetalico2,
                        fechamentoRendMetalico3,
                        MPNome1,
                        MPNome2,
                        MPNome3,
                        MPNome4,
                        MPNome5,
                        MPNome6,
                        MPNome7,
                        MPNome8,
                        MPNome9,
                        MPQuebra1,
                        MPQuebra2,
                        MPQuebra3,
                        MPQuebra4,
                        MPQuebra5,
                        MPQuebra6,
                        MPQuebra7,
                        MPQuebra8,
                        MPQuebra9,
                        MPConsumo1,
                        MPConsumo2,
                        MPConsumo3,
                        MPConsumo4,
                        MPConsumo5,
                        MPConsumo6,
                        MPConsumo7,
                        MPConsumo8,
                        MPConsumo9,
                        MPEnfornado1,
                        MPEnfornado2,
                        MPEnfornado3,
                        MPEnfornado4,
                        MPEnfornado5,
                        MPEnfornado6,
                        MPEnfornado7,
                        MPEnfornado8,
                        MPEnfornado9,
                        MPBruto1,
                        MPBruto2,
                        MPBruto3,
                        MPBruto4,
                        MPBruto5,
                        MPBruto6,
                        MPBruto7,
                        MPBruto8,
                        MPBruto9,
                        infoSucata1,
                        infoSucata2,
                        infoSucata3,
                        infoGusa1,
                        infoGusa2,
                        infoGusa3,
                        infoCarvaoVegetal1,
                        infoCarvaoVegetal2,
                        infoCarvaoVegetal3,
                        infoDensidade1,
                        infoDensidade2,
                        infoDensidade3,
                        infoEscoria,
                        infoEscoria2,
                        infoEscoria3,
                        analiseSiO2,
                        analiseAl2O3,
                        analiseCaO,
                        analiseMgO,
                        analiseMnO,
                        analiseFeO,
                        analiseSi,
                        analiseMn,
                        analiseC,
                        analiseP,
                        analiseS,
                        analiseFe,
                        analiseCF,
                        analiseUmidade,
                        analiseKg,
                        dadosSoproVazao,
                        dadosSoproPressao,
                        dadosSoproTemperatura,
                        dadosSoproO2,
                        dadosSoproEnriO2,
                        dadosSoproVelAr,
                        dadosSoproUmidadeRelativaAr,
                        dadosSoproTempAr,
                        dadosSoproUmidadeAr,
                        dadosSoproCEAr,
                        dadosTopoPressao,
                        dadosTopoTemperatura,
                        dadosTopoVazao,
                        dadosTopoCO,
                        dadosTopoCo2,
                        dadosTopoH2,
                        dadosTopoCH4,
                        dadosTopoPCI,
                        dadosTopoCOCO2,
                        dadosTopoETACO,
                        dadosFornoPermeabilidade,
                        dadosFornoColunaCarga,
                        dadosFornoCargaHora,
                        dadosFornoResidenciaLeito,
                        dadosFornoRelacaoCM,
                        dadosFornoCarvaoVegetal,
                        dadosFornoVolumeLeito,
                        dadosFornoTemperaturaGusa};
                rowBoletimFechamentoDiaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBoletimFechamentoDiaRow);
                return rowBoletimFechamentoDiaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BoletimFechamentoDiaRow FindById(int Id) {
                return ((BoletimFechamentoDiaRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BoletimFechamentoDiaDataTable cln = ((BoletimFechamentoDiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BoletimFechamentoDiaDataTable();
            }
            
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

#pragma warning restore 1591
