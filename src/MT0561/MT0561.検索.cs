/*
 * Builds the product-search filter from the form's from/to inputs, runs the query, passes the rows
 * on, and fills the pick-list combos. Fnc商品_Where walks the configured items in gudt項目Data and
 * appends one AND clause for each enabled item. Sub検索実行処理 disables F6 and clears the NEW marks.
 * For process 1 it then gets SQL from Fnc商品_MakeSQL, runs it through fncSQL_EXEC into the shared
 * gDBTable, hands that table to Sub商品_DataTable_Set, and re-enables F6. fncSQL_EXEC reuses the
 * module-wide command and connection, so gcnnMate must be usable before any search runs.
 * subCboデータ設定 loads the name tables and binds them to the from/to combos of enabled items only.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;

namespace MT0561
{
    public partial class mFrmMT0561 : Form
    {
        /// <summary>
        /// Returns only fragments that begin with AND, or an empty string when no enabled item
        /// restricts anything, so the result forms valid SQL only after an existing condition. Each
        /// value is parsed from its text box and written back as a plain number, so leading zeros
        /// are dropped: txt店舗F "007" is written as 7. Only items 1 to 14 have a case here, so an
        /// enabled item 15 or higher adds nothing.
        /// </summary>
        private string Fnc商品_Where()
        {
            string strWhere = "";
            // Index 0 of gudt項目Data is not a search item, so the loop starts at 1 and needs
            // entries up to gintMax項目.
            for (int i = 1; i <= ModMT0561_Main.gintMax項目; i++)
            {
                // An item whose mintFlag is not 1 never filters, even if its text boxes hold
                // values.
                if (ModMT0561_Main.gudt項目Data[i].mintFlag != 1)
                {
                    continue;
                }
                // Every case ends in continue, which moves the for loop on to the next item, so no
                // case falls out of the switch.
                switch (i)
                {
                    case 1:
                        // The pair 0 and 99999 counts as the whole store range and adds no clause.
                        // The & operator evaluates both sides, so both boxes are always converted,
                        // and text that is not a number makes the conversion throw.
                        if ((Conversions.ToInteger(this.txt店舗F.Text) == 0) & (Conversions.ToInteger(this.txt店舗T.Text) == 99999))
                        {
                            continue;
                        }
                        // A single value is used when both ends are equal, or when the item has no
                        // To box (mintToTxtFlag 0); in that case txt店舗T is ignored. Example: F "5"
                        // and T "5" give " AND  A.TENPO = 5", while F "5" and T "12" with a To box
                        // give " AND  A.TENPO BETWEEN 5 AND 12".
                        if ((Conversions.ToInteger(this.txt店舗F.Text) == Conversions.ToInteger(this.txt店舗T.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.TENPO = " + Conversions.ToString(Conversions.ToInteger(this.txt店舗F.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.TENPO BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txt店舗F.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txt店舗T.Text));
                        }
                        continue;

                    case 2:
                        // Same rule as the store item, but here only the pair 0 and 9999 counts as
                        // unrestricted.
                        if ((Conversions.ToInteger(this.txt部門F.Text) == 0) & (Conversions.ToInteger(this.txt部門T.Text) == 9999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txt部門F.Text) == Conversions.ToInteger(this.txt部門T.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.BUMON = " + Conversions.ToString(Conversions.ToInteger(this.txt部門F.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.BUMON BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txt部門F.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txt部門T.Text));
                        }
                        continue;

                    case 3:
                        // For the supplier item, the unrestricted pair is 0 and 999999.
                        if ((Conversions.ToInteger(this.txt仕入F.Text) == 0) & (Conversions.ToInteger(this.txt仕入T.Text) == 999999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txt仕入F.Text) == Conversions.ToInteger(this.txt仕入T.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.SIIRE = " + Conversions.ToString(Conversions.ToInteger(this.txt仕入F.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.SIIRE BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txt仕入F.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txt仕入T.Text));
                        }
                        continue;

                    case 4:
                        // For the maker item, the unrestricted pair is 0 and 999999999, which
                        // still fits in an int.
                        if ((Conversions.ToInteger(this.txtメーカF.Text) == 0) & (Conversions.ToInteger(this.txtメーカT.Text) == 999999999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txtメーカF.Text) == Conversions.ToInteger(this.txtメーカT.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.MAKER = " + Conversions.ToString(Conversions.ToInteger(this.txtメーカF.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.MAKER BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txtメーカF.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txtメーカT.Text));
                        }
                        continue;

                    case 5:
                        // The class item has no unrestricted pair, so an enabled class item always
                        // adds a clause. BETWEEN is used only when the two values differ and a To
                        // box exists.
                        if ((Conversions.ToInteger(this.txtクラスF.Text) != Conversions.ToInteger(this.txtクラスT.Text)) && (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag != 0))
                        {
                            strWhere = strWhere + " AND  A.CLASS BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txtクラスF.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txtクラスT.Text));
                            continue;
                        }
                        // This line is reached for equal values or when there is no To box, and it
                        // uses txtクラスF only.
                        strWhere = strWhere + " AND  A.CLASS = " + Conversions.ToString(Conversions.ToInteger(this.txtクラスF.Text));
                        continue;

                    case 6:
                        if ((Conversions.ToInteger(this.txtレポートF.Text) == 0) & (Conversions.ToInteger(this.txtレポートT.Text) == 9999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txtレポートF.Text) == Conversions.ToInteger(this.txtレポートT.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.REPOT = " + Conversions.ToString(Conversions.ToInteger(this.txtレポートF.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.REPOT BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txtレポートF.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txtレポートT.Text));
                        }
                        continue;

                    case 7:
                        {
                            // Product codes are parsed as long values because the upper bound
                            // 9999999999999 is larger than the int range.
                            if ((Conversions.ToLong(this.txt商品F.Text) == 0L) & (Conversions.ToLong(this.txt商品T.Text) == 9999999999999L))
                            {
                                continue;
                            }
                            if ((Conversions.ToLong(this.txt商品F.Text) == Conversions.ToLong(this.txt商品T.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                            {
                                strWhere = strWhere + " AND  A.CD    = " + Conversions.ToString(Conversions.ToLong(this.txt商品F.Text));
                                continue;
                            }
                            strWhere = strWhere + " AND  A.CD    BETWEEN " + Conversions.ToString(Conversions.ToLong(this.txt商品F.Text)) + " AND " + Conversions.ToString(Conversions.ToLong(this.txt商品T.Text));
                            continue;
                        }
                    case 8:
                        {
                            // The staff item is also parsed as long, with 0 and 99999 as its
                            // unrestricted pair.
                            if ((Conversions.ToLong(this.txt担当者F.Text) == 0L) & (Conversions.ToLong(this.txt担当者T.Text) == 99999L))
                            {
                                continue;
                            }
                            if ((Conversions.ToLong(this.txt担当者F.Text) == Conversions.ToLong(this.txt担当者T.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                            {
                                strWhere = strWhere + " AND  A.TANTO = " + Conversions.ToString(Conversions.ToLong(this.txt担当者F.Text));
                                continue;
                            }
                            strWhere = strWhere + " AND  A.TANTO BETWEEN " + Conversions.ToString(Conversions.ToLong(this.txt担当者F.Text)) + " AND " + Conversions.ToString(Conversions.ToLong(this.txt担当者T.Text));
                            continue;
                        }
                    case 9:
                        // The shelf item is parsed as int, with 0 and 99999999 as its unrestricted
                        // pair.
                        if ((Conversions.ToInteger(this.txt棚番号F.Text) == 0) & (Conversions.ToInteger(this.txt棚番号T.Text) == 99999999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txt棚番号F.Text) == Conversions.ToInteger(this.txt棚番号T.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.TANABAN = " + Conversions.ToString(Conversions.ToInteger(this.txt棚番号F.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.TANABAN BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txt棚番号F.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txt棚番号T.Text));
                        }
                        continue;

                    case 10:
                        // Each date box is compared after every "/" is removed (start 1, count -1
                        // for all occurrences, binary compare), so text with slashes becomes a
                        // plain digit string before conversion. The pair 0 and 99999999 counts as
                        // unrestricted.
                        if ((Conversions.ToInteger(Strings.Replace(this.txt登録日付F.Text, "/", "", 1, -1, Constants.vbBinaryCompare)) == 0) & (Conversions.ToInteger(Strings.Replace(this.txt登録日付T.Text, "/", "", 1, -1, Constants.vbBinaryCompare)) == 99999999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(Strings.Replace(this.txt登録日付F.Text, "/", "", 1, -1, Constants.vbBinaryCompare)) == Conversions.ToInteger(Strings.Replace(this.txt登録日付T.Text, "/", "", 1, -1, Constants.vbBinaryCompare))) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            // The slashes are removed from a copy of the text each time it is
                            // used, so the box itself keeps its slashes.
                            strWhere = strWhere + " AND  A.SETDATE = " + Conversions.ToString(Conversions.ToInteger(Strings.Replace(this.txt登録日付F.Text, "/", "", 1, -1, Constants.vbBinaryCompare)));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.SETDATE BETWEEN " + Conversions.ToString(Conversions.ToInteger(Strings.Replace(this.txt登録日付F.Text, "/", "", 1, -1, Constants.vbBinaryCompare))) + " AND " + Conversions.ToString(Conversions.ToInteger(Strings.Replace(this.txt登録日付T.Text, "/", "", 1, -1, Constants.vbBinaryCompare)));
                        }
                        continue;

                    case 11:
                        // The last-sale date follows the same slash-removal rule and the same
                        // unrestricted pair as the registration date.
                        if ((Conversions.ToInteger(Strings.Replace(this.txt最終売上F.Text, "/", "", 1, -1, Constants.vbBinaryCompare)) == 0) & (Conversions.ToInteger(Strings.Replace(this.txt最終売上T.Text, "/", "", 1, -1, Constants.vbBinaryCompare)) == 99999999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(Strings.Replace(this.txt最終売上F.Text, "/", "", 1, -1, Constants.vbBinaryCompare)) == Conversions.ToInteger(Strings.Replace(this.txt最終売上T.Text, "/", "", 1, -1, Constants.vbBinaryCompare))) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.UDATE = " + Conversions.ToString(Conversions.ToInteger(Strings.Replace(this.txt最終売上F.Text, "/", "", 1, -1, Constants.vbBinaryCompare)));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.UDATE BETWEEN " + Conversions.ToString(Conversions.ToInteger(Strings.Replace(this.txt最終売上F.Text, "/", "", 1, -1, Constants.vbBinaryCompare))) + " AND " + Conversions.ToString(Conversions.ToInteger(Strings.Replace(this.txt最終売上T.Text, "/", "", 1, -1, Constants.vbBinaryCompare)));
                        }
                        continue;

                    case 12:
                        {
                            // A blank or all-space From box is replaced by a single space, and
                            // that space is written back into the control. The space equals the
                            // NVL default ' ', so rows whose HINBAN is null match. This item has
                            // no unrestricted pair, so when enabled it always filters.
                            if (Operators.CompareString(this.txt品番F.Text.Trim(), "", false) == 0)
                            {
                                this.txt品番F.Text = " ";
                            }
                            // CompareString with false compares the two texts ordinally and
                            // case-sensitively. Equal text, or no To box, gives an equality test.
                            if ((Operators.CompareString(this.txt品番F.Text, this.txt品番T.Text, false) == 0) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                            {
                                // Single quotes are doubled, so a part number A'B is written as
                                // 'A''B' inside the literal.
                                strWhere = strWhere + " AND  NVL(A.HINBAN,' ') = '" + this.txt品番F.Text.Replace("'", "''") + "'";
                                continue;
                            }
                            // The range compares strings, so ordering follows the database's
                            // character comparison and not numeric order: '10' sorts before '9'.
                            strWhere = strWhere + " AND  NVL(A.HINBAN,' ') BETWEEN '" + this.txt品番F.Text.Replace("'", "''") + "' AND '" + this.txt品番T.Text.Replace("'", "''") + "'";
                            continue;
                        }
                    case 13:
                        // For the colour item, the unrestricted pair is 0 and 9999.
                        if ((Conversions.ToInteger(this.txtカラーF.Text) == 0) & (Conversions.ToInteger(this.txtカラーT.Text) == 9999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txtカラーF.Text) == Conversions.ToInteger(this.txtカラーT.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.COLONO = " + Conversions.ToString(Conversions.ToInteger(this.txtカラーF.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.COLONO BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txtカラーF.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txtカラーT.Text));
                        }
                        continue;

                    case 14:
                        // For the size item, the unrestricted pair is also 0 and 9999.
                        if ((Conversions.ToInteger(this.txtサイズF.Text) == 0) & (Conversions.ToInteger(this.txtサイズT.Text) == 9999))
                        {
                            continue;
                        }
                        if ((Conversions.ToInteger(this.txtサイズF.Text) == Conversions.ToInteger(this.txtサイズT.Text)) | (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 0))
                        {
                            strWhere = strWhere + " AND  A.SIZENO = " + Conversions.ToString(Conversions.ToInteger(this.txtサイズF.Text));
                        }
                        else
                        {
                            strWhere = strWhere + " AND  A.SIZENO BETWEEN " + Conversions.ToString(Conversions.ToInteger(this.txtサイズF.Text)) + " AND " + Conversions.ToString(Conversions.ToInteger(this.txtサイズT.Text));
                        }
                        continue;
                }
            }
            return strWhere;
        }

        /// <summary>
        /// Returns a fragment that outer-joins table B onto A by KAISYA and by MAKER = B.CD, using
        /// Oracle's (+) syntax. It also filters B.NM by a substring match on the trimmed maker-name
        /// box, with single quotes doubled. The query it is appended to must use the aliases A and
        /// B.
        /// </summary>
        private string Fncメーカー名称_Where()
        {
            return (" AND  A.KAISYA = B.KAISYA(+)  AND  A.MAKER  = B.CD(+)  AND  B.NM LIKE '%" + this.txtメーカー名称.Text.Trim().Replace("'", "''") + "%'  ");
        }

        /// <summary>
        /// Runs strSQL on the shared command and connection and replaces the contents of gDBTable
        /// with the result. Returns true only when execution and loading both succeed. Any
        /// exception is logged with strPROGID and the SQL text and becomes false, so callers must
        /// check the result before reading gDBTable.
        /// </summary>
        public bool fncSQL_EXEC(string strPROGID, string strSQL)
        {
            bool blnResult = false;
            try
            {
                ModMT0561_Main.gcmdMate.CommandText = strSQL;
                ModMT0561_Main.gcmdMate.Connection = ModMT0561_Main.gcnnMate;
                OracleDataReader odrReader = ModMT0561_Main.gcmdMate.ExecuteReader();
                // The table is cleared only after ExecuteReader succeeds, so when the query itself
                // fails, gDBTable still holds the previous rows.
                ModMT0561_Main.gDBTable.Clear();
                // OverwriteChanges makes loaded values replace both the current and the original
                // row versions.
                ModMT0561_Main.gDBTable.Load(odrReader, LoadOption.OverwriteChanges);
                blnResult = true;
            }
            catch (Exception exception)
            {
                // The VB Err state is set while the failure is logged and cleared afterwards, so
                // the error does not carry over into later VB-style error checks.
                ProjectData.SetProjectError(exception);
                ModMT0561_Main.gobjCommDB.psbログ出力ERR(strPROGID, strSQL, null);
                ProjectData.ClearProjectError();
            }
            return blnResult;
        }

        public string Fnc売上_MakeSQL()
        {
            return "";
        }

        private string Fnc売上_Where()
        {
            return "";
        }

        private string Fnc売上_Having()
        {
            return "";
        }

        /// <summary>
        /// F6 is disabled during the search and enabled again at the end. subFkey_Function is
        /// called after each change so that the flag array takes effect.
        /// </summary>
        private void Sub検索実行処理()
        {
            ModMT0561_Main.gFkey[6] = false;
            this.subFkey_Function();
            // The NEW marks from the previous search are cleared on every row of gdtbSYOHN before
            // the new query runs.
            this.Sub前回抽出_Reset();
            // Only process 1 runs a query. Any other gint処理 value just toggles F6 and clears the
            // marks.
            switch (ModMT0561_Main.gint処理)
            {
                case 1:
                    {
                        string strSQL = this.Fnc商品_MakeSQL();
                        // Sub商品_DataTable_Set is skipped when the query fails, so a failed search
                        // changes nothing on screen apart from the cleared NEW marks.
                        if (this.fncSQL_EXEC(ModMT0561_Main.gstrPGMID, strSQL))
                        {
                            this.Sub商品_DataTable_Set(ModMT0561_Main.gDBTable);
                        }
                        break;
                    }
            }
            ModMT0561_Main.gFkey[6] = true;
            this.subFkey_Function();
        }

        /// <summary>
        /// Every row must have a NEW column; each one is set to 0, including rows that are already
        /// 0.
        /// </summary>
        private void Sub前回抽出_Reset()
        {
            foreach (DataRow row in ModMT0561_Main.gdtbSYOHN.Rows)
            {
                row["NEW"] = 0;
            }
        }

        /// <summary>
        /// The store, department, supplier and maker name tables are always loaded, but they are
        /// bound only to the combos of enabled items. The class and staff tables are loaded only
        /// when their items are enabled.
        /// </summary>
        private void subCboデータ設定()
        {
            this.subGetTenpoNM();
            this.subGetBumonNM();
            this.subGetSiireNM();
            this.subGetMakerNM();
            if (ModMT0561_Main.gudt項目Data[1].mintFlag == 1)
            {
                // DisplayMember NM shows each row's NM column, and the From and To combos share
                // the same DataTable.
                this.cbo店舗F.DataSource = ModMT0561_Main.gdtbTenpo;
                this.cbo店舗F.DisplayMember = "NM";
                this.cbo店舗T.DataSource = ModMT0561_Main.gdtbTenpo;
                this.cbo店舗T.DisplayMember = "NM";
            }
            if (ModMT0561_Main.gudt項目Data[2].mintFlag == 1)
            {
                this.cbo部門F.DataSource = ModMT0561_Main.gdtbBumon;
                this.cbo部門F.DisplayMember = "NM";
                this.cbo部門T.DataSource = ModMT0561_Main.gdtbBumon;
                this.cbo部門T.DisplayMember = "NM";
            }
            if (ModMT0561_Main.gudt項目Data[3].mintFlag == 1)
            {
                this.cbo仕入F.DataSource = ModMT0561_Main.gdtbSiire;
                this.cbo仕入F.DisplayMember = "NM";
                this.cbo仕入T.DataSource = ModMT0561_Main.gdtbSiire;
                this.cbo仕入T.DisplayMember = "NM";
            }
            if (ModMT0561_Main.gudt項目Data[4].mintFlag == 1)
            {
                this.cboメーカF.DataSource = ModMT0561_Main.gdtbMaker;
                this.cboメーカF.DisplayMember = "NM";
                this.cboメーカT.DataSource = ModMT0561_Main.gdtbMaker;
                this.cboメーカT.DisplayMember = "NM";
            }
            if (ModMT0561_Main.gudt項目Data[5].mintFlag == 1)
            {
                this.subGetClassNM();
                this.cboクラスF.DataSource = ModMT0561_Main.gdtbClass;
                this.cboクラスF.DisplayMember = "NM";
                this.cboクラスT.DataSource = ModMT0561_Main.gdtbClass;
                this.cboクラスT.DisplayMember = "NM";
            }
            if (ModMT0561_Main.gudt項目Data[8].mintFlag == 1)
            {
                this.subGetTantoNM();
                this.cbo担当者F.DataSource = ModMT0561_Main.gdtbTanto;
                this.cbo担当者F.DisplayMember = "NM";
                this.cbo担当者T.DataSource = ModMT0561_Main.gdtbTanto;
                this.cbo担当者T.DisplayMember = "NM";
            }
            // Part-number names are loaded, but no combo is bound here.
            if (ModMT0561_Main.gudt項目Data[12].mintFlag == 1)
            {
                this.subGetHinbanNM();
            }
            if (ModMT0561_Main.gudt項目Data[13].mintFlag == 1)
            {
                // Colour names are fetched with code 8 into gdtbColor before binding. The table is
                // passed by ref, so the call can replace it.
                this.subGetSname(8, ref ModMT0561_Main.gdtbColor);
                this.cboカラーF.DataSource = ModMT0561_Main.gdtbColor;
                this.cboカラーF.DisplayMember = "NM";
                this.cboカラーT.DataSource = ModMT0561_Main.gdtbColor;
                this.cboカラーT.DisplayMember = "NM";
                // The shared gobjSName is set to the configured company, main code 8 and sub 0
                // before fncSname_Check. The name it returns goes into gstrFreeCodeName[2], or
                // null when the check fails.
                ModMT0561_Main.gobjSName.mintKaisya = ModMT0561_Main.gintIni会社;
                ModMT0561_Main.gobjSName.mintMain = 8;
                ModMT0561_Main.gobjSName.mlngSub = 0L;
                if (ModMT0561_Main.gobjSName.fncSname_Check())
                {
                    ModMT0561_Main.gstrFreeCodeName[2] = ModMT0561_Main.gobjSName.mstrSname_Name;
                }
                else
                {
                    ModMT0561_Main.gstrFreeCodeName[2] = null;
                }
            }
            if (ModMT0561_Main.gudt項目Data[14].mintFlag == 1)
            {
                // Size repeats the colour steps with code 6 and stores its name in
                // gstrFreeCodeName[1]. Both use gobjSName, so the size step overwrites the
                // settings made for colour.
                this.subGetSname(6, ref ModMT0561_Main.gdtbSize);
                this.cboサイズF.DataSource = ModMT0561_Main.gdtbSize;
                this.cboサイズF.DisplayMember = "NM";
                this.cboサイズT.DataSource = ModMT0561_Main.gdtbSize;
                this.cboサイズT.DisplayMember = "NM";
                ModMT0561_Main.gobjSName.mintKaisya = ModMT0561_Main.gintIni会社;
                ModMT0561_Main.gobjSName.mintMain = 6;
                ModMT0561_Main.gobjSName.mlngSub = 0L;
                if (ModMT0561_Main.gobjSName.fncSname_Check())
                {
                    ModMT0561_Main.gstrFreeCodeName[1] = ModMT0561_Main.gobjSName.mstrSname_Name;
                }
                else
                {
                    ModMT0561_Main.gstrFreeCodeName[1] = null;
                }
            }
        }
    }
}
