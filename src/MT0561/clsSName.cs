/*
 * Looks up one name in the SNAME table by company, main and sub code: the caller sets mintKaisya,
 * mintMain and mlngSub, then calls fncSname_Check, which queries through ModMT0561_Main.gcnnMate,
 * so sub初期処理 must already have opened it.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data.OracleClient;

namespace MT0561
{
    // 名称マスタ (SNAME) の読込
    internal class clsSName
    {
        public int mintKaisya;
        public int mintMain;
        public long mlngSub;
        public string mstrSname_Name;

        // 会社・メイン・サブの名称があれば True、その名称を mstrSname_Name に
        public bool fncSname_Check()
        {
            using (OracleCommand cmd = new OracleCommand())
            {
                cmd.Connection = ModMT0561_Main.gcnnMate;
                cmd.CommandText = "SELECT NM FROM SNAME WHERE KAISYA = " + Conversions.ToString(this.mintKaisya) + " AND MAIN = " + Conversions.ToString(this.mintMain) + " AND SUB = " + Conversions.ToString(this.mlngSub);
                using (OracleDataReader odrReader = cmd.ExecuteReader())
                {
                    // Only the first row is read; when none is found, mstrSname_Name keeps
                    // whatever value it had before.
                    if (!odrReader.Read())
                    {
                        return false;
                    }
                    this.mstrSname_Name = Convert.ToString(odrReader["NM"]);
                    return true;
                }
            }
        }
    }
}
