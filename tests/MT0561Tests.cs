/*
 * Runs the MT0561 screen end to end on the sample database through TestScreen, typing into boxes
 * and pressing keys, and checks the start-up layout, F6 extraction and its search rules, how
 * repeated searches accumulate, error logging, disabled keys and F12, combo-box selection and the
 * help text shown on focus. Expected products are the last three digits of CD, sorted, as
 * TestScreen.Codes returns them.
 */
using MT0561;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT0561.Tests
{
    public class MT0561Tests
    {
        [Fact]
        public void 起動すると設定の項目名と位置で表示しドロップダウンにマスタの名称が並ぶ()
        {
            using (TestScreen t = new TestScreen())
            {
                Assert.Equal("商品抽出", t.frm.CntHP.Title);
                Assert.Equal("最終売上日：", t.frm.lbl最終売上.Text);
                Assert.True(t.frm.txt最終売上T.Visible);
                Assert.Equal(78, t.frm.lbl部門.Top);
                Assert.Equal(156, t.frm.txt部門F.Left);
                // The items are DataRowView, so the combo boxes are bound to DataTables and the
                // names must appear in the order the query returns them.
                Assert.Equal(new[] { "本店", "駅前店", "郊外店" }, t.frm.cbo店舗F.Items.Cast<DataRowView>().Select(row => row["NM"]));
                Assert.Equal(new[] { "ホワイト", "ブラック", "ネイビー" }, t.frm.cboカラーF.Items.Cast<DataRowView>().Select(row => row["NM"]));
                Assert.True(t.frm.gbx対象範囲.Visible);
                Assert.True(t.frm.CntFP.Fkey(6).Enabled && t.frm.CntFP.Fkey(12).Enabled && !t.frm.CntFP.Fkey(5).Enabled);
            }
        }

        [Fact]
        public void F6で範囲の商品を抽出して件数を表示する()
        {
            using (TestScreen t = new TestScreen())
            {
                t.Set("店舗F", "1");
                t.Set("店舗T", "2");
                t.Key(Keys.F6);
                Assert.Equal("8", t.frm.lbl抽出商品.Text);
                Assert.Equal("011 028 035 042 059 066 097 103", t.Codes());
            }
        }

        // Fnc商品_Where の規則: 全範囲は条件なし (クラスは常に条件, 会社も), From = To や To のない項目は =, ほかは BETWEEN,
        // 日付は '/' 付き, 品番の空白は ' ', 品番・メーカー名称の ' は '' に。メーカー名称は名称の一部でメーカーの商品
        [Theory]
        [InlineData("INSERT INTO SYOHN (KAISYA, CD, NM, CLASS) VALUES (1, 4900000000998, 'クラスなし', NULL);", "", "", "", "011 028 035 042 059 066 073 080 097 103 110 127")]
        [InlineData("", "部門", "2", "2", "066 073 080 127")]
        [InlineData("UPDATE GAMEN_KOMOKU SET TOFLAG = 0 WHERE KOMOKU = 1;", "店舗", "1", "3", "011 028 035 097")]
        [InlineData("", "仕入", "102", "103", "035 042 059 073 080 103 110")]
        [InlineData("", "登録日付", "2026/09/01", "2026/12/31", "059 080 103")]
        [InlineData("", "品番", "", "CP-210", "042 073 103")]
        [InlineData("INSERT INTO SYOHN (KAISYA, CD, NM, CLASS, HINBAN) VALUES (1, 4900000000998, '引用符', 10, 'O''K');", "品番", "O'K", "O'K", "998")]
        [InlineData("", "メーカー名称", "オーシャン", null, "035 042 080 110")]
        [InlineData("INSERT INTO MAKER VALUES (1, 1004, 'O''Neil'); INSERT INTO SYOHN (KAISYA, CD, NM, CLASS, MAKER) VALUES (1, 4900000000998, '引用符', 10, 1004);", "メーカー名称", "O'Nei", null, "998")]
        public void 検索条件の規則(string strSQL, string strItem, string strF, string strT, string strCodes)
        {
            // Each row appends strSQL to the sample data, fills the From box (or the box without
            // the F suffix when strT is null) and the To box, presses F6 and compares codes. With
            // nothing entered, the first row still leaves out the added product whose CLASS is
            // NULL, so a class condition always applies. The row that sets TOFLAG = 0 for item 1
            // finds four codes for store 1 to 3, fewer than the eight for 1 to 2, because only =
            // is then used.
            using (TestScreen t = new TestScreen(strSQL))
            {
                if (strItem != "")
                {
                    t.Set(strItem + (strT == null ? "" : "F"), strF);
                }
                if (strT != null && strItem != "")
                {
                    t.Set(strItem + "T", strT);
                }
                t.Key(Keys.F6);
                Assert.Equal(strCodes, t.Codes());
            }
        }

        [Fact]
        public void 品番の空白はスペースにして検索する()
        {
            using (TestScreen t = new TestScreen())
            {
                // No box is filled, yet F6 rewrites the empty 品番 From box as a single space, so
                // later reads of that box see a space.
                t.Key(Keys.F6);
                Assert.Equal(" ", t.frm.txt品番F.Text);
            }
        }

        [Fact]
        public void 二回目の検索は件数に加わり今回の行だけがNEW()
        {
            using (TestScreen t = new TestScreen())
            {
                t.Set("店舗F", "1");
                t.Set("店舗T", "2");
                t.Key(Keys.F6);
                t.Set("店舗F", "2");
                t.Set("店舗T", "3");
                t.Key(Keys.F6);
                // The two searches overlap in 042, 059, 066 and 103, so 8 + 8 - 4 = 12 rows remain
                // without duplicates, and those four are marked NEW again along with the rest of
                // the second result.
                Assert.Equal("12", t.frm.lbl抽出商品.Text);
                Assert.Equal("042 059 066 073 080 103 110 127", t.Codes(true));
            }
        }

        [Fact]
        public void SQLが失敗するとエラーログに書き件数は変わらない()
        {
            using (TestScreen t = new TestScreen())
            {
                // The log file may already hold lines from earlier tests, so only the text
                // appended after intLength is checked.
                string strLog = ModMT0561_Main.gobjCommDB.mstrLogFile;
                int intLength = File.Exists(strLog) ? File.ReadAllText(strLog).Length : 0;
                t.Key(Keys.F6);
                // Renaming the table through a separate connection makes the second F6 query fail,
                // while the 12 rows from the first search stay in place.
                t.Exec("ALTER TABLE SYOHN RENAME TO SYOHN_OLD");
                t.Key(Keys.F6);
                Assert.Equal("12", t.frm.lbl抽出商品.Text);
                string strAdded = File.ReadAllText(strLog).Substring(intLength);
                Assert.Contains("MT0561\tSELECT A.CD, A.NM FROM SYOHN A", strAdded);
                Assert.Contains("SYOHN", strAdded.Split('\t').Last());
                // Exactly one new log line, starting with MT0561 and the failing SELECT and ending
                // with an error text that names SYOHN.
                Assert.Single(strAdded.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        [Fact]
        public void 使えないキーは何もせずF12で画面を閉じる()
        {
            using (TestScreen t = new TestScreen())
            {
                // gFkey is static, so turning F6 off here affects the open form; F6 then leaves
                // the count at 0.
                ModMT0561_Main.gFkey[6] = false;
                t.Key(Keys.F6);
                Assert.Equal("0", t.frm.lbl抽出商品.Text);
                t.frm.CntFP.Fkey(12).PerformClick();
                Application.DoEvents();
                Assert.True(t.frm.IsDisposed);
            }
        }

        [Fact]
        public void ドロップダウンで選んだコードと名称が入る()
        {
            using (TestScreen t = new TestScreen())
            {
                t.frm.cbo店舗F.SelectedIndex = 1;
                // Setting SelectedIndex from code does not raise SelectionChangeCommitted, which
                // WinForms raises only for user choices, so the protected
                // OnSelectionChangeCommitted is called directly.
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t.frm.cbo店舗F, new object[] { EventArgs.Empty });
                Assert.Equal("2", t.frm.txt店舗F.Text);
                Assert.Equal("駅前店", t.frm.lbl店舗F.Text);
            }
        }

        [Fact]
        public void 入力欄を離れるとコードの名称を表示し入ると説明を表示する()
        {
            using (TestScreen t = new TestScreen())
            {
                t.frm.txt店舗F.Focus();
                Assert.Equal("店舗コードを入力してください　０－９９９９９", t.frm.lblMemo1.Text);
                t.frm.txt部門F.Focus();
                t.frm.txt部門F.Text = "2";
                t.frm.txt部門T.Focus();
                Assert.Equal("服飾雑貨", t.frm.lbl部門F.Text);
                Assert.Equal("部門コードを入力してください　０－９９９９", t.frm.lblMemo1.Text);
                t.frm.txt部門T.Text = "9";
                t.frm.txtメーカー名称.Focus();
                // Code 9 has no department name, so leaving the box clears its name label.
                Assert.Equal("", t.frm.lbl部門T.Text);
                Assert.Equal("メーカー名称の一部を入力してください", t.frm.lblMemo1.Text);
            }
        }
    }
}
