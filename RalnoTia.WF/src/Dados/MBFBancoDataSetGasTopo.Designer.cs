#pragma warning disable 1591

namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("MBFBancoDataSetGasTopo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MBFBancoDataSetGasTopo : global::System.Data.DataSet {
        
        private AnaliseGasTopoDataTable tableAnaliseGasTopo;
        
        public MBFBancoDataSetGasTopo() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnaliseGasTopoDataTable AnaliseGasTopo {
            get {
                return this.tableAnaliseGasTopo;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            MBFBancoDataSetGasTopo cln = ((MBFBancoDataSetGasTopo)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            this.tableAnaliseGasTopo = ((AnaliseGasTopoDataTable)(base.Tables["AnaliseGasTopo"]));
            if ((this.tableAnaliseGasTopo != null)) {
                this.tableAnaliseGasTopo.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "MBFBancoDataSetGasTopo";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAnaliseGasTopo = new AnaliseGasTopoDataTable();
            base.Tables.Add(this.tableAnaliseGasTopo);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AnaliseGasTopoDataTable : global::System.Data.TypedTableBase<AnaliseGasTopoRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnforno;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnusuario;
            
            private global::System.Data.DataColumn columnDataHora;
            
            private global::System.Data.DataColumn columnintervalo;
            
            private global::System.Data.DataColumn columngasTopoCO;
            
            private global::System.Data.DataColumn columngasTopoCO2;
            
            private global::System.Data.DataColumn columngasTopoH2;
            
            private global::System.Data.DataColumn columngasTopoCH4;
            
            private global::System.Data.DataColumn columngasTopoN2;
            
            private global::System.Data.DataColumn columngasTopoCOCO2;
            
            private global::System.Data.DataColumn columngasTopoETACO;
            
            private global::System.Data.DataColumn columncoletaTempTopo;
            
            private global::System.Data.DataColumn columncoletaVazaoSopro;
            
            private global::System.Data.DataColumn columncoletaSonda;
            
            private global::System.Data.DataColumn columncoletaTempSopro;
            
            private global::System.Data.DataColumn columngasTopoO2;
            
            public AnaliseGasTopoDataTable() {
                this.TableName = "AnaliseGasTopo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            public global::System.Data.DataColumn fornoColumn {
                get {
                    return this.columnforno;
                }
            }
            
            public global::System.Data.DataColumn horaColumn {
                get {
                    return this.columnhora;
                }
            }
            
            public global::System.Data.DataColumn usuarioColumn {
                get {
                    return this.columnusuario;
                }
            }
            
            public global::System.Data.DataColumn DataHoraColumn {
                get {
                    return this.columnDataHora;
                }
            }
            
            public global::System.Data.DataColumn intervaloColumn {
                get {
                    return this.columnintervalo;
                }
            }
            
            public global::System.Data.DataColumn gasTopoCOColumn {
                get {
                    return this.columngasTopoCO;
                }
            }
            
            public global::System.Data.DataColumn gasTopoCO2Column {
                get {
                    return this.columngasTopoCO2;
                }
            }
            
            public global::System.Data.DataColumn gasTopoH2Column {
                get {
                    return this.columngasTopoH2;
                }
            }
            
            public global::System.Data.DataColumn gasTopoCH4Column {
                get {
                    return this.columngasTopoCH4;
                }
            }
            
            public global::System.Data.DataColumn gasTopoN2Column {
                get {
                    return this.columngasTopoN2;
                }
            }
            
            public global::System.Data.DataColumn gasTopoCOCO2Column {
                get {
                    return this.columngasTopoCOCO2;
                }
            }
            
            public global::System.Data.DataColumn gasTopoETACOColumn {
                get {
                    return this.columngasTopoETACO;
                }
            }
            
            public global::System.Data.DataColumn coletaTempTopoColumn {
                get {
                    return this.columncoletaTempTopo;
                }
            }
            
            public global::System.Data.DataColumn coletaVazaoSoproColumn {
                get {
                    return this.columncoletaVazaoSopro;
                }
            }
            
            public global::System.Data.DataColumn coletaSondaColumn {
                get {
                    return this.columncoletaSonda;
                }
            }
            
            public global::System.Data.DataColumn coletaTempSoproColumn {
                get {
                    return this.columncoletaTempSopro;
                }
            }
            
            public global::System.Data.DataColumn gasTopoO2Column {
                get {
                    return this.columngasTopoO2;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AnaliseGasTopoRow this[int index] {
                get {
                    return ((AnaliseGasTopoRow)(this.Rows[index]));
                }
            }
            
            public void AddAnaliseGasTopoRow(AnaliseGasTopoRow row) {
                this.Rows.Add(row);
            }
            
            public AnaliseGasTopoRow FindById(int Id) {
                return ((AnaliseGasTopoRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            public override global::System.Data.DataTable Clone() {
                AnaliseGasTopoDataTable cln = ((AnaliseGasTopoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnaliseGasTopoDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columndata = base.Columns["data"];
                this.columnforno = base.Columns["forno"];
                this.columnhora = base.Columns["hora"];
                this.columnusuario = base.Columns["usuario"];
                this.columnDataHora = base.Columns["DataHora"];
                this.columnintervalo = base.Columns["intervalo"];
                this.columngasTopoCO = base.Columns["gasTopoCO"];
                this.columngasTopoCO2 = base.Columns["gasTopoCO2"];
                this.columngasTopoH2 = base.Columns["gasTopoH2"];
                this.columngasTopoCH4 = base.Columns["gasTopoCH4"];
                this.columngasTopoN2 = base.Columns["gasTopoN2"];
                this.columngasTopoCOCO2 = base.Columns["gasTopoCOCO2"];
                this.columngasTopoETACO = base.Columns["gasTopoETACO"];
                this.columncoletaTempTopo = base.Columns["coletaTempTopo"];
                this.columncoletaVazaoSopro = base.Columns["coletaVazaoSopro"];
                this.columncoletaSonda = base.Columns["coletaSonda"];
                this.columncoletaTempSopro = base.Columns["coletaTempSopro"];
                this.columngasTopoO2 = base.Columns["gasTopoO2"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnforno = new global::System.Data.DataColumn("forno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforno);
                this.columnhora = new global::System.Data.DataColumn("hora", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora);
                this.columnusuario = new global::System.Data.DataColumn("usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusuario);
                this.columnDataHora = new global::System.Data.DataColumn("DataHora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataHora);
                this.columnintervalo = new global::System.Data.DataColumn("intervalo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintervalo);
                this.columngasTopoCO = new global::System.Data.DataColumn("gasTopoCO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoCO);
                this.columngasTopoCO2 = new global::System.Data.DataColumn("gasTopoCO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoCO2);
                this.columngasTopoH2 = new global::System.Data.DataColumn("gasTopoH2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoH2);
                this.columngasTopoCH4 = new global::System.Data.DataColumn("gasTopoCH4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoCH4);
                this.columngasTopoN2 = new global::System.Data.DataColumn("gasTopoN2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoN2);
                this.columngasTopoCOCO2 = new global::System.Data.DataColumn("gasTopoCOCO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoCOCO2);
                this.columngasTopoETACO = new global::System.Data.DataColumn("gasTopoETACO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoETACO);
                this.columncoletaTempTopo = new global::System.Data.DataColumn("coletaTempTopo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoletaTempTopo);
                this.columncoletaVazaoSopro = new global::System.Data.DataColumn("coletaVazaoSopro", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoletaVazaoSopro);
                this.columncoletaSonda = new global::System.Data.DataColumn("coletaSonda", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoletaSonda);
                this.columncoletaTempSopro = new global::System.Data.DataColumn("coletaTempSopro", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoletaTempSopro);
                this.columngasTopoO2 = new global::System.Data.DataColumn("gasTopoO2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasTopoO2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columndata.MaxLength = 2147483647;
                this.columnhora.MaxLength = 2147483647;
                this.columnusuario.MaxLength = 2147483647;
                this.columnintervalo.MaxLength = 2147483647;
            }
            
            public AnaliseGasTopoRow NewAnaliseGasTopoRow() {
                return ((AnaliseGasTopoRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnaliseGasTopoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnaliseGasTopoRow);
            }
            
            public void RemoveAnaliseGasTopoRow(AnaliseGasTopoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnaliseGasTopoRow : global::System.Data.DataRow {
            
            private AnaliseGasTopoDataTable tableAnaliseGasTopo;
            
            internal AnaliseGasTopoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnaliseGasTopo = ((AnaliseGasTopoDataTable)(this.Table));
            }
            
            public int Id {
                get {
                    return ((int)(this[this.tableAnaliseGasTopo.IdColumn]));
                }
                set {
                    this[this.tableAnaliseGasTopo.IdColumn] = value;
                }
            }
            
            public string data {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseGasTopo.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.dataColumn] = value;
                }
            }
            
            public int forno {
                get {
                    try {
                        return ((int)(this[this.tableAnaliseGasTopo.fornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'forno\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.fornoColumn] = value;
                }
            }
            
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseGasTopo.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.horaColumn] = value;
                }
            }
            
            public string usuario {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseGasTopo.usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usuario\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.usuarioColumn] = value;
                }
            }
            
            public global::System.DateTime DataHora {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnaliseGasTopo.DataHoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataHora\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.DataHoraColumn] = value;
                }
            }
            
            public string intervalo {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseGasTopo.intervaloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intervalo\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.intervaloColumn] = value;
                }
            }
            
            public double gasTopoCO {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoCOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoCO\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoCOColumn] = value;
                }
            }
            
            public double gasTopoCO2 {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoCO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoCO2\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoCO2Column] = value;
                }
            }
            
            public double gasTopoH2 {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoH2\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoH2Column] = value;
                }
            }
            
            public double gasTopoCH4 {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoCH4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoCH4\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoCH4Column] = value;
                }
            }
            
            public double gasTopoN2 {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoN2\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoN2Column] = value;
                }
            }
            
            public double gasTopoCOCO2 {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoCOCO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoCOCO2\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoCOCO2Column] = value;
                }
            }
            
            public double gasTopoETACO {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoETACOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoETACO\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoETACOColumn] = value;
                }
            }
            
            public double coletaTempTopo {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.coletaTempTopoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coletaTempTopo\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.coletaTempTopoColumn] = value;
                }
            }
            
            public double coletaVazaoSopro {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.coletaVazaoSoproColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coletaVazaoSopro\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.coletaVazaoSoproColumn] = value;
                }
            }
            
            public double coletaSonda {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.coletaSondaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coletaSonda\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.coletaSondaColumn] = value;
                }
            }
            
            public double coletaTempSopro {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.coletaTempSoproColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coletaTempSopro\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.coletaTempSoproColumn] = value;
                }
            }
            
            public double gasTopoO2 {
                get {
                    try {
                        return ((double)(this[this.tableAnaliseGasTopo.gasTopoO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasTopoO2\' in table \'AnaliseGasTopo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseGasTopo.gasTopoO2Column] = value;
                }
            }
            
            public bool IsdataNull() {
                return this.IsNull(this.tableAnaliseGasTopo.dataColumn);
            }
            
            public void SetdataNull() {
                this[this.tableAnaliseGasTopo.dataColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsfornoNull() {
                return this.IsNull(this.tableAnaliseGasTopo.fornoColumn);
            }
            
            public void SetfornoNull() {
                this[this.tableAnaliseGasTopo.fornoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IshoraNull() {
                return this.IsNull(this.tableAnaliseGasTopo.horaColumn);
            }
            
            public void SethoraNull() {
                this[this.tableAnaliseGasTopo.horaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsusuarioNull() {
                return this.IsNull(this.tableAnaliseGasTopo.usuarioColumn);
            }
            
            public void SetusuarioNull() {
                this[this.tableAnaliseGasTopo.usuarioColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDataHoraNull() {
                return this.IsNull(this.tableAnaliseGasTopo.DataHoraColumn);
            }
            
            public void SetDataHoraNull() {
                this[this.tableAnaliseGasTopo.DataHoraColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsintervaloNull() {
                return this.IsNull(this.tableAnaliseGasTopo.intervaloColumn);
            }
            
            public void SetintervaloNull() {
                this[this.tableAnaliseGasTopo.intervaloColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoCONull() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoCOColumn);
            }
            
            public void SetgasTopoCONull() {
                this[this.tableAnaliseGasTopo.gasTopoCOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoCO2Null() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoCO2Column);
            }
            
            public void SetgasTopoCO2Null() {
                this[this.tableAnaliseGasTopo.gasTopoCO2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoH2Null() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoH2Column);
            }
            
            public void SetgasTopoH2Null() {
                this[this.tableAnaliseGasTopo.gasTopoH2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoCH4Null() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoCH4Column);
            }
            
            public void SetgasTopoCH4Null() {
                this[this.tableAnaliseGasTopo.gasTopoCH4Column] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoN2Null() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoN2Column);
            }
            
            public void SetgasTopoN2Null() {
                this[this.tableAnaliseGasTopo.gasTopoN2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoCOCO2Null() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoCOCO2Column);
            }
            
            public void SetgasTopoCOCO2Null() {
                this[this.tableAnaliseGasTopo.gasTopoCOCO2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoETACONull() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoETACOColumn);
            }
            
            public void SetgasTopoETACONull() {
                this[this.tableAnaliseGasTopo.gasTopoETACOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IscoletaTempTopoNull() {
                return this.IsNull(this.tableAnaliseGasTopo.coletaTempTopoColumn);
            }
            
            public void SetcoletaTempTopoNull() {
                this[this.tableAnaliseGasTopo.coletaTempTopoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IscoletaVazaoSoproNull() {
                return this.IsNull(this.tableAnaliseGasTopo.coletaVazaoSoproColumn);
            }
            
            public void SetcoletaVazaoSoproNull() {
                this[this.tableAnaliseGasTopo.coletaVazaoSoproColumn] = global::System.Convert.DBNull;
            }
            
            public bool IscoletaSondaNull() {
                return this.IsNull(this.tableAnaliseGasTopo.coletaSondaColumn);
            }
            
            public void SetcoletaSondaNull() {
                this[this.tableAnaliseGasTopo.coletaSondaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IscoletaTempSoproNull() {
                return this.IsNull(this.tableAnaliseGasTopo.coletaTempSoproColumn);
            }
            
            public void SetcoletaTempSoproNull() {
                this[this.tableAnaliseGasTopo.coletaTempSoproColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsgasTopoO2Null() {
                return this.IsNull(this.tableAnaliseGasTopo.gasTopoO2Column);
            }
            
            public void SetgasTopoO2Null() {
                this[this.tableAnaliseGasTopo.gasTopoO2Column] = global::System.Convert.DBNull;
            }
            
        }
    }
}
namespace RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AnaliseGasTopoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public AnaliseGasTopoTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AnaliseGasTopo";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("data", "data");
            tableMapping.ColumnMappings.Add("forno", "forno");
            tableMapping.ColumnMappings.Add("hora", "hora");
            tableMapping.ColumnMappings.Add("usuario", "usuario");
            tableMapping.ColumnMappings.Add("DataHora", "DataHora");
            tableMapping.ColumnMappings.Add("intervalo", "intervalo");
            tableMapping.ColumnMappings.Add("gasTopoCO", "gasTopoCO");
            tableMapping.ColumnMappings.Add("gasTopoCO2", "gasTopoCO2");
            tableMapping.ColumnMappings.Add("gasTopoH2", "gasTopoH2");
            tableMapping.ColumnMappings.Add("gasTopoCH4", "gasTopoCH4");
            tableMapping.ColumnMappings.Add("gasTopoN2", "gasTopoN2");
            tableMapping.ColumnMappings.Add("gasTopoCOCO2", "gasTopoCOCO2");
            tableMapping.ColumnMappings.Add("gasTopoETACO", "gasTopoETACO");
            tableMapping.ColumnMappings.Add("coletaTempTopo", "coletaTempTopo");
            tableMapping.ColumnMappings.Add("coletaVazaoSopro", "coletaVazaoSopro");
            tableMapping.ColumnMappings.Add("coletaSonda", "coletaSonda");
            tableMapping.ColumnMappings.Add("coletaTempSopro", "coletaTempSopro");
            tableMapping.ColumnMappings.Add("gasTopoO2", "gasTopoO2");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[AnaliseGasTopo] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[AnaliseGasTopo] ([data], [forno], [hora], [usuario], [DataHora], [intervalo], [gasTopoCO], [gasTopoCO2], [gasTopoH2], [gasTopoCH4], [gasTopoN2], [gasTopoCOCO2], [gasTopoETACO], [coletaTempTopo], [coletaVazaoSopro], [coletaSonda], [coletaTempSopro], [gasTopoO2]) VALUES (@data, @forno, @hora, @usuario, @DataHora, @intervalo, @gasTopoCO, @gasTopoCO2, @gasTopoH2, @gasTopoCH4, @gasTopoN2, @gasTopoCOCO2, @gasTopoETACO, @coletaTempTopo, @coletaVazaoSopro, @coletaSonda, @coletaTempSopro, @gasTopoO2);\r\nSELECT Id, data, forno, hora, usuario, DataHora, intervalo, gasTopoCO, gasTopoCO2, gasTopoH2, gasTopoCH4, gasTopoN2, gasTopoCOCO2, gasTopoETACO, coletaTempTopo, coletaVazaoSopro, coletaSonda, coletaTempSopro, gasTopoO2 FROM dbo.AnaliseGasTopo WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@forno", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "forno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@hora", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@usuario", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "usuario", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataHora", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataHora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@intervalo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "intervalo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCO2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCO2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoH2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoH2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCH4", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCH4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoN2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoN2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCOCO2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCOCO2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoETACO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoETACO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaTempTopo", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaTempTopo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaVazaoSopro", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaVazaoSopro", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaSonda", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaSonda", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaTempSopro", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaTempSopro", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoO2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoO2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[AnaliseGasTopo] SET [data] = @data, [forno] = @forno, [hora] = @hora, [usuario] = @usuario, [DataHora] = @DataHora, [intervalo] = @intervalo, [gasTopoCO] = @gasTopoCO, [gasTopoCO2] = @gasTopoCO2, [gasTopoH2] = @gasTopoH2, [gasTopoCH4] = @gasTopoCH4, [gasTopoN2] = @gasTopoN2, [gasTopoCOCO2] = @gasTopoCOCO2, [gasTopoETACO] = @gasTopoETACO, [coletaTempTopo] = @coletaTempTopo, [coletaVazaoSopro] = @coletaVazaoSopro, [coletaSonda] = @coletaSonda, [coletaTempSopro] = @coletaTempSopro, [gasTopoO2] = @gasTopoO2 WHERE ([Id] = @Original_Id);\r\nSELECT Id, data, forno, hora, usuario, DataHora, intervalo, gasTopoCO, gasTopoCO2, gasTopoH2, gasTopoCH4, gasTopoN2, gasTopoCOCO2, gasTopoETACO, coletaTempTopo, coletaVazaoSopro, coletaSonda, coletaTempSopro, gasTopoO2 FROM dbo.AnaliseGasTopo WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@forno", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "forno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@hora", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@usuario", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "usuario", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataHora", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataHora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@intervalo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "intervalo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCO2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCO2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoH2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoH2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCH4", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCH4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoN2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoN2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoCOCO2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoCOCO2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoETACO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoETACO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaTempTopo", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaTempTopo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaVazaoSopro", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaVazaoSopro", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaSonda", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaSonda", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@coletaTempSopro", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "coletaTempSopro", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gasTopoO2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gasTopoO2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::RalnoTia.WF.Properties.Settings.Default.MBFBancoConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, data, forno, hora, usuario, DataHora, intervalo, gasTopoCO, gasTopoCO2, gasTopoH2, gasTopoCH4, gasTopoN2, gasTopoCOCO2, gasTopoETACO, coletaTempTopo, coletaVazaoSopro, coletaSonda, coletaTempSopro, gasTopoO2 FROM dbo.AnaliseGasTopo\r\nWHERE (data = @data) AND (forno = @forno)\r\nORDER BY Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@forno", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "forno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(MBFBancoDataSetGasTopo.AnaliseGasTopoDataTable dataTable, string data, int forno) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((data == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(data));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(forno));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(MBFBancoDataSetGasTopo.AnaliseGasTopoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
