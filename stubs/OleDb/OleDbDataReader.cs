// 替身：System.Data.OleDb.OleDbDataReader（Jet 引擎在此不可用），包装 SQLite 的读取器
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataReader
    {
        private SqliteCommand FCommand;
        private SqliteDataReader FReader;

        internal OleDbDataReader(SqliteCommand cmd, SqliteDataReader reader)
        {
            FCommand = cmd;
            FReader = reader;
        }

        public void Close()
        {
            FReader.Close();
            // Unlike the real reader, Close also disposes the command.
            FCommand.Dispose();
        }
    }
}
