#pragma warning disable 1591

namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("MBFBancoDataSetCarvaoVegetal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MBFBancoDataSetCarvaoVegetal : global::System.Data.DataSet {
        
        private AnaliseCarvaoVegetalDataTable tableAnaliseCarvaoVegetal;
        
        public MBFBancoDataSetCarvaoVegetal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnaliseCarvaoVegetalDataTable AnaliseCarvaoVegetal {
            get {
                return this.tableAnaliseCarvaoVegetal;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            MBFBancoDataSetCarvaoVegetal cln = ((MBFBancoDataSetCarvaoVegetal)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            this.tableAnaliseCarvaoVegetal = ((AnaliseCarvaoVegetalDataTable)(base.Tables["AnaliseCarvaoVegetal"]));
            if ((this.tableAnaliseCarvaoVegetal != null)) {
                this.tableAnaliseCarvaoVegetal.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "MBFBancoDataSetCarvaoVegetal";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAnaliseCarvaoVegetal = new AnaliseCarvaoVegetalDataTable();
            base.Tables.Add(this.tableAnaliseCarvaoVegetal);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AnaliseCarvaoVegetalDataTable : global::System.Data.TypedTableBase<AnaliseCarvaoVegetalRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnforno;
            
            private global::System.Data.DataColumn columnDataHora;
            
            private global::System.Data.DataColumn columnusuario;
            
            private global::System.Data.DataColumn columnfornecedor;
            
            private global::System.Data.DataColumn columnintervalo;
            
            private global::System.Data.DataColumn columnH2O;
            
            private global::System.Data.DataColumn columnMV;
            
            private global::System.Data.DataColumn columnCF;
            
            private global::System.Data.DataColumn columncinzas;
            
            public AnaliseCarvaoVegetalDataTable() {
                this.TableName = "AnaliseCarvaoVegetal";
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
            
            public global::System.Data.DataColumn horaColumn {
                get {
                    return this.columnhora;
                }
            }
            
            public global::System.Data.DataColumn fornoColumn {
                get {
                    return this.columnforno;
                }
            }
            
            public global::System.Data.DataColumn DataHoraColumn {
                get {
                    return this.columnDataHora;
                }
            }
            
            public global::System.Data.DataColumn usuarioColumn {
                get {
                    return this.columnusuario;
                }
            }
            
            public global::System.Data.DataColumn fornecedorColumn {
                get {
                    return this.columnfornecedor;
                }
            }
            
            public global::System.Data.DataColumn intervaloColumn {
                get {
                    return this.columnintervalo;
                }
            }
            
            public global::System.Data.DataColumn H2OColumn {
                get {
                    return this.columnH2O;
                }
            }
            
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }
            
            public global::System.Data.DataColumn CFColumn {
                get {
                    return this.columnCF;
                }
            }
            
            public global::System.Data.DataColumn cinzasColumn {
                get {
                    return this.columncinzas;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AnaliseCarvaoVegetalRow this[int index] {
                get {
                    return ((AnaliseCarvaoVegetalRow)(this.Rows[index]));
                }
            }
            
            public void AddAnaliseCarvaoVegetalRow(AnaliseCarvaoVegetalRow row) {
                this.Rows.Add(row);
            }
            
            public AnaliseCarvaoVegetalRow FindById(int Id) {
                return ((AnaliseCarvaoVegetalRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            public override global::System.Data.DataTable Clone() {
                AnaliseCarvaoVegetalDataTable cln = ((AnaliseCarvaoVegetalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnaliseCarvaoVegetalDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columndata = base.Columns["data"];
                this.columnhora = base.Columns["hora"];
                this.columnforno = base.Columns["forno"];
                this.columnDataHora = base.Columns["DataHora"];
                this.columnusuario = base.Columns["usuario"];
                this.columnfornecedor = base.Columns["fornecedor"];
                this.columnintervalo = base.Columns["intervalo"];
                this.columnH2O = base.Columns["H2O"];
                this.columnMV = base.Columns["MV"];
                this.columnCF = base.Columns["CF"];
                this.columncinzas = base.Columns["cinzas"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnhora = new global::System.Data.DataColumn("hora", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora);
                this.columnforno = new global::System.Data.DataColumn("forno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforno);
                this.columnDataHora = new global::System.Data.DataColumn("DataHora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataHora);
                this.columnusuario = new global::System.Data.DataColumn("usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusuario);
                this.columnfornecedor = new global::System.Data.DataColumn("fornecedor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfornecedor);
                this.columnintervalo = new global::System.Data.DataColumn("intervalo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintervalo);
                this.columnH2O = new global::System.Data.DataColumn("H2O", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2O);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnCF = new global::System.Data.DataColumn("CF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCF);
                this.columncinzas = new global::System.Data.DataColumn("cinzas", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncinzas);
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
                this.columnforno.AllowDBNull = false;
                this.columnDataHora.AllowDBNull = false;
                this.columnusuario.MaxLength = 2147483647;
                this.columnfornecedor.MaxLength = 2147483647;
                this.columnintervalo.MaxLength = 2147483647;
                this.columnH2O.AllowDBNull = false;
                this.columnMV.AllowDBNull = false;
                this.columnCF.AllowDBNull = false;
                this.columncinzas.AllowDBNull = false;
            }
            
            public AnaliseCarvaoVegetalRow NewAnaliseCarvaoVegetalRow() {
                return ((AnaliseCarvaoVegetalRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnaliseCarvaoVegetalRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnaliseCarvaoVegetalRow);
            }
            
            public void RemoveAnaliseCarvaoVegetalRow(AnaliseCarvaoVegetalRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnaliseCarvaoVegetalRow : global::System.Data.DataRow {
            
            private AnaliseCarvaoVegetalDataTable tableAnaliseCarvaoVegetal;
            
            internal AnaliseCarvaoVegetalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnaliseCarvaoVegetal = ((AnaliseCarvaoVegetalDataTable)(this.Table));
            }
            
            public int Id {
                get {
                    return ((int)(this[this.tableAnaliseCarvaoVegetal.IdColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.IdColumn] = value;
                }
            }
            
            public string data {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseCarvaoVegetal.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'AnaliseCarvaoVegetal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.dataColumn] = value;
                }
            }
            
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseCarvaoVegetal.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'AnaliseCarvaoVegetal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.horaColumn] = value;
                }
            }
            
            public int forno {
                get {
                    return ((int)(this[this.tableAnaliseCarvaoVegetal.fornoColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.fornoColumn] = value;
                }
            }
            
            public global::System.DateTime DataHora {
                get {
                    return ((global::System.DateTime)(this[this.tableAnaliseCarvaoVegetal.DataHoraColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.DataHoraColumn] = value;
                }
            }
            
            public string usuario {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseCarvaoVegetal.usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usuario\' in table \'AnaliseCarvaoVegetal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.usuarioColumn] = value;
                }
            }
            
            public string fornecedor {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseCarvaoVegetal.fornecedorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fornecedor\' in table \'AnaliseCarvaoVegetal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.fornecedorColumn] = value;
                }
            }
            
            public string intervalo {
                get {
                    try {
                        return ((string)(this[this.tableAnaliseCarvaoVegetal.intervaloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intervalo\' in table \'AnaliseCarvaoVegetal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.intervaloColumn] = value;
                }
            }
            
            public double H2O {
                get {
                    return ((double)(this[this.tableAnaliseCarvaoVegetal.H2OColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.H2OColumn] = value;
                }
            }
            
            public double MV {
                get {
                    return ((double)(this[this.tableAnaliseCarvaoVegetal.MVColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.MVColumn] = value;
                }
            }
            
            public double CF {
                get {
                    return ((double)(this[this.tableAnaliseCarvaoVegetal.CFColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.CFColumn] = value;
                }
            }
            
            public double cinzas {
                get {
                    return ((double)(this[this.tableAnaliseCarvaoVegetal.cinzasColumn]));
                }
                set {
                    this[this.tableAnaliseCarvaoVegetal.cinzasColumn] = value;
                }
            }
            
            public bool IsdataNull() {
                return this.IsNull(this.tableAnaliseCarvaoVegetal.dataColumn);
            }
            
            public void SetdataNull() {
                this[this.tableAnaliseCarvaoVegetal.dataColumn] = global::System.Convert.DBNull;
            }
            
            public bool IshoraNull() {
                return this.IsNull(this.tableAnaliseCarvaoVegetal.horaColumn);
            }
            
            public void SethoraNull() {
                this[this.tableAnaliseCarvaoVegetal.horaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsusuarioNull() {
                return this.IsNull(this.tableAnaliseCarvaoVegetal.usuarioColumn);
            }
            
            public void SetusuarioNull() {
                this[this.tableAnaliseCarvaoVegetal.usuarioColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsfornecedorNull() {
                return this.IsNull(this.tableAnaliseCarvaoVegetal.fornecedorColumn);
            }
            
            public void SetfornecedorNull() {
                this[this.tableAnaliseCarvaoVegetal.fornecedorColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsintervaloNull() {
                return this.IsNull(this.tableAnaliseCarvaoVegetal.intervaloColumn);
            }
            
            public void SetintervaloNull() {
                this[this.tableAnaliseCarvaoVegetal.intervaloColumn] = global::System.Convert.DBNull;
            }
            
        }
    }
}
namespace RalnoTia.WF.Dados.MBFBancoDataSetCarvaoVegetalTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AnaliseCarvaoVegetalTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        public AnaliseCarvaoVegetalTableAdapter() {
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
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AnaliseCarvaoVegetal";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("data", "data");
            tableMapping.ColumnMappings.Add("hora", "hora");
            tableMapping.ColumnMappings.Add("forno", "forno");
            tableMapping.ColumnMappings.Add("DataHora", "DataHora");
            tableMapping.ColumnMappings.Add("usuario", "usuario");
            tableMapping.ColumnMappings.Add("fornecedor", "fornecedor");
            tableMapping.ColumnMappings.Add("intervalo", "intervalo");
            tableMapping.ColumnMappings.Add("H2O", "H2O");
            tableMapping.ColumnMappings.Add("MV", "MV");
            tableMapping.ColumnMappings.Add("CF", "CF");
            tableMapping.ColumnMappings.Add("cinzas", "cinzas");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[AnaliseCarvaoVegetal] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[AnaliseCarvaoVegetal] ([data], [hora], [forno], [DataHora], [usuario], [fornecedor], [intervalo], [H2O], [MV], [CF], [cinzas]) VALUES (@data, @hora, @forno, @DataHora, @usuario, @fornecedor, @intervalo, @H2O, @MV, @CF, @cinzas);\r\nSELECT Id, data, hora, forno, DataHora, usuario, fornecedor, intervalo, H2O, MV, CF, cinzas FROM dbo.AnaliseCarvaoVegetal WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@hora", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@forno", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "forno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataHora", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataHora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@usuario", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "usuario", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@fornecedor", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fornecedor", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@intervalo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "intervalo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@H2O", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "H2O", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MV", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MV", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CF", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@cinzas", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cinzas", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[AnaliseCarvaoVegetal] SET [data] = @data, [hora] = @hora, [forno] = @forno, [DataHora] = @DataHora, [usuario] = @usuario, [fornecedor] = @fornecedor, [intervalo] = @intervalo, [H2O] = @H2O, [MV] = @MV, [CF] = @CF, [cinzas] = @cinzas WHERE ([Id] = @Original_Id);\r\nSELECT Id, data, hora, forno, DataHora, usuario, fornecedor, intervalo, H2O, MV, CF, cinzas FROM dbo.AnaliseCarvaoVegetal WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@hora", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@forno", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "forno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataHora", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataHora", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@usuario", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "usuario", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@fornecedor", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fornecedor", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@intervalo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "intervalo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@H2O", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "H2O", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MV", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MV", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CF", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@cinzas", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cinzas", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::RalnoTia.WF.Properties.Settings.Default.MBFBancoConnectionString;
        }
        
        public virtual int Update(MBFBancoDataSetCarvaoVegetal.AnaliseCarvaoVegetalDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
