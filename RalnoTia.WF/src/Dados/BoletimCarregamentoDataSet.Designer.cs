#pragma warning disable 1591

namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the charging log (BoletimCarregamento)
    ///and the taps (BoletimCorrida) of a day.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("BoletimCarregamentoDataSet")]
    public partial class BoletimCarregamentoDataSet : global::System.Data.DataSet {
    
        private BoletimCarregamentoDataTable tableBoletimCarregamento;

        private BoletimCorridaDataTable tableBoletimCorrida;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public BoletimCarregamentoDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BoletimCarregamentoDataTable BoletimCarregamento {
            get {
                return this.tableBoletimCarregamento;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BoletimCorridaDataTable BoletimCorrida {
            get {
                return this.tableBoletimCorrida;
            }
        }

        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            BoletimCarregamentoDataSet cln = ((BoletimCarregamentoDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        internal void InitVars() {
            this.tableBoletimCarregamento = ((BoletimCarregamentoDataTable)(base.Tables["BoletimCarregamento"]));
            if ((this.tableBoletimCarregamento != null)) {
                this.tableBoletimCarregamento.InitVars();
            }
            this.tableBoletimCorrida = ((BoletimCorridaDataTable)(base.Tables["BoletimCorrida"]));
            if ((this.tableBoletimCorrida != null)) {
                this.tableBoletimCorrida.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "BoletimCarregamentoDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBoletimCarregamento = new BoletimCarregamentoDataTable();
            base.Tables.Add(this.tableBoletimCarregamento);
            this.tableBoletimCorrida = new BoletimCorridaDataTable();
            base.Tables.Add(this.tableBoletimCorrida);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void BoletimCarregamentoRowChangeEventHandler(object sender, BoletimCarregamentoRowChangeEvent e);

        public delegate void BoletimCorridaRowChangeEventHandler(object sender, BoletimCorridaRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BoletimCarregamentoDataTable : global::System.Data.TypedTableBase<BoletimCarregamentoRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnstatus;
            private global::System.Data.DataColumn columnforno;
            private global::System.Data.DataColumn columnhora;
            private global::System.Data.DataColumn columndata;
            private global::System.Data.DataColumn columnDataHora;
            private global::System.Data.DataColumn columnintervaloHora;
            private global::System.Data.DataColumn columncargaCargaHora;
            private global::System.Data.DataColumn columncargaAcumulado;
            private global::System.Data.DataColumn columncargaMedia;
            private global::System.Data.DataColumn columncargaSonda;
            private global::System.Data.DataColumn columnarVazao;
            private global::System.Data.DataColumn columnarPressao;
            private global::System.Data.DataColumn columncoroaPermeabilidade;
            private global::System.Data.DataColumn columncoroaTemperatura;
            private global::System.Data.DataColumn columntopoPressao;
            private global::System.Data.DataColumn columntopoTemperatura;
            private global::System.Data.DataColumn columnsecadorMinerio;
            private global::System.Data.DataColumn columncarvaoPEU;
            private global::System.Data.DataColumn columncarvaoCF;
            private global::System.Data.DataColumn columncarvaoU;
            private global::System.Data.DataColumn columncarvaoPesoAcumulado;
            private global::System.Data.DataColumn columncarvaoPeso;
            private global::System.Data.DataColumn columncarvaoVolume;
            private global::System.Data.DataColumn columnfinosTaxaKgh;
            private global::System.Data.DataColumn columnfinosCFPo;
            private global::System.Data.DataColumn columnfinosTaxaKgt;
            private global::System.Data.DataColumn columnleitoHora;
            private global::System.Data.DataColumn columngusaCarga;
            private global::System.Data.DataColumn columnoxigenio;
            private global::System.Data.DataColumn columnTTC;
            private global::System.Data.DataColumn columncarbonoStandart;
            private global::System.Data.DataColumn columncarbonoTopo;
            private global::System.Data.DataColumn columncarbonoInjecao;
            private global::System.Data.DataColumn columncarbonoTotal;
            private global::System.Data.DataColumn columnreservaPositivo;
            private global::System.Data.DataColumn columnreservaNum;
            private global::System.Data.DataColumn columnreservaNegativo;
            private global::System.Data.DataColumn columnreservaTotal;
            private global::System.Data.DataColumn columngasCo;
            private global::System.Data.DataColumn columngasCo2;
            private global::System.Data.DataColumn columngasH2;
            private global::System.Data.DataColumn columngasCOCO2;
            private global::System.Data.DataColumn columngasETACO;
            private global::System.Data.DataColumn columngasPCI;
            private global::System.Data.DataColumn columngasTemp;
            private global::System.Data.DataColumn columngasCarbono;
            private global::System.Data.DataColumn columnritimoProducao;
            private global::System.Data.DataColumn columnritimoCarbono;

            public BoletimCarregamentoDataTable() {
                this.TableName = "BoletimCarregamento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BoletimCarregamentoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                this.Namespace = table.Namespace;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected BoletimCarregamentoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn IdColumn => this.columnId;
            public global::System.Data.DataColumn statusColumn => this.columnstatus;
            public global::System.Data.DataColumn fornoColumn => this.columnforno;
            public global::System.Data.DataColumn horaColumn => this.columnhora;
            public global::System.Data.DataColumn dataColumn => this.columndata;
            public global::System.Data.DataColumn DataHoraColumn => this.columnDataHora;
            public global::System.Data.DataColumn intervaloHoraColumn => this.columnintervaloHora;
            public global::System.Data.DataColumn cargaCargaHoraColumn => this.columncargaCargaHora;
            public global::System.Data.DataColumn cargaAcumuladoColumn => this.columncargaAcumulado;
            public global::System.Data.DataColumn cargaMediaColumn => this.columncargaMedia;
            public global::System.Data.DataColumn cargaSondaColumn => this.columncargaSonda;
            public global::System.Data.DataColumn arVazaoColumn => this.columnarVazao;
            public global::System.Data.DataColumn arPressaoColumn => this.columnarPressao;
            public global::System.Data.DataColumn coroaPermeabilidadeColumn => this.columncoroaPermeabilidade;
            public global::System.Data.DataColumn coroaTemperaturaColumn => this.columncoroaTemperatura;
            public global::System.Data.DataColumn topoPressaoColumn => this.columntopoPressao;
            public global::System.Data.DataColumn topoTemperaturaColumn => this.columntopoTemperatura;
            public global::System.Data.DataColumn secadorMinerioColumn => this.columnsecadorMinerio;
            public global::System.Data.DataColumn carvaoPEUColumn => this.columncarvaoPEU;
            public global::System.Data.DataColumn carvaoCFColumn => this.columncarvaoCF;
            public global::System.Data.DataColumn carvaoUColumn => this.columncarvaoU;
            public global::System.Data.DataColumn carvaoPesoAcumuladoColumn => this.columncarvaoPesoAcumulado;
            public global::System.Data.DataColumn carvaoPesoColumn => this.columncarvaoPeso;
            public global::System.Data.DataColumn carvaoVolumeColumn => this.columncarvaoVolume;
            public global::System.Data.DataColumn finosTaxaKghColumn => this.columnfinosTaxaKgh;
            public global::System.Data.DataColumn finosCFPoColumn => this.columnfinosCFPo;
            public global::System.Data.DataColumn finosTaxaKgtColumn => this.columnfinosTaxaKgt;
            public global::System.Data.DataColumn leitoHoraColumn => this.columnleitoHora;
            public global::System.Data.DataColumn gusaCargaColumn => this.columngusaCarga;
            public global::System.Data.DataColumn oxigenioColumn => this.columnoxigenio;
            public global::System.Data.DataColumn TTCColumn => this.columnTTC;
            public global::System.Data.DataColumn carbonoStandartColumn => this.columncarbonoStandart;
            public global::System.Data.DataColumn carbonoTopoColumn => this.columncarbonoTopo;
            public global::System.Data.DataColumn carbonoInjecaoColumn => this.columncarbonoInjecao;
            public global::System.Data.DataColumn carbonoTotalColumn => this.columncarbonoTotal;
            public global::System.Data.DataColumn reservaPositivoColumn => this.columnreservaPositivo;
            public global::System.Data.DataColumn reservaNumColumn => this.columnreservaNum;
            public global::System.Data.DataColumn reservaNegativoColumn => this.columnreservaNegativo;
            public global::System.Data.DataColumn reservaTotalColumn => this.columnreservaTotal;
            public global::System.Data.DataColumn gasCoColumn => this.columngasCo;
            public global::System.Data.DataColumn gasCo2Column => this.columngasCo2;
            public global::System.Data.DataColumn gasH2Column => this.columngasH2;
            public global::System.Data.DataColumn gasCOCO2Column => this.columngasCOCO2;
            public global::System.Data.DataColumn gasETACOColumn => this.columngasETACO;
            public global::System.Data.DataColumn gasPCIColumn => this.columngasPCI;
            public global::System.Data.DataColumn gasTempColumn => this.columngasTemp;
            public global::System.Data.DataColumn gasCarbonoColumn => this.columngasCarbono;
            public global::System.Data.DataColumn ritimoProducaoColumn => this.columnritimoProducao;
            public global::System.Data.DataColumn ritimoCarbonoColumn => this.columnritimoCarbono;

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public BoletimCarregamentoRow this[int index] {
                get {
                    return ((BoletimCarregamentoRow)(this.Rows[index]));
                }
            }

            public event BoletimCarregamentoRowChangeEventHandler BoletimCarregamentoRowChanging;

            public event BoletimCarregamentoRowChangeEventHandler BoletimCarregamentoRowChanged;

            public event BoletimCarregamentoRowChangeEventHandler BoletimCarregamentoRowDeleting;

            public event BoletimCarregamentoRowChangeEventHandler BoletimCarregamentoRowDeleted;

            public void AddBoletimCarregamentoRow(BoletimCarregamentoRow row) {
                this.Rows.Add(row);
            }

            public BoletimCarregamentoRow FindById(int Id) {
                return ((BoletimCarregamentoRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                BoletimCarregamentoDataTable cln = ((BoletimCarregamentoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new BoletimCarregamentoDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnstatus = base.Columns["status"];
                this.columnforno = base.Columns["forno"];
                this.columnhora = base.Columns["hora"];
                this.columndata = base.Columns["data"];
                this.columnDataHora = base.Columns["DataHora"];
                this.columnintervaloHora = base.Columns["intervaloHora"];
                this.columncargaCargaHora = base.Columns["cargaCargaHora"];
                this.columncargaAcumulado = base.Columns["cargaAcumulado"];
                this.columncargaMedia = base.Columns["cargaMedia"];
                this.columncargaSonda = base.Columns["cargaSonda"];
                this.columnarVazao = base.Columns["arVazao"];
                this.columnarPressao = base.Columns["arPressao"];
                this.columncoroaPermeabilidade = base.Columns["coroaPermeabilidade"];
                this.columncoroaTemperatura = base.Columns["coroaTemperatura"];
                this.columntopoPressao = base.Columns["topoPressao"];
                this.columntopoTemperatura = base.Columns["topoTemperatura"];
                this.columnsecadorMinerio = base.Columns["secadorMinerio"];
                this.columncarvaoPEU = base.Columns["carvaoPEU"];
                this.columncarvaoCF = base.Columns["carvaoCF"];
                this.columncarvaoU = base.Columns["carvaoU"];
                this.columncarvaoPesoAcumulado = base.Columns["carvaoPesoAcumulado"];
                this.columncarvaoPeso = base.Columns["carvaoPeso"];
                this.columncarvaoVolume = base.Columns["carvaoVolume"];
                this.columnfinosTaxaKgh = base.Columns["finosTaxaKgh"];
                this.columnfinosCFPo = base.Columns["finosCFPo"];
                this.columnfinosTaxaKgt = base.Columns["finosTaxaKgt"];
                this.columnleitoHora = base.Columns["leitoHora"];
                this.columngusaCarga = base.Columns["gusaCarga"];
                this.columnoxigenio = base.Columns["oxigenio"];
                this.columnTTC = base.Columns["TTC"];
                this.columncarbonoStandart = base.Columns["carbonoStandart"];
                this.columncarbonoTopo = base.Columns["carbonoTopo"];
                this.columncarbonoInjecao = base.Columns["carbonoInjecao"];
                this.columncarbonoTotal = base.Columns["carbonoTotal"];
                this.columnreservaPositivo = base.Columns["reservaPositivo"];
                this.columnreservaNum = base.Columns["reservaNum"];
                this.columnreservaNegativo = base.Columns["reservaNegativo"];
                this.columnreservaTotal = base.Columns["reservaTotal"];
                this.columngasCo = base.Columns["gasCo"];
                this.columngasCo2 = base.Columns["gasCo2"];
                this.columngasH2 = base.Columns["gasH2"];
                this.columngasCOCO2 = base.Columns["gasCOCO2"];
                this.columngasETACO = base.Columns["gasETACO"];
                this.columngasPCI = base.Columns["gasPCI"];
                this.columngasTemp = base.Columns["gasTemp"];
                this.columngasCarbono = base.Columns["gasCarbono"];
                this.columnritimoProducao = base.Columns["ritimoProducao"];
                this.columnritimoCarbono = base.Columns["ritimoCarbono"];
            }

            private void InitClass() {
                this.columnId = base.Columns.Add("Id", typeof(int));
                this.columnstatus = base.Columns.Add("status", typeof(int));
                this.columnforno = base.Columns.Add("forno", typeof(int));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columndata = base.Columns.Add("data", typeof(string));
                this.columnDataHora = base.Columns.Add("DataHora", typeof(global::System.DateTime));
                this.columnintervaloHora = base.Columns.Add("intervaloHora", typeof(string));
                this.columncargaCargaHora = base.Columns.Add("cargaCargaHora", typeof(int));
                this.columncargaAcumulado = base.Columns.Add("cargaAcumulado", typeof(int));
                this.columncargaMedia = base.Columns.Add("cargaMedia", typeof(double));
                this.columncargaSonda = base.Columns.Add("cargaSonda", typeof(double));
                this.columnarVazao = base.Columns.Add("arVazao", typeof(double));
                this.columnarPressao = base.Columns.Add("arPressao", typeof(double));
                this.columncoroaPermeabilidade = base.Columns.Add("coroaPermeabilidade", typeof(double));
                this.columncoroaTemperatura = base.Columns.Add("coroaTemperatura", typeof(double));
                this.columntopoPressao = base.Columns.Add("topoPressao", typeof(double));
                this.columntopoTemperatura = base.Columns.Add("topoTemperatura", typeof(double));
                this.columnsecadorMinerio = base.Columns.Add("secadorMinerio", typeof(double));
                this.columncarvaoPEU = base.Columns.Add("carvaoPEU", typeof(double));
                this.columncarvaoCF = base.Columns.Add("carvaoCF", typeof(double));
                this.columncarvaoU = base.Columns.Add("carvaoU", typeof(double));
                this.columncarvaoPesoAcumulado = base.Columns.Add("carvaoPesoAcumulado", typeof(double));
                this.columncarvaoPeso = base.Columns.Add("carvaoPeso", typeof(double));
                this.columncarvaoVolume = base.Columns.Add("carvaoVolume", typeof(double));
                this.columnfinosTaxaKgh = base.Columns.Add("finosTaxaKgh", typeof(double));
                this.columnfinosCFPo = base.Columns.Add("finosCFPo", typeof(double));
                this.columnfinosTaxaKgt = base.Columns.Add("finosTaxaKgt", typeof(double));
                this.columnleitoHora = base.Columns.Add("leitoHora", typeof(double));
                this.columngusaCarga = base.Columns.Add("gusaCarga", typeof(double));
                this.columnoxigenio = base.Columns.Add("oxigenio", typeof(double));
                this.columnTTC = base.Columns.Add("TTC", typeof(double));
                this.columncarbonoStandart = base.Columns.Add("carbonoStandart", typeof(double));
                this.columncarbonoTopo = base.Columns.Add("carbonoTopo", typeof(double));
                this.columncarbonoInjecao = base.Columns.Add("carbonoInjecao", typeof(double));
                this.columncarbonoTotal = base.Columns.Add("carbonoTotal", typeof(double));
                this.columnreservaPositivo = base.Columns.Add("reservaPositivo", typeof(double));
                this.columnreservaNum = base.Columns.Add("reservaNum", typeof(double));
                this.columnreservaNegativo = base.Columns.Add("reservaNegativo", typeof(double));
                this.columnreservaTotal = base.Columns.Add("reservaTotal", typeof(double));
                this.columngasCo = base.Columns.Add("gasCo", typeof(double));
                this.columngasCo2 = base.Columns.Add("gasCo2", typeof(double));
                this.columngasH2 = base.Columns.Add("gasH2", typeof(double));
                this.columngasCOCO2 = base.Columns.Add("gasCOCO2", typeof(double));
                this.columngasETACO = base.Columns.Add("gasETACO", typeof(double));
                this.columngasPCI = base.Columns.Add("gasPCI", typeof(double));
                this.columngasTemp = base.Columns.Add("gasTemp", typeof(double));
                this.columngasCarbono = base.Columns.Add("gasCarbono", typeof(double));
                this.columnritimoProducao = base.Columns.Add("ritimoProducao", typeof(double));
                this.columnritimoCarbono = base.Columns.Add("ritimoCarbono", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnstatus.AllowDBNull = false;
                this.columnforno.AllowDBNull = false;
                this.columnDataHora.AllowDBNull = false;
            }

            public BoletimCarregamentoRow NewBoletimCarregamentoRow() {
                return ((BoletimCarregamentoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BoletimCarregamentoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BoletimCarregamentoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BoletimCarregamentoRowChanged != null)) {
                    this.BoletimCarregamentoRowChanged(this, new BoletimCarregamentoRowChangeEvent(((BoletimCarregamentoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BoletimCarregamentoRowChanging != null)) {
                    this.BoletimCarregamentoRowChanging(this, new BoletimCarregamentoRowChangeEvent(((BoletimCarregamentoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BoletimCarregamentoRowDeleted != null)) {
                    this.BoletimCarregamentoRowDeleted(this, new BoletimCarregamentoRowChangeEvent(((BoletimCarregamentoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BoletimCarregamentoRowDeleting != null)) {
                    this.BoletimCarregamentoRowDeleting(this, new BoletimCarregamentoRowChangeEvent(((BoletimCarregamentoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBoletimCarregamentoRow(BoletimCarregamentoRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BoletimCarregamentoRow : global::System.Data.DataRow {

            private BoletimCarregamentoDataTable tableBoletimCarregamento;

            internal BoletimCarregamentoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBoletimCarregamento = ((BoletimCarregamentoDataTable)(this.Table));
            }

            /// <summary>
            ///The column's value; a DBNull value throws StrongTypingException.
            ///</summary>
            private T Valor<T>(global::System.Data.DataColumn coluna) {
                try {
                    return ((T)(this[coluna]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'" + coluna.ColumnName + "\' in table \'BoletimCarregamento\' is DBNull.", e);
                }
            }

            public int Id {
                get { return this.Valor<int>(this.tableBoletimCarregamento.IdColumn); }
                set { this[this.tableBoletimCarregamento.IdColumn] = value; }
            }

            public int status {
                get { return this.Valor<int>(this.tableBoletimCarregamento.statusColumn); }
                set { this[this.tableBoletimCarregamento.statusColumn] = value; }
            }

            public int forno {
                get { return this.Valor<int>(this.tableBoletimCarregamento.fornoColumn); }
                set { this[this.tableBoletimCarregamento.fornoColumn] = value; }
            }

            public string hora {
                get { return this.Valor<string>(this.tableBoletimCarregamento.horaColumn); }
                set { this[this.tableBoletimCarregamento.horaColumn] = value; }
            }

            public string data {
                get { return this.Valor<string>(this.tableBoletimCarregamento.dataColumn); }
                set { this[this.tableBoletimCarregamento.dataColumn] = value; }
            }

            public global::System.DateTime DataHora {
                get { return this.Valor<global::System.DateTime>(this.tableBoletimCarregamento.DataHoraColumn); }
                set { this[this.tableBoletimCarregamento.DataHoraColumn] = value; }
            }

            public string intervaloHora {
                get { return this.Valor<string>(this.tableBoletimCarregamento.intervaloHoraColumn); }
                set { this[this.tableBoletimCarregamento.intervaloHoraColumn] = value; }
            }

            public int cargaCargaHora {
                get { return this.Valor<int>(this.tableBoletimCarregamento.cargaCargaHoraColumn); }
                set { this[this.tableBoletimCarregamento.cargaCargaHoraColumn] = value; }
            }

            public int cargaAcumulado {
                get { return this.Valor<int>(this.tableBoletimCarregamento.cargaAcumuladoColumn); }
                set { this[this.tableBoletimCarregamento.cargaAcumuladoColumn] = value; }
            }

            public double cargaMedia {
                get { return this.Valor<double>(this.tableBoletimCarregamento.cargaMediaColumn); }
                set { this[this.tableBoletimCarregamento.cargaMediaColumn] = value; }
            }

            public double cargaSonda {
                get { return this.Valor<double>(this.tableBoletimCarregamento.cargaSondaColumn); }
                set { this[this.tableBoletimCarregamento.cargaSondaColumn] = value; }
            }

            public double arVazao {
                get { return this.Valor<double>(this.tableBoletimCarregamento.arVazaoColumn); }
                set { this[this.tableBoletimCarregamento.arVazaoColumn] = value; }
            }

            public double arPressao {
                get { return this.Valor<double>(this.tableBoletimCarregamento.arPressaoColumn); }
                set { this[this.tableBoletimCarregamento.arPressaoColumn] = value; }
            }

            public double coroaPermeabilidade {
                get { return this.Valor<double>(this.tableBoletimCarregamento.coroaPermeabilidadeColumn); }
                set { this[this.tableBoletimCarregamento.coroaPermeabilidadeColumn] = value; }
            }

            public double coroaTemperatura {
                get { return this.Valor<double>(this.tableBoletimCarregamento.coroaTemperaturaColumn); }
                set { this[this.tableBoletimCarregamento.coroaTemperaturaColumn] = value; }
            }

            public double topoPressao {
                get { return this.Valor<double>(this.tableBoletimCarregamento.topoPressaoColumn); }
                set { this[this.tableBoletimCarregamento.topoPressaoColumn] = value; }
            }

            public double topoTemperatura {
                get { return this.Valor<double>(this.tableBoletimCarregamento.topoTemperaturaColumn); }
                set { this[this.tableBoletimCarregamento.topoTemperaturaColumn] = value; }
            }

            public double secadorMinerio {
                get { return this.Valor<double>(this.tableBoletimCarregamento.secadorMinerioColumn); }
                set { this[this.tableBoletimCarregamento.secadorMinerioColumn] = value; }
            }

            public double carvaoPEU {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carvaoPEUColumn); }
                set { this[this.tableBoletimCarregamento.carvaoPEUColumn] = value; }
            }

            public double carvaoCF {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carvaoCFColumn); }
                set { this[this.tableBoletimCarregamento.carvaoCFColumn] = value; }
            }

            public double carvaoU {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carvaoUColumn); }
                set { this[this.tableBoletimCarregamento.carvaoUColumn] = value; }
            }

            public double carvaoPesoAcumulado {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carvaoPesoAcumuladoColumn); }
                set { this[this.tableBoletimCarregamento.carvaoPesoAcumuladoColumn] = value; }
            }

            public double carvaoPeso {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carvaoPesoColumn); }
                set { this[this.tableBoletimCarregamento.carvaoPesoColumn] = value; }
            }

            public double carvaoVolume {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carvaoVolumeColumn); }
                set { this[this.tableBoletimCarregamento.carvaoVolumeColumn] = value; }
            }

            public double finosTaxaKgh {
                get { return this.Valor<double>(this.tableBoletimCarregamento.finosTaxaKghColumn); }
                set { this[this.tableBoletimCarregamento.finosTaxaKghColumn] = value; }
            }

            public double finosCFPo {
                get { return this.Valor<double>(this.tableBoletimCarregamento.finosCFPoColumn); }
                set { this[this.tableBoletimCarregamento.finosCFPoColumn] = value; }
            }

            public double finosTaxaKgt {
                get { return this.Valor<double>(this.tableBoletimCarregamento.finosTaxaKgtColumn); }
                set { this[this.tableBoletimCarregamento.finosTaxaKgtColumn] = value; }
            }

            public double leitoHora {
                get { return this.Valor<double>(this.tableBoletimCarregamento.leitoHoraColumn); }
                set { this[this.tableBoletimCarregamento.leitoHoraColumn] = value; }
            }

            public double gusaCarga {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gusaCargaColumn); }
                set { this[this.tableBoletimCarregamento.gusaCargaColumn] = value; }
            }

            public double oxigenio {
                get { return this.Valor<double>(this.tableBoletimCarregamento.oxigenioColumn); }
                set { this[this.tableBoletimCarregamento.oxigenioColumn] = value; }
            }

            public double TTC {
                get { return this.Valor<double>(this.tableBoletimCarregamento.TTCColumn); }
                set { this[this.tableBoletimCarregamento.TTCColumn] = value; }
            }

            public double carbonoStandart {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carbonoStandartColumn); }
                set { this[this.tableBoletimCarregamento.carbonoStandartColumn] = value; }
            }

            public double carbonoTopo {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carbonoTopoColumn); }
                set { this[this.tableBoletimCarregamento.carbonoTopoColumn] = value; }
            }

            public double carbonoInjecao {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carbonoInjecaoColumn); }
                set { this[this.tableBoletimCarregamento.carbonoInjecaoColumn] = value; }
            }

            public double carbonoTotal {
                get { return this.Valor<double>(this.tableBoletimCarregamento.carbonoTotalColumn); }
                set { this[this.tableBoletimCarregamento.carbonoTotalColumn] = value; }
            }

            public double reservaPositivo {
                get { return this.Valor<double>(this.tableBoletimCarregamento.reservaPositivoColumn); }
                set { this[this.tableBoletimCarregamento.reservaPositivoColumn] = value; }
            }

            public double reservaNum {
                get { return this.Valor<double>(this.tableBoletimCarregamento.reservaNumColumn); }
                set { this[this.tableBoletimCarregamento.reservaNumColumn] = value; }
            }

            public double reservaNegativo {
                get { return this.Valor<double>(this.tableBoletimCarregamento.reservaNegativoColumn); }
                set { this[this.tableBoletimCarregamento.reservaNegativoColumn] = value; }
            }

            public double reservaTotal {
                get { return this.Valor<double>(this.tableBoletimCarregamento.reservaTotalColumn); }
                set { this[this.tableBoletimCarregamento.reservaTotalColumn] = value; }
            }

            public double gasCo {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasCoColumn); }
                set { this[this.tableBoletimCarregamento.gasCoColumn] = value; }
            }

            public double gasCo2 {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasCo2Column); }
                set { this[this.tableBoletimCarregamento.gasCo2Column] = value; }
            }

            public double gasH2 {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasH2Column); }
                set { this[this.tableBoletimCarregamento.gasH2Column] = value; }
            }

            public double gasCOCO2 {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasCOCO2Column); }
                set { this[this.tableBoletimCarregamento.gasCOCO2Column] = value; }
            }

            public double gasETACO {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasETACOColumn); }
                set { this[this.tableBoletimCarregamento.gasETACOColumn] = value; }
            }

            public double gasPCI {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasPCIColumn); }
                set { this[this.tableBoletimCarregamento.gasPCIColumn] = value; }
            }

            public double gasTemp {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasTempColumn); }
                set { this[this.tableBoletimCarregamento.gasTempColumn] = value; }
            }

            public double gasCarbono {
                get { return this.Valor<double>(this.tableBoletimCarregamento.gasCarbonoColumn); }
                set { this[this.tableBoletimCarregamento.gasCarbonoColumn] = value; }
            }

            public double ritimoProducao {
                get { return this.Valor<double>(this.tableBoletimCarregamento.ritimoProducaoColumn); }
                set { this[this.tableBoletimCarregamento.ritimoProducaoColumn] = value; }
            }

            public double ritimoCarbono {
                get { return this.Valor<double>(this.tableBoletimCarregamento.ritimoCarbonoColumn); }
                set { this[this.tableBoletimCarregamento.ritimoCarbonoColumn] = value; }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BoletimCarregamentoRowChangeEvent : global::System.EventArgs {

            private BoletimCarregamentoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public BoletimCarregamentoRowChangeEvent(BoletimCarregamentoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BoletimCarregamentoRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BoletimCorridaDataTable : global::System.Data.TypedTableBase<BoletimCorridaRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnstatus;
            private global::System.Data.DataColumn columnforno;
            private global::System.Data.DataColumn columnhora;
            private global::System.Data.DataColumn columndata;
            private global::System.Data.DataColumn columnDataHora;
            private global::System.Data.DataColumn columnnumeroCorridaDia;
            private global::System.Data.DataColumn columnsupervisor;
            private global::System.Data.DataColumn columnduracao;
            private global::System.Data.DataColumn columnnumCorrida;
            private global::System.Data.DataColumn columncomprimento;
            private global::System.Data.DataColumn columnfundidasInicio;
            private global::System.Data.DataColumn columnfundidasFim;
            private global::System.Data.DataColumn columnfundidasNumero;
            private global::System.Data.DataColumn columnfundidasCarbono;
            private global::System.Data.DataColumn columnfundidasGusaCarga;
            private global::System.Data.DataColumn columnTemperaturaGusa;
            private global::System.Data.DataColumn columnsiVisual;
            private global::System.Data.DataColumn columnescoria;
            private global::System.Data.DataColumn columngusaSi;
            private global::System.Data.DataColumn columngusaMn;
            private global::System.Data.DataColumn columngusaP;
            private global::System.Data.DataColumn columngusaS;
            private global::System.Data.DataColumn columngusaC;
            private global::System.Data.DataColumn columnpesoPreviso;
            private global::System.Data.DataColumn columnpesoEstimado;
            private global::System.Data.DataColumn columnpesoReal;
            private global::System.Data.DataColumn columnpesoAcumulado;
            private global::System.Data.DataColumn columnritimoProducao;
            private global::System.Data.DataColumn columnritimoCarbono;
            private global::System.Data.DataColumn columncorridasPeso;
            private global::System.Data.DataColumn columncorridaTipoGusa;
            private global::System.Data.DataColumn columncorridaPeso01;
            private global::System.Data.DataColumn columncorridaTipoGusa1;
            private global::System.Data.DataColumn columnescoriaSiO2;
            private global::System.Data.DataColumn columnescoriaAl2O3;
            private global::System.Data.DataColumn columnescoriaCaO;
            private global::System.Data.DataColumn columnescoriaMgO;
            private global::System.Data.DataColumn columnescoriaMnO;
            private global::System.Data.DataColumn columnescoriaFeO;
            private global::System.Data.DataColumn columnescoriaIB2;
            private global::System.Data.DataColumn columnescoriaIB3;
            private global::System.Data.DataColumn columnescoriaFechamento;
            private global::System.Data.DataColumn columnescoriaIF;

            public BoletimCorridaDataTable() {
                this.TableName = "BoletimCorrida";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BoletimCorridaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                this.Namespace = table.Namespace;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected BoletimCorridaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn IdColumn => this.columnId;
            public global::System.Data.DataColumn statusColumn => this.columnstatus;
            public global::System.Data.DataColumn fornoColumn => this.columnforno;
            public global::System.Data.DataColumn horaColumn => this.columnhora;
            public global::System.Data.DataColumn dataColumn => this.columndata;
            public global::System.Data.DataColumn DataHoraColumn => this.columnDataHora;
            public global::System.Data.DataColumn numeroCorridaDiaColumn => this.columnnumeroCorridaDia;
            public global::System.Data.DataColumn supervisorColumn => this.columnsupervisor;
            public global::System.Data.DataColumn duracaoColumn => this.columnduracao;
            public global::System.Data.DataColumn numCorridaColumn => this.columnnumCorrida;
            public global::System.Data.DataColumn comprimentoColumn => this.columncomprimento;
            public global::System.Data.DataColumn fundidasInicioColumn => this.columnfundidasInicio;
            public global::System.Data.DataColumn fundidasFimColumn => this.columnfundidasFim;
            public global::System.Data.DataColumn fundidasNumeroColumn => this.columnfundidasNumero;
            public global::System.Data.DataColumn fundidasCarbonoColumn => this.columnfundidasCarbono;
            public global::System.Data.DataColumn fundidasGusaCargaColumn => this.columnfundidasGusaCarga;
            public global::System.Data.DataColumn TemperaturaGusaColumn => this.columnTemperaturaGusa;
            public global::System.Data.DataColumn siVisualColumn => this.columnsiVisual;
            public global::System.Data.DataColumn escoriaColumn => this.columnescoria;
            public global::System.Data.DataColumn gusaSiColumn => this.columngusaSi;
            public global::System.Data.DataColumn gusaMnColumn => this.columngusaMn;
            public global::System.Data.DataColumn gusaPColumn => this.columngusaP;
            public global::System.Data.DataColumn gusaSColumn => this.columngusaS;
            public global::System.Data.DataColumn gusaCColumn => this.columngusaC;
            public global::System.Data.DataColumn pesoPrevisoColumn => this.columnpesoPreviso;
            public global::System.Data.DataColumn pesoEstimadoColumn => this.columnpesoEstimado;
            public global::System.Data.DataColumn pesoRealColumn => this.columnpesoReal;
            public global::System.Data.DataColumn pesoAcumuladoColumn => this.columnpesoAcumulado;
            public global::System.Data.DataColumn ritimoProducaoColumn => this.columnritimoProducao;
            public global::System.Data.DataColumn ritimoCarbonoColumn => this.columnritimoCarbono;
            public global::System.Data.DataColumn corridasPesoColumn => this.columncorridasPeso;
            public global::System.Data.DataColumn corridaTipoGusaColumn => this.columncorridaTipoGusa;
            public global::System.Data.DataColumn corridaPeso01Column => this.columncorridaPeso01;
            public global::System.Data.DataColumn corridaTipoGusa1Column => this.columncorridaTipoGusa1;
            public global::System.Data.DataColumn escoriaSiO2Column => this.columnescoriaSiO2;
            public global::System.Data.DataColumn escoriaAl2O3Column => this.columnescoriaAl2O3;
            public global::System.Data.DataColumn escoriaCaOColumn => this.columnescoriaCaO;
            public global::System.Data.DataColumn escoriaMgOColumn => this.columnescoriaMgO;
            public global::System.Data.DataColumn escoriaMnOColumn => this.columnescoriaMnO;
            public global::System.Data.DataColumn escoriaFeOColumn => this.columnescoriaFeO;
            public global::System.Data.DataColumn escoriaIB2Column => this.columnescoriaIB2;
            public global::System.Data.DataColumn escoriaIB3Column => this.columnescoriaIB3;
            public global::System.Data.DataColumn escoriaFechamentoColumn => this.columnescoriaFechamento;
            public global::System.Data.DataColumn escoriaIFColumn => this.columnescoriaIF;

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public BoletimCorridaRow this[int index] {
                get {
                    return ((BoletimCorridaRow)(this.Rows[index]));
                }
            }

            public event BoletimCorridaRowChangeEventHandler BoletimCorridaRowChanging;

            public event BoletimCorridaRowChangeEventHandler BoletimCorridaRowChanged;

            public event BoletimCorridaRowChangeEventHandler BoletimCorridaRowDeleting;

            public event BoletimCorridaRowChangeEventHandler BoletimCorridaRowDeleted;

            public void AddBoletimCorridaRow(BoletimCorridaRow row) {
                this.Rows.Add(row);
            }

            public BoletimCorridaRow FindById(int Id) {
                return ((BoletimCorridaRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                BoletimCorridaDataTable cln = ((BoletimCorridaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new BoletimCorridaDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnstatus = base.Columns["status"];
                this.columnforno = base.Columns["forno"];
                this.columnhora = base.Columns["hora"];
                this.columndata = base.Columns["data"];
                this.columnDataHora = base.Columns["DataHora"];
                this.columnnumeroCorridaDia = base.Columns["numeroCorridaDia"];
                this.columnsupervisor = base.Columns["supervisor"];
                this.columnduracao = base.Columns["duracao"];
                this.columnnumCorrida = base.Columns["numCorrida"];
                this.columncomprimento = base.Columns["comprimento"];
                this.columnfundidasInicio = base.Columns["fundidasInicio"];
                this.columnfundidasFim = base.Columns["fundidasFim"];
                this.columnfundidasNumero = base.Columns["fundidasNumero"];
                this.columnfundidasCarbono = base.Columns["fundidasCarbono"];
                this.columnfundidasGusaCarga = base.Columns["fundidasGusaCarga"];
                this.columnTemperaturaGusa = base.Columns["TemperaturaGusa"];
                this.columnsiVisual = base.Columns["siVisual"];
                this.columnescoria = base.Columns["escoria"];
                this.columngusaSi = base.Columns["gusaSi"];
                this.columngusaMn = base.Columns["gusaMn"];
                this.columngusaP = base.Columns["gusaP"];
                this.columngusaS = base.Columns["gusaS"];
                this.columngusaC = base.Columns["gusaC"];
                this.columnpesoPreviso = base.Columns["pesoPreviso"];
                this.columnpesoEstimado = base.Columns["pesoEstimado"];
                this.columnpesoReal = base.Columns["pesoReal"];
                this.columnpesoAcumulado = base.Columns["pesoAcumulado"];
                this.columnritimoProducao = base.Columns["ritimoProducao"];
                this.columnritimoCarbono = base.Columns["ritimoCarbono"];
                this.columncorridasPeso = base.Columns["corridasPeso"];
                this.columncorridaTipoGusa = base.Columns["corridaTipoGusa"];
                this.columncorridaPeso01 = base.Columns["corridaPeso01"];
                this.columncorridaTipoGusa1 = base.Columns["corridaTipoGusa1"];
                this.columnescoriaSiO2 = base.Columns["escoriaSiO2"];
                this.columnescoriaAl2O3 = base.Columns["escoriaAl2O3"];
                this.columnescoriaCaO = base.Columns["escoriaCaO"];
                this.columnescoriaMgO = base.Columns["escoriaMgO"];
                this.columnescoriaMnO = base.Columns["escoriaMnO"];
                this.columnescoriaFeO = base.Columns["escoriaFeO"];
                this.columnescoriaIB2 = base.Columns["escoriaIB2"];
                this.columnescoriaIB3 = base.Columns["escoriaIB3"];
                this.columnescoriaFechamento = base.Columns["escoriaFechamento"];
                this.columnescoriaIF = base.Columns["escoriaIF"];
            }

            private void InitClass() {
                this.columnId = base.Columns.Add("Id", typeof(int));
                this.columnstatus = base.Columns.Add("status", typeof(int));
                this.columnforno = base.Columns.Add("forno", typeof(int));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columndata = base.Columns.Add("data", typeof(string));
                this.columnDataHora = base.Columns.Add("DataHora", typeof(global::System.DateTime));
                this.columnnumeroCorridaDia = base.Columns.Add("numeroCorridaDia", typeof(int));
                this.columnsupervisor = base.Columns.Add("supervisor", typeof(string));
                this.columnduracao = base.Columns.Add("duracao", typeof(string));
                this.columnnumCorrida = base.Columns.Add("numCorrida", typeof(int));
                this.columncomprimento = base.Columns.Add("comprimento", typeof(double));
                this.columnfundidasInicio = base.Columns.Add("fundidasInicio", typeof(double));
                this.columnfundidasFim = base.Columns.Add("fundidasFim", typeof(double));
                this.columnfundidasNumero = base.Columns.Add("fundidasNumero", typeof(double));
                this.columnfundidasCarbono = base.Columns.Add("fundidasCarbono", typeof(double));
                this.columnfundidasGusaCarga = base.Columns.Add("fundidasGusaCarga", typeof(double));
                this.columnTemperaturaGusa = base.Columns.Add("TemperaturaGusa", typeof(double));
                this.columnsiVisual = base.Columns.Add("siVisual", typeof(double));
                this.columnescoria = base.Columns.Add("escoria", typeof(string));
                this.columngusaSi = base.Columns.Add("gusaSi", typeof(double));
                this.columngusaMn = base.Columns.Add("gusaMn", typeof(double));
                this.columngusaP = base.Columns.Add("gusaP", typeof(double));
                this.columngusaS = base.Columns.Add("gusaS", typeof(double));
                this.columngusaC = base.Columns.Add("gusaC", typeof(double));
                this.columnpesoPreviso = base.Columns.Add("pesoPreviso", typeof(double));
                this.columnpesoEstimado = base.Columns.Add("pesoEstimado", typeof(double));
                this.columnpesoReal = base.Columns.Add("pesoReal", typeof(double));
                this.columnpesoAcumulado = base.Columns.Add("pesoAcumulado", typeof(double));
                this.columnritimoProducao = base.Columns.Add("ritimoProducao", typeof(double));
                this.columnritimoCarbono = base.Columns.Add("ritimoCarbono", typeof(double));
                this.columncorridasPeso = base.Columns.Add("corridasPeso", typeof(double));
                this.columncorridaTipoGusa = base.Columns.Add("corridaTipoGusa", typeof(string));
                this.columncorridaPeso01 = base.Columns.Add("corridaPeso01", typeof(double));
                this.columncorridaTipoGusa1 = base.Columns.Add("corridaTipoGusa1", typeof(string));
                this.columnescoriaSiO2 = base.Columns.Add("escoriaSiO2", typeof(double));
                this.columnescoriaAl2O3 = base.Columns.Add("escoriaAl2O3", typeof(double));
                this.columnescoriaCaO = base.Columns.Add("escoriaCaO", typeof(double));
                this.columnescoriaMgO = base.Columns.Add("escoriaMgO", typeof(double));
                this.columnescoriaMnO = base.Columns.Add("escoriaMnO", typeof(double));
                this.columnescoriaFeO = base.Columns.Add("escoriaFeO", typeof(double));
                this.columnescoriaIB2 = base.Columns.Add("escoriaIB2", typeof(double));
                this.columnescoriaIB3 = base.Columns.Add("escoriaIB3", typeof(double));
                this.columnescoriaFechamento = base.Columns.Add("escoriaFechamento", typeof(double));
                this.columnescoriaIF = base.Columns.Add("escoriaIF", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnstatus.AllowDBNull = false;
                this.columnforno.AllowDBNull = false;
                this.columnDataHora.AllowDBNull = false;
                this.columnescoriaSiO2.AllowDBNull = false;
                this.columnescoriaAl2O3.AllowDBNull = false;
                this.columnescoriaCaO.AllowDBNull = false;
                this.columnescoriaMgO.AllowDBNull = false;
                this.columnescoriaMnO.AllowDBNull = false;
                this.columnescoriaFeO.AllowDBNull = false;
                this.columnescoriaIB2.AllowDBNull = false;
                this.columnescoriaIB3.AllowDBNull = false;
                this.columnescoriaFechamento.AllowDBNull = false;
                this.columnescoriaIF.AllowDBNull = false;
            }

            public BoletimCorridaRow NewBoletimCorridaRow() {
                return ((BoletimCorridaRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BoletimCorridaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BoletimCorridaRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BoletimCorridaRowChanged != null)) {
                    this.BoletimCorridaRowChanged(this, new BoletimCorridaRowChangeEvent(((BoletimCorridaRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BoletimCorridaRowChanging != null)) {
                    this.BoletimCorridaRowChanging(this, new BoletimCorridaRowChangeEvent(((BoletimCorridaRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BoletimCorridaRowDeleted != null)) {
                    this.BoletimCorridaRowDeleted(this, new BoletimCorridaRowChangeEvent(((BoletimCorridaRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BoletimCorridaRowDeleting != null)) {
                    this.BoletimCorridaRowDeleting(this, new BoletimCorridaRowChangeEvent(((BoletimCorridaRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBoletimCorridaRow(BoletimCorridaRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BoletimCorridaRow : global::System.Data.DataRow {

            private BoletimCorridaDataTable tableBoletimCorrida;

            internal BoletimCorridaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBoletimCorrida = ((BoletimCorridaDataTable)(this.Table));
            }

            /// <summary>
            ///The column's value; a DBNull value throws StrongTypingException.
            ///</summary>
            private T Valor<T>(global::System.Data.DataColumn coluna) {
                try {
                    return ((T)(this[coluna]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'" + coluna.ColumnName + "\' in table \'BoletimCorrida\' is DBNull.", e);
                }
            }

            public int Id {
                get { return this.Valor<int>(this.tableBoletimCorrida.IdColumn); }
                set { this[this.tableBoletimCorrida.IdColumn] = value; }
            }

            public int status {
                get { return this.Valor<int>(this.tableBoletimCorrida.statusColumn); }
                set { this[this.tableBoletimCorrida.statusColumn] = value; }
            }

            public int forno {
                get { return this.Valor<int>(this.tableBoletimCorrida.fornoColumn); }
                set { this[this.tableBoletimCorrida.fornoColumn] = value; }
            }

            public string hora {
                get { return this.Valor<string>(this.tableBoletimCorrida.horaColumn); }
                set { this[this.tableBoletimCorrida.horaColumn] = value; }
            }

            public string data {
                get { return this.Valor<string>(this.tableBoletimCorrida.dataColumn); }
                set { this[this.tableBoletimCorrida.dataColumn] = value; }
            }

            public global::System.DateTime DataHora {
                get { return this.Valor<global::System.DateTime>(this.tableBoletimCorrida.DataHoraColumn); }
                set { this[this.tableBoletimCorrida.DataHoraColumn] = value; }
            }

            public int numeroCorridaDia {
                get { return this.Valor<int>(this.tableBoletimCorrida.numeroCorridaDiaColumn); }
                set { this[this.tableBoletimCorrida.numeroCorridaDiaColumn] = value; }
            }

            public string supervisor {
                get { return this.Valor<string>(this.tableBoletimCorrida.supervisorColumn); }
                set { this[this.tableBoletimCorrida.supervisorColumn] = value; }
            }

            public string duracao {
                get { return this.Valor<string>(this.tableBoletimCorrida.duracaoColumn); }
                set { this[this.tableBoletimCorrida.duracaoColumn] = value; }
            }

            public int numCorrida {
                get { return this.Valor<int>(this.tableBoletimCorrida.numCorridaColumn); }
                set { this[this.tableBoletimCorrida.numCorridaColumn] = value; }
            }

            public double comprimento {
                get { return this.Valor<double>(this.tableBoletimCorrida.comprimentoColumn); }
                set { this[this.tableBoletimCorrida.comprimentoColumn] = value; }
            }

            public double fundidasInicio {
                get { return this.Valor<double>(this.tableBoletimCorrida.fundidasInicioColumn); }
                set { this[this.tableBoletimCorrida.fundidasInicioColumn] = value; }
            }

            public double fundidasFim {
                get { return this.Valor<double>(this.tableBoletimCorrida.fundidasFimColumn); }
                set { this[this.tableBoletimCorrida.fundidasFimColumn] = value; }
            }

            public double fundidasNumero {
                get { return this.Valor<double>(this.tableBoletimCorrida.fundidasNumeroColumn); }
                set { this[this.tableBoletimCorrida.fundidasNumeroColumn] = value; }
            }

            public double fundidasCarbono {
                get { return this.Valor<double>(this.tableBoletimCorrida.fundidasCarbonoColumn); }
                set { this[this.tableBoletimCorrida.fundidasCarbonoColumn] = value; }
            }

            public double fundidasGusaCarga {
                get { return this.Valor<double>(this.tableBoletimCorrida.fundidasGusaCargaColumn); }
                set { this[this.tableBoletimCorrida.fundidasGusaCargaColumn] = value; }
            }

            public double TemperaturaGusa {
                get { return this.Valor<double>(this.tableBoletimCorrida.TemperaturaGusaColumn); }
                set { this[this.tableBoletimCorrida.TemperaturaGusaColumn] = value; }
            }

            public double siVisual {
                get { return this.Valor<double>(this.tableBoletimCorrida.siVisualColumn); }
                set { this[this.tableBoletimCorrida.siVisualColumn] = value; }
            }

            public string escoria {
                get { return this.Valor<string>(this.tableBoletimCorrida.escoriaColumn); }
                set { this[this.tableBoletimCorrida.escoriaColumn] = value; }
            }

            public double gusaSi {
                get { return this.Valor<double>(this.tableBoletimCorrida.gusaSiColumn); }
                set { this[this.tableBoletimCorrida.gusaSiColumn] = value; }
            }

            public double gusaMn {
                get { return this.Valor<double>(this.tableBoletimCorrida.gusaMnColumn); }
                set { this[this.tableBoletimCorrida.gusaMnColumn] = value; }
            }

            public double gusaP {
                get { return this.Valor<double>(this.tableBoletimCorrida.gusaPColumn); }
                set { this[this.tableBoletimCorrida.gusaPColumn] = value; }
            }

            public double gusaS {
                get { return this.Valor<double>(this.tableBoletimCorrida.gusaSColumn); }
                set { this[this.tableBoletimCorrida.gusaSColumn] = value; }
            }

            public double gusaC {
                get { return this.Valor<double>(this.tableBoletimCorrida.gusaCColumn); }
                set { this[this.tableBoletimCorrida.gusaCColumn] = value; }
            }

            public double pesoPreviso {
                get { return this.Valor<double>(this.tableBoletimCorrida.pesoPrevisoColumn); }
                set { this[this.tableBoletimCorrida.pesoPrevisoColumn] = value; }
            }

            public double pesoEstimado {
                get { return this.Valor<double>(this.tableBoletimCorrida.pesoEstimadoColumn); }
                set { this[this.tableBoletimCorrida.pesoEstimadoColumn] = value; }
            }

            public double pesoReal {
                get { return this.Valor<double>(this.tableBoletimCorrida.pesoRealColumn); }
                set { this[this.tableBoletimCorrida.pesoRealColumn] = value; }
            }

            public double pesoAcumulado {
                get { return this.Valor<double>(this.tableBoletimCorrida.pesoAcumuladoColumn); }
                set { this[this.tableBoletimCorrida.pesoAcumuladoColumn] = value; }
            }

            public double ritimoProducao {
                get { return this.Valor<double>(this.tableBoletimCorrida.ritimoProducaoColumn); }
                set { this[this.tableBoletimCorrida.ritimoProducaoColumn] = value; }
            }

            public double ritimoCarbono {
                get { return this.Valor<double>(this.tableBoletimCorrida.ritimoCarbonoColumn); }
                set { this[this.tableBoletimCorrida.ritimoCarbonoColumn] = value; }
            }

            public double corridasPeso {
                get { return this.Valor<double>(this.tableBoletimCorrida.corridasPesoColumn); }
                set { this[this.tableBoletimCorrida.corridasPesoColumn] = value; }
            }

            public string corridaTipoGusa {
                get { return this.Valor<string>(this.tableBoletimCorrida.corridaTipoGusaColumn); }
                set { this[this.tableBoletimCorrida.corridaTipoGusaColumn] = value; }
            }

            public double corridaPeso01 {
                get { return this.Valor<double>(this.tableBoletimCorrida.corridaPeso01Column); }
                set { this[this.tableBoletimCorrida.corridaPeso01Column] = value; }
            }

            public string corridaTipoGusa1 {
                get { return this.Valor<string>(this.tableBoletimCorrida.corridaTipoGusa1Column); }
                set { this[this.tableBoletimCorrida.corridaTipoGusa1Column] = value; }
            }

            public double escoriaSiO2 {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaSiO2Column); }
                set { this[this.tableBoletimCorrida.escoriaSiO2Column] = value; }
            }

            public double escoriaAl2O3 {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaAl2O3Column); }
                set { this[this.tableBoletimCorrida.escoriaAl2O3Column] = value; }
            }

            public double escoriaCaO {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaCaOColumn); }
                set { this[this.tableBoletimCorrida.escoriaCaOColumn] = value; }
            }

            public double escoriaMgO {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaMgOColumn); }
                set { this[this.tableBoletimCorrida.escoriaMgOColumn] = value; }
            }

            public double escoriaMnO {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaMnOColumn); }
                set { this[this.tableBoletimCorrida.escoriaMnOColumn] = value; }
            }

            public double escoriaFeO {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaFeOColumn); }
                set { this[this.tableBoletimCorrida.escoriaFeOColumn] = value; }
            }

            public double escoriaIB2 {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaIB2Column); }
                set { this[this.tableBoletimCorrida.escoriaIB2Column] = value; }
            }

            public double escoriaIB3 {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaIB3Column); }
                set { this[this.tableBoletimCorrida.escoriaIB3Column] = value; }
            }

            public double escoriaFechamento {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaFechamentoColumn); }
                set { this[this.tableBoletimCorrida.escoriaFechamentoColumn] = value; }
            }

            public double escoriaIF {
                get { return this.Valor<double>(this.tableBoletimCorrida.escoriaIFColumn); }
                set { this[this.tableBoletimCorrida.escoriaIFColumn] = value; }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BoletimCorridaRowChangeEvent : global::System.EventArgs {

            private BoletimCorridaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public BoletimCorridaRowChangeEvent(BoletimCorridaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BoletimCorridaRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
