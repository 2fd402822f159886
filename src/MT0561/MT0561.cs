/*
 * Runs the product-selection form: the constructor ties each code entry box to its dropdown, name
 * label and key column, and hooks the events. On Load it reads this program's item and radio
 * settings into the ModMT0561_Main arrays, lays out the screen, fills the dropdowns and sets the
 * default ranges. It then creates the shared gdtbSYOHN table and enables only F6 and F12. F6
 * validates the inputs and then runs the search, and results are merged into gdtbSYOHN keyed on
 * CD. Every query goes through fncSQL_EXEC, whose result the code reads from the shared gDBTable.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
// コードの入力欄と、その名称のドロップダウン・名称ラベル・コードの列
using typコード欄 = (WelvolorTextBox.WelvolorTextBox txt, System.Windows.Forms.ComboBox cbo, System.Windows.Forms.Label lbl, string strCD);

namespace MT0561
{
    public partial class mFrmMT0561
    {
        /// <summary>
        /// Each entry holds the entry box, its dropdown, its name label and the column of the
        /// dropdown's table whose value is copied into the box: "CD" for most fields, "HINBAN" for
        /// 品番.
        /// </summary>
        private readonly typコード欄[] mudtコード欄;

        public mFrmMT0561()
        {
            this.InitializeComponent();
            // Designer の寸法は MS UI Gothic 9pt (AutoScaleDimensions 6×12) のもの。既定のフォントが違う環境で
            // InitializeComponent が拡大した分を戻す (sub画面項目セット処理 は拡大しない位置に項目を置くため)
            this.Scale(new SizeF(6F / this.CurrentAutoScaleDimensions.Width, 12F / this.CurrentAutoScaleDimensions.Height));
            // 説明の行: Mono は入りきらない行を描かないので、高さを文字に合わせる
            this.lblMemo1.Height = Math.Max(this.lblMemo1.Height, TextRenderer.MeasureText(this.lblMemo1.Text, this.lblMemo1.Font).Height);
            // Built after InitializeComponent because the tuples capture the control references at
            // this point; before it they would be null.
            this.mudtコード欄 = new[]
            {
                (this.txt店舗F, this.cbo店舗F, this.lbl店舗F, "CD"), (this.txt店舗T, this.cbo店舗T, this.lbl店舗T, "CD"),
                (this.txt部門F, this.cbo部門F, this.lbl部門F, "CD"), (this.txt部門T, this.cbo部門T, this.lbl部門T, "CD"),
                (this.txt仕入F, this.cbo仕入F, this.lbl仕入F, "CD"), (this.txt仕入T, this.cbo仕入T, this.lbl仕入T, "CD"),
                (this.txtメーカF, this.cboメーカF, this.lblメーカF, "CD"), (this.txtメーカT, this.cboメーカT, this.lblメーカT, "CD"),
                (this.txtクラスF, this.cboクラスF, this.lblクラスF, "CD"), (this.txtクラスT, this.cboクラスT, this.lblクラスT, "CD"),
                (this.txt担当者F, this.cbo担当者F, this.lbl担当者F, "CD"), (this.txt担当者T, this.cbo担当者T, this.lbl担当者T, "CD"),
                (this.txt品番F, this.cbo品番F, this.lbl品番F, "HINBAN"), (this.txt品番T, this.cbo品番T, this.lbl品番T, "HINBAN"),
                (this.txtカラーF, this.cboカラーF, this.lblカラーF, "CD"), (this.txtカラーT, this.cboカラーT, this.lblカラーT, "CD"),
                (this.txtサイズF, this.cboサイズF, this.lblサイズF, "CD"), (this.txtサイズT, this.cboサイズT, this.lblサイズT, "CD")
            };
            // Each lambda captures its own udt, since the foreach variable is new per pass, so
            // each dropdown and box updates only its own pair.
            foreach (var udt in this.mudtコード欄)
            {
                udt.cbo.DropDownWidth = udt.lbl.Width;      // 名称が読める幅で開く
                udt.cbo.DropDownStyle = ComboBoxStyle.DropDownList;    // 選ぶだけ (幅 20 の入力部に名称を入れない)
                // SelectionChangeCommitted fires only on a user's choice, not when a DataSource is
                // assigned, so filling the dropdowns at load does not overwrite the default codes.
                udt.cbo.SelectionChangeCommitted += (sender, e) => this.subコード選択(udt);
                udt.txt.Leave += (sender, e) => this.subコード名称表示(udt);
            }
            // Only text boxes placed directly on Tab商品選択 get the memo handler, and each needs a
            // numeric Tag, because txt_Enter parses it.
            foreach (WelvolorTextBox.WelvolorTextBox txt in this.Tab商品選択.Controls.OfType<WelvolorTextBox.WelvolorTextBox>())
            {
                txt.Enter += this.txt_Enter;
            }
            base.Load += this.mFrmMT0561_Load;
            base.KeyDown += this.mFrmMT0561_KeyDown;
            // Clicks on the panel's function buttons take the same path as the F1 to F12 keys,
            // including the gFkey check.
            this.CntFP.FkeyClick += (sender, intFkey) => this.subFkey処理(intFkey);
        }

        private void mFrmMT0561_Load(object sender, EventArgs e)
        {
            // Runs first: the item data it fills is read later, for example the item 15 flag in
            // Fnc商品_MakeSQL and the memo text in txt_Enter.
            this.sub画面設定読込();
            this.sub画面項目セット処理();
            this.CntHP.Title = ModMT0561_Main.gHeaderTitle;
            this.subCboデータ設定();
            this.sub初期値セット();

            // 抽出した商品
            ModMT0561_Main.gdtbSYOHN = new DataTable();
            // CD is a long and the primary key, so Rows.Find in Sub商品_DataTable_Set can match
            // codes. NEW marks rows hit by a search.
            DataColumn colCD = ModMT0561_Main.gdtbSYOHN.Columns.Add("CD", typeof(long));
            ModMT0561_Main.gdtbSYOHN.Columns.Add("NM", typeof(string));
            ModMT0561_Main.gdtbSYOHN.Columns.Add("NEW", typeof(int));
            ModMT0561_Main.gdtbSYOHN.PrimaryKey = new DataColumn[] { colCD };

            // ファンクションキー: F6 検索, F12 終了
            for (int i = 1; i <= 12; i++)
            {
                // gFkey is indexed 1 to 12, so the loop sets F6 and F12 to true and every other
                // key to false.
                ModMT0561_Main.gFkey[i] = (i == 6) | (i == 12);
            }
            this.CntFP.Fkey(6).Text = "F6" + Environment.NewLine + "検索";
            this.CntFP.Fkey(12).Text = "F12" + Environment.NewLine + "終了";
            this.subFkey_Function();
        }

        // 画面設定 (GAMEN_KOMOKU, GAMEN_RADIO) から MT0561 の項目を読む
        private void sub画面設定読込()
        {
            string strSQL = "SELECT KOMOKU, FLAG, KOMOKU_NM, TABINDEX, TABSTOP, MAXBYTE, POSX, POSY, TOFLAG, MEMO1 FROM GAMEN_KOMOKU WHERE PGMID = '" + ModMT0561_Main.gstrPGMID + "'";
            // Rows are read only when the query succeeds; on failure the items keep their earlier
            // values.
            if (this.fncSQL_EXEC(ModMT0561_Main.gstrPGMID, strSQL))
            {
                foreach (DataRow row in ModMT0561_Main.gDBTable.Rows)
                {
                    // A ref local writes into the array slot itself rather than a copy. KOMOKU is
                    // the index, so a number outside the array throws. A DBNull in an integer
                    // column also throws, while DBNull text becomes "".
                    ref ModMT0561_Main.typ項目Data udt = ref ModMT0561_Main.gudt項目Data[Convert.ToInt32(row["KOMOKU"])];
                    udt.mintFlag = Convert.ToInt32(row["FLAG"]);
                    udt.mstrName = Convert.ToString(row["KOMOKU_NM"]);
                    udt.mintIndex = Convert.ToInt32(row["TABINDEX"]);
                    udt.mintTabStop = Convert.ToInt32(row["TABSTOP"]);
                    udt.mintNnsMaxByte = Convert.ToInt32(row["MAXBYTE"]);
                    udt.mintPosX = Convert.ToInt32(row["POSX"]);
                    udt.mintPosY = Convert.ToInt32(row["POSY"]);
                    udt.mintToTxtFlag = Convert.ToInt32(row["TOFLAG"]);
                    udt.mstrMemo1 = Convert.ToString(row["MEMO1"]);
                }
            }
            // Same pattern for radio groups: RADIO is the index into gudtラジオボックス項目Data.
            strSQL = "SELECT RADIO, FLAG, GBX_NM, NM1, X1, Y1, NM2, X2, Y2, NM3, X3, Y3, LOCX, LOCY, WIDTH, HEIGHT FROM GAMEN_RADIO WHERE PGMID = '" + ModMT0561_Main.gstrPGMID + "'";
            if (this.fncSQL_EXEC(ModMT0561_Main.gstrPGMID, strSQL))
            {
                foreach (DataRow row in ModMT0561_Main.gDBTable.Rows)
                {
                    ref ModMT0561_Main.typラジオボックス項目Data udt = ref ModMT0561_Main.gudtラジオボックス項目Data[Convert.ToInt32(row["RADIO"])];
                    udt.mintFlag = Convert.ToInt32(row["FLAG"]);
                    udt.mstrGbxNm = Convert.ToString(row["GBX_NM"]);
                    udt.mstrchkNm1 = Convert.ToString(row["NM1"]);
                    udt.mstrchkNm2 = Convert.ToString(row["NM2"]);
                    udt.mstrchkNm3 = Convert.ToString(row["NM3"]);
                    // A check is shown only when its name is non-empty; a NULL name converts to ""
                    // and so turns the check off.
                    udt.mblnchkNm1Flag = udt.mstrchkNm1 != "";
                    udt.mblnchkNm2Flag = udt.mstrchkNm2 != "";
                    udt.mblnchkNm3Flag = udt.mstrchkNm3 != "";
                    udt.mintchkNm1_X = Convert.ToInt32(row["X1"]);
                    udt.mintchkNm1_Y = Convert.ToInt32(row["Y1"]);
                    udt.mintchkNm2_X = Convert.ToInt32(row["X2"]);
                    udt.mintchkNm2_Y = Convert.ToInt32(row["Y2"]);
                    udt.mintchkNm3_X = Convert.ToInt32(row["X3"]);
                    udt.mintchkNm3_Y = Convert.ToInt32(row["Y3"]);
                    udt.mintLocationX = Convert.ToInt32(row["LOCX"]);
                    udt.mintLocationY = Convert.ToInt32(row["LOCY"]);
                    udt.mintSizeWidth = Convert.ToInt32(row["WIDTH"]);
                    udt.mintSizeHeight = Convert.ToInt32(row["HEIGHT"]);
                }
            }
        }

        // 入力欄の初期値: From は最小値、To は全範囲 (Fnc商品_Where が条件にしない値)
        private void sub初期値セット()
        {
            this.txt店舗F.Text = "0";
            this.txt店舗T.Text = "99999";
            this.txt部門F.Text = "0";
            this.txt部門T.Text = "9999";
            this.txt仕入F.Text = "0";
            this.txt仕入T.Text = "999999";
            this.txtメーカF.Text = "0";
            this.txtメーカT.Text = "999999999";
            this.txtクラスF.Text = "0";
            this.txtクラスT.Text = "99999";
            this.txtレポートF.Text = "0";
            this.txtレポートT.Text = "9999";
            this.txt商品F.Text = "0";
            // The To value has 13 digits, the widest code the product field takes.
            this.txt商品T.Text = "9999999999999";
            this.txt担当者F.Text = "0";
            this.txt担当者T.Text = "99999";
            this.txt棚番号F.Text = "0";
            this.txt棚番号T.Text = "99999999";
            // Dates are compared as slash-formatted text, so the full range runs from all zeros to
            // all nines.
            this.txt登録日付F.Text = "0000/00/00";
            this.txt登録日付T.Text = "9999/99/99";
            this.txt最終売上F.Text = "0000/00/00";
            this.txt最終売上T.Text = "9999/99/99";
            this.txt品番F.Text = "";
            this.txt品番T.Text = "ﾝﾝﾝﾝﾝﾝﾝﾝﾝﾝ";
            this.txtカラーF.Text = "0";
            this.txtカラーT.Text = "9999";
            this.txtサイズF.Text = "0";
            this.txtサイズT.Text = "9999";
            this.txtメーカー名称.Text = "";
        }

        // gFkey の使用可否をファンクションキーに反映する
        private void subFkey_Function()
        {
            for (int i = 1; i <= 12; i++)
            {
                // Keys not marked in gFkey stay disabled on the panel.
                this.CntFP.Fkey(i).Enabled = ModMT0561_Main.gFkey[i];
            }
        }

        private void mFrmMT0561_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 to F12 are consecutive Keys values, so F6 gives 117 - 112 + 1 = 6. Handled stops
            // the key from going on to the focused control.
            if ((e.KeyCode >= Keys.F1) & (e.KeyCode <= Keys.F12))
            {
                e.Handled = true;
                this.subFkey処理(e.KeyCode - Keys.F1 + 1);
            }
        }

        // ファンクションキーの処理 (使用できないキーは何もしない)
        private void subFkey処理(int intFkey)
        {
            // Disabled keys return here, so a click and a key press are blocked alike.
            if (!ModMT0561_Main.gFkey[intFkey])
            {
                return;
            }
            switch (intFkey)
            {
                case 6:     // 検索: 入力中の項目を確かめてから (Mono の Validate() は何もしないので ValidateChildren())
                    // ValidateChildren returns false when any child's Validating event cancels,
                    // and the search is then skipped.
                    if (this.ValidateChildren())
                    {
                        this.Sub検索実行処理();
                    }
                    break;

                case 12:    // 終了
                    this.Close();
                    break;
            }
        }

        private string Fnc商品_MakeSQL()
        {
            // The MAKER join and the maker-name condition are added only when item 15 is enabled
            // (flag 1) and the name is not blank. For example, "   " trims to empty, so the query
            // stays on SYOHN alone.
            bool blnメーカー名称 = (ModMT0561_Main.gudt項目Data[15].mintFlag == 1) && (this.txtメーカー名称.Text.Trim() != "");
            string strSQL = "SELECT A.CD, A.NM FROM SYOHN A" + (blnメーカー名称 ? ", MAKER B" : "");
            strSQL = strSQL + " WHERE A.KAISYA = " + Conversions.ToString(ModMT0561_Main.gintIni会社);
            strSQL = strSQL + this.Fnc商品_Where();
            if (blnメーカー名称)
            {
                strSQL = strSQL + this.Fncメーカー名称_Where();
            }
            // The Fnc商品_Where conditions follow the company filter, so each must start with its
            // own connector.
            return strSQL + " ORDER BY A.CD";
        }

        // 抽出結果を gdtbSYOHN に加える (同じ商品は 1 行のまま)。今回の行は NEW = 1
        private void Sub商品_DataTable_Set(DataTable dtb)
        {
            // Results accumulate across searches: a code already present keeps its row and name,
            // and only NEW is set.
            foreach (DataRow row in dtb.Rows)
            {
                DataRow rowSYOHN = ModMT0561_Main.gdtbSYOHN.Rows.Find(row["CD"]);
                if (rowSYOHN == null)
                {
                    // A new row gets CD and NM, with NEW still null until the next line sets it to
                    // 1.
                    rowSYOHN = ModMT0561_Main.gdtbSYOHN.Rows.Add(row["CD"], row["NM"]);
                }
                rowSYOHN["NEW"] = 1;
            }
            // Shows the total number of collected products, not the number this search found.
            this.lbl抽出商品.Text = Conversions.ToString(ModMT0561_Main.gdtbSYOHN.Rows.Count);
        }

        // SQL の結果の表 (失敗したときは空の表)
        private DataTable fncSQL_Table(string strSQL)
        {
            // Copy returns a separate table with the rows. On failure, Clone returns the same
            // columns with no rows, so callers can still bind to it.
            return this.fncSQL_EXEC(ModMT0561_Main.gstrPGMID, strSQL) ? ModMT0561_Main.gDBTable.Copy() : ModMT0561_Main.gDBTable.Clone();
        }

        // 会社のマスタのコードと名称
        private DataTable fncマスタ_Table(string strTable)
        {
            // Every master returns CD and NM columns, which matches the "CD" key column used by
            // the code fields.
            return this.fncSQL_Table("SELECT CD, NM FROM " + strTable + " WHERE KAISYA = " + Conversions.ToString(ModMT0561_Main.gintIni会社) + " ORDER BY CD");
        }

        private void subGetTenpoNM()
        {
            ModMT0561_Main.gdtbTenpo = this.fncマスタ_Table("TENPO");
        }

        private void subGetBumonNM()
        {
            ModMT0561_Main.gdtbBumon = this.fncマスタ_Table("BUMON");
        }

        private void subGetSiireNM()
        {
            ModMT0561_Main.gdtbSiire = this.fncマスタ_Table("SIIRE");
        }

        private void subGetMakerNM()
        {
            ModMT0561_Main.gdtbMaker = this.fncマスタ_Table("MAKER");
        }

        private void subGetClassNM()
        {
            ModMT0561_Main.gdtbClass = this.fncマスタ_Table("CLASS");
        }

        private void subGetTantoNM()
        {
            ModMT0561_Main.gdtbTanto = this.fncマスタ_Table("TANTO");
        }

        // 名称マスタのメインコードの名称 (サブ 0 はグループ自身の名称なので除く)
        private void subGetSname(int intMain, ref DataTable dtb)
        {
            // SUB is renamed CD so these tables fit code fields keyed on "CD". The result goes
            // back through the ref parameter.
            dtb = this.fncSQL_Table("SELECT SUB AS CD, NM FROM SNAME WHERE KAISYA = " + Conversions.ToString(ModMT0561_Main.gintIni会社) + " AND MAIN = " + Conversions.ToString(intMain) + " AND SUB <> 0 ORDER BY SUB");
        }

        // 商品の品番
        private void subGetHinbanNM()
        {
            // Only distinct, non-NULL HINBAN values are returned. The table has just that one
            // column, so the box and the label both get the same 品番 text.
            DataTable dtb = this.fncSQL_Table("SELECT DISTINCT HINBAN FROM SYOHN WHERE KAISYA = " + Conversions.ToString(ModMT0561_Main.gintIni会社) + " AND HINBAN IS NOT NULL ORDER BY HINBAN");
            this.cbo品番F.DataSource = dtb;
            this.cbo品番F.DisplayMember = "HINBAN";
            this.cbo品番T.DataSource = dtb;
            this.cbo品番T.DisplayMember = "HINBAN";
        }

        // ドロップダウンで選んだ名称のコードを入力欄に、名称をラベルに
        private void subコード選択(typコード欄 udt)
        {
            // SelectedItem is a DataRowView because the DataSource is a DataTable.
            DataRowView row = (DataRowView)udt.cbo.SelectedItem;
            udt.txt.Text = Convert.ToString(row[udt.strCD]);
            udt.lbl.Text = Convert.ToString(row[udt.cbo.DisplayMember]);
        }

        // 入力欄のコードの名称をラベルに (マスタにないコードは空白)
        private void subコード名称表示(typコード欄 udt)
        {
            string strCD = udt.txt.Text.Trim();
            // Builds a filter such as CD = '12' for the input 12, doubling any quote so the
            // expression still parses. A blank box skips the lookup.
            DataRow[] rows = strCD == "" ? new DataRow[0] : ((DataTable)udt.cbo.DataSource).Select(udt.strCD + " = '" + strCD.Replace("'", "''") + "'");
            // Only the first matching row is used. No match, or a blank box, clears the label.
            udt.lbl.Text = rows.Length == 0 ? null : Convert.ToString(rows[0][udt.cbo.DisplayMember]);
        }

        // 入力欄に入ったら、その項目の説明を表示する (項目 = (Tag + 1) / 2)
        private void txt_Enter(object sender, EventArgs e)
        {
            // Integer division pairs the Tags: 1 and 2 give item 1, 3 and 4 give item 2, so a From
            // box and its To box share one explanation.
            this.lblMemo1.Text = ModMT0561_Main.gudt項目Data[(Conversions.ToInteger((string)((Control)sender).Tag) + 1) / 2].mstrMemo1;
        }
    }
}
