// 替身：System.Data.OleDb.OleDbCommand（Jet 引擎在此不可用），语句在连接的 SQLite 文件上执行
using System;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand : IDisposable
    {
        private string FsCommandText;
        private OleDbConnection FConnection;

        public OleDbCommand(string sCommandText, OleDbConnection connection)
        {
            FsCommandText = sCommandText;
            FConnection = connection;
        }

        //Jet 的自增列写法 "列 AUTOINCREMENT PRIMARY KEY" 换成 SQLite 的 "列 INTEGER PRIMARY KEY AUTOINCREMENT"
        internal static string ToSqlite(string sSql)
        {
            return Regex.Replace(sSql, @"(\w+)\s+AUTOINCREMENT\s+PRIMARY\s+KEY", "$1 INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        }

        private SqliteCommand CreateSqliteCommand()
        {
            // Unlike the real OleDbCommand, which passes its text to an OLE DB provider, the text
            // here is rewritten by ToSqlite and then parsed by SQLite.
            return new SqliteCommand(ToSqlite(FsCommandText), FConnection.FConnection);
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = CreateSqliteCommand())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand cmd = CreateSqliteCommand();
            return new OleDbDataReader(cmd, cmd.ExecuteReader());
        }

        //每次执行都用自己的 SqliteCommand 并随即释放，这里没有要释放的东西
        public void Dispose()
        {
        }
    }
}
