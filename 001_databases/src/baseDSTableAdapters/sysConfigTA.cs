using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;

namespace databases.baseDSTableAdapters {
  [HelpKeyword("vs.data.TableAdapter")]
  [DesignerCategory("code")]
  [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  [ToolboxItem(true)]
  [DataObject(true)]
  public class sysConfigTA : Component {
    private SqlDataAdapter _adapter;
    private SqlConnection _connection;
    private SqlCommand[] _commandCollection;
    private bool _clearBeforeFill;

    [DebuggerNonUserCode]
    public sysConfigTA() {
      ClearBeforeFill = true;
    }

    [DebuggerNonUserCode]
    private SqlDataAdapter Adapter {
      get {
        if (_adapter == null) {
          InitAdapter();
        }
        return _adapter;
      }
    }

    [DebuggerNonUserCode]
    internal SqlConnection Connection {
      get {
        if (_connection == null) {
          InitConnection();
        }
        return _connection;
      }
      set {
        _connection = value;
        if (Adapter.InsertCommand != null) {
          Adapter.InsertCommand.Connection = value;
        }
        if (Adapter.DeleteCommand != null) {
          Adapter.DeleteCommand.Connection = value;
        }
        if (Adapter.UpdateCommand != null) {
          Adapter.UpdateCommand.Connection = value;
        }
        for (int i = 0; i < CommandCollection.Length; i++) {
          if (CommandCollection[i] != null) {
            CommandCollection[i].Connection = value;
          }
        }
      }
    }

    [DebuggerNonUserCode]
    protected SqlCommand[] CommandCollection {
      get {
        if (_commandCollection == null) {
          InitCommandCollection();
        }
        return _commandCollection;
      }
    }

    [DebuggerNonUserCode]
    public bool ClearBeforeFill {
      get { return _clearBeforeFill; }
      set { _clearBeforeFill = value; }
    }

    private static SqlParameter textParameter(string name, int size, string column, DataRowVersion version) {
      return new SqlParameter(name, SqlDbType.NVarChar, size, ParameterDirection.Input, 0, 0, column, version, false, null, "", "", "");
    }

    [DebuggerNonUserCode]
    private void InitAdapter() {
      _adapter = new SqlDataAdapter();

      var mapping = new DataTableMapping();
      mapping.SourceTable = "Table";
      mapping.DataSetTable = "sysConfig";
      mapping.ColumnMappings.Add("key", "key");
      mapping.ColumnMappings.Add("value", "value");
      _adapter.TableMappings.Add(mapping);

      var delete = new SqlCommand();
      delete.Connection = Connection;
      delete.CommandText = "DELETE FROM [dbo].[sysConfig] WHERE (([key] = @Original_key) AND ([value] = @Original_value))";
      delete.CommandType = CommandType.Text;
      delete.Parameters.Add(textParameter("@Original_key", 0, "key", DataRowVersion.Original));
      delete.Parameters.Add(textParameter("@Original_value", 0, "value", DataRowVersion.Original));
      _adapter.DeleteCommand = delete;

      var insert = new SqlCommand();
      insert.Connection = Connection;
      insert.CommandText = "INSERT INTO [dbo].[sysConfig] ([key], [value]) VALUES (@key, @value)";
      insert.CommandType = CommandType.Text;
      insert.Parameters.Add(textParameter("@key", 0, "key", DataRowVersion.Current));
      insert.Parameters.Add(textParameter("@value", 0, "value", DataRowVersion.Current));
      _adapter.InsertCommand = insert;

      var update = new SqlCommand();
      update.Connection = Connection;
      update.CommandText = "UPDATE [dbo].[sysConfig] SET [key] = @key, [value] = @value WHERE (([key] = @Original_key) AND ([value] = @Original_value))";
      update.CommandType = CommandType.Text;
      update.Parameters.Add(textParameter("@key", 0, "key", DataRowVersion.Current));
      update.Parameters.Add(textParameter("@value", 0, "value", DataRowVersion.Current));
      update.Parameters.Add(textParameter("@Original_key", 0, "key", DataRowVersion.Original));
      update.Parameters.Add(textParameter("@Original_value", 0, "value", DataRowVersion.Original));
      _adapter.UpdateCommand = update;
    }

    [DebuggerNonUserCode]
    private void InitConnection() {
      _connection = new SqlConnection();
      _connection.ConnectionString = databases.Properties.Settings.Default.dbConnectionString;
    }

    [DebuggerNonUserCode]
    private void InitCommandCollection() {
      _commandCollection = new SqlCommand[1];
      var byKey = new SqlCommand();
      byKey.Connection = Connection;
      byKey.CommandText = "SELECT *  FROM dbo.sysConfig WHERE [key]=@key";
      byKey.CommandType = CommandType.Text;
      byKey.Parameters.Add(textParameter("@key", 50, "key", DataRowVersion.Current));
      _commandCollection[0] = byKey;
    }

    [DataObjectMethod(DataObjectMethodType.Fill, true)]
    [HelpKeyword("vs.data.TableAdapter")]
    [DebuggerNonUserCode]
    public virtual int FillByKey(baseDS.sysConfigDataTable dataTable, string key) {
      Adapter.SelectCommand = CommandCollection[0];
      if (key == null) {
        throw new ArgumentNullException("key");
      }
      Adapter.SelectCommand.Parameters[0].Value = key;
      if (ClearBeforeFill) {
        dataTable.Clear();
      }
      return Adapter.Fill(dataTable);
    }

    [DataObjectMethod(DataObjectMethodType.Select, true)]
    [DebuggerNonUserCode]
    [HelpKeyword("vs.data.TableAdapter")]
    public virtual baseDS.sysConfigDataTable GetByKey(string key) {
      Adapter.SelectCommand = CommandCollection[0];
      if (key == null) {
        throw new ArgumentNullException("key");
      }
      Adapter.SelectCommand.Parameters[0].Value = key;
      var dataTable = new baseDS.sysConfigDataTable();
      Adapter.Fill(dataTable);
      return dataTable;
    }

    [HelpKeyword("vs.data.TableAdapter")]
    [DebuggerNonUserCode]
    public virtual int Update(baseDS.sysConfigDataTable dataTable) {
      return Adapter.Update(dataTable);
    }

    [HelpKeyword("vs.data.TableAdapter")]
    [DebuggerNonUserCode]
    public virtual int Update(baseDS dataSet) {
      return Adapter.Update(dataSet, "sysConfig");
    }

    [DebuggerNonUserCode]
    [HelpKeyword("vs.data.TableAdapter")]
    public virtual int Update(DataRow dataRow) {
      return Adapter.Update(new DataRow[] { dataRow });
    }

    [DebuggerNonUserCode]
    [HelpKeyword("vs.data.TableAdapter")]
    public virtual int Update(DataRow[] dataRows) {
      return Adapter.Update(dataRows);
    }

    [DebuggerNonUserCode]
    [HelpKeyword("vs.data.TableAdapter")]
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public virtual int Delete(string Original_key, string Original_value) {
      if (Original_key == null) {
        throw new ArgumentNullException("Original_key");
      }
      Adapter.DeleteCommand.Parameters[0].Value = Original_key;
      if (Original_value == null) {
        throw new ArgumentNullException("Original_value");
      }
      Adapter.DeleteCommand.Parameters[1].Value = Original_value;
      return execute(Adapter.DeleteCommand);
    }

    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    [HelpKeyword("vs.data.TableAdapter")]
    [DebuggerNonUserCode]
    public virtual int Insert(string key, string value) {
      if (key == null) {
        throw new ArgumentNullException("key");
      }
      Adapter.InsertCommand.Parameters[0].Value = key;
      if (value == null) {
        throw new ArgumentNullException("value");
      }
      Adapter.InsertCommand.Parameters[1].Value = value;
      return execute(Adapter.InsertCommand);
    }

    [DebuggerNonUserCode]
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    [HelpKeyword("vs.data.TableAdapter")]
    public virtual int Update(string key, string value, string Original_key, string Original_value) {
      if (key == null) {
        throw new ArgumentNullException("key");
      }
      Adapter.UpdateCommand.Parameters[0].Value = key;
      if (value == null) {
        throw new ArgumentNullException("value");
      }
      Adapter.UpdateCommand.Parameters[1].Value = value;
      if (Original_key == null) {
        throw new ArgumentNullException("Original_key");
      }
      Adapter.UpdateCommand.Parameters[2].Value = Original_key;
      if (Original_value == null) {
        throw new ArgumentNullException("Original_value");
      }
      Adapter.UpdateCommand.Parameters[3].Value = Original_value;
      return execute(Adapter.UpdateCommand);
    }

    [DataObjectMethod(DataObjectMethodType.Update, true)]
    [HelpKeyword("vs.data.TableAdapter")]
    [DebuggerNonUserCode]
    public virtual int Update(string value, string Original_key, string Original_value) {
      return Update(Original_key, value, Original_key, Original_value);
    }

    // opens the connection when needed and restores its closed state afterwards
    private static int execute(SqlCommand command) {
      ConnectionState previousState = command.Connection.State;
      if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
        command.Connection.Open();
      }
      try {
        return command.ExecuteNonQuery();
      } finally {
        if (previousState == ConnectionState.Closed) {
          command.Connection.Close();
        }
      }
    }
  }
}
