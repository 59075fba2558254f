/*
 * Defines a typed DataSet that holds a single table, BoletimFechamentoDia, and gives typed access
 * to its columns and rows. The DataSet's constructor creates and adds that table, then watches its
 * Tables and Relations collections so that a removal makes InitVars look the table field up again
 * by name. Clone does the same lookup on the copy. Every row property reads through the table's
 * column accessors and one generic helper that turns a DBNull cell into a StrongTypingException,
 * and writes straight into the row's indexer.
 */
#pragma warning disable 1591

namespace RalnoTia.WF.Dados {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the members that MBFBancoDataSet.Designer.cs
    ///and MBFBancoDataSet.Designer.Colunas.cs leave out (the DataSet itself, the table's constructor, column
    ///accessors and events, the row class).
    ///</summary>
    public partial class MBFBancoDataSet : global::System.Data.DataSet {
    
        /// <summary>
        /// Backs the BoletimFechamentoDia property. InitClass sets it and InitVars reads it again;
        /// it is null whenever the DataSet holds no table of that name.
        /// </summary>
        private BoletimFechamentoDiaDataTable tableBoletimFechamentoDia;

        /// <summary>
        /// Starts as IncludeSchema, so the schema is serialized along with the data unless a caller
        /// changes this.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The handler is attached only after InitClass has added the table, so that first Add does
        /// not reach SchemaChanged.
        /// </summary>
        public MBFBancoDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Hidden from the property grid; the attribute makes the designer serialize the table's
        /// contents instead of the reference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BoletimFechamentoDiaDataTable BoletimFechamentoDia {
            get {
                return this.tableBoletimFechamentoDia;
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

        /// <summary>
        /// base.Clone gives a new MBFBancoDataSet with this schema but without the rows. InitVars
        /// then points the copy's field at the table the copy actually holds.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            MBFBancoDataSet cln = ((MBFBancoDataSet)(base.Clone()));
            cln.InitVars();
            // The mode is kept in this class's own field, so without this line the copy would keep
            // the IncludeSchema that its constructor set.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false here and in ShouldSerializeRelations keeps designer serialization from
        /// writing out the Tables and Relations collections, which the constructor builds again
        /// anyway.
        /// </summary>
        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        internal void InitVars() {
            // The cast expects the table stored under that name to be a
            // BoletimFechamentoDiaDataTable; a plain DataTable there would throw
            // InvalidCastException. When no such table exists the field becomes null and the
            // table's own InitVars is skipped.
            this.tableBoletimFechamentoDia = ((BoletimFechamentoDiaDataTable)(base.Tables["BoletimFechamentoDia"]));
            if ((this.tableBoletimFechamentoDia != null)) {
                this.tableBoletimFechamentoDia.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "MBFBancoDataSet";
            this.Prefix = "";
            // With constraints enforced, a change that breaks a constraint throws as soon as it is
            // made.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBoletimFechamentoDia = new BoletimFechamentoDiaDataTable();
            base.Tables.Add(this.tableBoletimFechamentoDia);
        }

        /// <summary>
        /// Only a removal triggers the lookup again, because after a removal the field may still
        /// point at the removed table. Additions are ignored, so a table added later under this
        /// name is not picked up here.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// The handler type shared by the table's four row events.
        /// </summary>
        public delegate void BoletimFechamentoDiaRowChangeEventHandler(object sender, BoletimFechamentoDiaRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BoletimFechamentoDiaDataTable : global::System.Data.TypedTableBase<BoletimFechamentoDiaRow> {
            public BoletimFechamentoDiaDataTable() {
                // The name is set before BeginInit, so it is already in place while InitClass
                // runs.
                this.TableName = "BoletimFechamentoDia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an existing table but not its rows. CaseSensitive and Locale
            /// are copied only where the source differs from its DataSet, so a table that inherited
            /// them keeps inheriting them. Locales are compared by their ToString names. The source
            /// must belong to a DataSet, since both comparisons read table.DataSet.
            /// </summary>
            internal BoletimFechamentoDiaDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// Used during deserialization: the base constructor restores the table from info, and
            /// InitVars runs where the public constructor would run InitClass.
            /// </summary>
            protected BoletimFechamentoDiaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each accessor returns a column field held by this class. Every row property below
            /// reaches its cell through one of these, so the accessors and the properties must list
            /// the same columns.
            /// </summary>
            public global::System.Data.DataColumn IdColumn => this.columnId;
            public global::System.Data.DataColumn fornoColumn => this.columnforno;
            public global::System.Data.DataColumn datahoraColumn => this.columndatahora;
            public global::System.Data.DataColumn dataColumn => this.columndata;
            public global::System.Data.DataColumn fechamentoGusa1Column => this.columnfechamentoGusa1;
            public global::System.Data.DataColumn fechamentoGusa2Column => this.columnfechamentoGusa2;
            public global::System.Data.DataColumn fechamentoGusa3Column => this.columnfechamentoGusa3;
            public global::System.Data.DataColumn fechamentoCVBruto1Column => this.columnfechamentoCVBruto1;
            public global::System.Data.DataColumn fechamentoCVBruto2Column => this.columnfechamentoCVBruto2;
            public global::System.Data.DataColumn fechamentoCVBruto3Column => this.columnfechamentoCVBruto3;
            public global::System.Data.DataColumn fechamentoCarbono1Column => this.columnfechamentoCarbono1;
            public global::System.Data.DataColumn fechamentoCarbono2Column => this.columnfechamentoCarbono2;
            public global::System.Data.DataColumn fechamentoCarbono3Column => this.columnfechamentoCarbono3;
            public global::System.Data.DataColumn fechamentoCF1Column => this.columnfechamentoCF1;
            public global::System.Data.DataColumn fechamentoCF2Column => this.columnfechamentoCF2;
            public global::System.Data.DataColumn fechamentoCF3Column => this.columnfechamentoCF3;
            public global::System.Data.DataColumn fechamentoRendMetalico1Column => this.columnfechamentoRendMetalico1;
            public global::System.Data.DataColumn fechamentoRendMetalico2Column => this.columnfechamentoRendMetalico2;
            public global::System.Data.DataColumn fechamentoRendMetalico3Column => this.columnfechamentoRendMetalico3;
            /// <summary>
            /// Nine MPNome columns numbered 1 to 9 come first, then MPQuebra, MPConsumo,
            /// MPEnfornado and MPBruto with nine each. The fechamento and info families have three
            /// each.
            /// </summary>
            public global::System.Data.DataColumn MPNome1Column => this.columnMPNome1;
            public global::System.Data.DataColumn MPNome2Column => this.columnMPNome2;
            public global::System.Data.DataColumn MPNome3Column => this.columnMPNome3;
            public global::System.Data.DataColumn MPNome4Column => this.columnMPNome4;
            public global::System.Data.DataColumn MPNome5Column => this.columnMPNome5;
            public global::System.Data.DataColumn MPNome6Column => this.columnMPNome6;
            public global::System.Data.DataColumn MPNome7Column => this.columnMPNome7;
            public global::System.Data.DataColumn MPNome8Column => this.columnMPNome8;
            public global::System.Data.DataColumn MPNome9Column => this.columnMPNome9;
            public global::System.Data.DataColumn MPQuebra1Column => this.columnMPQuebra1;
            public global::System.Data.DataColumn MPQuebra2Column => this.columnMPQuebra2;
            public global::System.Data.DataColumn MPQuebra3Column => this.columnMPQuebra3;
            public global::System.Data.DataColumn MPQuebra4Column => this.columnMPQuebra4;
            public global::System.Data.DataColumn MPQuebra5Column => this.columnMPQuebra5;
            public global::System.Data.DataColumn MPQuebra6Column => this.columnMPQuebra6;
            public global::System.Data.DataColumn MPQuebra7Column => this.columnMPQuebra7;
            public global::System.Data.DataColumn MPQuebra8Column => this.columnMPQuebra8;
            public global::System.Data.DataColumn MPQuebra9Column => this.columnMPQuebra9;
            public global::System.Data.DataColumn MPConsumo1Column => this.columnMPConsumo1;
            public global::System.Data.DataColumn MPConsumo2Column => this.columnMPConsumo2;
            public global::System.Data.DataColumn MPConsumo3Column => this.columnMPConsumo3;
            public global::System.Data.DataColumn MPConsumo4Column => this.columnMPConsumo4;
            public global::System.Data.DataColumn MPConsumo5Column => this.columnMPConsumo5;
            public global::System.Data.DataColumn MPConsumo6Column => this.columnMPConsumo6;
            public global::System.Data.DataColumn MPConsumo7Column => this.columnMPConsumo7;
            public global::System.Data.DataColumn MPConsumo8Column => this.columnMPConsumo8;
            public global::System.Data.DataColumn MPConsumo9Column => this.columnMPConsumo9;
            public global::System.Data.DataColumn MPEnfornado1Column => this.columnMPEnfornado1;
            public global::System.Data.DataColumn MPEnfornado2Column => this.columnMPEnfornado2;
            public global::System.Data.DataColumn MPEnfornado3Column => this.columnMPEnfornado3;
            public global::System.Data.DataColumn MPEnfornado4Column => this.columnMPEnfornado4;
            public global::System.Data.DataColumn MPEnfornado5Column => this.columnMPEnfornado5;
            public global::System.Data.DataColumn MPEnfornado6Column => this.columnMPEnfornado6;
            public global::System.Data.DataColumn MPEnfornado7Column => this.columnMPEnfornado7;
            public global::System.Data.DataColumn MPEnfornado8Column => this.columnMPEnfornado8;
            public global::System.Data.DataColumn MPEnfornado9Column => this.columnMPEnfornado9;
            public global::System.Data.DataColumn MPBruto1Column => this.columnMPBruto1;
            public global::System.Data.DataColumn MPBruto2Column => this.columnMPBruto2;
            public global::System.Data.DataColumn MPBruto3Column => this.columnMPBruto3;
            public global::System.Data.DataColumn MPBruto4Column => this.columnMPBruto4;
            public global::System.Data.DataColumn MPBruto5Column => this.columnMPBruto5;
            public global::System.Data.DataColumn MPBruto6Column => this.columnMPBruto6;
            public global::System.Data.DataColumn MPBruto7Column => this.columnMPBruto7;
            public global::System.Data.DataColumn MPBruto8Column => this.columnMPBruto8;
            public global::System.Data.DataColumn MPBruto9Column => this.columnMPBruto9;
            public global::System.Data.DataColumn infoSucata1Column => this.columninfoSucata1;
            public global::System.Data.DataColumn infoSucata2Column => this.columninfoSucata2;
            public global::System.Data.DataColumn infoSucata3Column => this.columninfoSucata3;
            public global::System.Data.DataColumn infoGusa1Column => this.columninfoGusa1;
            public global::System.Data.DataColumn infoGusa2Column => this.columninfoGusa2;
            public global::System.Data.DataColumn infoGusa3Column => this.columninfoGusa3;
            public global::System.Data.DataColumn infoCarvaoVegetal1Column => this.columninfoCarvaoVegetal1;
            public global::System.Data.DataColumn infoCarvaoVegetal2Column => this.columninfoCarvaoVegetal2;
            public global::System.Data.DataColumn infoCarvaoVegetal3Column => this.columninfoCarvaoVegetal3;
            public global::System.Data.DataColumn infoDensidade1Column => this.columninfoDensidade1;
            public global::System.Data.DataColumn infoDensidade2Column => this.columninfoDensidade2;
            public global::System.Data.DataColumn infoDensidade3Column => this.columninfoDensidade3;
            public global::System.Data.DataColumn infoEscoriaColumn => this.columninfoEscoria;
            public global::System.Data.DataColumn infoEscoria2Column => this.columninfoEscoria2;
            public global::System.Data.DataColumn infoEscoria3Column => this.columninfoEscoria3;
            /// <summary>
            /// Fifteen analise columns with no numeric suffix, followed by ten dadosSopro, ten
            /// dadosTopo and eight dadosForno columns.
            /// </summary>
            public global::System.Data.DataColumn analiseSiO2Column => this.columnanaliseSiO2;
            public global::System.Data.DataColumn analiseAl2O3Column => this.columnanaliseAl2O3;
            public global::System.Data.DataColumn analiseCaOColumn => this.columnanaliseCaO;
            public global::System.Data.DataColumn analiseMgOColumn => this.columnanaliseMgO;
            public global::System.Data.DataColumn analiseMnOColumn => this.columnanaliseMnO;
            public global::System.Data.DataColumn analiseFeOColumn => this.columnanaliseFeO;
            public global::System.Data.DataColumn analiseSiColumn => this.columnanaliseSi;
            public global::System.Data.DataColumn analiseMnColumn => this.columnanaliseMn;
            public global::System.Data.DataColumn analiseCColumn => this.columnanaliseC;
            public global::System.Data.DataColumn analisePColumn => this.columnanaliseP;
            public global::System.Data.DataColumn analiseSColumn => this.columnanaliseS;
            public global::System.Data.DataColumn analiseFeColumn => this.columnanaliseFe;
            public global::System.Data.DataColumn analiseCFColumn => this.columnanaliseCF;
            public global::System.Data.DataColumn analiseUmidadeColumn => this.columnanaliseUmidade;
            public global::System.Data.DataColumn analiseKgColumn => this.columnanaliseKg;
            public global::System.Data.DataColumn dadosSoproVazaoColumn => this.columndadosSoproVazao;
            public global::System.Data.DataColumn dadosSoproPressaoColumn => this.columndadosSoproPressao;
            public global::System.Data.DataColumn dadosSoproTemperaturaColumn => this.columndadosSoproTemperatura;
            public global::System.Data.DataColumn dadosSoproO2Column => this.columndadosSoproO2;
            public global::System.Data.DataColumn dadosSoproEnriO2Column => this.columndadosSoproEnriO2;
            public global::System.Data.DataColumn dadosSoproVelArColumn => this.columndadosSoproVelAr;
            public global::System.Data.DataColumn dadosSoproUmidadeRelativaArColumn => this.columndadosSoproUmidadeRelativaAr;
            public global::System.Data.DataColumn dadosSoproTempArColumn => this.columndadosSoproTempAr;
            public global::System.Data.DataColumn dadosSoproUmidadeArColumn => this.columndadosSoproUmidadeAr;
            public global::System.Data.DataColumn dadosSoproCEArColumn => this.columndadosSoproCEAr;
            public global::System.Data.DataColumn dadosTopoPressaoColumn => this.columndadosTopoPressao;
            public global::System.Data.DataColumn dadosTopoTemperaturaColumn => this.columndadosTopoTemperatura;
            public global::System.Data.DataColumn dadosTopoVazaoColumn => this.columndadosTopoVazao;
            public global::System.Data.DataColumn dadosTopoCOColumn => this.columndadosTopoCO;
            public global::System.Data.DataColumn dadosTopoCo2Column => this.columndadosTopoCo2;
            public global::System.Data.DataColumn dadosTopoH2Column => this.columndadosTopoH2;
            public global::System.Data.DataColumn dadosTopoCH4Column => this.columndadosTopoCH4;
            public global::System.Data.DataColumn dadosTopoPCIColumn => this.columndadosTopoPCI;
            public global::System.Data.DataColumn dadosTopoCOCO2Column => this.columndadosTopoCOCO2;
            public global::System.Data.DataColumn dadosTopoETACOColumn => this.columndadosTopoETACO;
            public global::System.Data.DataColumn dadosFornoPermeabilidadeColumn => this.columndadosFornoPermeabilidade;
            public global::System.Data.DataColumn dadosFornoColunaCargaColumn => this.columndadosFornoColunaCarga;
            public global::System.Data.DataColumn dadosFornoCargaHoraColumn => this.columndadosFornoCargaHora;
            public global::System.Data.DataColumn dadosFornoResidenciaLeitoColumn => this.columndadosFornoResidenciaLeito;
            public global::System.Data.DataColumn dadosFornoRelacaoCMColumn => this.columndadosFornoRelacaoCM;
            public global::System.Data.DataColumn dadosFornoCarvaoVegetalColumn => this.columndadosFornoCarvaoVegetal;
            public global::System.Data.DataColumn dadosFornoVolumeLeitoColumn => this.columndadosFornoVolumeLeito;
            public global::System.Data.DataColumn dadosFornoTemperaturaGusaColumn => this.columndadosFornoTemperaturaGusa;

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted whose removal has not yet
            /// been accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at that position. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            public BoletimFechamentoDiaRow this[int index] {
                get {
                    return ((BoletimFechamentoDiaRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// All four events use the delegate declared above, so subscribers receive a
            /// BoletimFechamentoDiaRowChangeEvent that carries the row and its DataRowAction.
            /// </summary>
            public event BoletimFechamentoDiaRowChangeEventHandler BoletimFechamentoDiaRowChanging;

            public event BoletimFechamentoDiaRowChangeEventHandler BoletimFechamentoDiaRowChanged;

            public event BoletimFechamentoDiaRowChangeEventHandler BoletimFechamentoDiaRowDeleting;

            public event BoletimFechamentoDiaRowChangeEventHandler BoletimFechamentoDiaRowDeleted;

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BoletimFechamentoDiaRow : global::System.Data.DataRow {

            /// <summary>
            /// Set once in the constructor, so every property reaches its column through the typed
            /// table without casting Table again.
            /// </summary>
            private BoletimFechamentoDiaDataTable tableBoletimFechamentoDia;

            internal BoletimFechamentoDiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to belong to a BoletimFechamentoDiaDataTable; a row of
                // any other table type would throw InvalidCastException here.
                this.tableBoletimFechamentoDia = ((BoletimFechamentoDiaDataTable)(this.Table));
            }

            /// <summary>
            ///The column's value; a DBNull value throws StrongTypingException.
            ///</summary>
            private T Valor<T>(global::System.Data.DataColumn coluna) {
                try {
                    // The cast unboxes without converting, so T must be exactly the column's
                    // DataType. A cell holding an int reads through Valor<int>, but Valor<double>
                    // on that cell would also throw InvalidCastException and be reported with the
                    // DBNull message.
                    return ((T)(this[coluna]));
                }
                catch (global::System.InvalidCastException e) {
                    // The caught exception becomes the inner exception, and the message names the
                    // column that was read.
                    throw new global::System.Data.StrongTypingException("The value for column \'" + coluna.ColumnName + "\' in table \'BoletimFechamentoDia\' is DBNull.", e);
                }
            }

            /// <summary>
            /// To test for an empty cell without catching the exception, call the row's IsNull with
            /// the matching column accessor before reading, e.g. IsNull(IdColumn).
            /// </summary>
            public int Id {
                get { return this.Valor<int>(this.tableBoletimFechamentoDia.IdColumn); }
                set { this[this.tableBoletimFechamentoDia.IdColumn] = value; }
            }

            /// <summary>
            /// The setter stores the int through the row indexer, which raises the table's
            /// ColumnChanging and ColumnChanged events for that column.
            /// </summary>
            public int forno {
                get { return this.Valor<int>(this.tableBoletimFechamentoDia.fornoColumn); }
                set { this[this.tableBoletimFechamentoDia.fornoColumn] = value; }
            }

            /// <summary>
            /// datahora is a DateTime while data is a string, so they are read and written as
            /// different types. A DBNull datahora throws instead of returning DateTime.MinValue.
            /// </summary>
            public global::System.DateTime datahora {
                get { return this.Valor<global::System.DateTime>(this.tableBoletimFechamentoDia.datahoraColumn); }
                set { this[this.tableBoletimFechamentoDia.datahoraColumn] = value; }
            }

            /// <summary>
            /// Casting DBNull to string fails too, so an empty data cell throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            public string data {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.dataColumn); }
                set { this[this.tableBoletimFechamentoDia.dataColumn] = value; }
            }

            /// <summary>
            /// The fechamento properties form five families of three (Gusa, CVBruto, Carbono, CF,
            /// RendMetalico), all double. Reading fechamentoGusa1 from a DBNull cell throws with a
            /// message that names the column 'fechamentoGusa1'.
            /// </summary>
            public double fechamentoGusa1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoGusa1Column); }
                // The setters take a double, so they can never store DBNull. To clear a cell, use
                // row[table.fechamentoGusa1Column] = DBNull.Value.
                set { this[this.tableBoletimFechamentoDia.fechamentoGusa1Column] = value; }
            }

            public double fechamentoGusa2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoGusa2Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoGusa2Column] = value; }
            }

            public double fechamentoGusa3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoGusa3Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoGusa3Column] = value; }
            }

            public double fechamentoCVBruto1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCVBruto1Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCVBruto1Column] = value; }
            }

            public double fechamentoCVBruto2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCVBruto2Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCVBruto2Column] = value; }
            }

            public double fechamentoCVBruto3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCVBruto3Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCVBruto3Column] = value; }
            }

            public double fechamentoCarbono1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCarbono1Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCarbono1Column] = value; }
            }

            public double fechamentoCarbono2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCarbono2Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCarbono2Column] = value; }
            }

            public double fechamentoCarbono3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCarbono3Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCarbono3Column] = value; }
            }

            /// <summary>
            /// Example: after fechamentoCF1 = 1.5 the getter returns 1.5; after
            /// row[fechamentoCF1Column] = DBNull.Value the same getter throws
            /// StrongTypingException.
            /// </summary>
            public double fechamentoCF1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCF1Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCF1Column] = value; }
            }

            public double fechamentoCF2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCF2Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCF2Column] = value; }
            }

            public double fechamentoCF3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoCF3Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoCF3Column] = value; }
            }

            public double fechamentoRendMetalico1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoRendMetalico1Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoRendMetalico1Column] = value; }
            }

            public double fechamentoRendMetalico2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoRendMetalico2Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoRendMetalico2Column] = value; }
            }

            public double fechamentoRendMetalico3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.fechamentoRendMetalico3Column); }
                set { this[this.tableBoletimFechamentoDia.fechamentoRendMetalico3Column] = value; }
            }

            /// <summary>
            /// Nine string slots numbered 1 to 9. They are read and written like data, so an empty
            /// slot throws on read instead of returning null.
            /// </summary>
            public string MPNome1 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome1Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome1Column] = value; }
            }

            public string MPNome2 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome2Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome2Column] = value; }
            }

            public string MPNome3 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome3Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome3Column] = value; }
            }

            public string MPNome4 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome4Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome4Column] = value; }
            }

            public string MPNome5 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome5Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome5Column] = value; }
            }

            public string MPNome6 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome6Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome6Column] = value; }
            }

            public string MPNome7 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome7Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome7Column] = value; }
            }

            public string MPNome8 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome8Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome8Column] = value; }
            }

            public string MPNome9 {
                get { return this.Valor<string>(this.tableBoletimFechamentoDia.MPNome9Column); }
                set { this[this.tableBoletimFechamentoDia.MPNome9Column] = value; }
            }

            /// <summary>
            /// MPQuebra, MPConsumo, MPEnfornado and MPBruto each have nine double slots, numbered
            /// the same way as MPNome. A slot left DBNull throws on read, so a loop over slots 1 to
            /// 9 should test IsNull on each cell.
            /// </summary>
            public double MPQuebra1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra1Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra1Column] = value; }
            }

            public double MPQuebra2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra2Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra2Column] = value; }
            }

            public double MPQuebra3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra3Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra3Column] = value; }
            }

            public double MPQuebra4 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra4Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra4Column] = value; }
            }

            public double MPQuebra5 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra5Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra5Column] = value; }
            }

            public double MPQuebra6 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra6Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra6Column] = value; }
            }

            public double MPQuebra7 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra7Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra7Column] = value; }
            }

            public double MPQuebra8 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra8Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra8Column] = value; }
            }

            public double MPQuebra9 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPQuebra9Column); }
                set { this[this.tableBoletimFechamentoDia.MPQuebra9Column] = value; }
            }

            /// <summary>
            /// To walk the slots in a loop, reach a cell by name through the row indexer, e.g.
            /// row["MPConsumo" + 5]. That reads the same cell as MPConsumo5 but returns object, so
            /// an empty cell comes back as DBNull.Value instead of throwing.
            /// </summary>
            public double MPConsumo1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo1Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo1Column] = value; }
            }

            public double MPConsumo2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo2Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo2Column] = value; }
            }

            public double MPConsumo3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo3Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo3Column] = value; }
            }

            public double MPConsumo4 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo4Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo4Column] = value; }
            }

            public double MPConsumo5 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo5Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo5Column] = value; }
            }

            public double MPConsumo6 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo6Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo6Column] = value; }
            }

            public double MPConsumo7 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo7Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo7Column] = value; }
            }

            public double MPConsumo8 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo8Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo8Column] = value; }
            }

            public double MPConsumo9 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPConsumo9Column); }
                set { this[this.tableBoletimFechamentoDia.MPConsumo9Column] = value; }
            }

            public double MPEnfornado1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado1Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado1Column] = value; }
            }

            public double MPEnfornado2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado2Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado2Column] = value; }
            }

            public double MPEnfornado3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado3Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado3Column] = value; }
            }

            public double MPEnfornado4 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado4Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado4Column] = value; }
            }

            public double MPEnfornado5 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado5Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado5Column] = value; }
            }

            public double MPEnfornado6 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado6Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado6Column] = value; }
            }

            public double MPEnfornado7 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado7Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado7Column] = value; }
            }

            public double MPEnfornado8 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado8Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado8Column] = value; }
            }

            public double MPEnfornado9 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPEnfornado9Column); }
                set { this[this.tableBoletimFechamentoDia.MPEnfornado9Column] = value; }
            }

            public double MPBruto1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto1Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto1Column] = value; }
            }

            public double MPBruto2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto2Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto2Column] = value; }
            }

            public double MPBruto3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto3Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto3Column] = value; }
            }

            public double MPBruto4 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto4Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto4Column] = value; }
            }

            public double MPBruto5 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto5Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto5Column] = value; }
            }

            public double MPBruto6 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto6Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto6Column] = value; }
            }

            public double MPBruto7 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto7Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto7Column] = value; }
            }

            public double MPBruto8 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto8Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto8Column] = value; }
            }

            public double MPBruto9 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.MPBruto9Column); }
                set { this[this.tableBoletimFechamentoDia.MPBruto9Column] = value; }
            }

            /// <summary>
            /// infoSucata, infoGusa, infoCarvaoVegetal and infoDensidade are triples numbered 1 to
            /// 3, all double.
            /// </summary>
            public double infoSucata1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoSucata1Column); }
                set { this[this.tableBoletimFechamentoDia.infoSucata1Column] = value; }
            }

            public double infoSucata2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoSucata2Column); }
                set { this[this.tableBoletimFechamentoDia.infoSucata2Column] = value; }
            }

            public double infoSucata3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoSucata3Column); }
                set { this[this.tableBoletimFechamentoDia.infoSucata3Column] = value; }
            }

            public double infoGusa1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoGusa1Column); }
                set { this[this.tableBoletimFechamentoDia.infoGusa1Column] = value; }
            }

            public double infoGusa2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoGusa2Column); }
                set { this[this.tableBoletimFechamentoDia.infoGusa2Column] = value; }
            }

            public double infoGusa3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoGusa3Column); }
                set { this[this.tableBoletimFechamentoDia.infoGusa3Column] = value; }
            }

            public double infoCarvaoVegetal1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoCarvaoVegetal1Column); }
                set { this[this.tableBoletimFechamentoDia.infoCarvaoVegetal1Column] = value; }
            }

            public double infoCarvaoVegetal2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoCarvaoVegetal2Column); }
                set { this[this.tableBoletimFechamentoDia.infoCarvaoVegetal2Column] = value; }
            }

            public double infoCarvaoVegetal3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoCarvaoVegetal3Column); }
                set { this[this.tableBoletimFechamentoDia.infoCarvaoVegetal3Column] = value; }
            }

            public double infoDensidade1 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoDensidade1Column); }
                set { this[this.tableBoletimFechamentoDia.infoDensidade1Column] = value; }
            }

            public double infoDensidade2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoDensidade2Column); }
                set { this[this.tableBoletimFechamentoDia.infoDensidade2Column] = value; }
            }

            public double infoDensidade3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoDensidade3Column); }
                set { this[this.tableBoletimFechamentoDia.infoDensidade3Column] = value; }
            }

            /// <summary>
            /// infoEscoria has no numeric suffix but is grouped with infoEscoria2 and infoEscoria3;
            /// its accessor is infoEscoriaColumn.
            /// </summary>
            public double infoEscoria {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoEscoriaColumn); }
                set { this[this.tableBoletimFechamentoDia.infoEscoriaColumn] = value; }
            }

            public double infoEscoria2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoEscoria2Column); }
                set { this[this.tableBoletimFechamentoDia.infoEscoria2Column] = value; }
            }

            public double infoEscoria3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.infoEscoria3Column); }
                set { this[this.tableBoletimFechamentoDia.infoEscoria3Column] = value; }
            }

            /// <summary>
            /// Fifteen unnumbered analise properties follow, each a single double on the row and
            /// each with its own column accessor.
            /// </summary>
            public double analiseSiO2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseSiO2Column); }
                set { this[this.tableBoletimFechamentoDia.analiseSiO2Column] = value; }
            }

            public double analiseAl2O3 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseAl2O3Column); }
                set { this[this.tableBoletimFechamentoDia.analiseAl2O3Column] = value; }
            }

            public double analiseCaO {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseCaOColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseCaOColumn] = value; }
            }

            public double analiseMgO {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseMgOColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseMgOColumn] = value; }
            }

            public double analiseMnO {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseMnOColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseMnOColumn] = value; }
            }

            public double analiseFeO {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseFeOColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseFeOColumn] = value; }
            }

            public double analiseSi {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseSiColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseSiColumn] = value; }
            }

            public double analiseMn {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseMnColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseMnColumn] = value; }
            }

            public double analiseC {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseCColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseCColumn] = value; }
            }

            public double analiseP {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analisePColumn); }
                set { this[this.tableBoletimFechamentoDia.analisePColumn] = value; }
            }

            public double analiseS {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseSColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseSColumn] = value; }
            }

            public double analiseFe {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseFeColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseFeColumn] = value; }
            }

            public double analiseCF {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseCFColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseCFColumn] = value; }
            }

            public double analiseUmidade {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseUmidadeColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseUmidadeColumn] = value; }
            }

            public double analiseKg {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.analiseKgColumn); }
                set { this[this.tableBoletimFechamentoDia.analiseKgColumn] = value; }
            }

            /// <summary>
            /// Ten dadosSopro, ten dadosTopo and eight dadosForno doubles follow, each reading and
            /// writing its own column exactly as the properties above do.
            /// </summary>
            public double dadosSoproVazao {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproVazaoColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproVazaoColumn] = value; }
            }

            public double dadosSoproPressao {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproPressaoColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproPressaoColumn] = value; }
            }

            public double dadosSoproTemperatura {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproTemperaturaColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproTemperaturaColumn] = value; }
            }

            public double dadosSoproO2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproO2Column); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproO2Column] = value; }
            }

            public double dadosSoproEnriO2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproEnriO2Column); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproEnriO2Column] = value; }
            }

            public double dadosSoproVelAr {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproVelArColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproVelArColumn] = value; }
            }

            public double dadosSoproUmidadeRelativaAr {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproUmidadeRelativaArColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproUmidadeRelativaArColumn] = value; }
            }

            public double dadosSoproTempAr {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproTempArColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproTempArColumn] = value; }
            }

            public double dadosSoproUmidadeAr {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproUmidadeArColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproUmidadeArColumn] = value; }
            }

            public double dadosSoproCEAr {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosSoproCEArColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosSoproCEArColumn] = value; }
            }

            public double dadosTopoPressao {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoPressaoColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoPressaoColumn] = value; }
            }

            public double dadosTopoTemperatura {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoTemperaturaColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoTemperaturaColumn] = value; }
            }

            public double dadosTopoVazao {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoVazaoColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoVazaoColumn] = value; }
            }

            public double dadosTopoCO {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoCOColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoCOColumn] = value; }
            }

            /// <summary>
            /// dadosTopoCo2 has a lowercase o, unlike dadosTopoCO and dadosTopoCOCO2; its accessor
            /// is spelled the same way, dadosTopoCo2Column.
            /// </summary>
            public double dadosTopoCo2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoCo2Column); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoCo2Column] = value; }
            }

            public double dadosTopoH2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoH2Column); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoH2Column] = value; }
            }

            public double dadosTopoCH4 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoCH4Column); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoCH4Column] = value; }
            }

            public double dadosTopoPCI {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoPCIColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoPCIColumn] = value; }
            }

            public double dadosTopoCOCO2 {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoCOCO2Column); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoCOCO2Column] = value; }
            }

            public double dadosTopoETACO {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosTopoETACOColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosTopoETACOColumn] = value; }
            }

            /// <summary>
            /// A new row's cells start as DBNull unless the column defines a DefaultValue. Until
            /// each cell is assigned, its getter here throws.
            /// </summary>
            public double dadosFornoPermeabilidade {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoPermeabilidadeColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoPermeabilidadeColumn] = value; }
            }

            public double dadosFornoColunaCarga {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoColunaCargaColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoColunaCargaColumn] = value; }
            }

            public double dadosFornoCargaHora {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoCargaHoraColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoCargaHoraColumn] = value; }
            }

            public double dadosFornoResidenciaLeito {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoResidenciaLeitoColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoResidenciaLeitoColumn] = value; }
            }

            public double dadosFornoRelacaoCM {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoRelacaoCMColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoRelacaoCMColumn] = value; }
            }

            public double dadosFornoCarvaoVegetal {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoCarvaoVegetalColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoCarvaoVegetalColumn] = value; }
            }

            public double dadosFornoVolumeLeito {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoVolumeLeitoColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoVolumeLeitoColumn] = value; }
            }

            /// <summary>
            /// Each property names its accessor directly, so adding or removing a column means
            /// changing the table's accessors and this list together.
            /// </summary>
            public double dadosFornoTemperaturaGusa {
                get { return this.Valor<double>(this.tableBoletimFechamentoDia.dadosFornoTemperaturaGusaColumn); }
                set { this[this.tableBoletimFechamentoDia.dadosFornoTemperaturaGusaColumn] = value; }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BoletimFechamentoDiaRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Both fields are set only in the constructor and exposed only through read-only
            /// properties.
            /// </summary>
            private BoletimFechamentoDiaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public BoletimFechamentoDiaRowChangeEvent(BoletimFechamentoDiaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BoletimFechamentoDiaRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction given to the constructor, e.g. Add, Change or Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
