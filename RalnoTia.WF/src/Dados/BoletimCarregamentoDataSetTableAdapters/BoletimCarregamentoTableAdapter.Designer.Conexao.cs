/*
 * Reads and writes rows of the SQL Server table BoletimCarregamento through one SqlDataAdapter,
 * whose insert, update and delete commands are built at first use from the typed table's own
 * column list. The adapter, the connection and the select command are each created lazily by their
 * property getters, and all of them share the single connection built from application settings.
 * Both read methods put a forno number and a data string into the one stored select command.
 * FillBoletimNovo fills a table the caller passes in, cleared first when ClearBeforeFill is true,
 * and GetDataBoletimNovo fills a new table. Update then sends each row's pending change back,
 * keyed by Id.
 */
#pragma warning disable 1591

namespace RalnoTia.WF.Dados.BoletimCarregamentoDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BoletimCarregamentoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built once by InitAdapter the first time Adapter is read; each read method replaces its
        /// SelectCommand before filling.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The one connection used by every command here. It is created without being opened, so
        /// the adapter's Fill and Update open and close it around each call when it is closed.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds only the select command; both read methods use index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public BoletimCarregamentoTableAdapter() {
            // Clearing is the default, so FillBoletimNovo replaces a table's rows rather than
            // adding to them unless a caller turns this off.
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

        /// <summary>
        ///Insert, update and delete commands over the table's columns, in the table's order (Id aside),
        ///every value a parameter.
        ///</summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Fill names its first result set "Table", so this mapping is what sends the fetched
            // rows into BoletimCarregamento; each column then maps to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping("Table", "BoletimCarregamento");
            global::System.Data.SqlClient.SqlCommand insert = new global::System.Data.SqlClient.SqlCommand("", this.Connection);
            global::System.Data.SqlClient.SqlCommand update = new global::System.Data.SqlClient.SqlCommand("", this.Connection);
            global::System.Data.SqlClient.SqlCommand delete = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[BoletimCarregamento] WHERE ([Id] = @Original_Id)", this.Connection);
            global::System.Collections.Generic.List<string> nomes = new global::System.Collections.Generic.List<string>();
            // A new typed table is created only to read its column list, so insert and update
            // always follow that schema. E.g. columns Id, forno, data give nomes [forno, data],
            // then INSERT ... ([forno], [data]) VALUES (@forno, @data) and UPDATE ... SET [forno]
            // = @forno, [data] = @data.
            foreach (global::System.Data.DataColumn coluna in new BoletimCarregamentoDataSet.BoletimCarregamentoDataTable().Columns) {
                tableMapping.ColumnMappings.Add(coluna.ColumnName, coluna.ColumnName);
                if ((coluna.ColumnName == "Id")) {
                    continue;
                }
                nomes.Add(coluna.ColumnName);
                // Parametro names each parameter "@" plus the column name, and the command texts
                // below join the same names, so the two must stay built from one string.
                insert.Parameters.Add(Parametro(coluna, global::System.Data.DataRowVersion.Current));
                update.Parameters.Add(Parametro(coluna, global::System.Data.DataRowVersion.Current));
            }
            // The trailing SELECT returns the identity created in this scope, and the adapter
            // copies that returned Id into the new row, so later updates and deletes of that row
            // can find it.
            insert.CommandText = "INSERT INTO [dbo].[BoletimCarregamento] ([" + string.Join("], [", nomes) + "]) VALUES (@" + string.Join(", @", nomes) + "); SELECT [Id] FROM [dbo].[BoletimCarregamento] WHERE ([Id] = SCOPE_IDENTITY())";
            update.CommandText = "UPDATE [dbo].[BoletimCarregamento] SET " + string.Join(", ", nomes.ConvertAll(n => "[" + n + "] = @" + n)) + " WHERE ([Id] = @Original_Id)";
            // Original version: the row is found by the Id it was loaded with, even if Id was
            // changed in memory since.
            update.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            delete.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = insert;
            this._adapter.UpdateCommand = update;
            this._adapter.DeleteCommand = delete;
        }

        /// <summary>
        /// Maps the column's CLR type to a SQL type: int gives Int, double gives Float, DateTime
        /// gives DateTime, and every other type, string included, falls back to NVarChar. A size of
        /// 0 lets the value's own length decide.
        /// </summary>
        private static global::System.Data.SqlClient.SqlParameter Parametro(global::System.Data.DataColumn coluna, global::System.Data.DataRowVersion versao) {
            global::System.Data.SqlDbType tipo = global::System.Data.SqlDbType.NVarChar;
            if ((coluna.DataType == typeof(int))) {
                tipo = global::System.Data.SqlDbType.Int;
            }
            else if ((coluna.DataType == typeof(double))) {
                tipo = global::System.Data.SqlDbType.Float;
            }
            else if ((coluna.DataType == typeof(global::System.DateTime))) {
                tipo = global::System.Data.SqlDbType.DateTime;
            }
            return new global::System.Data.SqlClient.SqlParameter("@" + coluna.ColumnName, tipo, 0, global::System.Data.ParameterDirection.Input, 0, 0, coluna.ColumnName, versao, false, null, "", "", "");
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Only the connection string is set; nothing connects until a command runs.
            this._connection.ConnectionString = global::RalnoTia.WF.Properties.Settings.Default.MBFBancoConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordering by DataHora and then by Id puts rows that share a DataHora in a fixed
            // order.
            this._commandCollection[0].CommandText = "SELECT * FROM [dbo].[BoletimCarregamento] WHERE ([forno] = @forno) AND ([data] = @data) ORDER BY [DataHora], [Id]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@forno", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "forno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows Fill added or refreshed. The parameter values stay on the
        /// shared command until the next read sets them.
        /// </summary>
        public virtual int FillBoletimNovo(BoletimCarregamentoDataSet.BoletimCarregamentoDataTable dataTable, int forno, string data) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(forno));
            // A null data is sent as DBNull, so the WHERE compares [data] = NULL, which under SQL
            // Server's default ANSI_NULLS setting matches no rows.
            if ((data == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(data));
            }
            // When false, the fetched rows go into the table next to the rows it already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Always fills a new table, so ClearBeforeFill has no effect here.
        /// </summary>
        public virtual BoletimCarregamentoDataSet.BoletimCarregamentoDataTable GetDataBoletimNovo(int forno, string data) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(forno));
            if ((data == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(data));
            }
            BoletimCarregamentoDataSet.BoletimCarregamentoDataTable dataTable = new BoletimCarregamentoDataSet.BoletimCarregamentoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Goes through Adapter, so the commands above are built first. Each Added, Modified or
        /// Deleted row runs the insert, update or delete command, and the result is the count of
        /// rows changed. An update or delete that affects no row throws DBConcurrencyException.
        /// </summary>
        public virtual int Update(BoletimCarregamentoDataSet.BoletimCarregamentoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
