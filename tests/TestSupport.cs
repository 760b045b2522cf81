/*
 * Supplies test doubles: an in-memory settings store whose setter always succeeds and whose getter
 * gives "" for a missing key, and a throwaway SQLite database built from the schema script beside
 * the test binaries. Each database helper opens and disposes its own connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;
using Mono.Data.Sqlite;

/// <summary>Settings kept in memory, as DataMgr and the dialog read and write them.</summary>
class MemoryPara : ISystemPara
{
    /// <summary>
    /// Public so tests can seed or inspect settings without going through the interface.
    /// </summary>
    public readonly Dictionary<string, string> Values = new Dictionary<string, string>();

    public string DataPath { get; set; } = "";

    public IEPUIM SuperSystemPara { get; set; }

    public bool SetValue(string FieldName, string Value)
    {
        // A repeated key overwrites the earlier value.
        Values[FieldName] = Value;
        return true;
    }

    public string GetValue(string FieldName)
    {
        string value;
        return Values.TryGetValue(FieldName, out value) ? value : "";
    }
}

/// <summary>A fresh SQLite data source made from the shipped schema.</summary>
class TestDb
{
    /// <summary>
    /// A unique name per instance under the temp folder, so databases never collide.
    /// </summary>
    public readonly string File = Path.Combine(Path.GetTempPath(), "cusdeci-" + Guid.NewGuid().ToString("N") + ".db");

    public TestDb()
    {
        // The schema script must sit in the output directory next to the test assembly.
        Execute(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cusdeci-schema.sql")));
    }

    /// <summary>The OleDb connection string, carrying the marker ConnPool looks for as the stand-in gives it.</summary>
    public string ConnectionString { get { return "Provider=" + StringTable.Get(6014) + ";Data Source=" + File; } }

    public void Execute(string sql, params object[] values)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + File))
        {
            connection.Open();
            SqliteCommand command = new SqliteCommand(sql, connection);
            foreach (object value in values)
            {
                // Parameters are positional; a null value is sent as DBNull.
                command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            }

            command.ExecuteNonQuery();
        }
    }

    public long Count(string sql)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + File))
        {
            connection.Open();
            // SQLite returns integer results as Int64, so the cast expects a query like COUNT(*).
            return (long)new SqliteCommand(sql, connection).ExecuteScalar();
        }
    }
}
