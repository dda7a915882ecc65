using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Web;

/// <summary>
/// Data access for the site's SQL Server database, through the ADO.NET provider that the
/// "SqlConnection" connection string of web.config names.
/// </summary>
public class DAccess2
{
    private static DbConnection OpenConnection()
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["SqlConnection"];
        DbConnection con = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        con.ConnectionString = settings.ConnectionString;
        con.Open();
        return con;
    }

    private static DbCommand CreateCommand(DbConnection con, string sql, Hashtable parameters, string type)
    {
        DbCommand cmd = con.CreateCommand();
        cmd.CommandText = sql;
        cmd.CommandType = type.Trim().ToLower() == "text" ? CommandType.Text : CommandType.StoredProcedure;
        foreach (DictionaryEntry entry in parameters)
        {
            DbParameter param = cmd.CreateParameter();
            param.ParameterName = Convert.ToString(entry.Key);
            param.Value = entry.Value ?? DBNull.Value;
            cmd.Parameters.Add(param);
        }
        return cmd;
    }

    /// <summary>The first cell of the query's result as text, "" when there is none.</summary>
    public string GetFunction(string sql)
    {
        using (DbConnection con = OpenConnection())
        using (DbCommand cmd = CreateCommand(con, sql, new Hashtable(), "text"))
        {
            object value = cmd.ExecuteScalar();
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }
    }

    public DataSet select_method_wo_parameter(string sql, string type)
    {
        return select_method(sql, new Hashtable(), type);
    }

    /// <summary>Runs a query whose values are given as parameters (@name => value); one table a result set.</summary>
    public DataSet select_method(string sql, Hashtable parameters, string type)
    {
        DataSet ds = new DataSet();
        using (DbConnection con = OpenConnection())
        using (DbCommand cmd = CreateCommand(con, sql, parameters, type))
        using (DbDataReader reader = cmd.ExecuteReader())
        {
            do
            {
                DataTable table = ds.Tables.Add();
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i) ?? typeof(object));
                object[] values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            } while (reader.NextResult());
        }
        return ds;
    }

    /// <summary>Runs an insert, update or delete whose values are given as parameters; returns the rows it changed.</summary>
    public int update_method_wi_parameter(string sql, Hashtable parameters, string type)
    {
        using (DbConnection con = OpenConnection())
        using (DbCommand cmd = CreateCommand(con, sql, parameters, type))
        {
            return cmd.ExecuteNonQuery();
        }
    }

    public void WriteErrorLog(string message, string stackTrace)
    {
        File.AppendAllText(HttpContext.Current.Server.MapPath("~/App_Data/ErrorLog.txt"),
            DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " " + message + Environment.NewLine + stackTrace + Environment.NewLine);
    }
}
