// 替身：System.Data.OleDb.OleDbConnection（Jet 引擎在此不可用），调用转交 Mono.Data.Sqlite，打开连接串中 Data Source 指定的同一个文件
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection FConnection;

        public OleDbConnection(string sConnectionString)
        {
            // Only the Data Source value is read. The real class hands the whole string, Provider
            // included, to an OLE DB provider.
            FConnection = new SqliteConnection("Data Source=" + GetDataSource(sConnectionString) + ";Version=3");
        }

        //从 OLE DB 连接串中取出 Data Source（路径中的反斜杠换成斜杠）
        internal static string GetDataSource(string sConnectionString)
        {
            foreach (string sPart in sConnectionString.Split(';'))
            {
                int iPos = sPart.IndexOf('=');
                if (iPos < 0)
                    continue;
                if (sPart.Substring(0, iPos).Trim().ToUpper() == "DATA SOURCE")
                    return sPart.Substring(iPos + 1).Trim().Replace('\\', '/');
            }
            throw new ArgumentException("Data Source is missing: " + sConnectionString);
        }

        public ConnectionState State
        {
            get { return FConnection.State; }
        }

        public void Open()
        {
            FConnection.Open();
        }

        public void Close()
        {
            FConnection.Close();
        }

        //GetSchema("Tables")：按 Jet 的列顺序返回 TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME, TABLE_TYPE
        public DataTable GetSchema(string sCollectionName)
        {
            // The real class serves many schema collections. Here any name other than Tables
            // throws NotSupportedException.
            if (!string.Equals(sCollectionName, "Tables", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("GetSchema(\"" + sCollectionName + "\")");
            DataTable dt = new DataTable("Tables");
            dt.Columns.Add("TABLE_CATALOG", typeof(string));
            dt.Columns.Add("TABLE_SCHEMA", typeof(string));
            dt.Columns.Add("TABLE_NAME", typeof(string));
            dt.Columns.Add("TABLE_TYPE", typeof(string));
            using (SqliteCommand cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' ORDER BY name", FConnection))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    string sName = reader.GetString(0);
                    dt.Rows.Add(null, null, sName, sName.StartsWith("sqlite_", StringComparison.OrdinalIgnoreCase) ? "SYSTEM TABLE" : "TABLE");
                }
            }
            return dt;
        }
    }
}
