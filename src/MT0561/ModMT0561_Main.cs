/*
 * Holds the state shared across the MT0561 product-extraction program and starts it. Main reads
 * MT0561.ini through sub初期処理, which opens the connection in gcnnMate, then runs mFrmMT0561 and
 * closes the connection once Application.Run returns after that form closes. The fixed-size arrays
 * keep per-item screen settings, the DataTables keep the extracted products and master lists, and
 * gFkey keeps which function keys may be used. Because all of this is static, clsSName and any
 * other caller may only run after sub初期処理 has assigned gcnnMate.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Windows.Forms;

namespace MT0561
{
    // MT0561 (商品抽出) の共通モジュール
    internal static class ModMT0561_Main
    {
        // 画面項目の設定 (画面設定 GAMEN_KOMOKU の 1 行)
        public struct typ項目Data
        {
            public int mintFlag;            // 1: 表示する
            public string mstrName;         // 項目名
            /// <summary>
            /// Example: item 3 puts its From box at tab position 5 and its To box at 6.
            /// </summary>
            public int mintIndex;           // タブ順 (From: ×2-1, To: ×2)
            public int mintTabStop;         // 0: タブで止まらない
            public int mintNnsMaxByte;      // 入力桁数
            public int mintPosX;            // 表示位置
            public int mintPosY;
            public int mintToTxtFlag;       // 1: To の入力欄あり
            public string mstrMemo1;        // 入力の説明 (項目 0: 画面タイトル)
        }

        // チェックボックスの設定
        public struct typチェックボックス項目Data
        {
            public int mintFlag;
            public bool mblnchkNm1Flag;
            public bool mblnchkNm2Flag;
            public bool mblnchkNm3Flag;
            public bool mblnchkNm4Flag;
            public bool mblnchkNm5Flag;
            public bool mblnchkNm6Flag;
        }

        // ラジオボタンの設定 (画面設定 GAMEN_RADIO の 1 行)
        public struct typラジオボックス項目Data
        {
            public int mintFlag;            // 1: 表示する
            public string mstrGbxNm;        // グループボックスの表示
            public bool mblnchkNm1Flag;     // ボタン 1～6 を表示する
            public bool mblnchkNm2Flag;
            public bool mblnchkNm3Flag;
            public bool mblnchkNm4Flag;
            public bool mblnchkNm5Flag;
            public bool mblnchkNm6Flag;
            public string mstrchkNm1;       // ボタンの表示と位置
            public string mstrchkNm2;
            public string mstrchkNm3;
            public int mintchkNm1_X;
            public int mintchkNm1_Y;
            public int mintchkNm2_X;
            public int mintchkNm2_Y;
            public int mintchkNm3_X;
            public int mintchkNm3_Y;
            public int mintLocationX;       // グループボックスの位置と大きさ
            public int mintLocationY;
            public int mintSizeWidth;
            public int mintSizeHeight;
        }

        /// <summary>
        /// The array below gets 16 slots, 0 to 15, so items are indexed directly from 1 to 15, with
        /// slot 0 left for the screen title noted on mstrMemo1.
        /// </summary>
        public const int gintMax項目 = 15;
        public static typ項目Data[] gudt項目Data = new typ項目Data[gintMax項目 + 1];
        public static typチェックボックス項目Data[] gudtチェックボックス項目Data = new typチェックボックス項目Data[3];
        public static typラジオボックス項目Data[] gudtラジオボックス項目Data = new typラジオボックス項目Data[3];

        public static OracleConnection gcnnMate;
        public static OracleCommand gcmdMate = new OracleCommand();
        public static DataTable gDBTable = new DataTable();

        public static DataTable gdtbSYOHN;      // 抽出した商品 (NEW = 1: 今回の抽出)
        public static DataTable gdtbTenpo;
        public static DataTable gdtbBumon;
        public static DataTable gdtbSiire;
        public static DataTable gdtbMaker;
        public static DataTable gdtbClass;
        public static DataTable gdtbTanto;
        public static DataTable gdtbColor;
        public static DataTable gdtbSize;

        public static clsCommDB gobjCommDB = new clsCommDB();
        public static clsSName gobjSName = new clsSName();

        /// <summary>
        /// Thirteen slots so that F1 to F12 are indexed by their own number; slot 0 matches no key.
        /// </summary>
        public static bool[] gFkey = new bool[13];      // F キーの使用可否 (添字 = キーの番号)
        public static int gint処理;                     // 1: 商品抽出
        public static int gintIni会社;
        public static string gstrPGMID = "MT0561";
        public static string[] gstrFreeCodeName = new string[3];     // 名称マスタのグループの名称 ([1] サイズ, [2] カラー)
        public static string gHeaderTitle;

        [STAThread]
        public static void Main()
        {
            // The settings file is looked up next to the executable, not in the current folder; if
            // reading it or connecting fails, the exception ends Main before any form is shown.
            sub初期処理(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MT0561.ini"));
            Application.Run(new mFrmMT0561());
            gcnnMate.Close();
        }

        // 設定ファイル (MT0561.ini) を読んでデータベースに接続する
        internal static void sub初期処理(string strIniFile)
        {
            // Keys are stored as section and name joined by a dot and compared without case, so
            // DataSource under [db] is still found as DB.DataSource.
            Dictionary<string, string> dicIni = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string strSection = "";
            foreach (string strLine in File.ReadAllLines(strIniFile))
            {
                string str = strLine.Trim();
                int intPos = str.IndexOf('=');
                // Section lines are checked first; Trim strips every leading and trailing bracket,
                // so [DB] gives DB, and lines before any section get a key starting with a dot.
                if (str.StartsWith("["))
                {
                    strSection = str.Trim('[', ']');
                }
                else if (intPos > 0 && !str.StartsWith(";"))
                {
                    dicIni[strSection + "." + str.Substring(0, intPos).Trim()] = str.Substring(intPos + 1).Trim();
                }
            }
            // データベースのファイルは設定ファイルの場所から
            string strDataSource = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(strIniFile)), dicIni["DB.DataSource"]);
            gcnnMate = new OracleConnection("Data Source=" + strDataSource + ";User Id=" + dicIni["DB.UserId"] + ";Password=" + dicIni["DB.Password"]);
            gcnnMate.Open();
            // A Kaisya value that is not a whole number makes Conversions.ToInteger throw.
            gintIni会社 = Conversions.ToInteger(dicIni["SYSTEM.Kaisya"]);
            gint処理 = 1;
        }
    }
}
