/*
 * Reads, inserts, updates and deletes rows of the sales table in a pubs database over ODBC, moving
 * them into and out of a typed sales DataTable. One OdbcDataAdapter holds the insert, update and
 * delete commands. A one-element command array holds the SELECT, which Fill and GetData attach as
 * the adapter's select command before each load. The adapter, the connection and the command array
 * are each built lazily on first access and share one connection, which the Connection setter
 * pushes into every command already built. Batch changes go through the adapter-based Update
 * overloads, while Insert, Delete and the twelve-argument Update run a single statement directly,
 * opening the connection for the call only when it was not already open.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Diagnostics;

namespace houseAgency.pubsDataSetTableAdapters
{
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), DataObject(true), ToolboxItem(true), DesignerCategory("code"), HelpKeyword("vs.data.TableAdapter"), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class salesTableAdapter : Component
    {
        /// <summary>
        /// Built on first read of Adapter. It holds the table mapping and the three positional
        /// write commands, and gets its SelectCommand only inside Fill and GetData.
        /// </summary>
        private OdbcDataAdapter _adapter;
        /// <summary>
        /// The single connection used by every command. If no caller assigns one first, it is
        /// created from application settings on the first read of Connection.
        /// </summary>
        private OdbcConnection _connection;
        /// <summary>
        /// Slot 0 holds the only query, a SELECT of all six sales columns; Fill and GetData both
        /// read it from here.
        /// </summary>
        private OdbcCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the target table before loading; the constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        private OdbcDataAdapter Adapter
        {
            get
            {
                // InitAdapter reads Connection while wiring its commands, so the first read of
                // Adapter also creates the default connection if none has been assigned.
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }
        
        [DebuggerNonUserCode]
        internal OdbcConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                // The field is assigned before Adapter is touched. Reading Adapter may run
                // InitAdapter, which reads Connection; because the field is already set, that read
                // returns the new value instead of building a default connection from settings.
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }

                // Reading CommandCollection here may build the SELECT command, which then picks up
                // the new connection. The adapter's SelectCommand is not updated here, but Fill
                // and GetData reassign it from slot 0 on every call, so they still use the new
                // connection.
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        protected OdbcCommand[] CommandCollection
        {
            get
            {
                // Built on first use; InitCommandCollection reads Connection, so this can also
                // create the default connection.
                if ((_commandCollection == null))
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }
        
        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return _clearBeforeFill;
            }
            set
            {
                _clearBeforeFill = value;
            }
        }

        [DebuggerNonUserCode]
        public salesTableAdapter()
        {
            // With this default, repeated Fill calls replace the table's rows instead of adding to
            // them.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Configures the adapter's table mapping and its DELETE, INSERT and UPDATE statements,
        /// each bound to the shared connection.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new OdbcDataAdapter();
            // When filling, the adapter names the first result set "Table", so this mapping routes
            // it into the DataTable named sales, with every column keeping its own name.
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "sales";
            tableMapping.ColumnMappings.Add("stor_id", "stor_id");
            tableMapping.ColumnMappings.Add("ord_num", "ord_num");
            tableMapping.ColumnMappings.Add("ord_date", "ord_date");
            tableMapping.ColumnMappings.Add("qty", "qty");
            tableMapping.ColumnMappings.Add("payterms", "payterms");
            tableMapping.ColumnMappings.Add("title_id", "title_id");
            _adapter.TableMappings.Add(tableMapping);
            // Delete matches a row on all six original column values, so it removes nothing if any
            // of them changed in the database after the row was loaded. During Adapter.Update,
            // that zero count raises a DBConcurrencyException under the adapter's default
            // settings.
            _adapter.DeleteCommand = new OdbcCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM [pubs].[dbo].[sales] WHERE (([stor_id] = ?) AND ([ord_num] = ?) AND ([" +
                "ord_date] = ?) AND ([qty] = ?) AND ([payterms] = ?) AND ([title_id] = ?))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // ODBC binds ? placeholders by position, not by name, so the order of these Add calls
            // must match the order of the ? marks in the command text. The Original row version
            // supplies each value as it was when the row was loaded.
            _adapter.DeleteCommand.Parameters.Add(new OdbcParameter("Original_stor_id", OdbcType.Char, 0, ParameterDirection.Input, 0, 0, "stor_id", DataRowVersion.Original, false, null));
            _adapter.DeleteCommand.Parameters.Add(new OdbcParameter("Original_ord_num", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "ord_num", DataRowVersion.Original, false, null));
            _adapter.DeleteCommand.Parameters.Add(new OdbcParameter("Original_ord_date", OdbcType.DateTime, 0, ParameterDirection.Input, 0, 0, "ord_date", DataRowVersion.Original, false, null));
            _adapter.DeleteCommand.Parameters.Add(new OdbcParameter("Original_qty", OdbcType.SmallInt, 0, ParameterDirection.Input, 0, 0, "qty", DataRowVersion.Original, false, null));
            _adapter.DeleteCommand.Parameters.Add(new OdbcParameter("Original_payterms", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "payterms", DataRowVersion.Original, false, null));
            _adapter.DeleteCommand.Parameters.Add(new OdbcParameter("Original_title_id", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "title_id", DataRowVersion.Original, false, null));
            _adapter.InsertCommand = new OdbcCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [pubs].[dbo].[sales] ([stor_id], [ord_num], [ord_date], [qty], [payter" +
                "ms], [title_id]) VALUES (?, ?, ?, ?, ?, ?)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Insert reads the Current version of each column, in the same order as the six ?
            // marks in VALUES.
            _adapter.InsertCommand.Parameters.Add(new OdbcParameter("stor_id", OdbcType.Char, 0, ParameterDirection.Input, 0, 0, "stor_id", DataRowVersion.Current, false, null));
            _adapter.InsertCommand.Parameters.Add(new OdbcParameter("ord_num", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "ord_num", DataRowVersion.Current, false, null));
            _adapter.InsertCommand.Parameters.Add(new OdbcParameter("ord_date", OdbcType.DateTime, 0, ParameterDirection.Input, 0, 0, "ord_date", DataRowVersion.Current, false, null));
            _adapter.InsertCommand.Parameters.Add(new OdbcParameter("qty", OdbcType.SmallInt, 0, ParameterDirection.Input, 0, 0, "qty", DataRowVersion.Current, false, null));
            _adapter.InsertCommand.Parameters.Add(new OdbcParameter("payterms", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "payterms", DataRowVersion.Current, false, null));
            _adapter.InsertCommand.Parameters.Add(new OdbcParameter("title_id", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "title_id", DataRowVersion.Current, false, null));
            _adapter.UpdateCommand = new OdbcCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // The first six ? marks set new values from the Current row version. The last six,
            // parameters 6 through 11, match the Original version, giving the same all-columns
            // check as the delete.
            _adapter.UpdateCommand.CommandText = "UPDATE [pubs].[dbo].[sales] SET [stor_id] = ?, [ord_num] = ?, [ord_date] = ?, [qt" +
                "y] = ?, [payterms] = ?, [title_id] = ? WHERE (([stor_id] = ?) AND ([ord_num] = ?" +
                ") AND ([ord_date] = ?) AND ([qty] = ?) AND ([payterms] = ?) AND ([title_id] = ?))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("stor_id", OdbcType.Char, 0, ParameterDirection.Input, 0, 0, "stor_id", DataRowVersion.Current, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("ord_num", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "ord_num", DataRowVersion.Current, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("ord_date", OdbcType.DateTime, 0, ParameterDirection.Input, 0, 0, "ord_date", DataRowVersion.Current, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("qty", OdbcType.SmallInt, 0, ParameterDirection.Input, 0, 0, "qty", DataRowVersion.Current, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("payterms", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "payterms", DataRowVersion.Current, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("title_id", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "title_id", DataRowVersion.Current, false, null));
            // These six Original parameters must stay after the six Current ones, because their
            // positions line up with the ? marks of the WHERE clause.
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("Original_stor_id", OdbcType.Char, 0, ParameterDirection.Input, 0, 0, "stor_id", DataRowVersion.Original, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("Original_ord_num", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "ord_num", DataRowVersion.Original, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("Original_ord_date", OdbcType.DateTime, 0, ParameterDirection.Input, 0, 0, "ord_date", DataRowVersion.Original, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("Original_qty", OdbcType.SmallInt, 0, ParameterDirection.Input, 0, 0, "qty", DataRowVersion.Original, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("Original_payterms", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "payterms", DataRowVersion.Original, false, null));
            _adapter.UpdateCommand.Parameters.Add(new OdbcParameter("Original_title_id", OdbcType.VarChar, 0, ParameterDirection.Input, 0, 0, "title_id", DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new OdbcConnection();
            // The connection string comes from application settings; the connection is not opened
            // here.
            _connection.ConnectionString = global::houseAgency.Properties.Settings.Default.pubsConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            // A single slot, so index 0 is the only valid index for Fill and GetData.
            _commandCollection = new OdbcCommand[1];
            _commandCollection[0] = new OdbcCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT stor_id, ord_num, ord_date, qty, payterms, title_id FROM dbo.sales";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the number of rows the adapter added or refreshed. DataAdapter.Fill opens a
        /// closed connection for the call and closes it again afterwards.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Fill, true), DebuggerNonUserCode, HelpKeyword("vs.data.TableAdapter")]
        public virtual int Fill(pubsDataSet.salesDataTable dataTable)
        {
            // The SELECT is reattached on each call so that it runs through this adapter with the
            // current connection.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // When ClearBeforeFill is false, this step is skipped and loaded rows are added
                // alongside the table's existing rows.
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Always fills a new, empty table, so ClearBeforeFill has no effect here, and the row
        /// count returned by Fill is discarded.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true), DebuggerNonUserCode, HelpKeyword("vs.data.TableAdapter")]
        public virtual pubsDataSet.salesDataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            pubsDataSet.salesDataTable dataTable = new pubsDataSet.salesDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each added, modified or deleted row through the matching write command and returns
        /// the number of rows affected; unchanged rows are skipped.
        /// </summary>
        [HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Update(pubsDataSet.salesDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Update(pubsDataSet dataSet)
        {
            // The name sales is resolved through the table mapping to pick out the one table of
            // the data set that this adapter writes.
            return Adapter.Update(dataSet, "sales");
        }

        [HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow)
        {
            // Wraps the single row in a one-element array, so the array overload's rules apply to
            // it unchanged.
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        /// <summary>
        /// Runs the DELETE directly from explicit values instead of from a DataRow. All four string
        /// keys must be non-null, and the return value is the number of rows removed, which is 0
        /// when no row matches every value.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true), HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Delete(string Original_stor_id, string Original_ord_num, System.DateTime Original_ord_date, short Original_qty, string Original_payterms, string Original_title_id)
        {
            if ((Original_stor_id == null))
            {
                throw new ArgumentNullException("Original_stor_id");
            }
            else
            {
                Adapter.DeleteCommand.Parameters[0].Value = Original_stor_id;
            }
            if ((Original_ord_num == null))
            {
                throw new ArgumentNullException("Original_ord_num");
            }
            else
            {
                Adapter.DeleteCommand.Parameters[1].Value = Original_ord_num;
            }
            // The date and quantity are value types and cannot be null, so they are assigned
            // without a check.
            Adapter.DeleteCommand.Parameters[2].Value = Original_ord_date;
            Adapter.DeleteCommand.Parameters[3].Value = Original_qty;
            if ((Original_payterms == null))
            {
                throw new ArgumentNullException("Original_payterms");
            }
            else
            {
                Adapter.DeleteCommand.Parameters[4].Value = Original_payterms;
            }
            if ((Original_title_id == null))
            {
                throw new ArgumentNullException("Original_title_id");
            }
            else
            {
                Adapter.DeleteCommand.Parameters[5].Value = Original_title_id;
            }
            // The state is captured before opening so the finally block can restore it: a
            // connection the caller already opened stays open, and one opened here is closed again
            // even if the command throws.
            System.Data.ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            // State is a flags value, so the Open bit is tested with a mask rather than compared
            // for equality.
            if (((Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only when it was exactly Closed before the call,
                // leaving any other prior state to the caller.
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Adds one sales row from explicit values, with the same null rules and connection
        /// handling as Delete. Returns the number of rows inserted.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true), HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Insert(string stor_id, string ord_num, System.DateTime ord_date, short qty, string payterms, string title_id)
        {
            if ((stor_id == null))
            {
                throw new ArgumentNullException("stor_id");
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = stor_id;
            }
            if ((ord_num == null))
            {
                throw new ArgumentNullException("ord_num");
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ord_num;
            }
            // As in Delete, the date and quantity cannot be null and need no check.
            Adapter.InsertCommand.Parameters[2].Value = ord_date;
            Adapter.InsertCommand.Parameters[3].Value = qty;
            if ((payterms == null))
            {
                throw new ArgumentNullException("payterms");
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = payterms;
            }
            if ((title_id == null))
            {
                throw new ArgumentNullException("title_id");
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = title_id;
            }
            // The connection handling matches Delete: open only if not already open, and close
            // afterwards only if it was Closed before.
            System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Changes the row that still holds all six original values to the six new ones. Parameters
        /// 0 to 5 carry the new values and 6 to 11 the originals, in the order of the ? marks.
        /// Returns 0 when no row still holds every original value.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true), HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
        public virtual int Update(string stor_id, string ord_num, System.DateTime ord_date, short qty, string payterms, string title_id, string Original_stor_id, string Original_ord_num, System.DateTime Original_ord_date, short Original_qty, string Original_payterms, string Original_title_id)
        {
            if ((stor_id == null))
            {
                throw new ArgumentNullException("stor_id");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[0].Value = stor_id;
            }
            if ((ord_num == null))
            {
                throw new ArgumentNullException("ord_num");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[1].Value = ord_num;
            }
            Adapter.UpdateCommand.Parameters[2].Value = ord_date;
            Adapter.UpdateCommand.Parameters[3].Value = qty;
            if ((payterms == null))
            {
                throw new ArgumentNullException("payterms");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[4].Value = payterms;
            }
            if ((title_id == null))
            {
                throw new ArgumentNullException("title_id");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[5].Value = title_id;
            }
            // From here on, the originals fill the WHERE clause; a null in any of the four strings
            // throws before anything runs.
            if ((Original_stor_id == null))
            {
                throw new ArgumentNullException("Original_stor_id");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[6].Value = Original_stor_id;
            }
            if ((Original_ord_num == null))
            {
                throw new ArgumentNullException("Original_ord_num");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[7].Value = Original_ord_num;
            }
            Adapter.UpdateCommand.Parameters[8].Value = Original_ord_date;
            Adapter.UpdateCommand.Parameters[9].Value = Original_qty;
            if ((Original_payterms == null))
            {
                throw new ArgumentNullException("Original_payterms");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[10].Value = Original_payterms;
            }
            if ((Original_title_id == null))
            {
                throw new ArgumentNullException("Original_title_id");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[11].Value = Original_title_id;
            }
            // The connection handling matches Delete and Insert, so a caller that opens the
            // connection once can run several of these calls on it without it being closed between
            // them.
            System.Data.ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
            if (((Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
