/*
 * Builds a fresh SQLite database in its own temp folder from schema.sql, sample.sql and the extra
 * SQL, writes an MT0561.ini that points at it, then calls sub初期処理 and opens mFrmMT0561 in the same
 * order as Main; Dispose undoes all of it. Because the program keeps its connection and tables in
 * static fields, only one TestScreen may be live at a time, which is why test parallelization is
 * turned off.
 */
using Mono.Data.Sqlite;
using MT0561;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MT0561.Tests
{
    // テスト用: 試用データ (db/schema.sql + stubs/sample.sql + strSQL) の一時データベースで、Main と同じ手順で画面を開く
    internal sealed class TestScreen : IDisposable
    {
        private readonly string mstrDir = Path.Combine(Path.GetTempPath(), "MT0561_" + Guid.NewGuid().ToString("N"));
        internal readonly mFrmMT0561 frm;

        internal TestScreen(string strSQL = "")
        {
            Directory.CreateDirectory(this.mstrDir);
            string strBase = AppDomain.CurrentDomain.BaseDirectory;
            // Exec runs first because SQLite creates test.db when it opens the file, while the
            // program's connection opens with FailIfMissing=True and needs the file to exist
            // already.
            this.Exec(File.ReadAllText(Path.Combine(strBase, "schema.sql")) + File.ReadAllText(Path.Combine(strBase, "sample.sql")) + strSQL);
            // DataSource is relative, so sub初期処理 resolves it to test.db inside this folder.
            File.WriteAllText(Path.Combine(this.mstrDir, "MT0561.ini"), "[DB]\nDataSource=test.db\nUserId=MATE\nPassword=MATE\n[SYSTEM]\nKaisya=1\n");
            ModMT0561_Main.sub初期処理(Path.Combine(this.mstrDir, "MT0561.ini"));
            this.frm = new mFrmMT0561();
            this.frm.Show();
            Application.DoEvents();
        }

        // 画面とは別の接続で SQL を実行する
        internal void Exec(string strSQL)
        {
            using (SqliteConnection cnn = new SqliteConnection("Data Source=" + Path.Combine(this.mstrDir, "test.db")))
            {
                cnn.Open();
                new SqliteCommand(strSQL, cnn).ExecuteNonQuery();
            }
        }

        // キーを押す (KeyPreview で画面が受け取るキー)
        internal void Key(Keys key)
        {
            // Calls the form's protected OnKeyDown directly, so the key reaches the form's own
            // handling without going through a focused control.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.frm, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        // 入力欄 (txt + strName) に値を入れる
        internal void Set(string strName, string strText)
        {
            ((TextBox)typeof(mFrmMT0561).GetField("txt" + strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.frm)).Text = strText;
        }

        // 抽出した商品コードの末尾 3 桁 (NEW = 1 の行だけのときは blnNew)
        internal string Codes(bool blnNew = false)
        {
            // Substring(10) keeps the last three characters of a 13-digit CD, so 4900000000998
            // gives 998.
            return string.Join(" ", ModMT0561_Main.gdtbSYOHN.Rows.Cast<System.Data.DataRow>()
                .Where(row => !blnNew || Convert.ToInt32(row["NEW"]) == 1)
                .Select(row => Convert.ToString(row["CD"]).Substring(10)).OrderBy(str => str));
        }

        public void Dispose()
        {
            // A test may already have closed the form with F12, so it is closed here only if it is
            // still open.
            if (!this.frm.IsDisposed)
            {
                this.frm.Close();
            }
            // Closing the connection first releases test.db before the folder is deleted.
            ModMT0561_Main.gcnnMate.Close();
            Directory.Delete(this.mstrDir, true);
        }
    }
}
