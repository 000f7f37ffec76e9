// 替身：System.Data.OleDb.OleDbDataAdapter（Jet 引擎在此不可用），用 SQLite 的适配器填充 DataSet
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        private string FsSelectCommandText;
        private OleDbConnection FConnection;

        public OleDbDataAdapter(string sSelectCommandText, OleDbConnection connection)
        {
            FsSelectCommandText = sSelectCommandText;
            FConnection = connection;
        }

        public int Fill(DataSet dataSet)
        {
            // The select text goes through ToSqlite first, unlike in the real adapter.
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(OleDbCommand.ToSqlite(FsSelectCommandText), FConnection.FConnection))
            {
                return adapter.Fill(dataSet);
            }
        }
    }
}
