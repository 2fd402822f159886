// 代替部品: System.Data.OracleClient の代わり。ここでは Oracle のサーバーもクライアントも手に入らないため、
// プログラムの Oracle SQL を Debian の Mono.Data.Sqlite で SQLite ファイルへ渡す。
// 接続文字列の Data Source が SQLite ファイル (User Id, Password は SQLite にないので使わない)。
// 実行の前に Oracle の外部結合記号 (+) を取り、NVL( を IFNULL( に変える。
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OracleClient
{
    public sealed class OracleConnection
    {
        internal SqliteConnection mcnnSqlite;

        public OracleConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = this.ConnectionString };
            this.mcnnSqlite = new SqliteConnection("Data Source=" + builder["Data Source"] + ";FailIfMissing=True");
            this.mcnnSqlite.Open();
        }

        public void Close()
        {
            this.mcnnSqlite?.Close();
        }
    }

    // 実行した SQL の文 (SQLite のコマンド) は次の実行か Dispose まで持ち、そこで解放する
    public sealed class OracleCommand : IDisposable
    {
        private SqliteCommand mcmdSqlite;

        public string CommandText { get; set; }

        public OracleConnection Connection { get; set; }

        public OracleDataReader ExecuteReader()
        {
            this.mcmdSqlite?.Dispose();
            // The replacements run over the whole text, quoted literals included, while the
            // library sends the command text to Oracle unchanged; with Connection left unset this
            // line fails with NullReferenceException, where the library throws
            // InvalidOperationException.
            this.mcmdSqlite = new SqliteCommand(this.CommandText.Replace("(+)", "").Replace("NVL(", "IFNULL("), this.Connection.mcnnSqlite);
            return new OracleDataReader(this.mcmdSqlite.ExecuteReader());
        }

        public void Dispose()
        {
            this.mcmdSqlite?.Dispose();
            this.mcmdSqlite = null;
        }
    }

    // SQLite の行をそのまま渡す (DataTable.Load が読めるように IDataReader のすべてを SQLite のリーダーへ渡す)
    public sealed class OracleDataReader : IDataReader
    {
        private readonly SqliteDataReader mrdr;

        internal OracleDataReader(SqliteDataReader rdr)
        {
            this.mrdr = rdr;
        }

        public object this[int i] => this.mrdr[i];
        public object this[string name] => this.mrdr[name];
        public int Depth => this.mrdr.Depth;
        public bool IsClosed => this.mrdr.IsClosed;
        public int RecordsAffected => this.mrdr.RecordsAffected;
        public int FieldCount => this.mrdr.FieldCount;
        public void Close() => this.mrdr.Close();
        public void Dispose() => this.mrdr.Dispose();
        public DataTable GetSchemaTable() => this.mrdr.GetSchemaTable();
        public bool NextResult() => this.mrdr.NextResult();
        public bool Read() => this.mrdr.Read();
        public bool GetBoolean(int i) => this.mrdr.GetBoolean(i);
        public byte GetByte(int i) => this.mrdr.GetByte(i);
        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length) => this.mrdr.GetBytes(i, fieldOffset, buffer, bufferoffset, length);
        public char GetChar(int i) => this.mrdr.GetChar(i);
        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length) => this.mrdr.GetChars(i, fieldoffset, buffer, bufferoffset, length);
        public IDataReader GetData(int i) => ((IDataReader)this.mrdr).GetData(i);
        public string GetDataTypeName(int i) => this.mrdr.GetDataTypeName(i);
        public DateTime GetDateTime(int i) => this.mrdr.GetDateTime(i);
        public decimal GetDecimal(int i) => this.mrdr.GetDecimal(i);
        public double GetDouble(int i) => this.mrdr.GetDouble(i);
        public Type GetFieldType(int i) => this.mrdr.GetFieldType(i);
        public float GetFloat(int i) => this.mrdr.GetFloat(i);
        public Guid GetGuid(int i) => this.mrdr.GetGuid(i);
        public short GetInt16(int i) => this.mrdr.GetInt16(i);
        public int GetInt32(int i) => this.mrdr.GetInt32(i);
        public long GetInt64(int i) => this.mrdr.GetInt64(i);
        public string GetName(int i) => this.mrdr.GetName(i);
        public int GetOrdinal(string name) => this.mrdr.GetOrdinal(name);
        public string GetString(int i) => this.mrdr.GetString(i);
        public object GetValue(int i) => this.mrdr.GetValue(i);
        public int GetValues(object[] values) => this.mrdr.GetValues(values);
        public bool IsDBNull(int i) => this.mrdr.IsDBNull(i);
    }
}
