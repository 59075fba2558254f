namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TORTAZOBancoDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TORTAZOBancoDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BoletimFechamentoDia1DataTable : global::System.Data.TypedTableBase<BoletimFechamentoDia1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnforno = new global::System.Data.DataColumn("forno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforno);
                this.columndatahora = new global::System.Data.DataColumn("datahora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatahora);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnfechamentoGusa1 = new global::System.Data.DataColumn("fechamentoGusa1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoGusa1);
                this.columnfechamentoGusa2 = new global::System.Data.DataColumn("fechamentoGusa2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoGusa2);
                this.columnfechamentoGusa3 = new global::System.Data.DataColumn("fechamentoGusa3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoGusa3);
                this.columnfechamentoCVBruto1 = new global::System.Data.DataColumn("fechamentoCVBruto1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCVBruto1);
                this.columnfechamentoCVBruto2 = new global::System.Data.DataColumn("fechamentoCVBruto2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCVBruto2);
                this.columnfechamentoCVBruto3 = new global::System.Data.DataColumn("fechamentoCVBruto3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCVBruto3);
                this.columnfechamentoCarbono1 = new global::System.Data.DataColumn("fechamentoCarbono1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCarbono1);
                this.columnfechamentoCarbono2 = new global::System.Data.DataColumn("fechamentoCarbono2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCarbono2);
                this.columnfechamentoCarbono3 = new global::System.Data.DataColumn("fechamentoCarbono3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCarbono3);
                this.columnfechamentoCF1 = new global::System.Data.DataColumn("fechamentoCF1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCF1);
                this.columnfechamentoCF2 = new global::System.Data.DataColumn("fechamentoCF2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCF2);
                this.columnfechamentoCF3 = new global::System.Data.DataColumn("fechamentoCF3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoCF3);
                this.columnfechamentoRendMetalico1 = new global::System.Data.DataColumn("fechamentoRendMetalico1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoRendMetalico1);
                this.columnfechamentoRendMetalico2 = new global::System.Data.DataColumn("fechamentoRendMetalico2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoRendMetalico2);
                this.columnfechamentoRendMetalico3 = new global::System.Data.DataColumn("fechamentoRendMetalico3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamentoRendMetalico3);
                this.columnMPNome1 = new global::System.Data.DataColumn("MPNome1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome1);
                this.columnMPNome2 = new global::System.Data.DataColumn("MPNome2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome2);
                this.columnMPNome3 = new global::System.Data.DataColumn("MPNome3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome3);
                this.columnMPNome4 = new global::System.Data.DataColumn("MPNome4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome4);
                this.columnMPNome5 = new global::System.Data.DataColumn("MPNome5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome5);
                this.columnMPNome6 = new global::System.Data.DataColumn("MPNome6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome6);
                this.columnMPNome7 = new global::System.Data.DataColumn("MPNome7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome7);
                this.columnMPNome8 = new global::System.Data.DataColumn("MPNome8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome8);
                this.columnMPNome9 = new global::System.Data.DataColumn("MPNome9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPNome9);
                this.columnMPQuebra1 = new global::System.Data.DataColumn("MPQuebra1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra1);
                this.columnMPQuebra2 = new global::System.Data.DataColumn("MPQuebra2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra2);
                this.columnMPQuebra3 = new global::System.Data.DataColumn("MPQuebra3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra3);
                this.columnMPQuebra4 = new global::System.Data.DataColumn("MPQuebra4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra4);
                this.columnMPQuebra5 = new global::System.Data.DataColumn("MPQuebra5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra5);
                this.columnMPQuebra6 = new global::System.Data.DataColumn("MPQuebra6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra6);
                this.columnMPQuebra7 = new global::System.Data.DataColumn("MPQuebra7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra7);
                this.columnMPQuebra8 = new global::System.Data.DataColumn("MPQuebra8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra8);
                this.columnMPQuebra9 = new global::System.Data.DataColumn("MPQuebra9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPQuebra9);
                this.columnMPConsumo1 = new global::System.Data.DataColumn("MPConsumo1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo1);
                this.columnMPConsumo2 = new global::System.Data.DataColumn("MPConsumo2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo2);
                this.columnMPConsumo3 = new global::System.Data.DataColumn("MPConsumo3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo3);
                this.columnMPConsumo4 = new global::System.Data.DataColumn("MPConsumo4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo4);
                this.columnMPConsumo5 = new global::System.Data.DataColumn("MPConsumo5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo5);
                this.columnMPConsumo6 = new global::System.Data.DataColumn("MPConsumo6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo6);
                this.columnMPConsumo7 = new global::System.Data.DataColumn("MPConsumo7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo7);
                this.columnMPConsumo8 = new global::System.Data.DataColumn("MPConsumo8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo8);
                this.columnMPConsumo9 = new global::System.Data.DataColumn("MPConsumo9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPConsumo9);
                this.columnMPEnfornado1 = new global::System.Data.DataColumn("MPEnfornado1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado1);
                this.columnMPEnfornado2 = new global::System.Data.DataColumn("MPEnfornado2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado2);
                this.columnMPEnfornado3 = new global::System.Data.DataColumn("MPEnfornado3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado3);
                this.columnMPEnfornado4 = new global::System.Data.DataColumn("MPEnfornado4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado4);
                this.columnMPEnfornado5 = new global::System.Data.DataColumn("MPEnfornado5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado5);
                this.columnMPEnfornado6 = new global::System.Data.DataColumn("MPEnfornado6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado6);
                this.columnMPEnfornado7 = new global::System.Data.DataColumn("MPEnfornado7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado7);
                this.columnMPEnfornado8 = new global::System.Data.DataColumn("MPEnfornado8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado8);
                this.columnMPEnfornado9 = new global::System.Data.DataColumn("MPEnfornado9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEnfornado9);
                this.columnMPBruto1 = new global::System.Data.DataColumn("MPBruto1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto1);
                this.columnMPBruto2 = new global::System.Data.DataColumn("MPBruto2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto2);
                this.columnMPBruto3 = new global::System.Data.DataColumn("MPBruto3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto3);
                this.columnMPBruto4 = new global::System.Data.DataColumn("MPBruto4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto4);
                this.columnMPBruto5 = new global::System.Data.DataColumn("MPBruto5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto5);
                this.columnMPBruto6 = new global::System.Data.DataColumn("MPBruto6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto6);
                this.columnMPBruto7 = new global::System.Data.DataColumn("MPBruto7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto7);
                this.columnMPBruto8 = new global::System.Data.DataColumn("MPBruto8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto8);
                this.columnMPBruto9 = new global::System.Data.DataColumn("MPBruto9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPBruto9);
                this.columninfoSucata1 = new global::System.Data.DataColumn("infoSucata1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoSucata1);
                this.columninfoSucata2 = new global::System.Data.DataColumn("infoSucata2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoSucata2);
                this.columninfoSucata3 = new global::System.Data.DataColumn("infoSucata3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoSucata3);
                this.columninfoGusa1 = new global::System.Data.DataColumn("infoGusa1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoGusa1);
                this.columninfoGusa2 = new global::System.Data.DataColumn("infoGusa2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoGusa2);
                this.columninfoGusa3 = new global::System.Data.DataColumn("infoGusa3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoGusa3);
                this.columninfoCarvaoVegetal1 = new global::System.Data.DataColumn("infoCarvaoVegetal1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoCarvaoVegetal1);
                this.columninfoCarvaoVegetal2 = new global::System.Data.DataColumn("infoCarvaoVegetal2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoCarvaoVegetal2);
                this.columninfoCarvaoVegetal3 = new global::System.Data.DataColumn("infoCarvaoVegetal3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoCarvaoVegetal3);
                this.columninfoDensidade1 = new global::System.Data.DataColumn("infoDensidade1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoDensidade1);
                this.columninfoDensidade2 = new global::System.Data.DataColumn("infoDensidade2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoDensidade2);
                this.columninfoDensidade3 = new global::System.Data.DataColumn("infoDensidade3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoDensidade3);
                this.columninfoEscoria = new global::System.Data.DataColumn("infoEscoria", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoEscoria);
                this.columninfoEscoria2 = new global::System.Data.DataColumn("infoEscoria2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoEscoria2);
                this.columninfoEscoria3 = new global::System.Data.DataColumn("infoEscoria3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfoEscoria3);
                this.columnanaliseSiO2 = new global::System.Data.DataColumn("analiseSiO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseSiO2);
                this.columnanaliseAl2O3 = new global::System.Data.DataColumn("analiseAl2O3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseAl2O3);
                this.columnanaliseCaO = new global::System.Data.DataColumn("analiseCaO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseCaO);
                this.columnanaliseMgO = new global::System.Data.DataColumn("analiseMgO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseMgO);
                this.columnanaliseMnO = new global::System.Data.DataColumn("analiseMnO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseMnO);
                this.columnanaliseFeO = new global::System.Data.DataColumn("analiseFeO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseFeO);
                this.columnanaliseSi = new global::System.Data.DataColumn("analiseSi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseSi);
                this.columnanaliseMn = new global::System.Data.DataColumn("analiseMn", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseMn);
                this.columnanaliseC = new global::System.Data.DataColumn("analiseC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseC);
                this.columnanaliseP = new global::System.Data.DataColumn("analiseP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseP);
                this.columnanaliseS = new global::System.Data.DataColumn("analiseS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseS);
                this.columnanaliseFe = new global::System.Data.DataColumn("analiseFe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseFe);
                this.columnanaliseCF = new global::System.Data.DataColumn("analiseCF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseCF);
                this.columnanaliseUmidade = new global::System.Data.DataColumn("analiseUmidade", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseUmidade);
                this.columnanaliseKg = new global::System.Data.DataColumn("analiseKg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaliseKg);
                this.columndadosSoproVazao = new global::System.Data.DataColumn("dadosSoproVazao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproVazao);
                this.columndadosSoproPressao = new global::System.Data.DataColumn("dadosSoproPressao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproPressao);
                this.columndadosSoproTemperatura = new global::System.Data.DataColumn("dadosSoproTemperatura", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproTemperatura);
                this.columndadosSoproO2 = new global::System.Data.DataColumn("dadosSoproO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproO2);
                this.columndadosSoproEnriO2 = new global::System.Data.DataColumn("dadosSoproEnriO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproEnriO2);
                this.columndadosSoproVelAr = new global::System.Data.DataColumn("dadosSoproVelAr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproVelAr);
                this.columndadosSoproUmidadeRelativaAr = new global::System.Data.DataColumn("dadosSoproUmidadeRelativaAr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproUmidadeRelativaAr);
                this.columndadosSoproTempAr = new global::System.Data.DataColumn("dadosSoproTempAr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproTempAr);
                this.columndadosSoproUmidadeAr = new global::System.Data.DataColumn("dadosSoproUmidadeAr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproUmidadeAr);
                this.columndadosSoproCEAr = new global::System.Data.DataColumn("dadosSoproCEAr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosSoproCEAr);
                this.columndadosTopoPressao = new global::System.Data.DataColumn("dadosTopoPressao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoPressao);
                this.columndadosTopoTemperatura = new global::System.Data.DataColumn("dadosTopoTemperatura", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoTemperatura);
                this.columndadosTopoVazao = new global::System.Data.DataColumn("dadosTopoVazao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoVazao);
                this.columndadosTopoCO = new global::System.Data.DataColumn("dadosTopoCO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoCO);
                this.columndadosTopoCo2 = new global::System.Data.DataColumn("dadosTopoCo2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoCo2);
                this.columndadosTopoH2 = new global::System.Data.DataColumn("dadosTopoH2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoH2);
                this.columndadosTopoCH4 = new global::System.Data.DataColumn("dadosTopoCH4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoCH4);
                this.columndadosTopoPCI = new global::System.Data.DataColumn("dadosTopoPCI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoPCI);
                this.columndadosTopoCOCO2 = new global::System.Data.DataColumn("dadosTopoCOCO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoCOCO2);
                this.columndadosTopoETACO = new global::System.Data.DataColumn("dadosTopoETACO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosTopoETACO);
                this.columndadosFornoPermeabilidade = new global::System.Data.DataColumn("dadosFornoPermeabilidade", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoPermeabilidade);
                this.columndadosFornoColunaCarga = new global::System.Data.DataColumn("dadosFornoColunaCarga", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoColunaCarga);
                this.columndadosFornoCargaHora = new global::System.Data.DataColumn("dadosFornoCargaHora", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoCargaHora);
                this.columndadosFornoResidenciaLeito = new global::System.Data.DataColumn("dadosFornoResidenciaLeito", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoResidenciaLeito);
                this.columndadosFornoRelacaoCM = new global::System.Data.DataColumn("dadosFornoRelacaoCM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoRelacaoCM);
                this.columndadosFornoCarvaoVegetal = new global::System.Data.DataColumn("dadosFornoCarvaoVegetal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoCarvaoVegetal);
                this.columndadosFornoVolumeLeito = new global::System.Data.DataColumn("dadosFornoVolumeLeito", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoVolumeLeito);
                this.columndadosFornoTemperaturaGusa = new global::System.Data.DataColumn("dadosFornoTemperaturaGusa", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndadosFornoTemperaturaGusa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnforno.AllowDBNull = false;
                this.columndatahora.AllowDBNull = false;
                this.columndata.MaxLength = 100;
                this.columnMPNome1.MaxLength = 100;
                this.columnMPNome2.MaxLength = 100;
                this.columnMPNome3.MaxLength = 100;
                this.columnMPNome4.MaxLength = 100;
                this.columnMPNome5.MaxLength = 100;
                this.columnMPNome6.MaxLength = 100;
                this.columnMPNome7.MaxLength = 100;
                this.columnMPNome8.MaxLength = 100;
                this.columnMPNome9.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BoletimFechamentoDia1Row NewBoletimFechamentoDia1Row() {
                return ((BoletimFechamentoDia1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BoletimFechamentoDia1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BoletimFechamentoDia1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BoletimFechamentoDia1RowChanged != null)) {
                    this.BoletimFechamentoDia1RowChanged(this, new BoletimFechamentoDia1RowChangeEvent(((BoletimFechamentoDia1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BoletimFechamentoDia1RowChanging != null)) {
                    this.BoletimFechamentoDia1RowChanging(this, new BoletimFechamentoDia1RowChangeEvent(((BoletimFechamentoDia1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BoletimFechamentoDia1RowDeleted != null)) {
                    this.BoletimFechamentoDia1RowDeleted(this, new BoletimFechamentoDia1RowChangeEvent(((BoletimFechamentoDia1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BoletimFechamentoDia1RowDeleting != null)) {
                    this.BoletimFechamentoDia1RowDeleting(this, new BoletimFechamentoDia1RowChangeEvent(((BoletimFechamentoDia1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBoletimFechamentoDia1Row(BoletimFechamentoDia1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
